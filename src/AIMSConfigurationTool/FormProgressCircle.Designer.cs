namespace AIMSConfigurationTool
{
    partial class FormProgressCircle
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.progressCircle = new MRG.Controls.UI.LoadingCircle();
            this.lblMessage = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // progressCircle
            // 
            this.progressCircle.Active = false;
            this.progressCircle.BackColor = System.Drawing.Color.Transparent;
            this.progressCircle.Color = System.Drawing.Color.DarkGray;
            this.progressCircle.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.progressCircle.InnerCircleRadius = 5;
            this.progressCircle.Location = new System.Drawing.Point(135, 75);
            this.progressCircle.Name = "progressCircle";
            this.progressCircle.NumberSpoke = 12;
            this.progressCircle.OuterCircleRadius = 11;
            this.progressCircle.RotationSpeed = 100;
            this.progressCircle.Size = new System.Drawing.Size(30, 30);
            this.progressCircle.SpokeThickness = 2;
            this.progressCircle.StylePreset = MRG.Controls.UI.LoadingCircle.StylePresets.MacOSX;
            this.progressCircle.TabIndex = 46;
            this.progressCircle.Text = "loadingCircle1";
            // 
            // lblMessage
            // 
            this.lblMessage.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMessage.Location = new System.Drawing.Point(69, 24);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(200, 20);
            this.lblMessage.TabIndex = 47;
            this.lblMessage.Text = "Reading Parameters From Device";
            this.lblMessage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // FormProgressCircle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 146);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.progressCircle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormProgressCircle";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Device Operation";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormProgressCircle_FormClosed);
            this.Load += new System.EventHandler(this.FormProgressCircle_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.FormProgressCircle_Paint);
            this.ResumeLayout(false);
        }

        private MRG.Controls.UI.LoadingCircle progressCircle;
        private System.Windows.Forms.Label lblMessage;
    }
}
