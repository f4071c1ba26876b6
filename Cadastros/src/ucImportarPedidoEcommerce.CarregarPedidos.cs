/*
 * Loads an order chosen in the order grid into the import screen, lets the user link each site
 * product to a system product or classification, and saves the order through gravarPedido. The
 * fields pedidoCarregado, pedidos, idIntegracaoSelecionada and the modelo context are shared by
 * every handler here. A Mercado Livre pack order can absorb the items and totals of its grouped
 * orders. atualizarPedidoPack must undo that merge before another order replaces pedidoCarregado,
 * because the merge changes the pack's own Order object. After a successful save, the loaded order
 * and any orders merged into it are removed from the list, and limpar resets the bindings.
 */
using BancoDados;
using Componentes;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Core;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucImportarPedidoEcommerce : ucCadastro
    {
        #region Atualizar Pedidos Pack
        /// <summary>
        /// Remove os itens de outros pedidos que foram agrupados neste pedido Pack do Mercado Livre.
        /// </summary>
        private void atualizarPedidoPack()
        {
            // Does nothing unless a pack order is loaded and has merged orders. The flag cleared
            // at the end makes a second call a no-op.
            if (pedidoCarregado != null)
            {
                if (pedidoCarregado.idnPackOrder)
                {
                    if (pedidoCarregado.idnPossuiPedidosAgrupados)
                    {
                        // Subtracting the accumulated grouped totals restores the pack's own
                        // values. For example, totalPago 150 with totalPagoAgrupados 50 returns to
                        // 100. This must run before the accumulators are zeroed below.
                        pedidoCarregado.Order.totalDescontos = pedidoCarregado.Order.totalDescontos - pedidoCarregado.Order.totalDescontosAgrupados;
                        pedidoCarregado.Order.totalFrete = pedidoCarregado.Order.totalFrete - pedidoCarregado.Order.totalFreteAgrupados;
                        pedidoCarregado.Order.totalPago = pedidoCarregado.Order.totalPago - pedidoCarregado.Order.totalPagoAgrupados;
                        pedidoCarregado.Order.totalProdutos = pedidoCarregado.Order.totalProdutos - pedidoCarregado.Order.totalProdutosAgrupados;

                        // The accumulators are zeroed because btnCarregarPedido_Click adds into
                        // them with +=, so a later merge must start from zero.
                        pedidoCarregado.Order.totalDescontosAgrupados = 0;
                        pedidoCarregado.Order.totalFreteAgrupados = 0;
                        pedidoCarregado.Order.totalPagoAgrupados = 0;
                        pedidoCarregado.Order.totalProdutosAgrupados = 0;

                        // Products from grouped orders keep their own orderId, which differs from
                        // the pack's codigo. ToList materializes them first, so orderProducts is
                        // not modified while it is being enumerated.
                        List<OrderTry.OrderProductsTry> produtosInternos = pedidoCarregado.Order.orderProducts.Where(c => c.orderId != pedidoCarregado.codigo).ToList();
                        foreach (OrderTry.OrderProductsTry prod in produtosInternos)
                        {
                            pedidoCarregado.Order.orderProducts.Remove(prod);
                        }

                        pedidoCarregado.idnPossuiPedidosAgrupados = false;
                    }

                }
            }
        }
        #endregion

        #region Eventos
        private void btnCarregarPedido_Click(object sender, EventArgs e)
        {
            pedidosImportar ped = (gvPedidos.GetRow(gvPedidos.FocusedRowHandle) as pedidosImportar);
            int idEmitenteSel = obterIdEmitenteSelecionado();

            if (ped != null)
            {
                //Se tinha carregado outro pedido, deve refazer a alteracao do Orger.
                atualizarPedidoPack();

                // State is cleared before validation, so a rejected order leaves nothing loaded
                // and no partner selected.
                pedidoCarregado = null;
                idCodigoParceiroSelecionado = 0;
                parceiroCadastrado = false;

                if (!ped.idnPedidoValido)
                {
                    MessageBox.Show("Pedido não pode ser carregado. Verifique seu Status!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    // The import data is still refreshed on rejection, with pedidoCarregado
                    // already null.
                    preparaDadosImportacao();
                    return;
                }

                pedidoCarregado = ped;
                bsOrdem.DataSource = ped.Order;
                bsParceiro.DataSource = ped.Order.customer;

                // When the order has no address, an empty CustomerAddressTry is bound so the
                // address controls still have an object to bind to.
                if (ped.Order.customerAddress != null)
                    bsParceiroEndereco.DataSource = ped.Order.customerAddress;
                else
                    bsParceiroEndereco.DataSource = new OrderTry.CustomerAddressTry();

                //Caso esteja carregando um pedido Pack, verificar se existem outros pedidos que tambem possuem os mesmos itens.
                if (ped.idnPackOrder && ped.Order.pedidosAgrupados != null && ped.Order.pedidosAgrupados.Any())
                {
                    // On Yes, each grouped code is looked up in pedidos. Only codes present in the
                    // list and marked valid are merged; any other code is skipped silently.
                    if (MessageBox.Show("Identificamos que o cliente possui mais de um pedido, onde foi gerada uma única entrega.\r\n\r\nDeseja agrupar os itens dos outros pedidos neste, e importar apenas UM pedido?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        foreach (string codigo in ped.Order.pedidosAgrupados)
                        {
                            pedidosImportar pedidoAgrupado = pedidos.Where(c => c.codigo == codigo && c.idnPedidoValido).FirstOrDefault();

                            if (pedidoAgrupado != null)
                            {
                                // Grouped totals are kept in separate accumulators so
                                // atualizarPedidoPack can subtract exactly what was added. For
                                // example, a pack with totalProdutos 100 and grouped orders of 30
                                // and 20 ends with totalProdutosAgrupados 50 and totalProdutos
                                // 150.
                                ped.Order.totalDescontosAgrupados += pedidoAgrupado.Order.totalDescontos;
                                ped.Order.totalFreteAgrupados += pedidoAgrupado.Order.totalFrete;
                                ped.Order.totalPagoAgrupados += pedidoAgrupado.Order.totalPago;
                                ped.Order.totalProdutosAgrupados += pedidoAgrupado.Order.totalProdutos;
                                
                                // pedidoCarregado is the same object as ped at this point. The
                                // appended products keep their original orderId, which is how
                                // atualizarPedidoPack finds them again.
                                pedidoCarregado.Order.orderProducts.AddRange(pedidoAgrupado.Order.orderProducts);
                            }
                        }

                        ped.Order.totalDescontos += ped.Order.totalDescontosAgrupados;
                        ped.Order.totalFrete += ped.Order.totalFreteAgrupados;
                        ped.Order.totalPago += ped.Order.totalPagoAgrupados;
                        ped.Order.totalProdutos += ped.Order.totalProdutosAgrupados;

                        // This flag drives both the undo in atualizarPedidoPack and the removal of
                        // grouped orders from the list after saving.
                        ped.idnPossuiPedidosAgrupados = true;
                    }
                }

                // Bindings are rebuilt after any merge, so the order fields and product grid show
                // the merged totals and items.
                defineBindings();
                defineBindigsProdutos();
                preparaDadosImportacao();

                tcPrincipal.SelectedTabPage = tpInfPedido;
            }
        }

        private void gvPedidos_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Negative row handles are not data rows, so only data rows are colored. Green and
            // coral follow the same idnPedidoValido check that btnCarregarPedido_Click uses to
            // accept or reject an order.
            if (e.RowHandle >= 0)
            {
                pedidosImportar item = gvPedidos.GetRow(e.RowHandle) as pedidosImportar;

                if (item != null)
                {
                    if (item.idnPedidoValido)
                        e.Appearance.BackColor = Color.PaleGreen;
                    else
                        e.Appearance.BackColor = Color.Coral;
                }
            }
        }

        private void gvStatus_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.RowHandle >= 0)
            {
                statusSistema item = gvStatus.GetRow(e.RowHandle) as statusSistema;
                if (item != null)
                {
                    // Any status other than Verde or Amarelo is shown in Tomato.
                    switch (item.status)
                    {
                        case TipoStatus.Verde:
                            e.Appearance.BackColor = Color.LightGreen;
                            break;
                        case TipoStatus.Amarelo:
                            e.Appearance.BackColor = Color.LightYellow;
                            break;
                        default:
                            e.Appearance.BackColor = Color.Tomato;
                            break;
                    }
                }
            }
        }

        private void gvProdutos_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.RowHandle >= 0)
            {
                OrderTry.OrderProductsTry item = gvProdutos.GetRow(e.RowHandle) as OrderTry.OrderProductsTry;

                if (item != null)
                {
                    // Only a linked system product id turns the row green. A row linked only to a
                    // classification, with IdProdutoSistema 0, stays coral.
                    if (item.IdProdutoSistema > 0)
                        e.Appearance.BackColor = Color.LightGreen;
                    else
                        e.Appearance.BackColor = Color.Coral;
                }
            }
        }

        private void btnSelecionarProduto_Click(object sender, EventArgs e)
        {
            OrderTry.OrderProductsTry produto = gvProdutos.GetRow(gvProdutos.FocusedRowHandle) as OrderTry.OrderProductsTry;

            if (produto != null)
            {
                FSelecao f = new FSelecao();
                // The selection dialog is limited to records with idnBaixa = 0, and its search is
                // seeded with the trimmed site description.
                f.Filtro = "(idnBaixa = 0)";

                // Item1 is the chosen product id and Item2 the classification id, both as strings.
                Tuple<string, string> sel = f.Selecao("produto", produto.descricao.Trim(), false, true);
                string idSel = sel.Item1;
                string idClass = sel.Item2;

                // An empty product id means the selection was cancelled, and the row is left
                // unchanged.
                if (string.IsNullOrEmpty(idSel))
                    return;
                
                // Existing links for this site product on the current platform are read before the
                // new ids are assigned, so they can be compared afterwards.
                List<ProdutoPedidoSite> prodsSite = modelo.ProdutoPedidoSite.Where(c => c.idProdutoSite == produto.id && c.plataforma == pedidoCarregado.plataforma).ToList();

                if (!string.IsNullOrEmpty(idSel))
                {
                    // The description and unit are read from the produto table for the chosen id.
                    produto.IdProdutoSistema = int.Parse(idSel);
                    produto.DscProdutoSistema = modelo.produto.Where(c => c.id == produto.IdProdutoSistema).FirstOrDefault().descricao;
                    produto.UComSistema = modelo.produto.Where(c => c.id == produto.IdProdutoSistema).FirstOrDefault().ucom;
                }
                else
                {
                    produto.IdProdutoSistema = 0;
                    produto.DscProdutoSistema = "";
                    produto.UComSistema = "";
                }

                // When a classification is chosen, its description and unit overwrite the
                // product's values, and its sequence is stored.
                if (!string.IsNullOrEmpty(idClass))
                {
                    produto.IdProdutoClassificacaoSistema = int.Parse(idClass);
                    produto.DscProdutoSistema = modelo.ProdutoClassificacao.Where(c => c.id == produto.IdProdutoClassificacaoSistema).FirstOrDefault().dscProduto;
                    produto.UComSistema = modelo.ProdutoClassificacao.Where(c => c.id == produto.IdProdutoClassificacaoSistema).FirstOrDefault().uncomProduto;
                    produto.sequenciaClassificacaoSistema = modelo.ProdutoClassificacao.Where(c => c.id == produto.IdProdutoClassificacaoSistema).FirstOrDefault().sequencia;
                }
                else
                    produto.IdProdutoClassificacaoSistema = 0;

                //Caso tenha selecionado um cód o sistema diferente do que tinha antes, encontrou um rel errado. Deleta.
                if (prodsSite.Count > 0)
                {
                    foreach (ProdutoPedidoSite item in prodsSite)
                    {
                        // A link is deleted when it differs in either the product or the
                        // classification. Each deletion is saved immediately, before the
                        // confirmation below, so answering No there does not bring it back.
                        if (item.idProduto != produto.IdProdutoSistema || item.idProdutoClassificacao != produto.IdProdutoClassificacaoSistema)
                        {
                            modelo.DeleteObject(item);
                            modelo.SaveChanges();
                        }
                    }
                }

                if (produto.IdProdutoSistema > 0 || produto.IdProdutoClassificacaoSistema > 0)
                {
                    string codigoProd = produto.id;
                    // This finds links of the same system product that belong to a different site
                    // product on the same platform. The classification must match too, or any
                    // classification counts when none was chosen.
                    List<ProdutoPedidoSite> rels = modelo.ProdutoPedidoSite.Where(pp => pp.idProduto == produto.IdProdutoSistema &&
                                                                                        (produto.IdProdutoClassificacaoSistema == pp.idProdutoClassificacao || produto.IdProdutoClassificacaoSistema == 0) &&
                                                                                        codigoProd != pp.idProdutoSite && pp.plataforma == pedidoCarregado.plataforma).ToList();

                    if (rels.Count > 0)
                    {
                        StringBuilder msg = new StringBuilder("");
                        msg.AppendLine("O Produto selecionado já foi relacionado");
                        msg.AppendLine("");

                        foreach (ProdutoPedidoSite item in rels)
                        {
                            msg.AppendLine("Cód do Produto no Site: " + item.idProdutoSite);
                            // Each line reads "id - description" for a plain product, or
                            // "id/sequence - description" when the link has a classification.
                            msg.AppendLine("Produto no sistema: " + (item.idProdutoClassificacao == null ? item.idProduto + " - " + item.produto.descricao : item.idProduto + "/" + item.ProdutoClassificacao.sequencia + " - " + item.ProdutoClassificacao.dscProduto));
                            msg.AppendLine("");
                        }

                        msg.AppendLine("Deseja realmente manter este relacionamento de Produto?");

                        // No is the default button. Answering No only clears the selection on this
                        // grid row; no link is written here.
                        if (MessageBox.Show(msg.ToString(), "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                        {
                            produto.IdProdutoSistema = 0;
                            produto.IdProdutoClassificacaoSistema = 0;
                            produto.DscProdutoSistema = string.Empty;
                            produto.UComSistema = string.Empty;
                            produto.sequenciaClassificacaoSistema = null;
                        }
                    }
                }

                // Rebinding refreshes the row's color, description and unit.
                defineBindigsProdutos();
            }
        }

        private void btnCadastrarProduto_Click(object sender, EventArgs e)
        {
            OrderTry.OrderProductsTry produto = gvProdutos.GetRow(gvProdutos.FocusedRowHandle) as OrderTry.OrderProductsTry;

            if (produto != null)
            {
                clNFe.infNFE.det.prod prod = new clNFe.infNFE.det.prod();
                // Descriptions longer than 120 characters are cut to their first 119 and then
                // trimmed. For example, a 150-character description becomes at most 119
                // characters.
                if (produto.descricao.Length > 120)
                    prod.xProd = produto.descricao.Substring(0, 119).Trim();
                else
                    prod.xProd = produto.descricao.Trim();

                // The unit defaults to "UNID", and cEAN is filled only when the site supplied one.
                prod.uCom = "UNID";

                if (!string.IsNullOrEmpty(produto.cean))
                    prod.cEAN = produto.cean;

                // The result is read back from the same prod object after the modal dialog closes.
                // An idProdutoSistema of zero means nothing was registered, and the row stays
                // unchanged.
                ucCadProduto cadProduto = new ucCadProduto(prod, false, 0);
                Funcoes.exibeUserControl(cadProduto, true, true).ShowDialog();

                if (prod.idProdutoSistema > 0)
                {
                    produto.IdProdutoSistema = prod.idProdutoSistema;
                    produto.DscProdutoSistema = prod.dscProdutoSistema;
                    produto.IdProdutoClassificacaoSistema = prod.idProdutoClassificacaoSistema;
                    produto.UComSistema = prod.uCom;

                    if (prod.idProdutoClassificacaoSistema > 0)
                    {
                        // The sequence is read from the database because prod does not carry it.
                        ProdutoClassificacao pc = modelo.ProdutoClassificacao.Where(c => c.id == prod.idProdutoClassificacaoSistema).FirstOrDefault();
                        if (pc != null)
                            produto.sequenciaClassificacaoSistema = pc.sequencia;
                    }

                    defineBindigsProdutos();
                }
            }
        }

        private void lueIntegracaoEcommerce_EditValueChanged(object sender, EventArgs e)
        {
            int idConfig;
            // A cleared lookup is ignored.
            if (lueIntegracaoEcommerce.EditValue == null)
                return;

            idConfig = (int)lueIntegracaoEcommerce.EditValue;

            // Setting EditValue from code raises this event again, as the rollback below does.
            // This check makes that re-entry return without side effects.
            if (idIntegracaoSelecionada == idConfig)
                return;

            // Switching integrations while orders are loaded requires confirmation. Answering No
            // restores the previous integration.
            if (pedidos != null && pedidos.Count > 0)
            {
                DialogResult r = MessageBox.Show("Ao alterar a integração, os pedidos carregados serão descartados. Deseja continuar?",
                    "Alterar Integração", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (r == DialogResult.Yes)
                {
                    LimparPesquisa();
                }
                else
                {
                    lueIntegracaoEcommerce.EditValue = idIntegracaoSelecionada;
                    return;
                }
            }

            // idFilialSelecionada follows the emitente of the chosen integration.
            idIntegracaoSelecionada = idConfig;
            emitenteIntegracaoEcommerce integracao = modelo.emitenteIntegracaoEcommerce.FirstOrDefault(c => c.id == idConfig);
            if (integracao != null)
            {
                idFilialSelecionada = integracao.idEmitente;
            }
        }

        private void carregarIntegracaoEcommerce()
        {
            // ToList runs before Select, so the description is built in memory. The description is
            // the emitente's razaosocial, or "Emitente" plus its id, followed by " - User: " and
            // then the string user id, the numeric id, or "N/A". For example, emitente 7 with no
            // loaded emitente and ecommerceUserId 123 gives "Emitente 7 - User: 123".
            var integracoes = modelo.emitenteIntegracaoEcommerce
                .Where(c => c.plataforma == "Mercado Livre")
                .ToList()
                .Select(c => new gt<int, string>(
                    c.id, 
                    (c.emitente != null ? c.emitente.razaosocial : ("Emitente " + c.idEmitente)) + 
                    " - User: " + (!string.IsNullOrEmpty(c.ecommerceUserIdStr) ? c.ecommerceUserIdStr : (c.ecommerceUserId.HasValue ? c.ecommerceUserId.Value.ToString() : "N/A"))))
                .ToList();

            lueIntegracaoEcommerce.Properties.DataSource = integracoes;
            lueIntegracaoEcommerce.Properties.ValueMember = "id";
            lueIntegracaoEcommerce.Properties.DisplayMember = "descricao";
            lueIntegracaoEcommerce.Properties.Columns.Clear();
            lueIntegracaoEcommerce.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Integração"));

            // The default emitente comes from the parameter; if that is missing or 0, the
            // logged-in emitente is used. That emitente's first Mercado Livre integration is then
            // preselected.
            int? idEmitentePadrao = ConfiguracoesNovo.ValorParametro<int?>("idEmitentePadraoImportarEcommerce");
            
            if (!idEmitentePadrao.HasValue || idEmitentePadrao == 0)
            {
                if (ConfiguracaoOperador.EmitenteLogado != null)
                    idEmitentePadrao = ConfiguracaoOperador.EmitenteLogado.id;
            }

            if (idEmitentePadrao.HasValue && idEmitentePadrao > 0)
            {
                var integracaoPadrao = modelo.emitenteIntegracaoEcommerce.FirstOrDefault(c => c.idEmitente == idEmitentePadrao && c.plataforma == "Mercado Livre");
                if (integracaoPadrao != null)
                {
                    // The fields are set directly alongside EditValue, so they hold the
                    // preselected integration even when its handler returns early.
                    lueIntegracaoEcommerce.EditValue = integracaoPadrao.id;
                    idIntegracaoSelecionada = integracaoPadrao.id;
                    idFilialSelecionada = integracaoPadrao.idEmitente;
                }
            }
        }

        private int obterIdEmitenteSelecionado()
        {
            // Returns 0 when nothing is selected or the integration is not found. The emitente is
            // read fresh from the database rather than from idFilialSelecionada.
            if (lueIntegracaoEcommerce.EditValue == null)
                return 0;

            int idConfig = (int)lueIntegracaoEcommerce.EditValue;
            emitenteIntegracaoEcommerce integracao = modelo.emitenteIntegracaoEcommerce.FirstOrDefault(c => c.id == idConfig);
            return integracao != null ? integracao.idEmitente : 0;
        }
        #endregion

        private void tbOperacao_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {

        }

        private void button1_Click(object sender, EventArgs e)
        {
            // This handler saves the loaded order and is the only path that removes orders from
            // the list.
            if (pedidoCarregado == null)
            {
                MessageBox.Show("Nenhum Pedido carregado!");
                return;
            }

            // Any current status with ordemStatus equal to 1 blocks the import.
            if (statusAtuais.Where(c => c.ordemStatus == 1).Count() > 0)
            {
                MessageBox.Show("Verifique o Status da Importação.\r\nSolucione as pendências e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            try
            {
                // If gravarPedido throws, the error is shown and the order stays in the list and
                // on the screen.
                gravarPedido(pedidoCarregado);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro ao Importar Pedido. Detalhes: " + ex.Message);
                return;
            }

            // Orders merged into a saved pack are removed from the list, so they cannot be
            // imported again on their own.
            if (pedidoCarregado.idnPackOrder && pedidoCarregado.idnPossuiPedidosAgrupados)
            {
                foreach (string codigo in pedidoCarregado.Order.pedidosAgrupados)
                {
                    pedidos.Remove(pedidos.Where(c => c.codigo == codigo).FirstOrDefault());
                }
            }

            pedidos.Remove(pedidoCarregado);

            tcPrincipal.SelectedTabPage = tpPedidos;
            // Once the list is empty, the integration selector and tbOperacao are enabled again.
            if (pedidos.Count == 0)
            {
                lueIntegracaoEcommerce.Enabled = true;
                tbOperacao.Enabled = true;
            }
            // limpar shows the success message by default.
            limpar();
        }

        private void limpar(bool exibirMessageBox = true)
        {
            // The order, customer and address sources get empty objects rather than null, so their
            // bound controls stay bound. Resetting bsPedidos makes the order grid drop the removed
            // rows.
            pedidoCarregado = null;

            bsOrdem.DataSource = new OrderTry();
            bsOrdem.ResetBindings(false);
            bsParceiro.DataSource = new OrderTry.CustomerTry();
            bsParceiro.ResetBindings(false);
            bsParceiroEndereco.DataSource = new OrderTry.CustomerAddressTry();
            bsParceiroEndereco.ResetBindings(false);
            bsPedidos.ResetBindings(false);
            bsProdutos.DataSource = null;
            bsProdutos.ResetBindings(false);

            btnEditarParceiro.Visible = false;
            parceiroCadastrado = false;
            // preparaDadosImportacao runs with pedidoCarregado already null and the partner flag
            // cleared.
            preparaDadosImportacao();

            if (exibirMessageBox)
                MessageBox.Show("Pedido Importado!", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Obtém o próximo número de pedido de saída para o emitente informado.
        /// </summary>
        private int obterNumeroPedidoSaida(int idEmitenteSel)
        {
            // Returns -1 when no emitente is given, 1 when the procedure returns no row, and
            // otherwise the numero from its first row.
            if (idEmitenteSel > 0)
            {
                var result = modelo.OBTER_NUMERO_PEDIDO(idEmitenteSel, 1).FirstOrDefault();
                if (result != null)
                    return result.numero;
                else
                    return 1;
            }
            return -1;
        }
    }
}
