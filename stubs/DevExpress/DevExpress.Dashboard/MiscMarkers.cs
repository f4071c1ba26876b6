// Stand-in for rarely used DevExpress libraries: namespaces that the code imports but takes no type from.
namespace DevExpress.CodeParser { internal class NamespaceMarker { } }
namespace DevExpress.Dialogs.Core.View { internal class NamespaceMarker { } }
namespace DevExpress.Internal { internal class NamespaceMarker { } }
namespace DevExpress.Map { internal class NamespaceMarker { } }
namespace DevExpress.Mvvm { internal class NamespaceMarker { } }
namespace DevExpress.Mvvm.Native { internal class NamespaceMarker { } }
namespace DevExpress.Mvvm.POCO { internal class NamespaceMarker { } }
namespace DevExpress.Services.Implementation { internal class NamespaceMarker { } }
namespace DevExpress.XtraDataLayout { internal class NamespaceMarker { } }
namespace DevExpress.XtraDataProcessing { internal class NamespaceMarker { } }
namespace DevExpress.XtraDialogs { internal class NamespaceMarker { } }
namespace DevExpress.XtraDialogs.Views { internal class NamespaceMarker { } }
namespace DevExpress.XtraShapes { internal class NamespaceMarker { } }
