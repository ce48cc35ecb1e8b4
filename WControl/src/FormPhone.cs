using System.Drawing;
using System.Windows.Forms;

namespace WControl
{
    /// <summary>
    /// Phone window: shows the account it would use and the call it is asked to place. No SIP
    /// engine is available here, so makeCall only shows the name and number to dial.
    /// </summary>
    public class FormPhone : Form
    {
        private Label labelCall;

        public bool callCenter;
        public bool allowCustomCall;

        public FormPhone(string user, string password, string host, string proxy)
        {
            Text = "Telefon - " + user + "@" + host;
            ClientSize = new Size(320, 90);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            labelCall = new Label();
            labelCall.Dock = DockStyle.Fill;
            labelCall.TextAlign = ContentAlignment.MiddleCenter;
            labelCall.Font = new Font(Font.FontFamily, 11F);
            Controls.Add(labelCall);
        }

        public void makeCall(string name, string number)
        {
            labelCall.Text = "Apel: " + name + "\r\n" + number;
            if (WindowState == FormWindowState.Minimized) WindowState = FormWindowState.Normal;
            Activate();
        }
    }
}
