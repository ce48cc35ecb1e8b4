// Stand-in for daReport (a third-party report engine no registry serves), written from its callers only.
using System.Drawing;

namespace daReport
{
    /// <summary>An object placed on the page by the template; callers read its size.</summary>
    public interface ICustomPaint
    {
        int Width { get; }
        int Height { get; }
    }

    /// <summary>A picture box of the template; callers find it by size and load a bitmap into it.</summary>
    public class PictureBox : ICustomPaint
    {
        internal Rectangle Bounds;
        Bitmap image;

        internal PictureBox(Rectangle bounds) { Bounds = bounds; }

        public int Width { get { return Bounds.Width; } }
        public int Height { get { return Bounds.Height; } }

        public void Load(Bitmap b) { image = b; }

        internal void Paint(Graphics g, int dy)
        {
            if (image != null) g.DrawImage(image, Bounds.X, Bounds.Y + dy, Bounds.Width, Bounds.Height);
        }
    }
}
