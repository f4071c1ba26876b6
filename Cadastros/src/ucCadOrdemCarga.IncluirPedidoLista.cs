/*
 * Adds a sales order to the load order on screen as a new OrdemCargaPedidos line.
 * incluirPedidoLista checks the vehicle type and the order input, turns a typed order number into
 * one order id, and then checks the order's operation, operation group, redistributor setup, stock
 * parametrization and links to other load orders. It then fills the line with either a kWp product
 * to invoice or item invoicing, a linked authorized invoice when exactly one is found, promotion
 * amounts, the amount left to invoice and the remaining weight. The line is appended to
 * pedidosIncluidos, and after that the product list and vehicle area are recalculated. The methods
 * share the modelo context, pedidosIncluidos with its binding source, idPedidoOrdemCargaExcluidos
 * and ordemCarga.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraTreeList;
using System.Xml.Serialization;
using System.Data.Entity;
using BancoDados;
using System.Text;
using System.Data.Entity.SqlServer;
using DevExpress.XtraPrinting;
using clLinkPagamento;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Parameters;
using System.Data.Entity.Core.Objects;
using DevExpress.XtraEditors;

namespace Cadastros
{
    public partial class ucCadOrdemCarga : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// idPedidoInf lets a caller pass an order id directly; with the default 0 the id is
        /// resolved from the number typed in seNumeroPedido. Every failed check shows a message and
        /// leaves pedidosIncluidos unchanged.
        /// </summary>
        private void incluirPedidoLista(int idPedidoInf = 0)
        {
            // The vehicle type is checked before anything else, so an order cannot be added while
            // it is blank, even when an id is passed in.
            if (tbTipoVeiculo.Vazio())
            {
                XtraMessageBox.Show("Informe o tipo do veículo");
                tbTipoVeiculo.Focus();
            }
            else if (seNumeroPedido.Value == 0 && idPedidoInf == 0)
            {
                XtraMessageBox.Show("Nenhum pedido selecionado");
                seNumeroPedido.Focus();
            }
            else
            {
                // A non-zero idPedidoInf skips the whole number lookup below, including the
                // not-invoiced and not-cancelled filter.
                int idPedido = idPedidoInf;
                if (idPedido == 0)
                {
                    int numeroPedido = 0;
                    try
                    {
                        // Convert.ToInt32 throws when the value does not fit in an int; the catch
                        // reports this as an invalid number and stops.
                        numeroPedido = Convert.ToInt32(seNumeroPedido.Value);
                    }
                    catch
                    {
                        XtraMessageBox.Show("O número do pedido informado é inválido", "Validação de dados", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        seNumeroPedido.Focus();
                        return;
                    }

                    int entidadeEmitente = 0;
                    if (!tbEmitente.Vazio())
                        entidadeEmitente = int.Parse(tbEmitente.CodigoSelecao);

                    // Candidate orders must not be flagged as invoiced or cancelled, must have
                    // tipoPedido 1 and must match the typed number. The query stays deferred, so
                    // Any and Count each run it against the database.
                    var pedidosLocalizados = modelo.pedido.Where(ped => (!ped.idnFaturado.Value || !ped.idnFaturado.HasValue) && (!ped.idnCancelado.Value || !ped.idnCancelado.HasValue) && ped.tipoPedido == 1 && ped.numeroPedido == numeroPedido);

                    if (!pedidosLocalizados.Any())
                    {
                        XtraMessageBox.Show("Nenhum pedido com o número " + numeroPedido + " foi encontrado. Se o pedido estiver cancelado ou já foi faturado ele não pode ser selecionado",
                                "Validação de dados", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        seNumeroPedido.Focus();
                        return;
                    }
                    // When several orders share the number, the search for that number is opened
                    // and this call ends without adding anything.
                    if (pedidosLocalizados.Count() > 1)
                    {
                        pesquisarPedido(numeroPedido);
                        return;
                    }

                    if (pedidosLocalizados.Count() == 1)
                        idPedido = pedidosLocalizados.Select(c => c.id).FirstOrDefault();
                }

                // Rejects an order that is already a line of this load order, using the in-memory
                // list rather than the database.
                bool pedidoJaExiste = pedidosIncluidos.Where(c => c.idPedido == idPedido).Any();

                if (pedidoJaExiste)
                {
                    XtraMessageBox.Show("O pedido já foi incluído", "Validação de dados", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    seNumeroPedido.Focus();
                }
                else if (idPedido > 0)
                {
                    // Reloads the order by id. This also covers ids passed in through idPedidoInf,
                    // which were not checked by the number lookup.
                    pedido pedidoSelecionado = modelo.pedido.Where(c => c.id == idPedido).FirstOrDefault();

                    if (pedidoSelecionado == null)
                    {
                        XtraMessageBox.Show("Pedido não encontrado, verifique o número/código e tente novamente!");
                        seCodigoPedido.Value = 0;
                        seNumeroPedido.Focus();
                        return;
                    }

                    // A null permission flag on the operation counts as not allowed.
                    if (!pedidoSelecionado.operacao.idnPermiteInclusaoOrdemCarga.GetValueOrDefault(false))
                    {
                        XtraMessageBox.Show("A operação do pedido não permite a inclusão do pedido número " + pedidoSelecionado.numeroPedido.ToString() + " em Ordem de Carga");
                        seNumeroPedido.Focus();
                        return;
                    }

                    if (!pedidoSelecionado.operacao.idGrupoOperacao.HasValue)
                    {
                        XtraMessageBox.Show("A operação não tem o grupo de operação definido no cadastro");
                        return;
                    }

                    // The group id on the operation must also point to an existing GrupoOperacao
                    // record.
                    GrupoOperacao grupoOperacao = modelo.GrupoOperacao.Where(c => c.id == pedidoSelecionado.operacao.idGrupoOperacao.Value).FirstOrDefault();
                    if(grupoOperacao == null)
                    {
                        XtraMessageBox.Show("O grupo de operação informado na operação não foi encontrado. Ele pode ter sido excluido");
                        return;
                    }

                    // When the representative record is not found, the null-conditional checks
                    // below compare null with true, which is false, so the redistributor checks
                    // are skipped.
                    parceiro configuracaoRepresentante = modelo.parceiro.Where(c => c.id == pedidoSelecionado.idRepresentante.Value).FirstOrDefault();

                    // A representative flagged as redistributor needs all three settings: the
                    // adjustment operation, the reversal operation and the stock account. Each
                    // missing one is reported on its own, in this order.
                    if (configuracaoRepresentante?.idnRedistribuidor.GetValueOrDefault(false) == true && !configuracaoRepresentante.idOperacaoAjusteParametrizacaoOrdemCarga.HasValue)
                    {
                        XtraMessageBox.Show("O Redistribuidor não possui a Operação de Ajuste de Estoque definida no cadastro");
                        return;
                    }
                    if (configuracaoRepresentante?.idnRedistribuidor.GetValueOrDefault(false) == true && !configuracaoRepresentante.idOperacaoAjusteEstornoParametrizacaoOrdemCarga.HasValue)
                    {
                        XtraMessageBox.Show("O Redistribuidor não possui a Operação de Estorno de Estoque definida no cadastro");
                        return;
                    }
                    if (configuracaoRepresentante?.idnRedistribuidor.GetValueOrDefault(false) == true && !configuracaoRepresentante.idContaEstoqueConsultaAberturaOrdem.HasValue)
                    {
                        XtraMessageBox.Show("O Redistribuidor não possui a Conta de Estoque definida no cadastro");
                        return;
                    }

                    // The stock parametrization is required only when the parameter is exactly
                    // true; null or false skips this check.
                    if (ConfiguracoesNovo.ValorParametro<bool?>("idnObrigarParametrizacaoEstoqueOrdemCarga") == true)
                    {
                        bool parametrizacaoLocalizada = modelo.ParametrizacaoOrdemCargaEstoque.Where(c => c.idGrupoOperacao == pedidoSelecionado.operacao.idGrupoOperacao.Value).Any();
                        if (!parametrizacaoLocalizada)
                        {
                            XtraMessageBox.Show("O grupo de operação deste pedido não possui parametrização de estoque. Não será possível incluir");
                            return;
                        }
                    }

                    // If the order had been removed from this load order earlier in the session,
                    // it is taken off the removed list, so it is no longer tracked as removed once
                    // it is added back.
                    if (idPedidoOrdemCargaExcluidos.Where(c => c.idPedido == pedidoSelecionado.id).Any())
                    {
                        PedidosExcluidos pedidoExcluido = idPedidoOrdemCargaExcluidos.Where(c => c.idPedido == pedidoSelecionado.id).FirstOrDefault();
                        idPedidoOrdemCargaExcluidos.Remove(pedidoExcluido);
                    }

                    // A positive id means the load order already exists, so links to that same
                    // load order are ignored and only other non-cancelled load orders count. For a
                    // new load order, every non-cancelled link counts.
                    if (ordemCarga.id > 0)
                    {
                        bool pedidoRelacionado = modelo.OrdemCargaPedidos.Where(c => c.idPedido == idPedido && c.OrdemCarga.status != "CANCELADO" && c.idOrdemCarga != ordemCarga.id).Any();

                        // An order flagged as invoiced is rejected if any other live load order
                        // holds it. An order not flagged as invoiced is rejected only when another
                        // live load order holds it without a linked invoice, so a partly invoiced
                        // order can be added again once its earlier load order has been invoiced.
                        if (pedidoSelecionado.idnFaturado.GetValueOrDefault(false))
                        {
                            if (pedidoRelacionado)
                            {
                                XtraMessageBox.Show("O pedido já foi incluído em outra ordem de carga", "Validação de dados", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                seNumeroPedido.Focus();
                                return;
                            }
                        }
                        else
                        {
                            OrdemCargaPedidos pedidoRelacionadoComSaldoAFaturar = modelo.OrdemCargaPedidos.Where(c => c.idPedido == idPedido && c.OrdemCarga.status != "CANCELADO" && c.idOrdemCarga != ordemCarga.id && !c.idNotaFiscal.HasValue).FirstOrDefault();

                            if (pedidoRelacionadoComSaldoAFaturar != null)
                            {
                                XtraMessageBox.Show("O pedido já foi incluido na Ordem de Carga " + pedidoRelacionadoComSaldoAFaturar.idOrdemCarga.ToString() + " e está com faturamento pendente. Este pedido só pode ser incluido novamente na Ordem de Carga após ser faturado na Ordem em que já está incluso, se houver saldo para faturamento", "Validação de dados", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                seNumeroPedido.Focus();
                                return;
                            }
                        }
                    }
                    else
                    {
                        bool pedidoRelacionado = modelo.OrdemCargaPedidos.Where(c => c.idPedido == idPedido && c.OrdemCarga.status != "CANCELADO").Any();
                        if (pedidoSelecionado.idnFaturado.GetValueOrDefault(false))
                        {
                            if (pedidoRelacionado)
                            {
                                XtraMessageBox.Show("O pedido já foi incluído em outra ordem de carga", "Validação de dados", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                seNumeroPedido.Focus();
                                return;
                            }
                        }
                        else
                        {
                            OrdemCargaPedidos pedidoRelacionadoComSaldoAFaturar = modelo.OrdemCargaPedidos.Where(c => c.idPedido == idPedido && c.OrdemCarga.status != "CANCELADO" && !c.idNotaFiscal.HasValue).FirstOrDefault();
                            if (pedidoRelacionadoComSaldoAFaturar != null)
                            {
                                XtraMessageBox.Show("O pedido já foi incluido na Ordem de Carga " + pedidoRelacionadoComSaldoAFaturar.idOrdemCarga.ToString() + " e está com faturamento pendente. Este pedido só pode ser incluido novamente na Ordem de Carga após ser faturado na Ordem em que já está incluso, se houver saldo para faturamento", "Validação de dados", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                seNumeroPedido.Focus();
                                return;
                            }
                        }
                    }

                    if (pedidoSelecionado != null)
                    {
                        // Builds the new line in memory. It only reaches pedidosIncluidos at the
                        // end, after every check has passed.
                        OrdemCargaPedidos pedido = new OrdemCargaPedidos();
                        pedido.idPedido = idPedido;

                        parceiro parceiroSelecionado = modelo.parceiro.Where(c => c.id == pedidoSelecionado.idParceiro).FirstOrDefault();
                        // validandoNFe is set before RegrasVioladas is called. The line is flagged
                        // as having an incorrect partner record when any rule is reported.
                        parceiroSelecionado.validandoNFe = true;
                        pedido.idnCadastroParceiroIncorreto = parceiroSelecionado.RegrasVioladas().Any();


                        decimal kWp = 0;
                        // Returns a product id and fills kWp through ref from the order's
                        // numeroDocumento. A kWp of 0 means the order is invoiced by its own
                        // items.
                        int idProdutoLocalizado = localizaProdutokWp(pedidoSelecionado.numeroDocumento, ref kWp);
                        pedido.kWpPedido = kWp;

                        // With a kWp, the line is invoiced as one chosen product instead of the
                        // order items. That product is either the one found for the kWp or one the
                        // user picks in the selector.
                        if (kWp > 0)
                        {
                            produto produtoSelecionado = null;
                            if (idProdutoLocalizado > 0)
                            {
                                pedido.idProdutoFaturar = idProdutoLocalizado;
                                pedido.idnFaturarItensDoPedido = false;
                                produtoSelecionado = modelo.produto.Where(c => c.id == idProdutoLocalizado).FirstOrDefault();
                                if (produtoSelecionado != null)
                                    pedido._dscProduto = produtoSelecionado.descricao;
                            }
                            else
                            {
                                XtraMessageBox.Show("Nenhum produto localizado para o kWp " + pedidoSelecionado.numeroDocumento + ". Selecione o produto na tela a seguir");
                                // The selector lists products whose idnBaixa is 0 or null. When
                                // this control's form is an MDI child, the selector opens inside
                                // the same MDI parent.
                                FSelecao form = new FSelecao();

                                if (ParentForm != null && ParentForm.MdiParent != null)
                                    form.MdiParent = ParentForm.MdiParent;

                                form.Filtro = $"((idnBaixa = 0) or (idnBaixa is null))";
                                var idSelecionado = form.Selecao("produto", "", false, false, false, false);
                                // Item1 holds the selected id as text. An empty value, or text
                                // that does not parse to a non-zero int, stops the inclusion.
                                if (!string.IsNullOrWhiteSpace(idSelecionado.Item1))
                                {
                                    int idProdutoSelecionado = 0;
                                    int.TryParse(idSelecionado.Item1, out idProdutoSelecionado);
                                    if (idProdutoSelecionado == 0)
                                    {
                                        XtraMessageBox.Show("Nenhum produto selecionado. Não será possível continuar");
                                        return;
                                    }
                                    pedido.idProdutoFaturar = idProdutoSelecionado;
                                    produtoSelecionado = modelo.produto.Where(c => c.id == idProdutoSelecionado).FirstOrDefault();
                                    if (produtoSelecionado != null)
                                        pedido._dscProduto = produtoSelecionado.descricao;

                                    pedido.idnFaturarItensDoPedido = false;
                                }
                                else
                                {
                                    XtraMessageBox.Show("Nenhum produto selecionado. Não será possível continuar");
                                    return;
                                }
                            }
                        }
                        else
                        {
                            pedido.idnFaturarItensDoPedido = true;
                        }

                        string numeroPedidoString = pedidoSelecionado.numeroPedido.ToString();
                        
                        if (pedidoSelecionado.operacao.idGrupoOperacao.HasValue)
                            pedido.idGrupoOperacao = pedidoSelecionado.operacao.idGrupoOperacao;

                        // An invoice counts as authorized only when its nfeCstat is in this list.
                        List<int?> cStatAutorizados = FuncoesBD.CStatNotaAutorizada;

                        // The entrega-futura operation parameter is read with Value, so it must be
                        // set for this step to run.
                        int idOperacaoEntregaFutura = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoOrdemCargaEntregaFutura").Value;
                        int? idOperacaoRetornoSimbolico = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoRetornoSimbolico");

                        // Invoice product lines are matched to the order either by idPedido or by
                        // xPed equal to the order number as text. Only authorized invoices of the
                        // entrega-futura operation are kept, and the parent invoice is taken from
                        // each matching line.
                        List<notafiscal> faturamentoDoPedido = modelo.NFProduto.Where(c =>
                            (c.idPedido == pedidoSelecionado.id || c.xPed == numeroPedidoString) &&
                            cStatAutorizados.Contains(c.notafiscal.nfeCstat) &&
                            c.notafiscal.idOperacao == idOperacaoEntregaFutura
                        ).Select(c => c.notafiscal).ToList();

                        if (faturamentoDoPedido.Count > 0)
                        {
                            // With exactly one invoice, it is linked to the line and its operation
                            // becomes the operation to invoice. With more than one, they are only
                            // listed in the message and nothing is linked.
                            if (faturamentoDoPedido.Count == 1)
                            {
                                notafiscal notaFiscal = faturamentoDoPedido.FirstOrDefault();
                                StringBuilder message = new StringBuilder("");
                                message.AppendLine("O pedido selecionado já possui uma nota fiscal autorizada relacionada.");
                                message.AppendLine("");
                                message.AppendLine("Dados da nota fiscal:");
                                message.AppendLine("Número: " + notaFiscal.numero.ToString());
                                message.AppendLine("Operação: " + notaFiscal.idOperacao.ToString() + " - " + notaFiscal.operacao.descricao);
                                message.AppendLine("");
                                message.AppendLine("A nota fiscal será vinculada a este pedido e o processo de faturamento será ignorado");

                                XtraMessageBox.Show(message.ToString(), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);

                                pedido.idNotaFiscal = notaFiscal.id;
                                pedido.idOperacaoFaturar = notaFiscal.idOperacao;
                            }
                            else
                            {
                                StringBuilder message = new StringBuilder("");
                                message.AppendLine("O pedido selecionado possui mais de uma nota fiscal vinculada.");
                                message.AppendLine("");
                                message.AppendLine("Notas fiscais encontradas:");

                                foreach (notafiscal notaFiscal in faturamentoDoPedido)
                                {
                                    message.AppendLine("Número: " + notaFiscal.numero.ToString());
                                    message.AppendLine("Operação: " + notaFiscal.idOperacao.ToString() + " - " + notaFiscal.operacao.descricao);
                                    message.AppendLine("");
                                }

                                message.AppendLine("Nenhuma destas notas será relacionada ao pedido. Se necessário, vincule manualmente");

                                XtraMessageBox.Show(message.ToString(), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }

                        decimal valorJaFaturado = 0;
                        string mensagemVerificacao = string.Empty;

                        decimal valorPromocaoVenda = 0;
                        decimal valorTaxaAdministrativaPromocaoVenda = 0;

                        // Promotion values are copied onto the line only when the promotion amount
                        // is positive; otherwise the line keeps its own values.
                        verificarPromocaoVenda(pedidoSelecionado.id, out valorPromocaoVenda, out valorTaxaAdministrativaPromocaoVenda);

                        if (valorPromocaoVenda > 0)
                        {
                            pedido.valorPromocaoVenda = valorPromocaoVenda;
                            pedido.valorTaxaAdministrativaPromocaoVenda = valorTaxaAdministrativaPromocaoVenda;
                        }

                        // The area comes from the order's AreaPallets; 0 is used when it is null.
                        pedido.areaTotal = pedidoSelecionado.AreaPallets.GetValueOrDefault(0);

                        // Returns the amount already invoiced for the order and a message about
                        // the invoices found. The amount is stored rounded to 2 decimal places.
                        verificarFaturamentoPedido(pedidoSelecionado.id, pedidoSelecionado.numeroPedido.ToString(), out valorJaFaturado, out mensagemVerificacao);
                        pedido.valorTotalJaFaturado = decimal.Round(valorJaFaturado, 2);
                        pedido.mensagemNotasEncontradas = mensagemVerificacao;

                        pedido._nomeParceiro = pedidoSelecionado.parceiro.razaosocial;
                        pedido._numeroPedido = pedidoSelecionado.numeroPedido.Value;

                        // City and UF are filled only when the partner has a city.
                        if (pedidoSelecionado.parceiro.cidade != null)
                        {
                            pedido._cidade = pedidoSelecionado.parceiro.cidade.descricao;
                            pedido._uf = pedidoSelecionado.parceiro.cidade.uf;
                        }

                        pedido._dataPedido = pedidoSelecionado.dataPedido.Value;

                        // When the already-invoiced amount is positive and below the value, the
                        // remainder is invoiced: for example 1000.00 − 400.00 = 600.00. Otherwise
                        // the totals of orders duplicated from this one are subtracted: for
                        // example 1000.00 with duplicates summing 300.00 gives 700.00. With no
                        // duplicates the full order value is used.
                        if (pedido.valorTotalJaFaturado > 0 && pedido.valorTotalJaFaturado < pedido.valorPedido.GetValueOrDefault(0))
                        {
                            pedido.valorFaturar = decimal.Round(pedidoSelecionado.valorPedido.GetValueOrDefault(0), 2) - decimal.Round(pedido.valorTotalJaFaturado, 2);
                        }
                        else
                        {
                            // Sum over nullable values yields null when no duplicates exist;
                            // GetValueOrDefault turns that into 0.
                            var valorFaturadoPedidoDuplicado = modelo.pedido.Where(c => c.idPedidoOrigemDuplicado == pedidoSelecionado.id).Sum(c => c.valorPedido).GetValueOrDefault(0);
                            if (valorFaturadoPedidoDuplicado > 0)
                                pedido.valorFaturar = decimal.Round(pedidoSelecionado.valorPedido.GetValueOrDefault(0) - valorFaturadoPedidoDuplicado, 2);
                            else
                                pedido.valorFaturar = decimal.Round(pedidoSelecionado.valorPedido.GetValueOrDefault(0), 2);
                        }


                        try
                        {
                            List<pedidoProduto> pedidoProduto = pedidoSelecionado.pedidoProduto.ToList();
                            // Weight still to ship is the gross product weight times the quantity
                            // not yet invoiced, with a null qtdFaturada read as 0. For example,
                            // 2.5 × (10 − 4) = 15. Items whose product weight is null add nothing
                            // to the sum.
                            decimal? peso = pedidoSelecionado.pedidoProduto.Select(c => c.produto.pesoBrutoProduto * (c.qcom - (c.qtdFaturada ?? 0))).Sum();
                            pedido.peso = peso.GetValueOrDefault(0);
                        }
                        catch (Exception ex)
                        {
                            // A failure here only shows the message. The line is still added, with
                            // whatever weight it already had.
                            XtraMessageBox.Show("Não foi possível obter o peso do produto, detalhes: " + ex.Message);
                        }

                        // Freight and volume count start at zero for every new line.
                        pedido.valorFrete = 0;
                        pedido.qtdVolumes = 0;

                        // ResetBindings(false) refreshes controls bound to the list, which values
                        // alone do not change. The product list and vehicle area are recalculated
                        // after the line is in pedidosIncluidos.
                        pedidosIncluidos.Add(pedido);
                        bsPedidosIncluidos.ResetBindings(false);

                        AdicionarItemListaProdutos(pedido);

                        calcularAreaVeiculo();

                        // Clears both inputs and selects the number field so the next order can be
                        // typed straight away.
                        seCodigoPedido.Value = 0;
                        seNumeroPedido.Value = 0;
                        seNumeroPedido.Focus();

                        seNumeroPedido.SelectAll();
                    }
                }
            }
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // Uses the default id 0, so the order comes from the typed number.
            incluirPedidoLista();
        }

        private void luPedidos_EditValueChanged_1(object sender, EventArgs e)
        {
            
        }

        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Prints a ticket for the orders of all included lines; nothing happens when the list
            // is empty.
            if (pedidosIncluidos.Any())
                Funcoes.imprimeTicketPedido(pedidosIncluidos.Select(c => c.idPedido.Value).ToList());
        }
    }
}
