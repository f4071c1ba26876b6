// Stand-in for the DevExpress scheduler library: namespaces that the code imports but takes no type from.
namespace DevExpress.XtraScheduler.Builder { internal class NamespaceMarker { } }
namespace DevExpress.XtraScheduler.Commands { internal class NamespaceMarker { } }
namespace DevExpress.XtraScheduler.Drawing { internal class NamespaceMarker { } }
namespace DevExpress.XtraScheduler.Filtering { internal class NamespaceMarker { } }
namespace DevExpress.XtraScheduler.Handlers { internal class NamespaceMarker { } }
namespace DevExpress.XtraScheduler.Internal.Implementations { internal class NamespaceMarker { } }
namespace DevExpress.XtraScheduler.Localization { internal class NamespaceMarker { } }
namespace DevExpress.XtraScheduler.Native { internal class NamespaceMarker { } }
namespace DevExpress.XtraScheduler.Outlook { internal class NamespaceMarker { } }
namespace DevExpress.XtraScheduler.Reporting { internal class NamespaceMarker { } }
namespace DevExpress.XtraScheduler.Services { internal class NamespaceMarker { } }
namespace DevExpress.XtraScheduler.Services.Implementation { internal class NamespaceMarker { } }
namespace DevExpress.XtraScheduler.UI { internal class NamespaceMarker { } }
