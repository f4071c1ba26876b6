// Stand-in for the DevExpress WinForms docking types that BancoDados.ConfiguracaoOperador holds in two static fields
// (documentManager, dockManager). Temporary: when stubs/DevExpress ([X3]: XtraBars.Docking/Docking2010) is in the build,
// this file and its <Compile Include> go and BancoDados gets a ProjectReference to that stand-in instead.
namespace DevExpress.XtraBars.Docking2010
{
    public class DocumentManager
    {
    }
}

namespace DevExpress.XtraBars.Docking
{
    public class DockManager
    {
    }
}
