/*
 * Records what a checkout fiscal note consumed from its source documents, then starts sending that
 * note. AtualizarDocumentosOrigem reads the shared _state (NotaFiscal, Comanda, Movimento, order
 * and consignment lists, discount cards, loyalty entry) and queues link rows and quantity changes
 * on the caller's context, saving once at the end. TransmitirNFCe marks the note for emission in
 * its own context and starts the NFC-e send on a background task. EmitirNFe55 shows or simulates
 * the emission control, prints, starts the NF-e send and hands over any pending boleto. Every
 * record created here is keyed by _state.NotaFiscal.id.
 */
using BancoDados;
using Cadastros.Domain.Faturamento;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.Mvvm;

namespace Cadastros
{
    public partial class ucFrenteCaixa : UserControl
    {
        /// <summary>
        /// Works only on db, so nothing is stored until the final SaveChanges; if anything throws
        /// midway, the queued changes stay unsaved in db. op is used only to pass its id to the
        /// kanban checks.
        /// </summary>
        private void AtualizarDocumentosOrigem(operacao op, ZalroLixEntities db)
        {
            notafiscal notaFiscal = _state.NotaFiscal;
            // Set by each branch that queued a change, so SaveChanges runs only when at least one
            // source was handled.
            var incluiuRegistros = false;

            // A single comanda is marked as fully billed as soon as it is found, with no check of
            // quantities, and gets one pedidoFaturado link row; an id that no longer exists is
            // skipped silently.
            if (_state.Comanda != null)
            {
                // Estamos emitindo NFC-e com Produtos de um Certo Pedido
                pedido oPedido = db.pedido.FirstOrDefault(c => c.id == _state.Comanda.id);
                if (oPedido != null)
                {
                    oPedido.idnFaturado = true;
                    pedidoFaturado oPedidoFaturado = new pedidoFaturado
                    {
                        idNotaFiscal = notaFiscal.id,
                        idPedido = oPedido.id,
                        dataHora = notaFiscal.dataEmissao
                    };
                    db.AddTopedidoFaturado(oPedidoFaturado);
                    incluiuRegistros = true;
                }
            }
            // The movement link takes the local clock time, whereas the order links above use the
            // note's dataEmissao.
            if (_state.Movimento != null)
            {
                // Estamos emitindo NFC-e com Produtos de um Certo Movimento
                DocumentosRelacionados oDocumentoRelacionado =
                    new DocumentosRelacionados
                    {
                        idDocumentoOrigem = _state.Movimento.id,
                        idNotaFiscalDestino = notaFiscal.id,
                        descricao = "NFCe com Produtos do Movimento Cód. " + _state.Movimento.id.ToString(),
                        dataHora = DateTime.Now,
                        idnDevolucao = false,
                        idnNFCe = true
                    };
                db.AddToDocumentosRelacionados(oDocumentoRelacionado);
                incluiuRegistros = true;
            }
            if (_state.ListaPedidos != null && _state.ListaPedidos.Count > 0)
            {
                // Only orders of the partner in IdParceiroPedido are processed; entries for other
                // partners in the list are ignored.
                foreach (dadosPedidos ped in _state.ListaPedidos.Where(c => c.idParceiro == _state.IdParceiroPedido))
                {
                    // Deram baixa no Saldo de Produtos
                    // Ver quais itens foram faturados de cada Pedido envolvido e cadastrá-lo como Nota Emitida a mais
                    pedido oPedido = db.pedido.FirstOrDefault(c => c.id == ped.idPedido);
                    if (oPedido != null)
                    {
                        pedidoFaturado oPedidoFaturado = new pedidoFaturado
                        {
                            idNotaFiscal = notaFiscal.id,
                            idPedido = oPedido.id,
                            dataHora = notaFiscal.dataEmissao
                        };
                        db.AddTopedidoFaturado(oPedidoFaturado);
                        // Every line of the order is loaded, not only those present in this note;
                        // lines with nothing billed here add zero.
                        List<pedidoProduto> lstPedidoProduto = db.pedidoProduto.Where(c => c.idPedido == ped.idPedido).ToList();
                        foreach (pedidoProduto prod in lstPedidoProduto)
                        {
                            // Service lines are set as fully billed, whatever quantity of them
                            // this note actually carried.
                            if (prod.produto.idnServico.GetValueOrDefault(false))
                            {
                                // Produto é Serviço
                                // Atualizar toda a quantidade do serviço
                                prod.qtdFaturada = prod.qcom;
                            }
                            else
                            {
                                // Kit lines are left untouched, because the kit's components are
                                // billed as their own lines.
                                if (prod.produto.idnKit.GetValueOrDefault(false))
                                {
                                    // Nao é preciso baixar Kit pois seus componentes consta na lista de produtos do NF (qeforadokit = false)
                                    continue;
                                }

                                decimal totFaturado;
                                // Pre-sale and delivery orders match note items also by
                                // idPedidoProduto, so equal products on different order lines stay
                                // apart; counter sales match only by product or classification,
                                // order and unit price.
                                if (oPedido.idnPreVendaComanda.GetValueOrDefault(false) || (oPedido.idnPedidoDelivery.GetValueOrDefault(false)))
                                {
                                    // Pré-Venda
                                    // Somar quantidade dos itens do Produto, Produto e Valor Unitário em Comanda
                                    if (prod.idProdutoClassificacao.GetValueOrDefault(0) <= 0)
                                    {
                                        totFaturado = _state.Produtos.Where(c => c.idProduto == prod.idProduto && c.idPedido == prod.idPedido && c.idPedidoProduto == prod.id && c.vuncom == prod.vuncom).Sum(c => c.qcom).GetValueOrDefault();
                                    }
                                    else
                                    {
                                        totFaturado = _state.Produtos.Where(c => c.idProdutoClassificacao == prod.idProdutoClassificacao && c.idPedido == prod.idPedido && c.idPedidoProduto == prod.id && c.vuncom == prod.vuncom).Sum(c => c.qcom).GetValueOrDefault();
                                    }
                                }
                                else
                                {
                                    // Venda Balcao
                                    // Somar quantidade dos itens do Produto e Produto
                                    if (prod.idProdutoClassificacao.GetValueOrDefault(0) <= 0)
                                    {
                                        totFaturado = _state.Produtos.Where(c => c.idProduto == prod.idProduto && c.idPedido == prod.idPedido && c.vuncom == prod.vuncom).Sum(c => c.qcom).GetValueOrDefault();
                                    }
                                    else
                                    {
                                        totFaturado = _state.Produtos.Where(c => c.idProdutoClassificacao == prod.idProdutoClassificacao && c.idPedido == prod.idPedido && c.vuncom == prod.vuncom).Sum(c => c.qcom).GetValueOrDefault();
                                    }
                                }
                                // Adds this note's quantity to what was billed before, a null or
                                // zero previous value counting as nothing. Example: previous 2,
                                // this note 3, gives 5.
                                prod.qtdFaturada = prod.qtdFaturada.GetValueOrDefault(0) > 0 ? prod.qtdFaturada + totFaturado : totFaturado;
                                // Continuing the example, with qcom 4 and no qtdProduzida the 5 is
                                // cut to 4; when qtdProduzida is non-zero the excess is kept.
                                if (prod.qtdFaturada > prod.qcom && prod.qtdProduzida.GetValueOrDefault(0) == 0)
                                {
                                    prod.qtdFaturada = prod.qcom;
                                }
                            }
                        }
                        // Evaluated after the line quantities above were changed in memory, before
                        // anything is saved.
                        if (oPedido.produtosFaturados)
                        {
                            oPedido.idnFaturado = true;
                            oPedido.idnExpedicao = false;
                            oPedido.idnProducao = false;
                            // The status row and the kanban event record the full billing with the
                            // emission date and the logged operator.
                            pedidoStatus oPedidoStatus = new pedidoStatus
                            {
                                idPedido = oPedido.id,
                                situacao = "FATURADO",
                                dataHora = notaFiscal.dataEmissao,
                                idOperador = ConfiguracaoOperador.OperadorLogado.id
                            };
                            db.AddTopedidoStatus(oPedidoStatus);
                            // Verifica se tem Etapa de Quadro de Pedidos para  o evento 'OS Finalizada'
                            if (oPedido.idPedidoKanbanLista.HasValue)
                                Funcoes.PedidoVerificaAcaoQuadro(oPedido.id, EventoPedidoKanban.Faturado, op.id);
                        }
                        else
                        {
                            // Pedido Parcialmente Faturado
                            var percentual = _config.PercToleranciaFechamentoPedido;
                            // The prompt appears only when a tolerance is configured and
                            // produtosFaturados2 holds. The text shows 100 minus the tolerance, so
                            // a tolerance of 5 reads as 95%.
                            if (percentual > 0 && oPedido.produtosFaturados2)
                            {
                                // Verificar se o Pedido já atingiu o percentual para efetuar o Faturamento
                                if (MessageBox.Show(string.Format("O Pedido Nº {0} já atingiu {1}% ou mais de Faturamento. Deseja fechá-lo?", oPedido.numeroPedido, 100 - percentual), "Fechar Pedido?", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                                {
                                    // Accepting closes the order flags, but the status row below
                                    // still says partial and the kanban event is still
                                    // FaturadoParcial.
                                    oPedido.idnFaturado = true;
                                    oPedido.idnExpedicao = false;
                                    oPedido.idnProducao = false;
                                }
                            }
                            pedidoStatus oPedidoStatus = new pedidoStatus
                            {
                                idPedido = oPedido.id,
                                situacao = "FATURADO PARCIALMENTE",
                                dataHora = notaFiscal.dataEmissao,
                                idOperador = ConfiguracaoOperador.OperadorLogado.id
                            };
                            db.AddTopedidoStatus(oPedidoStatus);
                            // Verifica se tem Etapa de Quadro de Pedidos para  o evento 'OS Parcialmente Finalizada'
                            if (oPedido.idPedidoKanbanLista.HasValue)
                                Funcoes.PedidoVerificaAcaoQuadro(oPedido.id, EventoPedidoKanban.FaturadoParcial, op.id);
                        }
                        incluiuRegistros = true;
                    }
                }
            }
            if (_state.ListaCondicional != null && _state.ListaCondicional.Count > 0)
            {
                // Only consignments of the partner in IdParceiroFatCondicional are handled; one
                // that no longer exists is skipped without setting incluiuRegistros.
                foreach (CondicionalFaturar cond in _state.ListaCondicional.Where(c => c.idParceiro == _state.IdParceiroFatCondicional))
                {
                    Condicional oCondicional = db.Condicional.FirstOrDefault(c => c.id == cond.idCondicional);
                    if (oCondicional == null)
                        continue;
                    List<CondicionalProduto> lstCondicionalProduto = db.CondicionalProduto.Where(c => c.idCondicional == cond.idCondicional).ToList();
                    // Starts true and turns false on the first line whose quantity billed in this
                    // note is below its saldo; an empty line list therefore closes the
                    // consignment.
                    bool todosProdutosFinalizados = true;
                    foreach (CondicionalProduto prod in lstCondicionalProduto)
                    {
                        decimal totFaturado;
                        if (prod.idProdutoClassificacao.GetValueOrDefault(0) <= 0)
                        {
                            // Note items are matched by product when there is no classification
                            // (null or not positive), otherwise by classification, in both cases
                            // also by consignment and consignment line.
                            totFaturado = _state.Produtos.Where(c => c.idProduto == prod.idProduto && c.idCondicional == prod.idCondicional && c.idCondicionalProduto == prod.id).Sum(c => c.qcom).GetValueOrDefault();
                        }
                        else
                        {
                            totFaturado = _state.Produtos.Where(c => c.idProdutoClassificacao == prod.idProdutoClassificacao && c.idCondicional == prod.idCondicional && c.idCondicionalProduto == prod.id).Sum(c => c.qcom).GetValueOrDefault();
                        }

                        // Lines with nothing billed in this note get no CondicionalFaturado row
                        // and keep their qtdFaturada.
                        if (totFaturado > 0)
                        {
                            decimal vuncom;
                            if (prod.idProdutoClassificacao.GetValueOrDefault(0) <= 0)
                            {
                                // This is the sum of the unit prices of all matching note items:
                                // one item at 10 gives 10, two items at 10 give 20.
                                vuncom = _state.Produtos.Where(c => c.idProduto == prod.idProduto && c.idCondicional == prod.idCondicional && c.idCondicionalProduto == prod.id).Sum(c => c.vuncom).GetValueOrDefault();
                            }
                            else
                            {
                                vuncom = _state.Produtos.Where(c => c.idProdutoClassificacao == prod.idProdutoClassificacao && c.idCondicional == prod.idCondicional && c.idCondicionalProduto == prod.id).Sum(c => c.vuncom).GetValueOrDefault();
                            }
                            decimal vprod;
                            if (prod.idProdutoClassificacao.GetValueOrDefault(0) <= 0)
                            {
                                // vprod is likewise summed over the matching items, giving the
                                // line's total value in this note.
                                vprod = _state.Produtos.Where(c => c.idProduto == prod.idProduto && c.idCondicional == prod.idCondicional && c.idCondicionalProduto == prod.id).Sum(c => c.vprod).GetValueOrDefault();
                            }
                            else
                            {
                                vprod = _state.Produtos.Where(c => c.idProdutoClassificacao == prod.idProdutoClassificacao && c.idCondicional == prod.idCondicional && c.idCondicionalProduto == prod.id).Sum(c => c.vprod).GetValueOrDefault();
                            }
                            CondicionalFaturado condFat = new CondicionalFaturado
                            {
                                idNotaFiscal = notaFiscal.id,
                                idCondicionalProduto = prod.id,
                                idCondicional = prod.idCondicional,
                                idProduto = prod.idProduto,
                                idProdutoClassificacao = (prod.idProdutoClassificacao.HasValue ? prod.idProdutoClassificacao : null),
                                ucom = prod.ucom,
                                qcom = totFaturado,
                                vuncom = vuncom,
                                vprod = vprod
                            };
                            db.AddToCondicionalFaturado(condFat);

                            // Atualizar quantidade faturada no item de Consignado
                            prod.qtdFaturada = prod.qtdFaturada.GetValueOrDefault(0) > 0 ? prod.qtdFaturada + totFaturado : totFaturado;
                            // Capped at the line's saldo, so with saldo 2 the 3 above becomes 2.
                            if (prod.qtdFaturada > prod.saldo)
                            {
                                prod.qtdFaturada = prod.saldo;
                            }
                        }
                        // The test uses only this note's quantity, not the accumulated one.
                        // Example: saldo 3, 1 billed before and 2 now, so 2 < 3 and the
                        // consignment stays open.
                        if (todosProdutosFinalizados && totFaturado < prod.saldo)
                            todosProdutosFinalizados = false;
                    }
                    if (todosProdutosFinalizados)
                        oCondicional.idnFechado = true;
                    incluiuRegistros = true;
                }
            }
            if (_state.IdsCartaoDesconto != null && _state.IdsCartaoDesconto.Count > 0)
            {
                // Each card is looked up by its id; ids not found are ignored, yet
                // incluiuRegistros is set for the whole list.
                foreach (int idDesc in _state.IdsCartaoDesconto)
                {
                    NFCartaoDesconto oDesc = (from c in db.NFCartaoDesconto
                                              where c.id == idDesc
                                              select c).FirstOrDefault();
                    if (oDesc != null)
                    {
                        // Links the card to this note so it counts as used by it.
                        oDesc.idnUtilizado = true;
                        oDesc.idNotaFiscalUtilizado = notaFiscal.id;
                    }
                }
                incluiuRegistros = true;
            }
            if (_state.ProgramaFidelidade != null)
            {
                // Appends the note number to the state's description, or numeroMovimento when the
                // number is null, before the entry is added to db.
                _state.ProgramaFidelidade.descricao += (notaFiscal.numero == null ? notaFiscal.numeroMovimento : notaFiscal.numero).ToString();
                db.AddToProgramaFidelidade(_state.ProgramaFidelidade);
                incluiuRegistros = true;
            }

            // The only save in the method, covering every branch above in one call.
            if (incluiuRegistros)
                db.SaveChanges();
        }

        /// <summary>
        /// op decides whether the NFC-e path runs at all; emit supplies the certificate used for
        /// signing.
        /// </summary>
        private void TransmitirNFCe(emitente emit, operacao op)
        {
            // Operations not set to issue NFC-e return before the note is changed in memory or in
            // the database.
            if (!op.idnEmiteNFCe.GetValueOrDefault(false))
                return;

            notafiscal nf = _state.NotaFiscal;
            // Sets the action both on the in-memory note and, through a separate short-lived
            // context, on the stored row, so the stored value is saved on its own.
            nf.nfeAcao = (int)NFeAcao.Emitir;

            using (ZalroLixEntities dbNFCe = new ZalroLixEntities())
            {
                notafiscal oNF = dbNFCe.notafiscal.FirstOrDefault(n => n.id == nf.id);
                // If the row is not found, only the in-memory note carries the new action.
                if (oNF != null)
                {
                    oNF.nfeAcao = (int)NFeAcao.Emitir;
                    dbNFCe.SaveChanges();
                }
            }

            try
            {
                // The fpe instance gets its services and note id before agmh is started, which
                // reads them.
                fpe fpe = new fpe();
                X509Certificate2 certificado = Funcoes.obterCertificadoDigital(emit.id);
                fpe.services = new clServicosDFe.NFCeServices(certificado, new ExportReportService());
                fpe.idNotaParaEnviar = nf.id;
                // The task is started but not awaited, so the catch below covers only the
                // certificate lookup and service setup; exceptions inside the task do not reach
                // it.
                Task.Run(fpe.agmh);
            }
            catch (Exception ex)
            {
                // Errors in the setup steps are shown to the operator and not rethrown, so the
                // sale flow continues.
                MessageBox.Show("Erro ao transmitir NFCe:\r\n" + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Same inputs as TransmitirNFCe, but here the emitter for the NF-e certificate is taken
        /// from the stored note's nfEmitente.
        /// </summary>
        private void EmitirNFe55(emitente emit, operacao op)
        {
            notafiscal nf = _state.NotaFiscal;
            // An id of 0 means the note has no stored row, so there is nothing to emit.
            if (nf.id == 0)
                return;

            ucEmissaoDocumentos ucEmissao = null;
            try
            {
                ucEmissao = new ucEmissaoDocumentos(nf.id, true, false);
                // When the parameter is true the control's save is triggered with no window; false
                // or missing shows the control as a modal dialog.
                var simulaEmissao = ConfiguracoesNovo.ValorParametro<bool?>("idnNaoExibirTelaEmissaoDocumentos") == true;
                if (simulaEmissao)
                {
                    ucEmissao.simulaBotaoGravar();
                }
                else
                {
                    Form frmEmissao = Funcoes.exibeUserControl(ucEmissao, true, true, false);
                    frmEmissao.ShowDialog();
                    // The form is disposed as soon as the dialog closes; the control itself is
                    // disposed in finally.
                    frmEmissao.Dispose();
                }

                BoletoPendenteEmissao cobPendente = null;
                // Printing and the pending boleto run only when the operator did not cancel.
                if (!ucEmissao.cancelou)
                {
                    ucEmissao.imprimeRelatorios();
                    cobPendente = ucEmissao.ObterBoletoPendente();
                }

                // The send is started only when the emission control reports emiteNf.
                if (ucEmissao.emiteNf)
                {
                    using (ZalroLixEntities dbPDV = new ZalroLixEntities())
                    {
                        notafiscal oNF = dbPDV.notafiscal.Include("nfEmitente").FirstOrDefault(c => c.id == nf.id);
                        if (oNF != null)
                        {
                            // A note still marked EmitindoNF55 is moved to Emitir and saved, so
                            // the check below then starts a normal emission.
                            if (oNF.nfeAcao == (int)NFeAcao.EmitindoNF55)
                            {
                                oNF.nfeAcao = (int)NFeAcao.Emitir;
                                dbPDV.notafiscal.ApplyCurrentValues(oNF);
                                dbPDV.SaveChanges();
                            }
                            if (oNF.idnEmiteNF)
                            {
                                fpg fpg = new fpg();
                                X509Certificate2 certificado = Funcoes.obterCertificadoDigital(oNF.nfEmitente.idEmitente);
                                fpg.services = new clServicosDFe.NFeServices(certificado, new ExportReportService());
                                fpg.idNotaParaEnviar = nf.id;

                                // Emitir starts agmi and EnviarEmail starts agmj, each on an
                                // unawaited task; any other action starts nothing.
                                if (oNF.nfeAcao == (int)NFeAcao.Emitir)
                                    Task.Run(fpg.agmi);
                                else if (oNF.nfeAcao == (int)NFeAcao.EnviarEmail)
                                    Task.Run(fpg.agmj);
                            }
                        }
                    }
                }

                // The boleto is handed over after the send has been started, not after it has
                // completed.
                if (cobPendente != null)
                    EmissaoBoletoAposTransmissao.AguardarEGerar(this, new List<BoletoPendenteEmissao> { cobPendente });
            }
            catch (Exception ex)
            {
                // Any failure in the steps above is shown and not rethrown; the boleto step is
                // skipped if the failure came earlier.
                MessageBox.Show("Erro ao emitir NF-e:\r\n" + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Runs on every path, including cancel and exceptions, once the control has been
                // created.
                if (ucEmissao != null) ucEmissao.Dispose();
            }
        }

    }
}
