/*
 * Shows a modal, captioned wait dialog with a spinning circle and a message line, kept as one
 * static instance. ShowProgressCircle blocks inside ShowDialog until CloseProgressCircle closes
 * that instance, then disposes it. The static closed flag is cleared on Load and set on
 * FormClosed, so IsClosed follows the current dialog.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace AIMSConfigurationTool
{
    public partial class FormProgressCircle : Form
    {
        static private FormProgressCircle formProgressCircle;
        /// <summary>
        /// Starts false, so IsClosed reports false even before any dialog has been shown.
        /// </summary>
        static private bool closed = false;
        static public bool IsClosed { get { return closed; } }

        public FormProgressCircle()
        {
            InitializeComponent();
            // Leaves the dialog with no title-bar buttons.
            ControlBox = false;
        }

        private void FormProgressCircle_Load(object sender, EventArgs e)
        {
            progressCircle.Active = true;
            closed = false;
        }

        private void FormProgressCircle_FormClosed(object sender, FormClosedEventArgs e)
        {
            progressCircle.Active = false;
            closed = true;
        }

        static public void ShowProgressCircle(string message, string caption)
        {
            formProgressCircle = new FormProgressCircle();
            formProgressCircle.Text = caption;
            formProgressCircle.lblMessage.Text = message;
            formProgressCircle.ShowDialog();
            formProgressCircle.Dispose();
        }
        /// <summary>
        /// Needs ShowProgressCircle to have created the form first; until then the static field is
        /// null.
        /// </summary>
        static public void CloseProgressCircle()
        {
            formProgressCircle.Close();
        }

        private void FormProgressCircle_Paint(object sender, PaintEventArgs e)
        {
            using (Bitmap icon = SystemIcons.Information.ToBitmap())
                e.Graphics.DrawImage(icon, 20, 20);
        }
    }
}
