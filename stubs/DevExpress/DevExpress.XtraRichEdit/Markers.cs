// Stand-in for the DevExpress office document libraries: namespaces that the code imports but takes no type from.
namespace DevExpress.XtraRichEdit.Commands { internal class NamespaceMarker { } }
namespace DevExpress.XtraRichEdit.Generated.Layout { internal class NamespaceMarker { } }
namespace DevExpress.XtraRichEdit.Import.Doc { internal class NamespaceMarker { } }
namespace DevExpress.XtraRichEdit.Import.OpenXml { internal class NamespaceMarker { } }
namespace DevExpress.XtraRichEdit.Import.Rtf { internal class NamespaceMarker { } }
namespace DevExpress.XtraRichEdit.Layout { internal class NamespaceMarker { } }
namespace DevExpress.XtraRichEdit.Layout.Engine { internal class NamespaceMarker { } }
namespace DevExpress.XtraRichEdit.Model { internal class NamespaceMarker { } }
namespace DevExpress.XtraRichEdit.Model.History { internal class NamespaceMarker { } }
namespace DevExpress.XtraRichEdit.Options { internal class NamespaceMarker { } }
namespace DevExpress.XtraRichEdit.Services { internal class NamespaceMarker { } }
namespace DevExpress.RichEdit.Model.History { internal class NamespaceMarker { } }
namespace DevExpress.Office.Drawing { internal class NamespaceMarker { } }
namespace DevExpress.Office.Utils
{
    /// <summary>Unit conversion of the document model (documents: 1/300 inch).</summary>
    public static class Units
    {
        public static float InchesToDocumentsF(float inches) { return inches * 300f; }
    }
}
namespace DevExpress.Docs.Engine.WordprocessingLayout.Paragraphs { internal class NamespaceMarker { } }
namespace DevExpress.Docs.Model { internal class NamespaceMarker { } }
namespace DevExpress.Docs.Model.Properties { internal class NamespaceMarker { } }
namespace DevExpress.XtraSpreadsheet { internal class NamespaceMarker { } }
namespace DevExpress.XtraSpreadsheet.Commands { internal class NamespaceMarker { } }
namespace DevExpress.XtraSpreadsheet.Model { internal class NamespaceMarker { } }
namespace DevExpress.XtraSpreadsheet.Model.History { internal class NamespaceMarker { } }
namespace DevExpress.Compression { internal class NamespaceMarker { } }
namespace DevExpress.ClipboardSource.SpreadsheetML { internal class NamespaceMarker { } }
namespace DevExpress.XtraSpellChecker.Native { internal class NamespaceMarker { } }
