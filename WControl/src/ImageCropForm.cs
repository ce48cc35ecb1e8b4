/*
 * Lets the user pick an image file as soon as the window is shown, mark a rectangle over the
 * zoomed picture by dragging, and on OK copy that part into a new bitmap in returnImage. The mouse
 * handlers keep the selection in picture-box coordinates and Paint outlines it. OK maps the
 * selection back to image pixels with the same fit-and-centre geometry as Zoom mode. The open
 * button can replace the image at any time, which also clears the selection.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WControl
{
    /// <summary>
    /// Loads a picture from a file and lets the user drag a rectangle over it to crop it.
    /// returnImage holds the cropped picture (the whole one when nothing was marked), or null
    /// when the dialog is cancelled.
    /// </summary>
    public class ImageCropForm : Form
    {
        private PictureBox pictureBox;
        private Image image;
        private Point start;
        private Rectangle selection;

        public Image returnImage;

        public ImageCropForm()
        {
            Text = "Selectare imagine";
            ClientSize = new Size(520, 440);
            StartPosition = FormStartPosition.CenterParent;
            pictureBox = new PictureBox();
            pictureBox.Dock = DockStyle.Fill;
            pictureBox.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox.BackColor = Color.Black;
            // A press starts a new drag and drops the old rectangle, so a plain click leaves
            // nothing selected.
            pictureBox.MouseDown += (s, e) => { start = e.Location; selection = Rectangle.Empty; };
            pictureBox.MouseMove += (s, e) =>
            {
                if (e.Button != MouseButtons.Left) return;
                // Normalising the corners lets a drag up or to the left still give a positive
                // width and height.
                selection = Rectangle.FromLTRB(Math.Min(start.X, e.X), Math.Min(start.Y, e.Y), Math.Max(start.X, e.X), Math.Max(start.Y, e.Y));
                pictureBox.Invalidate();
            };
            pictureBox.Paint += (s, e) => { if (selection.Width > 0) e.Graphics.DrawRectangle(Pens.Yellow, selection); };
            FlowLayoutPanel buttons = new FlowLayoutPanel();
            buttons.Dock = DockStyle.Bottom;
            buttons.Height = 34;
            buttons.FlowDirection = FlowDirection.RightToLeft;
            // With right-to-left flow the first button added sits rightmost, so the buttons read
            // open, OK, cancel from left to right.
            buttons.Controls.Add(createButton("Anulare", (s, e) => Close()));
            buttons.Controls.Add(createButton("OK", buttonOk_Click));
            buttons.Controls.Add(createButton("Deschide...", (s, e) => openFile()));
            Controls.Add(pictureBox);
            Controls.Add(buttons);
            // The file dialog opens once the window is visible, so the crop window is its owner.
            Shown += (s, e) => openFile();
        }

        private static Button createButton(string text, EventHandler click)
        {
            Button b = new Button();
            b.Text = text;
            b.Click += click;
            return b;
        }

        private void openFile()
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Filter = "Imagini|*.jpg;*.jpeg;*.png;*.bmp;*.gif|Toate fisierele|*.*";
                if (dlg.ShowDialog(this) != DialogResult.OK) return;
                // A cancelled dialog returns above and keeps the previous image and selection.
                image = Image.FromFile(dlg.FileName);
                pictureBox.Image = image;
                selection = Rectangle.Empty;
            }
        }

        private void buttonOk_Click(object sender, EventArgs e)
        {
            if (image != null)
            {
                Rectangle crop = new Rectangle(Point.Empty, image.Size);
                // A selection of one pixel or less in either direction counts as none, and the
                // whole image is copied.
                if (selection.Width > 1 && selection.Height > 1)
                {
                    // The picture is zoomed to fit and centred; map the marked rectangle back to it.
                    float scale = Math.Min((float)pictureBox.Width / image.Width, (float)pictureBox.Height / image.Height);
                    // Example: a 1000x500 image in a 500x400 box gives scale 0.5, a 500x250
                    // displayed picture and offsets ox 0, oy 75; a selection at (100,100) sized
                    // 50x50 maps to image point (200,50) sized 100x100.
                    float ox = (pictureBox.Width - image.Width * scale) / 2, oy = (pictureBox.Height - image.Height * scale) / 2;
                    // Intersecting with the full image clips a selection drawn partly over the
                    // black margins.
                    crop.Intersect(Rectangle.Round(new RectangleF((selection.X - ox) / scale, (selection.Y - oy) / scale, selection.Width / scale, selection.Height / scale)));
                }
                // A selection lying wholly on the margins intersects to an empty rectangle, and
                // Math.Max still gives a 1x1 bitmap.
                Bitmap result = new Bitmap(Math.Max(1, crop.Width), Math.Max(1, crop.Height));
                using (Graphics g = Graphics.FromImage(result))
                    g.DrawImage(image, new Rectangle(Point.Empty, result.Size), crop, GraphicsUnit.Pixel);
                returnImage = result;
            }
            // OK without a loaded image closes with returnImage still null, as cancelling does.
            Close();
        }
    }
}
