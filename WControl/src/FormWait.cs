/*
 * Builds a small wait window with a single centred message label, centred on the screen, kept off
 * the taskbar and without a control box, so the user gets no close button on it.
 */
using System.Drawing;
using System.Windows.Forms;

namespace WControl
{
    /// <summary>The small "please wait" window shown by PleaseWait.</summary>
    public class FormWait : Form
    {
        public FormWait()
        {
            FormBorderStyle = FormBorderStyle.FixedSingle;
            ControlBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(220, 60);
            Label label = new Label();
            label.Text = "Va rugam asteptati...";
            label.Dock = DockStyle.Fill;
            label.TextAlign = ContentAlignment.MiddleCenter;
            Controls.Add(label);
        }
    }
}
