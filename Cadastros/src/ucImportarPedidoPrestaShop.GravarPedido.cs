/*
 * Handles the partial class's product matching and saving of one loaded PrestaShop order. The
 * product buttons take the focused row of gvProdutos and write the chosen system product,
 * classification, description and unit back onto that OrderRows object. button1_Click then turns
 * the loaded order into a pedido with its items, a status row and any new product links, and
 * queues all of them in the shared modelo. A single SaveChanges at the end of gravarPedido writes
 * them. The shared pedidoCarregado, pedidos and idCodigoParceiroSelecionado fields decide which
 * actions are allowed. limpar resets the screen after a successful import.
 */
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Windows.Forms;
using Componentes;
using Bukimedia.PrestaSharp.Factories;
using Bukimedia.PrestaSharp.Entities;
using Bukimedia.PrestaSharp.Entities.AuxEntities;
using DevExpress.XtraTab;
using BancoDados;
using System.Net.WebSockets;
using Newtonsoft.Json;

namespace Cadastros
{
    public partial class ucImportarPedidoPrestaShop : Componentes.ucCadastro
    {
        private void btnSelecionarProduto_Click(object sender, EventArgs e)
        {
            // The focused grid row is the order line being matched; if no row is focused, the cast
            // yields null and nothing happens.
            OrderClass.AssociationsOrder.OrderRows produto = gvProdutos.GetRow(gvProdutos.FocusedRowHandle) as OrderClass.AssociationsOrder.OrderRows;
            if (produto != null)
            {
                FSelecao selecao = new FSelecao();
                selecao.Filtro = "(idnBaixa = 0)";

                // Searches products by the site's product name. Item1 of the result is the system
                // product id and Item2 the classification id; either may come back empty.
                var retornoSelecao = selecao.Selecao("produto", produto.Product_name.Trim(),
                                                     false,
                                                     true,
                                                     false,
                                                     false);
                string idProduto = retornoSelecao.Item1;
                string idProdutoClassificacao = retornoSelecao.Item2;

                if (!string.IsNullOrEmpty(idProduto))
                {

                    // Description and unit are first copied from the plain product record.
                    int id = int.Parse(idProduto);
                    produto.IdProdutoSistema = id;
                    var buscaProduto = modelo.produto.Where(c => c.id == produto.IdProdutoSistema).FirstOrDefault();
                    produto.DscProdutoSistema = buscaProduto.descricao;
                    produto.UComSistema = buscaProduto.ucom;
                }
                else
                {
                    produto.IdProdutoSistema = 0;
                    produto.DscProdutoSistema = "";
                    produto.UComSistema = "";
                }

                // When a classification is also chosen, its description and unit replace those
                // taken from the product just above.
                if (!string.IsNullOrEmpty(idProdutoClassificacao))
                {
                    produto.IdProdutoClassificacaoSistema = int.Parse(idProdutoClassificacao);
                    var buscaProdutoClassificacao = modelo.ProdutoClassificacao.Where(c => c.id == produto.IdProdutoClassificacaoSistema).FirstOrDefault();
                    produto.DscProdutoSistema = buscaProdutoClassificacao.dscProduto;
                    produto.UComSistema = buscaProdutoClassificacao.uncomProduto;
                }
                else
                {
                    produto.IdProdutoClassificacaoSistema = 0;
                }

                // Verifica se o Produto/Matriz já foi relacionado com algum produto do site.
                // Caso encontre algum, emite alerta para o usuário e solicita a confirmação se deseja realmente substituir o produto
                if (produto.IdProdutoSistema > 0 || produto.IdProdutoClassificacaoSistema > 0)
                {
                    string codigoProd = produto.Product_id.ToString();

                    // Looks for links already saved for this system product with a different site
                    // product id. A classification of 0 matches links with any classification.
                    // Links to the same site product are left out, so re-selecting for the same
                    // site item raises no warning.
                    var prodCadastrados = modelo.ProdutoPedidoSite.Where(pp => pp.idProduto == produto.IdProdutoSistema
                                                                            && (produto.IdProdutoClassificacaoSistema == pp.idProdutoClassificacao
                                                                               || produto.IdProdutoClassificacaoSistema == 0)
                                                                            && codigoProd != pp.idProdutoSite).ToList();
                    if (prodCadastrados.Count > 0)
                    {
                        StringBuilder msg = new StringBuilder("");
                        msg.AppendLine("O Produto selecionado já foi relacionado");
                        msg.AppendLine("");
                        foreach (var prod in prodCadastrados)
                        {
                            msg.AppendLine("Cód do Produto no Site: " + prod.idProdutoSite);
                            // Links that carry a classification are shown as product/sequence plus
                            // the classification description; otherwise as product id plus the
                            // product description.
                            msg.AppendLine("Produto no sistema: " + (prod.idProdutoClassificacao.HasValue ? prod.idProduto + "/" + prod.ProdutoClassificacao.sequencia + " - " + prod.ProdutoClassificacao.dscProduto
                                                                                                          : prod.idProduto + " - " + prod.produto.descricao));
                            msg.AppendLine("");
                        }
                        msg.AppendLine("Deseja realmente manter este relacionamento de Produto?");

                        // Button2 (No) is the default, so pressing Enter discards the selection.
                        var resposta = MessageBox.Show(msg.ToString(), "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);

                        if (resposta == DialogResult.No)
                        {
                            // Answering No clears all four fields, leaving the row unmatched as if
                            // nothing had been picked.
                            produto.IdProdutoSistema = 0;
                            produto.IdProdutoClassificacaoSistema = 0;
                            produto.DscProdutoSistema = string.Empty;
                            produto.UComSistema = string.Empty;
                        }
                    }
                }
                // Called after every change to the row's matching fields, including the cleared
                // case.
                defineBindigsProdutos();
            }
        }

        private void btnCadastrarProduto_Click(object sender, EventArgs e)
        {
            OrderClass.AssociationsOrder.OrderRows produto = gvProdutos.GetRow(gvProdutos.FocusedRowHandle) as OrderClass.AssociationsOrder.OrderRows;
            if (produto != null)
            {
                // Pre-fills a product record from the site line, so the registration screen opens
                // with name, unit and EAN already set.
                clNFe.infNFE.det.prod infProd = new clNFe.infNFE.det.prod();

                // O campo de Descrição está limitado a 120 caracteres
                if (produto.Product_name.Length > 120)
                    infProd.xProd = produto.Product_name.Substring(0, 119).Trim();
                else
                    infProd.xProd = produto.Product_name.Trim();

                // New products always start with unit "UN", whatever the site sent.
                infProd.uCom = "UN";
                infProd.cEAN = produto.Product_ean13;

                ucCadProduto cadProd = new ucCadProduto(infProd);

                // Opens as a dialog; the code after it runs only once the registration screen is
                // closed.
                Funcoes.exibeUserControl(cadProd, true, true, false, "").ShowDialog();

                // The same infProd object is read back after the dialog. Only a positive
                // idProdutoSistema counts as a saved product; otherwise the row is left unchanged.
                if (infProd.idProdutoSistema > 0)
                {
                    produto.IdProdutoSistema = infProd.idProdutoSistema;
                    produto.DscProdutoSistema = infProd.dscProdutoSistema;
                    produto.IdProdutoClassificacaoSistema = infProd.idProdutoClassificacaoSistema;
                    produto.UComSistema = infProd.uCom;
                    defineBindigsProdutos();
                }

            }
        }

        private void tbFilial_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {

        }

        private void tbOperacao_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {

        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Saving needs a loaded order and no status entry with ordemStatus 1; either case only
            // shows a message.
            if (pedidoCarregado == null)
            {
                MessageBox.Show("Nenhum Pedido carregado!");
            }
            else if (statusAtuais.Where(c => c.ordemStatus == 1).Count() > 0)
            {
                MessageBox.Show("Verifique o Status da Importação." + Environment.NewLine + "Solucione as pendências e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                try
                {
                    gravarPedido(pedidoCarregado);
                }
                catch (Exception errImportar)
                {
                    MessageBox.Show("Erro ao Importar Pedido. Detalhes: " + errImportar.Message);
                    return;
                }
                // The order leaves the pending list only once saving succeeded, because the catch
                // shows the error message and returns.
                pedidos.Remove(pedidoCarregado);
                tcPrincipal.SelectedTabPage = tpPedidos;
                // Filial and operation stay locked while orders remain in the list, and are
                // released only after the last one is imported.
                if (pedidos.Count() == 0)
                {
                    tbFilial.Enabled = true;
                    tbOperacao.Enabled = true;
                }
                // limpar runs only on success, so its "Pedido Importado!" message never follows an
                // error.
                limpar();
            }
        }

        private void limpar()
        {
            // Each binding source is reset to an empty entity and rebound, so the detail panels
            // show blanks instead of the imported order.
            pedidoCarregado = null;
            bsOrdem.DataSource = new order();
            bsOrdem.ResetBindings(false);
            bsParceiro.DataSource = new customer();
            bsParceiro.ResetBindings(false);
            bsParceiroEndereco.DataSource = new address();
            bsParceiroEndereco.ResetBindings(false);
            bsPedidos.ResetBindings(false);
            bsProdutos.DataSource = null;
            bsProdutos.ResetBindings(false);
            // Called after pedidoCarregado has been set to null.
            preparaDadosImportacao();
            MessageBox.Show("Pedido Importado!", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void gravarPedido(pedidosImportar pedidoInf)
        {
            // A missing partner throws here before anything is added to modelo; the caller catches
            // the exception and shows its message.
            if (idCodigoParceiroSelecionado == 0)
                throw new Exception("Parceiro não definido!");

            // Non-numeric selection codes make int.Parse throw, and button1_Click reports that the
            // same way.
            int idEmitente = int.Parse(tbFilial.CodigoSelecao);
            int idOperacao = int.Parse(tbOperacao.CodigoSelecao);

            OrderClass pedIntegrar = pedidoInf.Order;

            pedido ped = new pedido();
            ped.numeroPedido = pedIntegrar.Id.Value;
            ped.idEmitente = idEmitente;
            ped.idParceiro = idCodigoParceiroSelecionado;
            // The site's Date_add string is parsed and used for both the order date and the
            // delivery date.
            ped.dataPedido = DateTime.Parse(pedIntegrar.Date_add);
            ped.dataEntrega = ped.dataPedido;
            ped.idOperacao = idOperacao;
            ped.tipoPedido = 1;  // Pedido de Venda
            ped.idnFaturado = false;
            ped.idnCancelado = false;
            ped.idnProducao = false;
            ped.idnPreVendaComanda = false;
            // A missing EcommerceImportarPedidosDelivery parameter counts as false.
            ped.idnPedidoDelivery = ConfiguracoesNovo.ValorParametro<bool?>("EcommerceImportarPedidosDelivery").GetValueOrDefault(false);
            ped.referencia = pedIntegrar.Reference;
            ped.observacao = pedIntegrar.Payment;
            ped.vFrete = pedIntegrar.Total_shipping_tax_incl;

            decimal vDescGer = pedIntegrar.Total_descontos;
            // The sum of all line totals is the base for prorating the order-level discount below.
            decimal vprodGer = pedIntegrar.associations.order_rows.Sum(c => c.Product_total);

            int sequencia = 1;
            List<BancoDados.pedidoProduto> produtos = new List<BancoDados.pedidoProduto>();
            foreach (OrderClass.AssociationsOrder.OrderRows prod in pedIntegrar.associations.order_rows.ToList())
            {
                BancoDados.pedidoProduto itempedido = new BancoDados.pedidoProduto();
                // Items are numbered 1, 2, 3 in the order the site lists them.
                itempedido.sequenciaItem = sequencia;
                itempedido.idProduto = prod.IdProdutoSistema;
                itempedido.descricao = prod.DscProdutoSistema;
                // The classification sequence is copied only when the classification row is found
                // in modelo.
                if (prod.IdProdutoClassificacaoSistema > 0)
                {
                    itempedido.idProdutoClassificacao = prod.IdProdutoClassificacaoSistema;
                    var sequenc = modelo.ProdutoClassificacao.Where(c => c.id == prod.IdProdutoClassificacaoSistema).FirstOrDefault();
                    if (sequenc != null)
                        itempedido.sequenciaClassificacao = sequenc.sequencia;
                }
                itempedido.ucom = prod.UComSistema;
                itempedido.qcom = prod.Product_quantity;
                itempedido.vuncom = prod.Unit_price_tax_incl;
                itempedido.vprod = prod.Product_total;
                itempedido.qtdFaturada = 0;
                if (!string.IsNullOrEmpty(prod.Options))
                    itempedido.observacoes = prod.Options;

                // Carrega os valores de desconto
                if (prod.Discount > 0)
                {
                    // A line's own Discount takes precedence over any share of the order discount.
                    itempedido.vDesc = prod.Discount;
                }
                else if(vDescGer > 0)
                {
                    decimal percDesc = decimal.Round(itempedido.vprod.GetValueOrDefault(0), 4) / decimal.Round(vprodGer, 4) * 100;
                    percDesc = decimal.Round(percDesc, 4);
                    itempedido.vDesc = decimal.Round(percDesc * vDescGer / 100, 2);
                }

                produtos.Add(itempedido);

                // Verifica se o produto já está relacionado Sistema x E-commerce
                string codigoProd = prod.Product_id.ToString();
                // A link is created only when none exists for this site product id and system
                // product, so re-importing the same pairing adds no duplicate.
                int cont = modelo.ProdutoPedidoSite.Where(pp => pp.idProdutoSite == codigoProd && pp.idProduto == prod.IdProdutoSistema).Count();
                if (cont == 0)
                {
                    ProdutoPedidoSite p = new ProdutoPedidoSite();
                    p.idProdutoSite = prod.Product_id.ToString();
                    p.idProduto = prod.IdProdutoSistema;
                    if (prod.IdProdutoClassificacaoSistema > 0)
                        p.idProdutoClassificacao = prod.IdProdutoClassificacaoSistema;

                    // Only queued in modelo here; it is saved together with the order at
                    // SaveChanges.
                    modelo.AddToProdutoPedidoSite(p);
                }
                sequencia++;
            }

            // Se algum item ficou quebrado na casa dos centavos, ajusta no primeiro.
            decimal vDesc = vDescGer;
            // The first item absorbs any gap between Total_descontos and the summed item
            // discounts. Example: three lines of 100 with a discount of 10 give 33.3333% each, so
            // 3.33 each and 9.99 in total; rateio is 0.01 and the first item becomes 3.34.
            decimal rateio = vDesc - produtos.Sum(c=>c.vDesc).GetValueOrDefault(0);
            produtos.FirstOrDefault().vDesc = decimal.Round(produtos.FirstOrDefault().vDesc.GetValueOrDefault(0) + rateio, 2, MidpointRounding.AwayFromZero);

            foreach (BancoDados.pedidoProduto itemPed in produtos)
            {
                // Each item is tied to the new pedido before it is queued.
                itemPed.pedido = ped;
                modelo.AddTopedidoProduto(itemPed);
            }
            pedidoStatus status = new pedidoStatus();
            status.pedido = ped;
            status.situacao = "RECEBIDO";
            // The status row starts as "RECEBIDO", stamped with the order date rather than the
            // current time.
            status.dataHora = ped.dataPedido;
            // The header discount is summed after the first-item correction, so it includes the
            // adjusted cents.
            ped.valorDesconto = produtos.Sum(c => c.vDesc).GetValueOrDefault(0);
            // Order value is items minus discount plus freight. Example: items 300, discount 10
            // and freight 15 give 305.
            ped.valorPedido = produtos.Sum(c => c.vprod) - ped.valorDesconto + ped.vFrete.GetValueOrDefault(0);
            ped.valorComissao = produtos.Sum(c => c.vComissao).GetValueOrDefault(0);
            ped.pesoProdutos = produtos.Sum(c => c.pesoTotal).GetValueOrDefault(0);
            modelo.AddTopedidoStatus(status);

            modelo.AddTopedido(ped);

            // This one call writes the queued order, items, status and new product links.
            modelo.SaveChanges();
        }

        private void simpleButton3_Click(object sender, EventArgs e)
        {
            // Opens partner registration with false as its argument.
            cadastrarParceiro(false);
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            if (pedidoCarregado == null)
            {
                MessageBox.Show("Nenhum Pedido carregado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Rebuilds the import data for the order that is already loaded.
            preparaDadosImportacao();
        }

        private void simpleButton4_Click(object sender, EventArgs e)
        {
            if (pedidoCarregado == null)
            {
                MessageBox.Show("Nenhum Pedido carregado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // An address can only be registered once a partner has been chosen, because the
            // partner's id is passed on.
            if (idCodigoParceiroSelecionado == 0)
            {
                MessageBox.Show("Parceiro não definido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            cadastrarParceiroEndereco(idCodigoParceiroSelecionado);
        }

        protected override void Dispose(bool disposing)
        {
            // The designer's components container is disposed only on an explicit dispose, not
            // when called from a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
