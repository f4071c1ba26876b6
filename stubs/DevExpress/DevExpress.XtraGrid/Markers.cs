// Stand-in for the DevExpress WinForms library (XtraGrid, XtraTreeList): namespaces the code imports without using
// a type of them, plus the type named only in typeof().
namespace DevExpress.XtraGrid.Blending { internal class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Columns.Serialization { internal class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Drawing { internal class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Editors { internal class NamespaceMarker { } }
namespace DevExpress.XtraGrid.FilterEditor { internal class NamespaceMarker { } }
namespace DevExpress.XtraGrid.GridExport { internal class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Import { internal class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Popup { internal class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Repository { internal class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Summary { internal class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.BandedGrid.Drawing { internal class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.BandedGrid.Handler { internal class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.Card.ViewInfo { internal class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.Layout.Events { internal class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.Layout.ViewInfo { internal class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.LayoutView.ViewInfo { internal class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.Printing { internal class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.Tile.Implementation { internal class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.WinExplorer { internal class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.WinExplorer.ViewInfo { internal class NamespaceMarker { } }
namespace DevExpress.XtraPivotGrid { internal class NamespaceMarker { } }
namespace DevExpress.XtraTreeList.Data { internal class NamespaceMarker { } }
namespace DevExpress.XtraTreeList.Design { internal class NamespaceMarker { } }
namespace DevExpress.XtraTreeList.StyleFormatConditions { internal class NamespaceMarker { } }
namespace DevExpress.XtraVerticalGrid.Rows { internal class NamespaceMarker { } }

namespace DevExpress.XtraGrid.Extensions
{
    /// <summary>Named as the drag source of grid views in drag-and-drop behaviours.</summary>
    public class ColumnViewDragDropSource
    {
    }
}
