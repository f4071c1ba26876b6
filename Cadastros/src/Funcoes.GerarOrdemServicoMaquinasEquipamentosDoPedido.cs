/*
 * Builds and saves a machinery-and-equipment service order from an existing order (pedido), all
 * within one database context. It rejects the request if the order is missing, if the order
 * already has a non-cancelled service order, or if neither the argument nor the global setting
 * supplies an operation. In those cases it closes the splash screen and shows a message unless
 * silencioso is true, then returns false. Otherwise it fills the header, gives the order the next
 * number in its series, and copies each order line into a service item or a product item. It then
 * sums the totals, saves once and writes an activity log entry.
 */
using BancoDados;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public static partial class Funcoes
    {

        /// <summary>
        /// Passing 0 for idOperacaoOrdemServico means the configured default operation is used.
        /// silencioso suppresses every splash close and message box. The method returns true only
        /// after SaveChanges has run.
        /// </summary>
        public static bool gerarOrdemServicoMaquinasEquipamentosDoPedido(int idPedido, int idOperacaoOrdemServico = 0, bool silencioso = false)
        {
            /*
                Objetivo da function:
                    Gerar Ordem de Serviço de Maquinas e Equipamentos para um determinado pedido
            */

            using (ZalroLixEntities bd = new ZalroLixEntities())
            {
                //Busca o Pedido
                var pedidoSelecionado = bd.pedido.Where(c => c.id == idPedido).FirstOrDefault();
                if (pedidoSelecionado == null)
                {
                    if (!silencioso)
                    {
                        // The false argument makes the call not throw when no splash form is open,
                        // so this is harmless when no splash screen was shown.
                        SplashScreenManager.CloseForm(false);
                        XtraMessageBox.Show("Pedido código " + idPedido + " não localizado");
                    }
                    return false;
                }

                //Verifica a existência de uma Ordem de Serviço para o pedido
                var ordemServicoJaExiste = bd.OrdemServico.Where(c => c.idPedido == pedidoSelecionado.id && (!c.idnCancelada.HasValue || !c.idnCancelada.Value)).FirstOrDefault(); // Opção de o OS cancelada não ser localizada
                // Only a service order whose idnCancelada is true is ignored here; a null
                // idnCancelada counts as not cancelled and blocks a second order for the same
                // pedido.
                if (ordemServicoJaExiste != null)
                {
                    if (!silencioso)
                    {
                        SplashScreenManager.CloseForm(false);
                        XtraMessageBox.Show("Já existe a Ordem de Serviço código " + ordemServicoJaExiste.id + " para o pedido número " + pedidoSelecionado.numeroPedido + ". Cancele ou exclua a ordem de serviço existente e tente novamente.");
                    }
                    return false;
                }

                //Verifica se existe a configuração
                int? idOperacaoPadraoOS = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoOSAberturaPorPedido");
                if ((idOperacaoPadraoOS ?? 0) == 0 && idOperacaoOrdemServico == 0)
                {
                    if (!silencioso)
                    {
                        SplashScreenManager.CloseForm(false);
                        XtraMessageBox.Show("Nenhuma operação definida para a abertura da OS. Verifique os parâmetros nas configurações globais", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    return false;
                }

                //Instancia a Ordem de Serviço
                OrdemServico ordemServico = new OrdemServico();
                ordemServico.dataHora = DateTime.Now;
                ordemServico.status = "Aberta";
                ordemServico.valorAdiantamento = 0;
                // When no operator is logged in, idOperador stays unset, and each item copies that
                // same value at 142 and 195.
                if (ConfiguracaoOperador.OperadorLogado != null && ConfiguracaoOperador.OperadorLogado.id > 0)
                    ordemServico.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                ordemServico.idEmitente = pedidoSelecionado.idEmitente.Value;
                ordemServico.idParceiro = pedidoSelecionado.idParceiro.Value;
                // A positive argument takes priority over the configured default operation.
                if (idOperacaoOrdemServico > 0)
                    ordemServico.idOperacao = idOperacaoOrdemServico;
                else ordemServico.idOperacao = idOperacaoPadraoOS.Value;

                ordemServico.tipoOS = "MaquinasEquipamentos";


                //Verifica se gera o número da OS por operação
                if ((ConfiguracoesNovo.ValorParametro<bool?>("idnUtilizarNumeracaoOsPorOperacao") ?? false))
                {
                    // The series comes from the chosen operation's record, and a blank series
                    // falls back to "1".
                    string serieOperacao = bd.operacao.Where(c => c.id == ordemServico.idOperacao).FirstOrDefault().serie;
                    if (string.IsNullOrWhiteSpace(serieOperacao))
                        serieOperacao = "1";
                    // Max over the nullable numeroOS column returns null when no row matches,
                    // which the else branch turns into 1. Example: emitente 3, operation 10 and
                    // series "1" with existing numbers 4 and 9 give 10.
                    int? numeroPorOperacao = bd.OrdemServico.Where(os => os.idEmitente == ordemServico.idEmitente && os.idOperacao == ordemServico.idOperacao && os.serieOS == serieOperacao).Select(os => os.numeroOS).Max();
                    if (numeroPorOperacao != null)
                        ordemServico.numeroOS = (numeroPorOperacao + 1);
                    else
                        ordemServico.numeroOS = 1;
                    ordemServico.serieOS = serieOperacao;
                }
                else
                {
                    string serieOperacao = bd.operacao.Where(c => c.id == ordemServico.idOperacao).FirstOrDefault().serie;
                    if (string.IsNullOrWhiteSpace(serieOperacao))
                        serieOperacao = "1";
                    // Without per-operation numbering, the sequence is shared by all operations of
                    // the emitente that use the same series, so the operation filter is dropped.
                    int? numeroGeralEmitente = bd.OrdemServico.Where(os => os.idEmitente == ordemServico.idEmitente && os.serieOS == serieOperacao).Select(os => os.numeroOS).Max();
                    if (numeroGeralEmitente != null)
                        ordemServico.numeroOS = (numeroGeralEmitente + 1);
                    else
                        ordemServico.numeroOS = 1;
                    ordemServico.serieOS = serieOperacao;
                }

                // The observation is built from up to four parts in this order: default text,
                // pedido observacao, observacaoPedido, then numeroDocumento prefixed with "kWp: ",
                // joined by " - ". Example: "A", "B", empty, "12" gives "A - B - kWp: 12".
                string msgPadrao = ConfiguracoesNovo.ValorParametro<string>("observacaoPadraoOS");
                if (!string.IsNullOrWhiteSpace(msgPadrao))
                    ordemServico.observacao = msgPadrao;
                // If no default text was set, observacao is still null, and += on a null string
                // acts as concatenation with an empty string. The ternary therefore adds no
                // leading separator to the first non-blank part.
                if (!string.IsNullOrWhiteSpace(pedidoSelecionado.observacao))
                    ordemServico.observacao += !string.IsNullOrWhiteSpace(ordemServico.observacao) ? " - " + pedidoSelecionado.observacao : pedidoSelecionado.observacao;
                if (!string.IsNullOrWhiteSpace(pedidoSelecionado.observacaoPedido))
                    ordemServico.observacao += !string.IsNullOrWhiteSpace(ordemServico.observacao) ? " - " + pedidoSelecionado.observacaoPedido : pedidoSelecionado.observacaoPedido;
                if (!string.IsNullOrWhiteSpace(pedidoSelecionado.numeroDocumento))
                    ordemServico.observacao += !string.IsNullOrWhiteSpace(ordemServico.observacao) ? " - kWp: " + pedidoSelecionado.numeroDocumento : "kWp: " + pedidoSelecionado.numeroDocumento;

                //Verifica se tem Representante
                if (pedidoSelecionado.idRepresentante != null)
                    ordemServico.idRepresentante = pedidoSelecionado.idRepresentante;
                if (pedidoSelecionado.idParceiroVendedor != null)
                    ordemServico.idVendedor = Convert.ToInt32(pedidoSelecionado.idParceiroVendedor);

                // These locals are reused by every loop iteration, and each branch assigns them
                // before reading them.
                bool servico;
                int idProduto;
                int? idProdutoClassificacao;

                // Each order line becomes exactly one item: a service item when the product is
                // flagged as a service, otherwise a product item.
                foreach (pedidoProduto prod in pedidoSelecionado.pedidoProduto)
                {
                    // A null idnServico is treated as not a service, so the line goes to the
                    // product branch.
                    servico = prod.produto.idnServico ?? false;

                    if (servico)
                    {
                        // A single service line without idServicoOS aborts the whole method. The
                        // order has not yet been added to the context (that happens at 250), so
                        // nothing is saved.
                        if(prod.produto.idServicoOS == null)
                        {
                            if (!silencioso)
                            {
                                SplashScreenManager.CloseForm(false);
                                XtraMessageBox.Show("Não possui um código de serviço vinculado ao produto marcado como serviço, necessário alterar no cadastro do produto!\r\nInformar na segunda aba Dados Adicionais a relação a qual serviço será adicionado", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            }
                            return false;
                        }
                        OrdemServicoServico itemServico = new OrdemServicoServico();
                        itemServico.quantidade = prod.qcom ?? 0;
                        itemServico.precoUnitario = prod.vuncom ?? 0;
                        itemServico.idServico = (int)prod.produto.idServicoOS;
                        itemServico.valor = prod.vprod ?? 0;
                        itemServico.desconto = prod.vDesc ?? 0;
                        itemServico.idOperador = ordemServico.idOperador;
                        // The line total is valor minus desconto, for example 100 - 15 = 85.
                        // precoUnitario and quantidade are copied but not used in this total.
                        itemServico.total = itemServico.valor - itemServico.desconto;

                        // A positive stored line cost is used as is. Otherwise a unit cost is
                        // estimated and multiplied by quantity, for example qcom 3 with cost 20
                        // gives 60. If the estimate is not positive, custoTotal is left unset.
                        if ((prod.totalCusto ?? 0) > 0)
                            itemServico.custoTotal = (prod.totalCusto ?? 0);
                        else
                        {
                            int idPrincipalItem = (int)pedidoSelecionado.idEmitente;
                            idProduto = (int)prod.idProduto;
                            idProdutoClassificacao = prod.idProdutoClassificacao;

                            // The emitente, product, classification (0 when none), the current
                            // time and the pedido's partner are passed; every other criterion is
                            // passed as 0.
                            var sugestaoCusto = ProdutoCusto.obterPrecoCusto(idPrincipalItem, idProduto, idProdutoClassificacao ?? 0,
                                DateTime.Now,
                                /*Transportador*/ pedidoSelecionado.idParceiro,
                                /*Cliente referencia*/ 0,
                                /*Grupo Parceiro*/ 0,
                                /*Grupo parceiro referencia*/ 0,
                                /*Municipio Entrega*/ 0,
                                /*Municipio retirada*/ 0,
                                /*Estado Entrega*/ 0,
                                /*Estado retirada*/ 0,
                                /*Regiao Entrega*/ 0,
                                /*Regiao retirada*/ 0);
                            if (sugestaoCusto > 0)
                                itemServico.custoTotal = prod.qcom.Value * sugestaoCusto;
                        }

                        // This finds the most recently issued fiscal note with tipodocumento 0
                        // that contains this product with no classification.
                        var buscarNotaFiscal = (from nf in bd.notafiscal
                                                join nfp in bd.NFProduto on nf.id equals nfp.idNotaFiscal
                                                where nf.tipodocumento == 0
                                                    && nfp.idProduto == prod.idProduto
                                                    && nfp.idProdutoClassificacao == null
                                                orderby nf.dataEmissao descending
                                                select nf).FirstOrDefault();

                        // The supplier name is filled only when such a note and its recipient
                        // exist; otherwise the field stays unset.
                        if (buscarNotaFiscal != null)
                            if (buscarNotaFiscal.nfDestinatario != null)
                                itemServico.fornecedorServico = buscarNotaFiscal.nfDestinatario.razaosocial;
                        itemServico.descricaoServico = prod.descricao;
                        itemServico.dataHora = DateTime.Now;
                        ordemServico.OrdemServicoServico.Add(itemServico);
                    }
                    else
                    {
                        OrdemServicoProduto itemProduto = new OrdemServicoProduto();
                        itemProduto.ucom = prod.ucom;
                        itemProduto.quantidade = prod.qcom ?? 0;
                        itemProduto.precoUnitario = prod.vuncom ?? 0;
                        // idProduto is cast from the pedido line, the same value used for the cost
                        // lookup and the note search below.
                        itemProduto.idProduto = (int)prod.idProduto;
                        if (prod.idProdutoClassificacao != null)
                            itemProduto.idProdutoClassificacao = prod.idProdutoClassificacao;
                        itemProduto.valor = prod.vprod ?? 0;
                        itemProduto.desconto = prod.vDesc ?? 0;
                        itemProduto.idOperador = ordemServico.idOperador;
                        itemProduto.total = itemProduto.valor - itemProduto.desconto;

                        // The cost rule matches the service branch: a positive stored cost wins,
                        // otherwise quantity times the estimated unit cost, and the field is left
                        // unset when there is no positive estimate.
                        if ((prod.totalCusto ?? 0) > 0)
                            itemProduto.custoTotal = (prod.totalCusto ?? 0);
                        else
                        {
                            int idPrincipalItem = (int)pedidoSelecionado.idEmitente;
                            idProduto = (int)prod.idProduto;
                            idProdutoClassificacao = prod.idProdutoClassificacao;

                            var sugestaoCusto = ProdutoCusto.obterPrecoCusto(idPrincipalItem, idProduto, idProdutoClassificacao ?? 0,
                                DateTime.Now,
                                /*Transportador*/ pedidoSelecionado.idParceiro,
                                /*Cliente referencia*/ 0,
                                /*Grupo Parceiro*/ 0,
                                /*Grupo parceiro referencia*/ 0,
                                /*Municipio Entrega*/ 0,
                                /*Municipio retirada*/ 0,
                                /*Estado Entrega*/ 0,
                                /*Estado retirada*/ 0,
                                /*Regiao Entrega*/ 0,
                                /*Regiao retirada*/ 0);
                            if (sugestaoCusto > 0)
                                itemProduto.custoTotal = prod.qcom.Value * sugestaoCusto;
                        }

                        // This is the same latest-note lookup as in the service branch. Its
                        // recipient's razaosocial becomes fornecedorProduto.
                        notafiscal buscarNotaFiscal = (from nf in bd.notafiscal
                                                       join nfp in bd.NFProduto on nf.id equals nfp.idNotaFiscal
                                                       where nf.tipodocumento == 0
                                                           && nfp.idProduto == prod.idProduto
                                                           && nfp.idProdutoClassificacao == (int?)null
                                                       orderby nf.dataEmissao descending
                                                       select nf).FirstOrDefault();

                        if (buscarNotaFiscal != null)
                            if (buscarNotaFiscal.nfDestinatario != null)
                                itemProduto.fornecedorProduto = buscarNotaFiscal.nfDestinatario.razaosocial;
                        itemProduto.descricaoProduto = prod.descricao;
                        // New product items always start as not yet separated.
                        itemProduto.idnSeparadoConcluido = false;
                        itemProduto.dataHora = DateTime.Now;
                        ordemServico.OrdemServicoProduto.Add(itemProduto);
                    }
                }

                // The totals are computed from the items added above. valorTotal is gross,
                // descontoTotal is the sum of discounts, and totalGeralLiquido is net. Example:
                // products 100 with discount 10 and services 50 with discount 0 give 150, 10 and
                // 140.
                ordemServico.valorProdutos = ordemServico.OrdemServicoProduto.Sum(p => p.valor);
                ordemServico.valorServicos = ordemServico.OrdemServicoServico.Sum(s => s.valor);
                ordemServico.descontoProdutos = ordemServico.OrdemServicoProduto.Sum(p => p.desconto);
                ordemServico.descontoServicos = ordemServico.OrdemServicoServico.Sum(s => s.desconto);
                ordemServico.totalProdutos = ordemServico.OrdemServicoProduto.Sum(p => p.total);
                ordemServico.totalServicos = ordemServico.OrdemServicoServico.Sum(s => s.total);
                ordemServico.valorTotal = ordemServico.valorProdutos + ordemServico.valorServicos;
                ordemServico.descontoTotal = ordemServico.descontoProdutos  + ordemServico.descontoServicos;
                ordemServico.totalGeralLiquido = ordemServico.totalProdutos + ordemServico.totalServicos;

                // The order is registered for insert only after every validation has passed, so an
                // earlier return leaves nothing pending in the context.
                bd.AddToOrdemServico(ordemServico);

                // The ignore-stock flag is set on the pedido in the same context, so it is saved
                // by the same SaveChanges call as the new order.
                if ((ConfiguracoesNovo.ValorParametro<bool?>("idnIgnorarEstoquePedidoAoAbrirOrdemServico") ?? false))
                {
                    pedidoSelecionado.idnIgnorarEstoque = true;
                }
                ordemServico.idPedido = pedidoSelecionado.id; //Vincula o pedido com a OS
                // This one call persists the order, its items and any pedido change together. The
                // log below reads ordemServico.id after this save.
                bd.SaveChanges();
                // A failure while logging is swallowed. The order is already saved at that point,
                // so the method still returns true.
                try
                {
                    string observacaoLog = "Inserção da OS - Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS + " - Gerada através do Pedido número " + pedidoSelecionado.numeroPedido + " - Código Pedido: " + pedidoSelecionado.id;
                    Funcoes.registrarAtividade(ordemServico.idEmitente, "Inserção de Ordem de Serviço", observacaoLog, TipoRegistroAtividade.OrdemServico, ordemServico.id, 0);
                }
                catch { }

                // This is the only path that returns true; it is reached only after the save has
                // completed.
                return true;
            }
        }
    }
}
