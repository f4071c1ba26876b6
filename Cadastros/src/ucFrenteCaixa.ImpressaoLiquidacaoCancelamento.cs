/*
 * Finishes and loads sales on the checkout screen. It queues the print jobs enabled on the
 * operation and settles the invoice through a payment-link dialog, automatic settlement or a
 * settlement screen. It resets the screen after a sale is finalized or cancelled. It also loads a
 * comanda or a stock movement into the sale by driving the product input controls once per item.
 * Every method reads and writes the shared _state object. emitirNFCeMovimento is the public entry
 * point: it loads the operation and then dispatches on _state.ModoOperacao.
 */
using BancoDados;
using Cadastros.Selecao;
using clBoletoACBr;
using clNFe;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout.Utils;
using System;
using System.Collections.Generic;
using System.Data.Entity.SqlServer;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucFrenteCaixa : UserControl
    {
        /// <summary>
        /// Each document prints only when its nullable flag on the operation is true, and a null
        /// flag counts as false. Jobs go to Funcoes.executarImpressaoEmBackground instead of
        /// running inline.
        /// </summary>
        private void ImprimirDocumentos(operacao op, Fatura fatura)
        {
            notafiscal nota = _state.NotaFiscal;
            // The id is copied into a local int before the lambdas capture it, so queued jobs keep
            // this note's id even after FinalizacaoCompleta resets _state.
            int idNotaImprimir = nota.id;

            try
            {
                if (op.idnImprimeTicket.GetValueOrDefault(false))
                    Funcoes.executarImpressaoEmBackground(() =>
                        Funcoes.imprimeTicketVenda(idNotaImprimir, false),
                        "Impressão de Ticket de Venda");

                if (op.idnImprimeTicketMiniImpressora.GetValueOrDefault(false))
                    Funcoes.executarImpressaoEmBackground(() =>
                        Funcoes.imprimeTicketVendaImpressoraTermica(idNotaImprimir, false),
                        "Impressão de Ticket Térmica");
            }
            catch (Exception exView)
            {
                // Only exceptions raised while queuing the two ticket jobs reach this handler. The
                // duplicate and discount-card jobs below sit outside the try.
                MessageBox.Show("Erro ao gerar layout de impressão:\r\n" + exView.Message,
                                "Erro", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            // The pattern binds idFatura only when fatura is not null and its id is not null.
            // Duplicates print only if at least one simulated installment falls due after today.
            // For example, installments due today and in 30 days print, but a single installment
            // due today prints nothing.
            if (fatura?.id is int idFatura && _state.ParcelasSimuladas.Where(c => c.DataVencimento > DateTime.Now.Date).Any())
            {
                // The three duplicate calls differ only in which boolean argument is true: none
                // for graphic, the first for text, the third for thermal.
                if (op.idnImprimeDuplicataGrafica.GetValueOrDefault(false))
                    Funcoes.executarImpressaoEmBackground(() =>
                        Funcoes.imprimeDuplicata(idFatura, false, false, false, false, false),
                        "Impressão de Duplicata Gráfica");

                if (op.idnImprimeDuplicataTexto.GetValueOrDefault(false))
                    Funcoes.executarImpressaoEmBackground(() =>
                        Funcoes.imprimeDuplicata(idFatura, true, false, false, false, false),
                        "Impressão de Duplicata Texto");

                if (op.idnImprimeDuplicataTermica.GetValueOrDefault(false))
                    Funcoes.executarImpressaoEmBackground(() =>
                        Funcoes.imprimeDuplicata(idFatura, false, false, true, false, false),
                        "Impressão de Duplicata Térmica");
                    
            }
            // The discount card needs an identified partner other than the configured default
            // NFC-e partner (a missing default compares as 0). The config or the current sale must
            // enable discount cards, and the operation must enable printing them.
            if (_state.ParceiroSelecionado != null && _state.ParceiroSelecionado.id != _config.IdParceiroPadraoNFCe.GetValueOrDefault(0) &&
                (_config.GerarCartaoDesconto || this._state.GerarCartaoDesconto) &&
                (op.idnImprimeCartaoDesconto.GetValueOrDefault(false)))
            {
                Funcoes.executarImpressaoEmBackground(() =>
                    Funcoes.imprimeCartaoDescontoImpressoraTermica(idNotaImprimir),
                    "Impressão de Cartão Desconto");
            }
        }

        /// <summary>
        /// The invoice and its payment form are re-read in a fresh context, so settlement works on
        /// database entities rather than the passed-in instance. The method returns silently if
        /// either is missing. forcarAutomatico skips the dialog in the entry-installment path and
        /// rules out the full settlement screen.
        /// </summary>
        private void LiquidarFatura(Fatura fatura, operacao op, bool forcarAutomatico = false)
        {
            notafiscal nota = _state.NotaFiscal;

            using (var p = new ZalroLixEntities())
            {
                var faturaDb = p.Fatura.FirstOrDefault(f => f.id == fatura.id);
                if (faturaDb == null) return;

                var formaPagamento = p.FormaPagamento.FirstOrDefault(f => f.id == faturaDb.idFormaPagamento);
                if (formaPagamento == null) return;

                bool liquidarExterno = formaPagamento.idnGerarLinkPagamento.GetValueOrDefault(false);

                // For a payment form that generates links, when the partner may use them, the link
                // dialog replaces settlement entirely. It returns before the open-cash check.
                if (liquidarExterno && _parceiroPodeGerarLink)
                {
                    var uc = new ucFaturaLinkPagamento(faturaDb.id);
                    var frm = Funcoes.exibeUserControl(uc, true, true, false, "");
                    try
                    {
                        frm.ShowDialog();
                    }
                    finally
                    {
                        uc.Dispose();
                        frm.Dispose();
                    }
                    return;
                }

                // All remaining settlement paths need an open cash register.
                if (!ConfiguracaoOperador.CaixaEstaAberto()) return;

                // Link-type payment forms are never settled here, even when the partner cannot
                // generate links.
                if (liquidarExterno) return;

                List<NumerarioLiquidacao> numerarioLiquidacaos = new List<NumerarioLiquidacao>();

                // Maps each informed payment, except code "01" and those without a payment form
                // id, to its numerario, carrying the amount informed. A missing amount counts as
                // 0. Payments whose form has no numerario, or whose numerario is inactive, are
                // dropped.
                foreach (NFCeFormaPagamento pag in this._state.FormasPagamento.Where(c => c.formaPagamento != "01" && c.idFormaPagamento.HasValue))
                {
                    if (pag.idFormaPagamento == null) continue;

                    FormaPagamento fPgto = p.FormaPagamento.FirstOrDefault(f => f.id == pag.idFormaPagamento.Value);

                    if (fPgto?.idNumerario != null)
                    {
                        // A null idnInativo counts as active.
                        Numerario numerario = p.Numerario.FirstOrDefault(c => c.id == fPgto.idNumerario && (!c.idnInativo.HasValue || !c.idnInativo.Value));
                        if (numerario != null)
                            numerarioLiquidacaos.Add(new NumerarioLiquidacao { idNumerario = numerario.id, valor = pag.valorInformado.GetValueOrDefault(0) });
                    }
                }

                // The entry-installment path needs an invoice with an entry and a logged cash
                // session. Only the entry installment is settled, at its full value.
                if (faturaDb.TemEntrada && ConfiguracaoOperador.CaixaLogado != null)
                {
                    FaturaParcelaLiquidar faturaParcelaLiquidar = new FaturaParcelaLiquidar();
                    faturaParcelaLiquidar.FaturaParcela = faturaDb.ParcelaEntrada;
                    faturaParcelaLiquidar.ValorLiquidar = faturaDb.ParcelaEntrada.valor;

                    // Change starts from the cash received. When the invoice has more than one
                    // installment, the entry value is used instead. Example: entry 50 plus two
                    // later installments with 100 received gives 50, while a single-installment
                    // invoice keeps 100.
                    decimal vlrTroco = this._state.ValorDinheiroRecebido;
                    if (faturaDb.FaturaParcela.Count > 1)
                        vlrTroco = faturaParcelaLiquidar.ValorLiquidar;

                    FaturaParcelaLiquidarLista lst = new FaturaParcelaLiquidarLista(faturaParcelaLiquidar);
                    // The payment date is the date part of the logged cash session's date, falling
                    // back to now.
                    lst.DataPagamento = (ConfiguracaoOperador.CaixaLogado == null ? DateTime.Now : ConfiguracaoOperador.CaixaLogado.data).Date;
                    ucCaixaRecebimento caixaRecebimento = new ucCaixaRecebimento(lst, p, false, true, vlrTroco, numerarioLiquidacaos);
                    caixaRecebimento.idNotaFiscal = nota.id;

                    if (forcarAutomatico || formaPagamento.idnLiquidacaoAutomaticaNFCe.GetValueOrDefault(false))
                    {
                        try
                        {
                            // The cash received is passed only when it exceeds the entry value,
                            // otherwise 0. Example: entry 80 with 100 received passes 100, and
                            // with 80 received passes 0.
                            caixaRecebimento.liquidarFaturaEmDinheiro("Liquidação Automática NFCe",
                                                        _state.ValorDinheiroRecebido > faturaParcelaLiquidar.ValorLiquidar ? _state.ValorDinheiroRecebido : 0);
                        }
                        finally
                        {
                            // The control is disposed here only when forcarAutomatico is true.
                            if (forcarAutomatico)
                                caixaRecebimento.Dispose();
                        }
                    }
                    else
                    {
                        // Without automatic settlement the operator settles in a modal dialog. The
                        // control and the form are disposed when it closes, even on error.
                        var frm = Funcoes.exibeUserControl(caixaRecebimento, true, true, false, "");
                        try
                        {
                            frm.ShowDialog();
                        }
                        finally
                        {
                            caixaRecebimento.Dispose();
                            frm.Dispose();
                        }
                    }
                }
                else if (!forcarAutomatico && formaPagamento.idnAbrirTelaLiquidacao.GetValueOrDefault(false) && ConfiguracaoOperador.CaixaLogado != null)
                {
                    var parcelasLiquidar = new List<FaturaParcelaLiquidar>();
                    foreach (var parcela in faturaDb.FaturaParcela)
                    {
                        parcelasLiquidar.Add(new FaturaParcelaLiquidar
                        {
                            FaturaParcela = parcela,
                            ValorLiquidar = parcela.valor
                        });
                    }
                    var listaLiquidar = new FaturaParcelaLiquidarLista(parcelasLiquidar.AsEnumerable())
                    {
                        DataPagamento = (ConfiguracaoOperador.CaixaLogado == null ? DateTime.Now : ConfiguracaoOperador.CaixaLogado.data).Date
                    };

                    // This constructor gets no change value and no numerario list, unlike the
                    // entry path.
                    ucCaixaRecebimento caixaRecebimento = new ucCaixaRecebimento(listaLiquidar, p, false, true);
                    caixaRecebimento.idNotaFiscal = nota.id;

                    var frm = Funcoes.exibeUserControl(caixaRecebimento, true, true, false, "");
                    try
                    {
                        frm.ShowDialog();
                    }
                    finally
                    {
                        caixaRecebimento.Dispose();
                        frm.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// The note id and whether the sale came from a comanda or a movement are read before
        /// ResetParaNovaVenda, because the reset clears those values from _state.
        /// </summary>
        private void FinalizacaoCompleta(operacao op)
        {

            DeletarArquivoSerializado();

            // 0 stands for no note, and the status timer below starts only for a positive id.
            this._idNfParaStatusTimer = this._state.NotaFiscal  != null ? this._state.NotaFiscal.id : 0;

            
            bool movtoPedido      = (this._state.Comanda != null);
            bool movimentoEstoque = (this._state.Movimento != null);

            // Limpa state e atualiza UI
            this._state.ResetParaNovaVenda();
            CarregarPadraoNovaVenda();

            if (op.idnEmiteNFCe.GetValueOrDefault(false) && this._idNfParaStatusTimer > 0)
                this._tmStatusNFCe.Enabled = true;

            if (_config.LimparValoresAposEmissaoNFCe)
                this._tmLimparCampoValor.Enabled = true;

            // Grouped order and conditional lists reload only when some entry is still not
            // invoiced.
            if (this._state.ListaPedidosAgrupados.Any(c => !c.idnFaturado)) CarregarPedidos();
            if (this._state.ListaCondicionalAgrupados.Any(c => !c.idnFaturado)) CarregarCondicional();

            VerificarBloqueioEmissao();

            // The parent form closes when the state asks for it, or when the sale came from a
            // comanda or a movement. Otherwise focus returns to the product box through
            // BeginInvoke, which sets it after the current message finishes processing.
            if (this._state.FecharTelaAposFinalizacao || movtoPedido || movimentoEstoque)
            {
                if (this.ParentForm != null)
                    this.ParentForm.Close();
            }
            else
            {
                this.BeginInvoke(new Action(() => tbProduto.Focus()));
            }   
            Funcoes.minimizeMemory();
        }

        /// <summary>
        /// Does nothing for an empty sale or while a finalization is running. The confirmation
        /// defaults to No.
        /// </summary>
        private void CancelarVenda()
        {
            if (_state.Produtos.Count == 0) return;
            if (_finalizando) return;

            if (MessageBox.Show("Deseja cancelar esta venda?\r\nTodos os itens serão removidos.",
                "Cancelar Venda", MessageBoxButtons.YesNo, MessageBoxIcon.Warning,
                MessageBoxDefaultButton.Button2) == DialogResult.No)
                return;

            try
            {
                // The log records the item count and the subtotal. Any failure while logging is
                // swallowed, so the cancellation still goes ahead.
                string detalheCancel = "Venda cancelada pelo operador. " + _state.Produtos.Count + " itens, subtotal R$ " + _state.ValorTotalNota.ToString("N2");

                Funcoes.registrarAtividade(_state.IdEmitente, "Cancelamento de Venda (Frente de Caixa)", detalheCancel, TipoRegistroAtividade.NotaFiscal, 0, 0);
            }
            catch { }

            // Runs the same cleanup and reset as FinalizacaoCompleta, then also clears the cash
            // field and the change label.
            DeletarArquivoSerializado();

            _state.ResetParaNovaVenda();
            CarregarPadraoNovaVenda();

            calcDinheiro.EditValue = 0m;
            lblTrocoValor.Text = "R$ 0,00";
            tbProduto.Focus();
        }

        /// <summary>
        /// The operation is loaded and shown on the button caption only when IdOperacao is
        /// positive. Load errors are shown together with the inner exception message, and the
        /// finally block always restores the cursor.
        /// </summary>
        public void emitirNFCeMovimento()
        {
            try
            {
                Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;              

                if (this._state.IdOperacao > 0)
                {
                    this.CarregarOperacao(this._state.IdOperacao);

                    if (_state.OperacaoSelecionada != null)
                        bbiOperacao.Caption = "<b>(" + _state.OperacaoSelecionada.id + ") "
                            + _state.OperacaoSelecionada.descricao + "</b> [Alterar (F7)]";
                }

                // The edit lock is set from config before any items are loaded.
                _state.BloquearAlteracao = _config.NaoPermitirInclusaoExclusaoFaturamento;

                // A mode with no case here loads nothing.
                switch (_state.ModoOperacao)
                {
                    case ModoOperacaoFrenteCaixa.Comanda:
                        CarregarComanda();
                        break;
                    case ModoOperacaoFrenteCaixa.Movimento:
                        CarregarMovimento();
                        break;
                    case ModoOperacaoFrenteCaixa.Pedido:
                        CarregarPedidos();
                        break;
                    case ModoOperacaoFrenteCaixa.Condicional:
                        CarregarCondicional();
                        break;
                }

                // Loyalty is checked only with a partner, at least one product and _planoCompleto.
                if (_state.ParceiroSelecionado != null && _state.Produtos.Count > 0 && _planoCompleto)
                    VerificarFidelidadeParceiro();

            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro ao carregar dados do movimento:\r\n" + ex.Message +
                                (ex.InnerException != null ? "\r\nDetalhes: " + ex.InnerException.Message : ""),
                                "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Cursor.Current = System.Windows.Forms.Cursors.Default;
            }
        }

        /// <summary>
        /// Loads a comanda in order: the emitter from the pedido, then the partner if
        /// identification is enabled, then each pending item through the product controls, then the
        /// freight split and the complementary notes.
        /// </summary>
        private void CarregarComanda()
        {
            pedido pedido = this._state.Comanda;
            if (pedido == null) return;

            if (pedido.idEmitente.HasValue)
            {
                this._state.IdEmitente = pedido.idEmitente.Value;
                CarregarEmitente(this._state.IdEmitente);
                AtualizarHeaderUI();
            }

            int idParceiroPedido = pedido.idParceiro.GetValueOrDefault(0);
            // The partner loads only when identification is enabled and the pedido has a partner
            // id greater than 0.
            if (this._state.IdentificarParceiroPedido && idParceiroPedido > 0)
            {
                using (var p = new ZalroLixEntities())
                {
                    var parceiro = p.parceiro.FirstOrDefault(c => c.id == idParceiroPedido);
                    if (parceiro != null)
                    {
                        if (_state.OperacaoSelecionada != null && _state.OperacaoSelecionada.idnEmiteNFCe.GetValueOrDefault(false))
                        {
                            // The flag is set when the operation emits NFC-e and at least one of
                            // logradouro, numero or bairro is filled in. Example: a partner with
                            // only bairro filled sets it, and one with all three empty does not.
                            if (!(string.IsNullOrEmpty(parceiro.logradouro) && string.IsNullOrEmpty(parceiro.numero)) || !string.IsNullOrEmpty(parceiro.bairro))
                            {
                                parceiro.validandoNFe = true;
                            }
                        }

                        // If the partner breaks any rule, the operator may edit it now. Declining
                        // keeps the partner as loaded.
                        var regras = parceiro.RegrasVioladas();
                        if (regras.Count() > 0)
                        {
                            System.Text.StringBuilder regrasViolada = new System.Text.StringBuilder();
                            foreach (var regra in regras) regrasViolada.AppendLine(regra.Mensagem);

                            if (MessageBox.Show("Os dados do Parceiro selecionado nao estao corretos, deseja corrigir os dados agora? Nao sera possivel emitir uma NFC-e para este Destinatario ate que os dados sejam corrigidos.",
                                "Atencao", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                            {
                                ucCadParceiro cpar = new ucCadParceiro();
                                cpar.codigoEditar = parceiro.id;
                                cpar.editarRegistro();
                                cpar.pa.validandoNFCe = true;

                                Form ft = Funcoes.exibeUserControl(cpar, true, true, false, "");
                                ft.ShowDialog();
                                ft.Dispose();
                                cpar.Dispose();

                                // After editing, the partner is re-read and refreshed with
                                // StoreWins, so values saved by the editor replace the cached
                                // entity. validandoNFCe is set again before the rules are
                                // rechecked.
                                parceiro = p.parceiro.FirstOrDefault(c => c.id == idParceiroPedido);
                                p.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, parceiro);

                                parceiro.validandoNFCe = true;

                                if (parceiro.RegrasVioladas().Count() > 0)
                                {
                                    // A partner still invalid but with a CPF/CNPJ is kept with a
                                    // warning. Without one, the method returns before any item is
                                    // loaded.
                                    if (!string.IsNullOrEmpty(parceiro.cpfcnpj))
                                    {
                                        MessageBox.Show("O Cadastro nao esta completo. Somente sera destacado o Nome e CPF/CNPJ do Parceiro na nota!", "Atencao", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                    }
                                    else
                                    {
                                        MessageBox.Show("O Cadastro ainda nao esta correto, nao sera possivel emitir NFC-e para este Destinatario", "Atencao", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        return;
                                    }
                                }
                            }
                        }

                        this._state.ParceiroSelecionado = parceiro;

                        // The delivery address is copied only when the pedido has one greater than
                        // 0.
                        if (pedido.idEnderecoEntrega.GetValueOrDefault(0) > 0)
                            _state.ParceiroSelecionado.idEnderecoEntregaDeliveryNFCe = pedido.idEnderecoEntrega.Value;
                    }
                }
            }

            // The flag stays true while items are added programmatically and is cleared after the
            // loop.
            this._lancamentoAutomatico = true;

            // Critério para incluir um produto da comanda: campo.qcom > campo.qtdFaturada e campo.idnCancelado é null ou false

            var listaNfProd = pedido.pedidoProduto
                .Where(c => c.qcom > c.qtdFaturada
                        && (c.idnCancelado == null || c.idnCancelado == false))
                .ToList();

            // Only items with quantity left to invoice that are not cancelled reach here. Service
            // items are not added and are only mentioned in the note text.
            foreach (pedidoProduto item in listaNfProd)
            {
                if (item.produto.idnServico.GetValueOrDefault(false))
                {
                    var nota = this._state.NotaFiscal;
                    nota.infcomplcontribuinte += $"O servico {item.descricao} e faturado em separado, mas ira compor o total da Fatura. ";
                    continue;
                }

                // Considerar no novo critério do saldo a faturar (qcom - qtdFaturada) ao invés de apenas item.qcom
                if (item.saldoFaturarQuantidade == 0)
                {
                    continue;
                }

                // Each item is selected by setting its product id, and its classification when
                // greater than 0, on tbProduto. An empty selection stops the whole loop, so later
                // items are not loaded.
                tbProduto.CodigoSelecao = item.idProduto.ToString();
                if (item.idProdutoClassificacao.GetValueOrDefault(0) > 0) tbProduto.CodigoSelecaoClassificacao = item.idProdutoClassificacao.ToString();
                tbProduto.retornarSelecao(true);

                if (tbProduto.Vazio())
                {
                    break;
                }

                // The quantity is the remaining balance to invoice, not the ordered quantity. A
                // missing price or discount counts as 0.
                tbProduto.Tag = item.descricao;
                nuQtd.Value = item.saldoFaturarQuantidade;
                nuVlrUnit.Value = item.vuncom.GetValueOrDefault(0);
                nuVlrDesconto.Value = item.vDesc.GetValueOrDefault(0);
                IncluirProduto(0, "", null, true, 0);
            }

            this._lancamentoAutomatico = false;

            // The pedido's freight is split across products in proportion to vprod, using a
            // percentage rounded to 4 places. Each share is rounded to 2 places.
            if (pedido.vFrete.GetValueOrDefault(0) > 0 && _state.Produtos.Count > 0)
            {
                decimal totalProdutos = _state.Produtos.Sum(c => c.vprod).GetValueOrDefault(0);

                if (totalProdutos > 0)
                {
                    for (int x = 0; x < _state.Produtos.Count; x++)
                    {
                        decimal percRateio = decimal.Round(_state.Produtos[x].vprod.GetValueOrDefault(0), 4) / decimal.Round(totalProdutos, 4) * 100;
                        percRateio = decimal.Round(percRateio, 4);
                        decimal valorRateio = percRateio * pedido.vFrete.GetValueOrDefault(0) / 100;

                        _state.Produtos[x].vfrete = decimal.Round(valorRateio, 2);
                    }

                    // The rounding remainder goes to one product. Example: freight 10.00 over
                    // three products of 1.00 gives 33.3333% and 3.33 each, summing to 9.99, so the
                    // last product gets 3.34.
                    decimal diferenca = pedido.vFrete.GetValueOrDefault(0) - _state.Produtos.Sum(c => c.vfrete).GetValueOrDefault(0);

                    // When the shares add up to more than the freight, the excess is taken from
                    // the last product whose freight exceeds it. If no product qualifies, nothing
                    // is adjusted.
                    if (diferenca < 0)
                    {
                        decimal diferencaPositivo = diferenca * -1;
                        NFProduto nOK = _state.Produtos.Where(c => c.vfrete > diferencaPositivo).LastOrDefault();
                        if (nOK != null)
                            nOK.vfrete = decimal.Round(nOK.vfrete.Value + diferenca, 2, MidpointRounding.AwayFromZero);
                    }
                    else if (diferenca > 0)
                    {
                        _state.Produtos.Last().vfrete = decimal.Round(_state.Produtos.Last().vfrete.GetValueOrDefault(0) + diferenca, 2, MidpointRounding.AwayFromZero);
                    }

                    AtualizarTotaisUI();
                }
            }

            // Mesa number and comanda total are appended to the contributor notes after any
            // service notes.
            if (!string.IsNullOrEmpty(pedido.numeroMesa))
            {
                var nota = this._state.NotaFiscal;
                nota.infcomplcontribuinte += "MESA/COMANDA Nº " + pedido.numeroMesa + ". ";
            }

            var notaFinal = this._state.NotaFiscal;
            notaFinal.infcomplcontribuinte += "Total da comanda: " + pedido.valorPedido.GetValueOrDefault(0).ToString("N2") + ". ";

            // Items with a null product count as non-service here. The flag is set only when this
            // count equals the products now in the sale. Example: three pending items with the
            // loop stopped after two gives 3 against 2, so the flag stays false.
            int itnsPedidoIncluidos = listaNfProd.Where(c => c.produto == null || c.produto.idnServico == null || c.produto.idnServico.Value == false).Count();
            if ((itnsPedidoIncluidos) == _state.Produtos.Count)
                _state.ProdutosComandaMvtoIncluidos = true;

            AtualizarGridProdutos();
            LimparDadosProduto();
        }

        /// <summary>
        /// Loads a stock movement like a comanda: emitter first, then every NFProduto at its full
        /// quantity with its lot movements. There is no service skipping, no freight split and no
        /// notes.
        /// </summary>
        private void CarregarMovimento()
        {
            notafiscal nf = this._state.Movimento;
            if (nf == null) return;

            if (nf.nfEmitente != null)
            {
                this._state.IdEmitente = nf.nfEmitente.idEmitente;
                CarregarEmitente(this._state.IdEmitente);
                AtualizarHeaderUI();
            }

            this._lancamentoAutomatico = true;

            List<NFProduto> nfProdutoLista = nf.NFProduto.ToList();
            foreach (NFProduto item in nfProdutoLista)
            {
                tbProduto.CodigoSelecao = item.idProduto.ToString();
                if (item.idProdutoClassificacao.GetValueOrDefault(0) > 0) tbProduto.CodigoSelecaoClassificacao = item.idProdutoClassificacao.ToString();
                tbProduto.retornarSelecao(true);

                // An empty product selection stops the loop, so later items are not loaded.
                if (tbProduto.Vazio())
                {
                    break;
                }

                nuQtd.Value = item.qcom.GetValueOrDefault(0);
                nuVlrUnit.Value = item.vuncom.GetValueOrDefault(0);
                nuVlrDesconto.Value = item.vdesc.GetValueOrDefault(0);

                IncluirProduto(0, "", item.ProdutoLoteMovimento.ToList(), true, 0);
            }

            this._lancamentoAutomatico = false;

            // Sets the same flag as CarregarComanda when the non-service item count equals the
            // number of products in the sale.
            int itnsPedidoIncluidos = nfProdutoLista.Where(c => c.produto == null || c.produto.idnServico == null || c.produto.idnServico.Value == false).Count();
            if ((itnsPedidoIncluidos) == _state.Produtos.Count)
                _state.ProdutosComandaMvtoIncluidos = true;

            AtualizarGridProdutos();
            LimparDadosProduto();
        }
    }
}
