// Stand-in for the DevExpress reporting library: namespaces that the code imports but takes no type from.
namespace DevExpress.XtraReports.Command { internal class NamespaceMarker { } }
namespace DevExpress.XtraReports.Design { internal class NamespaceMarker { } }
namespace DevExpress.XtraReports.Extensions { internal class NamespaceMarker { } }
namespace DevExpress.XtraReports.Import.Sql { internal class NamespaceMarker { } }
namespace DevExpress.XtraReports.Native { internal class NamespaceMarker { } }
namespace DevExpress.XtraReports.Native.Commands { internal class NamespaceMarker { } }
namespace DevExpress.XtraReports.Native.Errors { internal class NamespaceMarker { } }
namespace DevExpress.XtraReports.ReportGeneration { internal class NamespaceMarker { } }
namespace DevExpress.XtraReports.Scripting { internal class NamespaceMarker { } }
namespace DevExpress.XtraReports.Scripts { internal class NamespaceMarker { } }
namespace DevExpress.XtraReports.Serialization { internal class NamespaceMarker { } }
namespace DevExpress.XtraReports.Serialization.Printing { internal class NamespaceMarker { } }
namespace DevExpress.XtraReports.UI.PivotTableDataLoader { internal class NamespaceMarker { } }
namespace DevExpress.XtraReports.UserDesigner { internal class NamespaceMarker { } }
namespace DevExpress.XtraReports.Templates.ReportWizard
{
    /// <summary>Imported with <c>using static</c>; no member is used.</summary>
    public abstract class ReportWizardSectionViewModel { }
}
