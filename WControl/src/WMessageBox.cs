/*
 * Builds a modal dialog with a centred label over a right-to-left row of buttons and returns the
 * lower-cased caption of the button that closed it. The two shorter overloads pass an empty window
 * caption. The result variable is captured by each button's click handler, so whatever the handler
 * last wrote is what ShowBox returns once ShowDialog ends.
 */
using System.Drawing;
using System.Windows.Forms;

namespace WControl
{
    /// <summary>
    /// The program's message dialog. ShowBox returns the caption of the pressed button in lower
    /// case: "ok", or "da" / "nu" for WMessageBoxButtons.YesNo ("nu" also when the window is
    /// closed).
    /// </summary>
    public static class WMessageBox
    {
        public static string ShowBox(string text)
        {
            return ShowBox(text, "", WMessageBoxButtons.OK);
        }

        public static string ShowBox(string text, WMessageBoxButtons buttons)
        {
            return ShowBox(text, "", buttons);
        }

        public static string ShowBox(string text, string caption, WMessageBoxButtons buttons)
        {
            string[] captions = buttons == WMessageBoxButtons.YesNo ? new string[] { "Da", "Nu" } : new string[] { "OK" };
            // Set before the dialog opens. Only a button click overwrites it, so any other way of
            // closing returns this value.
            string result = captions[captions.Length - 1].ToLower();
            using (Form form = new Form())
            {
                form.Text = caption;
                form.FormBorderStyle = FormBorderStyle.FixedDialog;
                form.StartPosition = FormStartPosition.CenterScreen;
                form.MinimizeBox = form.MaximizeBox = form.ShowInTaskbar = false;
                form.ClientSize = new Size(380, 150);
                Label label = new Label();
                label.Text = text;
                label.Dock = DockStyle.Fill;
                label.Padding = new Padding(12);
                label.TextAlign = ContentAlignment.MiddleCenter;
                FlowLayoutPanel panel = new FlowLayoutPanel();
                panel.Dock = DockStyle.Bottom;
                panel.Height = 40;
                panel.FlowDirection = FlowDirection.RightToLeft;
                // With RightToLeft flow the first control added sits at the right, so going
                // backwards puts "Nu" rightmost and "Da" to its left.
                for (int i = captions.Length - 1; i >= 0; i--)
                {
                    Button button = new Button();
                    button.Text = captions[i];
                    // Copied into a local on each pass because the loop variable i is shared, and
                    // every delegate would otherwise see its final value.
                    string pressed = captions[i].ToLower();
                    button.Click += delegate { result = pressed; form.Close(); };
                    panel.Controls.Add(button);
                    // Return presses the first caption, "OK" or "Da".
                    if (i == 0) form.AcceptButton = button;
                }
                form.Controls.Add(label);
                // Docking lays out the controls added last first, so the panel takes the bottom
                // strip before the label fills the rest.
                form.Controls.Add(panel);
                form.ShowDialog();
            }
            return result;
        }
    }
}
