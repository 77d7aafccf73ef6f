/*
 * Draws a green horizontal line along the top edge of a thin user control that is 350 pixels wide
 * by default.
 */
using System.Windows.Forms;
using System.Drawing;

namespace AIMSConfigurationTool
{
    public partial class LineSeparator : UserControl
    {
        public LineSeparator()
        {
            InitializeComponent();
            this.Paint += new PaintEventHandler(LineSeparator_Paint);
            // Equal minimum and maximum heights pin the control at 5 pixels tall, while its width
            // may range up to 2000.
            this.MaximumSize = new Size(2000, 5);
            this.MinimumSize = new Size(0, 5);
            this.Width = 350;
        }

        private void LineSeparator_Paint(object sender, PaintEventArgs e)
        {
            e.Graphics.DrawLine(Pens.Green, new Point(0, 0), new Point(this.Width, 0));
        }
    }
}
