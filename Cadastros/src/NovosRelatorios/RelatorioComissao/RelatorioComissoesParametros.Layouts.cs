// Stand-in for the six commission report layouts that ucRelatorioComissoes2 prints and whose designed layouts are not in
// the repository: each uses the nearest layout that is (the summary one or the detailed one, both bound to
// ResultadoComissao). Funcoes.imprimeRelatorio still loads a customised layout saved under the report's name.
namespace Cadastros.NovosRelatorios.RelatorioComissao
{
    public class RelatorioComissoesParametrosResumido : RelatorioComissoesParametrosDescontoResumido
    {
    }

    public class RelatorioComissoesParametrosMargemLucroResumido : RelatorioComissoesParametrosDescontoResumido
    {
    }

    public class RelatorioComissoesParametrosDescontoDetalhado : RelatorioComissoesParametrosDetalhado
    {
    }

    public class RelatorioComissoesParametrosDescontoDetalhadoParceiro : RelatorioComissoesParametrosDetalhado
    {
    }

    public class RelatorioComissoesParametrosMargemLucroDetalhado : RelatorioComissoesParametrosDetalhado
    {
    }

    public class RelatorioComissoesParametrosMargemLucroDetalhadoParceiro : RelatorioComissoesParametrosDetalhado
    {
    }
}
