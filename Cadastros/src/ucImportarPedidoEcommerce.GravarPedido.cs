/*
 * Imports one e-commerce order into the ERP and wires up the screen's import buttons. gravarPedido
 * reads the selected partner, emitter and operation, matches the delivery address against the
 * partner's addresses, and builds the order, its items, any missing product-to-site links, a
 * status row and grouped order numbers. It saves all of these with one SaveChanges call at the
 * end. The click handlers check for a loaded order and a chosen partner before handing off to the
 * import and registration routines, and LimparPesquisa resets the search grid, the bound tabs and
 * the shared state.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using Newtonsoft.Json;

namespace Cadastros
{
    public partial class ucImportarPedidoEcommerce : Componentes.ucCadastro
    {
        void gravarPedido(pedidosImportar pedidoInf)
        {
            // The partner must be chosen before saving. This throws instead of showing a message,
            // so the caller has to catch it.
            if (idCodigoParceiroSelecionado == 0)
                throw new Exception("Parceiro não definido!");

            var idEmitente = obterIdEmitenteSelecionado();
            // int.Parse throws if the operation picker's code is empty or not numeric, and that
            // happens before anything is built.
            var idOperacao = int.Parse(tbOperacao.CodigoSelecao);

            OrderTry pedido = pedidoInf.Order;

            #region Confere o Endereco de Entrega
            // A result of 0 means the address is missing, has no CEP, is the partner's main
            // address, or matches no saved address. In each case the order gets a null delivery
            // address id below.
            int idEnderecoEntrega = ConferirEnderecoEntrega(idCodigoParceiroSelecionado, pedido.customerAddress);
            #endregion

            pedido pedido_ERP = new pedido() {
                numeroPedido = obterNumeroPedidoSaida(idEmitente),
                numeroPedidoEcommerce = pedido.id,
                idEmitente = idEmitente,
                idParceiro = idCodigoParceiroSelecionado,
                idEnderecoEntrega = idEnderecoEntrega > 0 ? (int?)idEnderecoEntrega : null,
                dataPedido = pedido.dataPedido, //data hora do pedido no ecommerce
                dataEntrega = pedido.dataPedido,//data hora do pedido no ecommerce
                idOperacao = idOperacao,
                tipoPedido = 1,
                vFrete = 0,
                idnFaturado = false,
                idnCancelado = false,
                idnProducao = false,
                idnPreVendaComanda = false,
                idnPedidoDelivery= ConfiguracoesNovo.ValorParametro<bool?>("EcommerceImportarPedidosDelivery") ?? false,
                plataforma = pedidoInf.plataforma,
                shipment_Id = pedido.shipment_id
            };

            //Valor de desconto
            decimal descontoTotalPedido = 0;

            var produtosPedido = pedido.orderProducts.ToList();
            var valorProdutosPedido = produtosPedido.Sum(c => c.valorTotal);

            // Item sequence numbers start at 1 and go up once per source product, in the order the
            // e-commerce products arrive.
            int seqProduto = 1;
            List<pedidoProduto> produtosCadastrado = new List<pedidoProduto>();
            foreach (var prod in produtosPedido)
            {
                // Quantity, unit price, total and discount are copied straight from the e-commerce
                // item. Invoiced quantity starts at 0.
                pedidoProduto produto_ERP = new pedidoProduto()
                {
                    sequenciaItem = seqProduto,
                    idProduto = prod.IdProdutoSistema,
                    descricao = prod.DscProdutoSistema,
                    idProdutoClassificacao = prod.IdProdutoClassificacaoSistema > 0 ? prod.IdProdutoClassificacaoSistema : (int?)null,
                    ucom = prod.UComSistema,
                    qcom = prod.quantidade,
                    vuncom = prod.valorUnitario,
                    vprod = prod.valorTotal,
                    vDesc = prod.valorDesconto,
                    qtdFaturada = 0,
                };

                // A classification id above 0 means the item has one. Its sequence is copied only
                // when that classification row exists.
                if (prod.IdProdutoClassificacaoSistema > 0)
                {
                    var classificacao = modelo.ProdutoClassificacao.Where(c => c.id == prod.IdProdutoClassificacaoSistema).FirstOrDefault();
                    if (classificacao != null)
                        produto_ERP.sequenciaClassificacao = classificacao.sequencia;
                }

                // Blank observations are skipped, so the item's observation field stays unset
                // rather than holding an empty string.
                if (!string.IsNullOrEmpty(prod.observacoes))
                    produto_ERP.observacoes = prod.observacoes;

                
                if (prod.valorDesconto > 0)
                    produto_ERP.vDesc = prod.valorDesconto;
                else
                {
                    if (descontoTotalPedido > 0)
                    {
                        //Rateio do desconto
                        decimal participacao = (decimal.Round((decimal)produto_ERP.vprod, 4) / decimal.Round(valorProdutosPedido, 4)) * 100;
                        participacao = decimal.Round(participacao, 4);

                        produto_ERP.vDesc = decimal.Round((participacao * descontoTotalPedido) / 100, 2);
                    }
                }

                produtosCadastrado.Add(produto_ERP);

                #region relaciona o produto com o site

                // The site product id is stored as text, so it is converted before comparing it
                // with idProdutoSite.
                var codigoProd = prod.id.ToString();
                // A link is identified by site product id, system product id and platform
                // together. The same site id on another platform gets its own link.
                int existeProdSite = modelo.ProdutoPedidoSite.Where(pp => pp.idProdutoSite == codigoProd && pp.idProduto == prod.IdProdutoSistema && pp.plataforma == pedidoInf.plataforma).Count();
                if (existeProdSite == 0)
                {
                    ProdutoPedidoSite produtoPedidoSite = new ProdutoPedidoSite()
                    {
                        idProdutoSite = prod.id.ToString(),
                        idProduto = prod.IdProdutoSistema,
                        idProdutoClassificacao = prod.IdProdutoClassificacaoSistema > 0 ? (int?)prod.IdProdutoClassificacaoSistema : null,
                        plataforma = pedidoInf.plataforma
                    };

                    // The new link is only added to the context here and is saved by the single
                    // SaveChanges call at the end of the method.
                    modelo.AddToProdutoPedidoSite(produtoPedidoSite);
                }
                
                #endregion

                seqProduto++;
            }

            decimal valorDescontoJaConsiderado = decimal.Round(descontoTotalPedido, 2);
            decimal somaDescontoProdutos = produtosCadastrado.Sum(c => c.vDesc) ?? 0;
            decimal diferencaValorTotal = valorDescontoJaConsiderado - somaDescontoProdutos;
            var vProd = produtosCadastrado.FirstOrDefault();
            // When an order discount was split, any gap between the rounded order discount and the
            // sum of the item discounts goes onto the first item, so they add up to the order discount.
            // Example: 10.00 split over three equal items gives 3.33 each, and the first item
            // becomes 3.34. An order with no products makes FirstOrDefault return null here.
            if (descontoTotalPedido > 0)
                vProd.vDesc = Math.Round((produtosCadastrado.FirstOrDefault().vDesc ?? 0) + diferencaValorTotal, 2, MidpointRounding.AwayFromZero);

            //Itens do Pedido
            foreach (var prod in produtosCadastrado)
            {
                // Setting the navigation property ties each item to the new order, so the item's
                // order key is filled in when the context saves.
                prod.pedido = pedido_ERP;
                modelo.AddTopedidoProduto(prod);
            }

            //Status do Sistema
            pedidoStatus pedidoStatus = new pedidoStatus()
            {
                pedido = pedido_ERP,
                situacao = "RECEBIDO",
                dataHora = pedido_ERP.dataPedido
            };

            //DESCONTO JÁ CONSIDERADO NOS ITENS DO PEDIDO...(Só está descontando do pedido_ERP.valorPedido, o valor geral (Antes estava duplicando o desconto))
            pedido_ERP.valorDesconto = produtosCadastrado.Sum(c => (decimal?)c.vDesc) ?? 0;

            // Order value is the item total minus the item discounts plus freight. Example: items
            // of 100.00 and 50.00 with discounts of 10.00 and 0 give a discount of 10.00 and an
            // order value of 140.00, because freight is 0 here.
            pedido_ERP.valorPedido = ((produtosCadastrado.Sum(c => c.vprod) ?? 0) - pedido_ERP.valorDesconto) + (pedido_ERP.vFrete ?? 0);
            pedido_ERP.valorComissao = produtosCadastrado.Sum(c => c.vComissao) ?? 0;
            pedido_ERP.pesoProdutos = produtosCadastrado.Sum(c => c.pesoTotal) ?? 0;

            // Only when the flag is set, each number in pedidosAgrupados becomes one
            // PedidoAgrupados row pointing at this order.
            if (pedidoInf.idnPossuiPedidosAgrupados)
            {
                foreach (var item in pedido.pedidosAgrupados)
                {
                    PedidoAgrupados pedidoAgrupado = new PedidoAgrupados()
                    {
                        pedido = pedido_ERP,
                        numeroPedido = item
                    };

                    modelo.PedidoAgrupados.AddObject(pedidoAgrupado);
                }
            }

            modelo.AddTopedidoStatus(pedidoStatus);
            modelo.AddTopedido(pedido_ERP);
            // The status, the order, its items, the grouped rows and any new product links are all
            // written here. Nothing built above reaches the database before this call.
            modelo.SaveChanges();

        }

        /// <summary>
        /// Verifica se o endereco de entrega do pedido corresponde ao endereco principal
        /// ou a um endereco ja salvo do parceiro e retorna o id do endereco encontrado
        /// </summary>
        /// <param name="idParceiro">Codigo do parceiro</param>
        /// <param name="enderecoPedido">Endereco do pedido</param>
        private int ConferirEnderecoEntrega(int idParceiro, OrderTry.CustomerAddressTry enderecoPedido)
        {
            // A missing address or a blank CEP ends the search with 0, and no database lookup is
            // made.
            if (enderecoPedido == null)
                return 0;

            string cepPedido = FormatarCep(enderecoPedido.cep);
            if (string.IsNullOrEmpty(cepPedido))
                return 0;

            string numeroPedido = FormatarNumero(enderecoPedido.numero);

            var parceiro = modelo.parceiro
                .FirstOrDefault(p => p.id == idParceiro);

            // A match with the partner's main registration returns 0, so the order keeps no
            // separate delivery address.
            if (parceiro != null && MesmoEndereco(parceiro.cep, parceiro.numero, cepPedido, numeroPedido))
                return 0;

            // The saved addresses are loaded into memory first because MesmoEndereco is a plain C#
            // method and can't run inside the database query.
            var enderecosParceiro = modelo.EnderecoParceiro
                .Where(e => e.idParceiro == idParceiro)
                .ToList();

            var enderecoEncontrado = enderecosParceiro
                .FirstOrDefault(e => MesmoEndereco(e.cep, e.numero, cepPedido, numeroPedido));

            // When several saved addresses match, the first one returned wins.
            return enderecoEncontrado != null ? enderecoEncontrado.id : 0;
        }

        private static bool MesmoEndereco(string cepEndereco, string numeroEndereco, string cepPedidoNormalizado, string numeroPedidoNormalizado)
        {
            var cepFormatado = FormatarCep(cepEndereco);
            // An address with no CEP never matches, even when the order's CEP is also empty.
            if (string.IsNullOrEmpty(cepFormatado) || cepFormatado != cepPedidoNormalizado)
                return false;

            var numeroFormatado = FormatarNumero(numeroEndereco);
            // Example: same CEP, saved number "" and order number "25" gives true. Same CEP with
            // "25" and "27" gives false.
            if (string.IsNullOrEmpty(numeroFormatado) || string.IsNullOrEmpty(numeroPedidoNormalizado))
                return true; // CEP igual e um dos números está em branco, considera endereço único

            return numeroFormatado == numeroPedidoNormalizado;
        }

        private static string FormatarCep(string cep)
        {
            // Blank or whitespace input becomes an empty string, which the callers treat as "no
            // value".
            return string.IsNullOrWhiteSpace(cep)
                ? string.Empty
                : Funcoes.removeFormatacao(cep, "").Trim();
        }

        private static string FormatarNumero(string numero)
        {
            // Numbers are upper-cased after removeFormatacao and Trim, so letter suffixes compare
            // without regard to case.
            return string.IsNullOrWhiteSpace(numero)
                ? string.Empty
                : Funcoes.removeFormatacao(numero, "").Trim().ToUpperInvariant();
        }

        private void simpleButton3_Click(object sender, EventArgs e)
        {
            // Passes false to cadastrarParceiro to register the partner from the loaded order.
            cadastrarParceiro(false);
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            // Without a loaded order, only an information message is shown and nothing is
            // prepared.
            if (pedidoCarregado == null)
            {
                MessageBox.Show("Nenhum Pedido carregado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            preparaDadosImportacao();
        }

        private void simpleButton4_Click(object sender, EventArgs e)
        {
            if (pedidoCarregado == null)
            {
                MessageBox.Show("Nenhum Pedido carregado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // The address can only be registered for a partner that is already chosen, so both the
            // order and the partner id are checked first.
            if (idCodigoParceiroSelecionado == 0)
            {
                MessageBox.Show("Parceiro não definido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            cadastrarParceiroEndereco(idCodigoParceiroSelecionado);
        }

        private void ceML_CheckedChanged(object sender, EventArgs e)
        {
            // The status list is rebuilt from scratch on each change, so it only shows statuses
            // for the platforms whose boxes are ticked.
            cbStatusPesquisar.Properties.Items.Clear();

            List<PedidoStatusSite> listaFiltro = new List<PedidoStatusSite>();
            if (ceML.Checked)
                listaFiltro.AddRange(listaStatus.Where(c => c.plataforma == "Mercado Livre").ToList());

            if (ceB2W.Checked)
                listaFiltro.AddRange(listaStatus.Where(c => c.plataforma == "B2W").ToList());

            if (ceWalmart.Checked)
                listaFiltro.AddRange(listaStatus.Where(c => c.plataforma == "Walmart").ToList());

            foreach (PedidoStatusSite item in listaFiltro)
                cbStatusPesquisar.Properties.Items.Add(item.codigo, item.descricao + " - " + item.plataforma, item.idnPadraoPesquisa ? CheckState.Checked : CheckState.Unchecked, true);
        }

        private void simpleButton5_Click(object sender, EventArgs e)
        {
            FSelecao fSelecao = new FSelecao();
            // The selection form only offers partners that are not marked as idnBaixado.
            fSelecao.Filtro = "(coalesce(idnBaixado, 0) = 0)";
            var codigoSelecionado = fSelecao.Selecao("parceiro").Item1;
            // If the selection is cancelled or not numeric, TryParse leaves the partner id at 0,
            // which takes the else branch.
            int.TryParse(codigoSelecionado, out idCodigoParceiroSelecionado);
            if (idCodigoParceiroSelecionado > 0)
            {
                // With a partner chosen, the register button is hidden and the import data is
                // prepared again for that partner.
                simpleButton3.Visible = false;
                preparaDadosImportacao();
            }
            else
            {
                simpleButton3.Visible = true;

                // The status list is searched by its exact text, so the red warning is added only
                // once however often the selection fails.
                var msg = statusAtuais.Where(c => c.statusMensagem == "O Parceiro não possui CPF/CNPJ. Selecione caso já possua cadastrado, ou faça o cadastro!").ToList();
                if (msg.Count == 0)
                    adicionaStatusImportacao("O Parceiro não possui CPF/CNPJ. Selecione caso já possua cadastrado, ou faça o cadastro!", TipoStatus.Vermelho);
            }
        }

        private void simpleButton6_Click(object sender, EventArgs e)
        {
            // A new empty list replaces the old one and is rebound to the grid, so rows left from
            // the last search disappear.
            pedidos = new List<pedidosImportar>();
            bsPedidos.DataSource = pedidos;
            tryGridControl2.DataSource = bsPedidos;
            bsPedidos.ResetBindings(false);

            // Passes false to limpar to clear the other tabs' import information.
            limpar(false); //Limpa as demais aba que contem informacoes  
        }

        private void LimparPesquisa()
        {
            //Limpando a pesquisa
            pedidos.Clear();
            // The data sources are set to null before ResetBindings so that the grid shows no
            // rows.
            bsPedidos.DataSource = null;
            tryGridControl2.DataSource = null;
            bsPedidos.ResetBindings(false);
            
            //Limpando as infos que passaram para a aba Informações Importação
            pedidoCarregado = null;
            // The order, partner and address bindings get new empty objects rather than null, so
            // their bound editors show blank fields.
            bsOrdem.DataSource = new OrderTry();
            bsOrdem.ResetBindings(false);
            bsProdutos.DataSource = null;
            bsProdutos.ResetBindings(false);
            tryGridControl3.DataSource = null;
            bsParceiro.DataSource = new OrderTry.CustomerTry();
            bsParceiro.ResetBindings(false);
            bsParceiroEndereco.DataSource = new OrderTry.CustomerAddressTry();
            bsParceiroEndereco.ResetBindings(false);
            // Resetting the partner id to 0 makes gravarPedido and the address button refuse to
            // run until a partner is chosen again.
            idCodigoParceiroSelecionado = 0;


            parceiroCadastrado = false;

            statusAtuais.Clear();
            // The cleared status list is rebound so the status grid empties as well.
            bsStatus.DataSource = statusAtuais;
            bsStatus.ResetBindings(false);

            progressBarControl1.Visible = false;
            progressBarControl1.EditValue = 0;

            // Returns the user to the order inclusion tab, and the operation picker is enabled
            // again below.
            tcPrincipal.SelectedTabPage = tpInfInclusaoPedido;

            //Habilita o Tabelinha para escolher a operacao
            tbOperacao.Enabled = true;
        }

        private void btnEditarParceiro_Click(object sender, EventArgs e)
        {
            // Editing needs a registered partner. The flag is reset to false by LimparPesquisa.
            if (!parceiroCadastrado)
            {
                MessageBox.Show("O parceiro ainda não está cadastrando", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // Opens the partner screen in edit mode for the selected partner id, shown modally and
            // disposed when it closes.
            ucCadParceiro fParceiro = new ucCadParceiro(null, null, false);
            fParceiro.codigoEditar = idCodigoParceiroSelecionado;
            fParceiro.editarRegistro();
            using (var fundo = Funcoes.exibeUserControl(fParceiro, true))
                fundo.ShowDialog();
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's components container only when called from Dispose, not from
            // a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
