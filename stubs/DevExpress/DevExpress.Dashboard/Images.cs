// Stand-in for the DevExpress image library: the library's built-in icon collection is not available, so it holds
// no images (no keys; lookups find nothing).
using System.Drawing;
using DevExpress.Utils.Svg;

namespace DevExpress.Images
{
    public class ImageResourceCache
    {
        public static ImageResourceCache Default { get; } = new ImageResourceCache();
        public string[] GetAllResourceKeys() { return new string[0]; }
        public Image GetImage(string key) { return null; }
        public SvgImage GetSvgImage(string key) { return null; }
    }
}
