// Stand-in for the Unimake DFe library (Unimake.Business.DFe): markers for namespaces that callers import.
namespace Unimake.Business.DFe
{
    internal class NamespaceMarker
    {
    }
}
namespace Unimake.Business.DFe.Servicos
{
    internal class NamespaceMarker
    {
    }
}
namespace Unimake.Business.DFe.Servicos.NFe
{
    internal class NamespaceMarker
    {
    }
}
namespace Unimake.Business.DFe.Servicos.NFCe
{
    internal class NamespaceMarker
    {
    }
}
namespace Unimake.Business.DFe.Servicos.CTe
{
    internal class NamespaceMarker
    {
    }
}
namespace Unimake.Business.DFe.Servicos.CTeOS
{
    internal class NamespaceMarker
    {
    }
}
namespace Unimake.Business.DFe.Servicos.MDFe
{
    internal class NamespaceMarker
    {
    }
}
namespace Unimake.Business.DFe.Servicos.NFSe
{
    internal class NamespaceMarker
    {
    }
}
namespace Unimake.Business.DFe.Servicos.GNRE
{
    internal class NamespaceMarker
    {
    }
}
namespace Unimake.Business.DFe.Servicos.CCG
{
    internal class NamespaceMarker
    {
    }
}
namespace Unimake.Business.DFe.Servicos.Sieg
{
    internal class NamespaceMarker
    {
    }
}
namespace Unimake.Business.DFe.Servicos.NFCom
{
    internal class NamespaceMarker
    {
    }
}
namespace Unimake.Business.DFe.Servicos.Interop
{
    internal class NamespaceMarker
    {
    }
}
namespace Unimake.Business.DFe.Servicos.Enums
{
    internal class NamespaceMarker
    {
    }
}
namespace Unimake.Business.DFe.Servicos.InutilizacaoNFe
{
    internal class NamespaceMarker
    {
    }
}
namespace Unimake.Business.DFe.Servicos.WebServiceBase
{
    internal class NamespaceMarker
    {
    }
}
namespace Unimake.Business.DFe.Servicos.DistribuicaoDFe
{
    internal class NamespaceMarker
    {
    }
}
namespace Unimake.Business.DFe.Xml
{
    internal class NamespaceMarker
    {
    }
}
namespace Unimake.Business.DFe.Xml.NFe
{
    internal class NamespaceMarker
    {
    }
}
namespace Unimake.Business.DFe.Xml.NFCe
{
    internal class NamespaceMarker
    {
    }
}
namespace Unimake.Business.DFe.Xml.CTe
{
    internal class NamespaceMarker
    {
    }
}
namespace Unimake.Business.DFe.Xml.CTeOS
{
    internal class NamespaceMarker
    {
    }
}
namespace Unimake.Business.DFe.Xml.CTeSimp
{
    internal class NamespaceMarker
    {
    }
}
namespace Unimake.Business.DFe.Xml.MDFe
{
    internal class NamespaceMarker
    {
    }
}
namespace Unimake.Business.DFe.Xml.NFSe
{
    internal class NamespaceMarker
    {
    }
}
namespace Unimake.Business.DFe.Xml.NFSe.NACIONAL
{
    internal class NamespaceMarker
    {
    }
}
namespace Unimake.Business.DFe.Xml.NFSe.NACIONAL.Eventos
{
    internal class NamespaceMarker
    {
    }
}
namespace Unimake.Business.DFe.Xml.BPe
{
    internal class NamespaceMarker
    {
    }
}
namespace Unimake.Business.DFe.Xml.CCG
{
    internal class NamespaceMarker
    {
    }
}
namespace Unimake.Business.DFe.Security
{
    internal class NamespaceMarker
    {
    }
}
namespace Unimake.Business.DFe.Utility
{
    internal class NamespaceMarker
    {
    }
}
namespace Unimake.Business.DFe.Validator
{
    internal class NamespaceMarker
    {
    }
}
namespace Unimake.Business.DFe.Exceptions
{
    internal class NamespaceMarker
    {
    }
}
namespace Unimake.Business.DFe.Transmissao
{
    internal class NamespaceMarker
    {
    }
}
namespace Unimake.Extensions
{
    internal class NamespaceMarker
    {
    }
}
namespace Unimake.Extensions.Linq
{
    internal class NamespaceMarker
    {
    }
}
namespace Unimake.Exceptions
{
    internal class NamespaceMarker
    {
    }
}
namespace Unimake.Eventos
{
    internal class NamespaceMarker
    {
    }
}
namespace Unimake.Json.DevTools
{
    internal class NamespaceMarker
    {
    }
}
namespace Unimake.DFe.Servicos
{
    internal class NamespaceMarker
    {
    }
}
namespace Unimake.DFe.Servicos.LoteRps.Validar
{
    internal class NamespaceMarker
    {
    }
}
namespace Unimake.DFe.Servicos.LoteRps.Nfe
{
    internal class NamespaceMarker
    {
    }
}
