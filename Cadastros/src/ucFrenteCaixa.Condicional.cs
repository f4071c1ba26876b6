/*
 * Loads one grouped, unbilled consignment into the receipt. It finds the consignment's detail row
 * by partner and takes the issuer, customer and seller from that row. Each of that partner's items
 * is then fed through the product-entry controls into IncluirProduto. The fields _idCondicional
 * and _idCondicionalProduto are set before each IncluirProduto call and reset to 0 once the items
 * are done. _lancamentoAutomatico stays true for the whole load.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using Cadastros.Selecao;
using Componentes;

namespace Cadastros
{
    public partial class ucFrenteCaixa
    {
        /// <summary>
        /// Loads the unbilled consignment of one partner into the receipt, one call per partner.
        /// </summary>
        private void CarregarCondicional()
        {
            // Returning here skips the grid refresh and field clearing at the end as well.
            if (_state.ListaCondicionalAgrupados == null || _state.ListaCondicionalAgrupados.Count == 0) return;
            // There is no finally, so an exception inside leaves this flag true.
            _lancamentoAutomatico = true;
            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                // ToList snapshots the unbilled groups, so setting idnFaturado inside the loop
                // does not disturb the enumeration.
                foreach (CondicionalFaturar cond in _state.ListaCondicionalAgrupados.Where(c => c.idnFaturado == false).ToList())
                {
                    // The detail row is matched by partner, not by consignment id. With no match,
                    // the group stays unbilled and the next one is tried.
                    CondicionalFaturar dadosCondicional = _state.ListaCondicional.FirstOrDefault(c => c.idParceiro == cond.idParceiro);
                    if (dadosCondicional == null) continue;
                    if (dadosCondicional.idEmitente.HasValue)
                    {
                        _state.IdEmitente = dadosCondicional.idEmitente.Value;
                        CarregarEmitente(_state.IdEmitente);
                        AtualizarHeaderUI();
                    }
                    // A missing partner becomes 0, which skips the lookup below unless a billing
                    // partner is configured.
                    int idParceiroCondicional = dadosCondicional.idParceiro.GetValueOrDefault(0);
                    // A configured billing partner takes precedence over the consignment's own
                    // partner.
                    if (_state.IdParceiroFatCondicional > 0) idParceiroCondicional = _state.IdParceiroFatCondicional;
                    // If no partner has that id, FirstOrDefault returns null and the selected
                    // partner is cleared.
                    if (_state.IdentificarParceiroPedido && idParceiroCondicional > 0)
                        _state.ParceiroSelecionado = db.parceiro.FirstOrDefault(c => c.id == idParceiroCondicional);

                    // A null seller fails the first comparison, so the current seller is kept.
                    if (dadosCondicional.idVendedor > 0 && dadosCondicional.idVendedor != null)
                    {
                        _state.IdVendedor = dadosCondicional.idVendedor;
                        parceiro vend = db.parceiro.FirstOrDefault(c => c.id == dadosCondicional.idVendedor);
                        if (vend != null) bbiVendedor.Caption = "<b>(" + dadosCondicional.idVendedor + ") " + vend.razaosocial + "</b> [Alterar (F6)]";
                    }
                    _state.ProdutosComandaMvtoIncluidos = true;
                    // The quantity filter here and the check below both drop items with nothing to
                    // bill.
                    foreach (CondicionalProdutosFaturar item in _state.ListaCondicionalProdutos.Where(c => c.quantidade > 0 && c.idParceiro == cond.idParceiro).ToList())
                    {
                        if (item.quantidade.GetValueOrDefault(0) <= 0) continue;
                        tbProduto.CodigoSelecao = item.idProduto.ToString();
                        if (item.idProdutoClasse > 0)
                            tbProduto.CodigoSelecaoClassificacao = item.idProdutoClasse.ToString();
                        tbProduto.retornarSelecao(true);
                        // A product that cannot be found is skipped and flagged; the remaining
                        // items are still loaded.
                        if (tbProduto.Vazio()) { _state.ProdutosComandaMvtoIncluidos = false; continue; }
                        // These are set after retornarSelecao, so they are the values in the
                        // controls when IncluirProduto runs.
                        nuQtd.Value = item.quantidade.GetValueOrDefault(0);
                        nuVlrUnit.Value = item.valorUnitario.GetValueOrDefault(0);
                        nuVlrDesconto.Value = item.valorDesconto.GetValueOrDefault(0);
                        _idCondicionalProduto = item.idCondicionalProduto;
                        _idCondicional = item.idCondicional.GetValueOrDefault(0);
                        IncluirProduto(observacao: item.observacao, listaLotes: item.listaLotes);
                    }
                    // The group is marked billed even when some products were skipped.
                    // ProdutosComandaMvtoIncluidos is the only record of that.
                    cond.idnFaturado = true;
                    _idCondicional = 0;
                    _idCondicionalProduto = 0;
                    // Only the first unbilled consignment is processed on each call.
                    break;
                }
            }
            // This still runs when every group was skipped, as long as the list was not empty.
            _lancamentoAutomatico = false;
            AtualizarGridProdutos();
            LimparDadosProduto();
        }
    }
}
