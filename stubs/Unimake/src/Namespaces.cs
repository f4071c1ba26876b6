// Stand-in for the Unimake DFe library (Unimake.Business.DFe) and the Unimake helper libraries: namespaces that callers
// import but whose types they do not use (an internal marker makes each namespace exist).
namespace Unimake.Business.DFe.Servicos.GNRE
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

namespace Unimake.Business.DFe.Xml.BPe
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

