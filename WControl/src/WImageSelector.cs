/*
 * A WinForms user control that shows one picture stretched over a black panel, with a load button
 * and a delete button. The load button opens ImageCropForm and takes its returnImage. The delete
 * button disposes and clears the picture. Image reads and writes the picture box directly.
 * ImageBytes converts through the two private helpers and is hidden from the designer, so it is
 * never serialized into form code. DataBindColumn is only stored here.
 */
using System;
using System.ComponentModel;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace WControl
{
    public class WImageSelector : UserControl
    {
        private PictureBox pictureBox1;
        private ButtonX buttonDeletePhoto;
        private ButtonX buttonLoadPhoto;
        private IContainer components = null;

        public WImageSelector()
        {
            InitializeComponent();
        }

        public string DataBindColumn { get; set; }

        /// <summary>
        /// Setting this replaces the picture without disposing the previous one, unlike the two
        /// button handlers.
        /// </summary>
        public System.Drawing.Image Image { get {return pictureBox1.Image; } set { pictureBox1.Image = value; } }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public byte[] ImageBytes
        {
            // A missing picture reads as null and null clears the picture. Output is
            // always GIF, so colours drop to a 256-entry palette whatever the source format.
            get {return Image == null ? null : imageToByteArray(Image); }
                set { Image = value == null ? null : byteArrayToImage(value); }
        }

        private void buttonLoadPhoto_Click(object sender, EventArgs e)
        {
            ImageCropForm wfrm = new ImageCropForm();
            // ShowDialog blocks until the crop form closes; a null returnImage leaves the current
            // picture in place.
            wfrm.ShowDialog();

            if (wfrm.returnImage != null)
            {
                try
                {
                    // Throws and is swallowed when no picture is loaded. The old picture is only
                    // disposed once the dialog has returned a new one.
                    pictureBox1.Image.Dispose();
                    pictureBox1.Image = null;
                }
                catch
                {
                }

                pictureBox1.Image = wfrm.returnImage;
            }

            // The form is disposed only after its returnImage has been handed to the picture box.
            wfrm.Dispose();
            wfrm = null;
            GC.Collect();
        }

        private void buttonDeletePhoto_Click(object sender, EventArgs e)
        {
            // The null check lets the button be pressed with no picture loaded.
            if (pictureBox1.Image != null)
                pictureBox1.Image.Dispose();
            pictureBox1.Image = null;
        }

        private byte[] imageToByteArray(System.Drawing.Image imageIn)
        {
            MemoryStream ms = new MemoryStream();
            imageIn.Save(ms, ImageFormat.Gif);
            return ms.ToArray();
        }

        private System.Drawing.Image byteArrayToImage(byte[] byteArrayIn)
        {
            // The stream is left open because GDI+ may read from it for as long as the image
            // lives. Closing it can break later drawing or saving.
            MemoryStream ms = new MemoryStream(byteArrayIn);
            return System.Drawing.Image.FromStream(ms);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The buttons are anchored to the bottom corners and added before the docked picture box,
        /// so they stay drawn above it when the control resizes.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(WImageSelector));
            this.pictureBox1 = new PictureBox();
            this.buttonLoadPhoto = new ButtonX();
            this.buttonDeletePhoto = new ButtonX();
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Black;
            this.pictureBox1.Dock = DockStyle.Fill;
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(295, 354);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // buttonLoadPhoto
            // 
            this.buttonLoadPhoto.AccessibleRole = AccessibleRole.PushButton;
            this.buttonLoadPhoto.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonLoadPhoto.BackColor = System.Drawing.Color.Transparent;
            this.buttonLoadPhoto.ColorTable = (eButtonColor)0;
            this.buttonLoadPhoto.Image = (System.Drawing.Image)resources.GetObject("buttonLoadPhoto.Image");
            this.buttonLoadPhoto.Location = new System.Drawing.Point(229, 323);
            this.buttonLoadPhoto.Name = "buttonLoadPhoto";
            this.buttonLoadPhoto.ShowSubItems = false;
            this.buttonLoadPhoto.Size = new System.Drawing.Size(64, 30);
            this.buttonLoadPhoto.Style = (eDotNetBarStyle)9;
            this.buttonLoadPhoto.TabIndex = 1;
            this.buttonLoadPhoto.TabStop = false;
            this.buttonLoadPhoto.Text = "Incarca poza";
            this.buttonLoadPhoto.Click += new EventHandler(this.buttonLoadPhoto_Click);
            // 
            // buttonDeletePhoto
            // 
            this.buttonDeletePhoto.AccessibleRole = AccessibleRole.PushButton;
            this.buttonDeletePhoto.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.buttonDeletePhoto.ColorTable = (eButtonColor)4;
            this.buttonDeletePhoto.Image = (System.Drawing.Image)resources.GetObject("buttonDeletePhoto.Image");
            this.buttonDeletePhoto.Location = new System.Drawing.Point(3, 323);
            this.buttonDeletePhoto.Name = "buttonDeletePhoto";
            this.buttonDeletePhoto.ShowSubItems = false;
            this.buttonDeletePhoto.Size = new System.Drawing.Size(64, 30);
            this.buttonDeletePhoto.Style = (eDotNetBarStyle)9;
            this.buttonDeletePhoto.TabIndex = 2;
            this.buttonDeletePhoto.TabStop = false;
            this.buttonDeletePhoto.Text = "Sterge poza";
            this.buttonDeletePhoto.Click += new EventHandler(this.buttonDeletePhoto_Click);
            // 
            // WImageSelector
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.buttonLoadPhoto);
            this.Controls.Add(this.buttonDeletePhoto);
            this.Controls.Add(this.pictureBox1);
            this.Name = "WImageSelector";
            this.Size = new System.Drawing.Size(295, 354);
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
