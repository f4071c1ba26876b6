// Stand-in for the DevExpress reporting/document library: the print preview windows show the built document's text.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraPrinting.Preview
{
    public class PrintPreviewFormEx : DevExpress.XtraEditors.XtraForm
    {
        readonly TextBox text = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, WordWrap = false, Dock = DockStyle.Fill, Font = new Font(FontFamily.GenericMonospace, 9f) };
        PrintingSystemBase printingSystem;

        public PrintPreviewFormEx()
        {
            Text = "Visualização de impressão";
            Size = new Size(900, 700);
            StartPosition = FormStartPosition.CenterScreen;
            Controls.Add(text);
        }

        public PrintingSystemBase PrintingSystem
        {
            get { return printingSystem; }
            set { printingSystem = value; text.Text = value?.Document.Text ?? ""; }
        }

        protected override void OnLoad(EventArgs e)
        {
            text.Text = printingSystem?.Document.Text ?? "";
            base.OnLoad(e);
        }
    }

    public class PrintPreviewRibbonFormEx : PrintPreviewFormEx
    {
    }

    /// <summary>Shows the built document of its source (a report or a printing system) as text.</summary>
    public class DocumentViewer : UserControl
    {
        readonly TextBox text = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, WordWrap = false, Dock = DockStyle.Fill, Font = new Font(FontFamily.GenericMonospace, 9f) };
        object documentSource;

        public DocumentViewer() { Controls.Add(text); }

        public object DocumentSource
        {
            get { return documentSource; }
            set
            {
                documentSource = value;
                var ps = value as PrintingSystemBase ?? (value as IDocumentSource)?.PrintingSystemBase;
                text.Text = ps?.Document.Text ?? "";
            }
        }
    }
}

namespace DevExpress.XtraPrinting.Drawing
{
    /// <summary>The image a picture control shows.</summary>
    public class ImageSource
    {
        public ImageSource(Image image) { Image = image; }
        public ImageSource(DevExpress.Drawing.DXImage image) { Image = image?.Image; }
        public Image Image { get; }
    }
}
