// Stand-in for the DevExpress reporting/document library: namespaces that the code imports but takes no type from.
namespace DevExpress.Export { internal class NamespaceMarker { } }
namespace DevExpress.Pdf.Compatibility { internal class NamespaceMarker { } }
namespace DevExpress.Pdf.Core { internal class NamespaceMarker { } }
namespace DevExpress.Pdf.Native { internal class NamespaceMarker { } }
namespace DevExpress.Pdf.Xmp { internal class NamespaceMarker { } }
namespace DevExpress.Printing.Core.PdfExport.Metafile { internal class NamespaceMarker { } }
namespace DevExpress.XtraExport.Helpers { internal class NamespaceMarker { } }
namespace DevExpress.XtraPrinting.DataNodes { internal class NamespaceMarker { } }
namespace DevExpress.XtraPrinting.Export.DB { internal class NamespaceMarker { } }
namespace DevExpress.XtraPrinting.Export.Pdf { internal class NamespaceMarker { } }
namespace DevExpress.XtraPrinting.Native.LayoutAdjustment { internal class NamespaceMarker { } }
namespace DevExpress.XtraPrinting.Xls { internal class NamespaceMarker { } }
namespace DevExpress.XtraPrinting.BarCode.Native
{
    /// <summary>Imported with <c>using static</c>; no member is used.</summary>
    public abstract class BarCodeGenerator { }
}
