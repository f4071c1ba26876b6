using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace Cadastros.NovosRelatorios
{
    /// <summary>
    /// One customer's sales and the forecast of its next purchase (its designed layout is not in the repository): a
    /// line per sale of the period and the forecast line with the products it is expected to buy, from the list
    /// PrevisaoVendas.carregarPrevisaoParceiro gives the screen.
    /// </summary>
    public class RelatorioPrevisaoVendasParceiro : RelatorioLinhas
    {
        public Parameter fantasiaEmitente;
        public Parameter idParceiro;
        public Parameter fantasiaParceiro;

        public RelatorioPrevisaoVendasParceiro()
            : base("'Previsão de Vendas - ' + ?fantasiaEmitente", "Data|[dataVenda]|{0:dd/MM/yyyy}", "Valor|[valorVenda]|{0:N2}", "Observação|[observacao]")
        {
            Name = "RelatorioPrevisaoVendasParceiro";
            fantasiaEmitente = Parametro("fantasiaEmitente");
            idParceiro = Parametro("idParceiro");
            fantasiaParceiro = Parametro("fantasiaParceiro");
            Subtitulo("'Parceiro: ' + ?idParceiro + ' - ' + ?fantasiaParceiro");

            // The products of the lines that show them, one per line under the line.
            XRLabel produtos = new XRLabel { LocationF = new PointF(0, 25) };
            produtos.BeforePrint += (s, e) =>
            {
                var lista = GetCurrentColumnValue("Produtos") as IEnumerable<PrevisaoVendas.ProdutosVenda>;
                produtos.Text = !GetCurrentColumnValue<bool>("exibirProdutos") || lista == null ? ""
                    : string.Join("\n", lista.Select(p => string.Join("  ", p.descricao, p.qcom.ToString("N2"), p.ucom, p.vuncom.ToString("N2"), p.vprod.ToString("N2"))));
            };
            Detalhe.Controls.Add(produtos);
        }
    }
}
