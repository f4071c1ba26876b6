using DevExpress.XtraReports.Parameters;

namespace Cadastros.NovosRelatorios
{
    /// <summary>
    /// The branch's sales forecast (its designed layout is not in the repository): one line per customer whose next
    /// purchase falls in the forecast window, with its date and value, from the list PrevisaoVendas.carregarPrevisaoVendas
    /// gives the screen.
    /// </summary>
    public class RelatorioPrevisaoVendas : RelatorioLinhas
    {
        public Parameter fantasiaEmitente;

        public RelatorioPrevisaoVendas()
            : base("'Previsão de Vendas - ' + ?fantasiaEmitente", "Parceiro|[fantasiaParceiro]", "Próxima Compra|[dataVenda]|{0:dd/MM/yyyy}",
                  "Valor Previsto|[valorVenda]|{0:N2}", "Observação|[observacao]")
        {
            Name = "RelatorioPrevisaoVendas";
            fantasiaEmitente = Parametro("fantasiaEmitente");
            Rodape("sumSum([valorVenda])", "Total Previsto: {0:N2}");
        }
    }
}
