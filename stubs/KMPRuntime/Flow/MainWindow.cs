// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
using System.Drawing;
using System.Windows.Forms;

namespace KMPRuntime.UI
{
    /// <summary>What the runtime asks of the application's main window.</summary>
    public interface IMainForm
    {
        /// <summary>The status line's message.</summary>
        string Message { get; set; }

        /// <summary>Where the programs' windows start (the main window's client area on the screen).</summary>
        Point InitLocation { get; }
    }

    /// <summary>
    /// The runtime's toolbar images, by index as the main window's buttons name them (14 leave the
    /// program, 15 change the operator). The library's own icon files are not here: each image is
    /// drawn as a small glyph.
    /// </summary>
    public class UIImages
    {
        private static readonly string[] glyphs =
        {
            "+", "-", "?", "<", ">", "|<", ">|", "P", "F", "S", "Z", "OK", "C", "D", "X", "U",
        };

        private readonly ImageList images = new ImageList();

        public UIImages()
        {
            images.ImageSize = new Size(16, 16);
            images.ColorDepth = ColorDepth.Depth24Bit;
            foreach (string glyph in glyphs)
                images.Images.Add(Draw(glyph));
        }

        public ImageList Images
        {
            get { return images; }
        }

        private static Image Draw(string glyph)
        {
            Bitmap bitmap = new Bitmap(16, 16);
            using (Graphics g = Graphics.FromImage(bitmap))
            using (Font font = new Font(FontFamily.GenericSansSerif, glyph.Length > 1 ? 6f : 9f, FontStyle.Bold))
            using (StringFormat format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            {
                g.Clear(SystemColors.Control);
                g.DrawRectangle(SystemPens.ControlDark, 0, 0, 15, 15);
                g.DrawString(glyph, font, SystemBrushes.ControlText, new RectangleF(0, 0, 16, 16), format);
            }
            return bitmap;
        }
    }
}
