// Stand-in for the DevExpress WinForms library: image collections, image options and SVG images.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public class ImageUri
    {
        public string Uri { get; set; }
        /// <summary>
        /// This is always false, so no URI ever yields an image here. The library's ImageUri looks
        /// the URI up among its built-in images.
        /// </summary>
        public bool HasImage { get { return false; } }
        public override string ToString() { return Uri ?? ""; }
    }

    public enum SvgImageColorizationMode { Default, None, CommonPalette, Full }

    public class ImageOptions
    {
        private Image image;
        private Svg.SvgImage svgImage;

        public event EventHandler Changed;

        public Image Image { get { return image; } set { image = value; OnChanged(); } }
        public Svg.SvgImage SvgImage { get { return svgImage; } set { svgImage = value; OnChanged(); } }
        protected void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }
        public Size SvgImageSize { get; set; }
        public SvgImageColorizationMode SvgImageColorizationMode { get; set; }
        public object Images { get; set; }
        public int ImageIndex { get; set; } = -1;
        public ImageUri ImageUri { get; } = new ImageUri();
        public DefaultBoolean AllowGlyphSkinning { get; set; } = DefaultBoolean.Default;
        public bool HasImage { get { return Image != null; } }
    }

    public class ImageCollectionStreamer
    {
        public ImageCollectionStreamer(IComponent owner) { }
        public object Data { get; set; }
    }

    /// <summary>Images with keys; InsertImage stores the given image (a null one is kept as a placeholder).</summary>
    public class ImageCollection : Component, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        private readonly ImageList list = new ImageList();
        private readonly ImageCollectionImages images;

        public ImageCollection() { images = new ImageCollectionImages(this); }
        public ImageCollection(IContainer container) : this() { container?.Add(this); }
        public ImageCollection(bool isDpiAware) : this() { IsDpiAware = isDpiAware ? DefaultBoolean.True : DefaultBoolean.False; }

        public ImageCollectionImages Images { get { return images; } }
        // The collection takes images larger than the 256 pixels the Windows Forms list it keeps them in allows.
        private Size imageSize = new Size(16, 16);
        public Size ImageSize
        {
            get { return imageSize; }
            set { imageSize = value; list.ImageSize = new Size(Math.Min(value.Width, 256), Math.Min(value.Height, 256)); }
        }
        /// <summary>
        /// The Data set here is never read, so images in a designer-serialized stream don't reach
        /// the collection. The library loads them from that stream.
        /// </summary>
        public ImageCollectionStreamer ImageStream { get; set; }
        public DefaultBoolean IsDpiAware { get; set; } = DefaultBoolean.Default;
        public Color TransparentColor { get; set; }

        internal List<Image> Items { get; } = new List<Image>();

        public void AddImage(Image image) { images.Add(image); }
        public void AddImage(Image image, string key) { images.Add(image, key); }
        public void InsertImage(Image image, string key, Type resourceType, int index) { images.Insert(index, image, key); }
        public void InsertImage(object image, string key, Type resourceType, int index)
        {
            images.Insert(index, image as Image, key);
        }
        public void InsertGalleryImage(string key, string uri, Image image, int index) { images.Insert(index, image, key); }
        public void RegisterAssemblies() { }
        public void RegisterAssemblies(string[] assemblyNames) { if (assemblyNames != null) registered.AddRange(assemblyNames); }
        private readonly List<string> registered = new List<string>();

        /// <summary>Inserts the image stored as an embedded resource of a registered assembly (null when it isn't there).</summary>
        public void InsertImage(object image, string key, string resourceName, int index)
        {
            Image img = image as Image;
            if (img == null && !string.IsNullOrEmpty(resourceName))
            {
                foreach (System.Reflection.Assembly a in AppDomain.CurrentDomain.GetAssemblies())
                {
                    if (!registered.Contains(a.GetName().Name)) continue;
                    Stream s = a.GetManifestResourceStream(resourceName);
                    if (s != null) { img = Image.FromStream(s); break; }
                }
            }
            images.Insert(index, img, key);
        }
        public static Image GetImageListImage(object images, int index)
        {
            ImageCollection col = images as ImageCollection;
            if (col != null) return index >= 0 && index < col.images.Count ? col.images[index] : null;
            ImageList il = images as ImageList;
            if (il != null) return index >= 0 && index < il.Images.Count ? il.Images[index] : null;
            return null;
        }
        public static int GetImageListImageCount(object images)
        {
            ImageCollection col = images as ImageCollection;
            if (col != null) return col.images.Count;
            ImageList il = images as ImageList;
            return il != null ? il.Images.Count : 0;
        }
        public ImageList ImageList { get { return list; } }
    }

    public class ImageCollectionImages : IEnumerable<Image>
    {
        private readonly ImageCollection owner;
        private readonly List<Image> items = new List<Image>();
        private readonly List<string> keys = new List<string>();

        internal ImageCollectionImages(ImageCollection owner) { this.owner = owner; }

        public int Count { get { return items.Count; } }
        public List<string> Keys { get { return keys; } }
        public Image this[int index] { get { return items[index]; } }
        public Image this[string key] { get { int i = keys.IndexOf(key); return i >= 0 ? items[i] : null; } }

        public void Add(Image image) { Add(image, ""); }
        public void Add(Image image, string key)
        {
            items.Add(image); keys.Add(key ?? "");
            if (image != null) owner.ImageList.Images.Add(key ?? "", image);
        }
        public void Insert(int index, Image image, string key)
        {
            if (index < 0 || index > items.Count) index = items.Count;
            items.Insert(index, image); keys.Insert(index, key ?? "");
        }
        public void SetKeyName(int index, string name) { if (index >= 0 && index < keys.Count) keys[index] = name; }
        public int IndexOf(Image image) { return items.IndexOf(image); }
        public void Clear() { items.Clear(); keys.Clear(); owner.ImageList.Images.Clear(); }
        public void RemoveAt(int index) { items.RemoveAt(index); keys.RemoveAt(index); }
        public IEnumerator<Image> GetEnumerator() { return items.GetEnumerator(); }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
    }

    public class SharedImageCollection : Component, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public SharedImageCollection() { }
        public SharedImageCollection(IContainer container) { container?.Add(this); }
        public ImageCollection ImageSource { get; } = new ImageCollection();
        public Control ParentControl { get; set; }
    }

    public class SvgImageCollection : Component, IEnumerable<Svg.SvgImage>, ISupportInitialize
    {
        private readonly List<Svg.SvgImage> items = new List<Svg.SvgImage>();
        private readonly List<string> keys = new List<string>();

        public SvgImageCollection() { }
        public SvgImageCollection(IContainer container) { container?.Add(this); }

        public Size ImageSize { get; set; } = new Size(16, 16);
        public int Count { get { return items.Count; } }
        public Svg.SvgImage this[int index] { get { return items[index]; } }
        public Svg.SvgImage this[string key] { get { int i = keys.IndexOf(key); return i >= 0 ? items[i] : null; } }

        public void Add(string key, Svg.SvgImage image) { keys.Add(key); items.Add(image); }
        /// <summary>
        /// The URI is not resolved. A null entry is stored under the key, where the library loads
        /// the named image.
        /// </summary>
        public void Add(string key, string uri) { keys.Add(key); items.Add(null); }
        public void Add(string key, string resourceName, Type resourceType)
        {
            Stream s = resourceType?.Assembly.GetManifestResourceStream(resourceName) ?? resourceType?.Assembly.GetManifestResourceStream(resourceType.Namespace + "." + resourceName + ".svg");
            keys.Add(key); items.Add(s == null ? null : Svg.SvgImage.FromStream(s));
        }
        public void Add(Svg.SvgImage image) { keys.Add(""); items.Add(image); }
        /// <summary>
        /// This always returns null, whereas the library renders the SVG image at that index to a
        /// bitmap.
        /// </summary>
        public Image GetImage(int index) { return null; }
        public void BeginInit() { }
        public void EndInit() { }
        public IEnumerator<Svg.SvgImage> GetEnumerator() { return items.GetEnumerator(); }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
    }
}

namespace DevExpress.Utils.Svg
{
    /// <summary>Names of the built-in SVG images (no image data is shipped).</summary>
    public static class CommonSvgImages
    {
    }

    /// <summary>An SVG image: holds the SVG document bytes; it isn't rendered (no image is drawn).</summary>
    [Serializable]
    public class SvgImage
    {
        public SvgImage() { }
        public SvgImage(Stream stream)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                stream.CopyTo(ms);
                Data = ms.ToArray();
            }
        }

        public byte[] Data { get; private set; }
        public double Width { get; set; }
        public double Height { get; set; }

        public static SvgImage FromStream(Stream stream) { return stream == null ? null : new SvgImage(stream); }
        public static SvgImage FromFile(string path) { using (FileStream fs = File.OpenRead(path)) return new SvgImage(fs); }
        public static SvgImage FromResources(string name, System.Reflection.Assembly assembly)
        {
            Stream s = assembly?.GetManifestResourceStream(name);
            return s == null ? null : FromStream(s);
        }

        /// <summary>
        /// This returns a blank bitmap of the requested size (at least 1×1) and ignores the
        /// palette. The library draws the SVG document, which here is only kept in Data.
        /// </summary>
        public Image Render(Size size, object palette) { return new Bitmap(Math.Max(1, size.Width), Math.Max(1, size.Height)); }
        /// <summary>
        /// keepAspectRatio and correctSize are ignored as well.
        /// </summary>
        public Image Render(Size size, DevExpress.Utils.Design.ISvgPaletteProvider palette, DevExpress.Utils.DefaultBoolean keepAspectRatio, DevExpress.Utils.DefaultBoolean correctSize) { return Render(size, (object)palette); }

        public static implicit operator SvgImage(byte[] data) { return data == null ? null : new SvgImage { Data = data }; }
    }
}
