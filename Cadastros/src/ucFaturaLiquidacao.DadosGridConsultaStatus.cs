/*
 * Defines DadosGrid, a grid row that wraps one invoice installment and works out its balance,
 * interest, fine and discounts each time they are read. The reference date is the logged-in cash
 * register's date, or today when no register is logged in. It also holds the handler that
 * refreshes a payment link's status. When the link turns out paid, the handler settles the link's
 * open installments through ucCaixaRecebimento as a PIX or card receipt. The handler disables the
 * buttons first, re-enables them in its finally block, and refreshes the link list only when it
 * runs to the end.
 */
using BancoDados;
using clBoletoACBr;
using clEnvioEmail;
using clLinkPagamento;
using clLinkPagamento.DTOs;
using clNFe3;
using clNFSeACBr;
using clSeguroCarga;
using clSerializacao;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraTab;
using Estoque;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data.Entity.Infrastructure;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography;
using System.Security.Policy;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucFaturaLiquidacao : Componentes.ucCadastro
    {
        /// <summary>
        /// Most values are not stored but read through from faturaParcela, so they follow the
        /// installment, the override fields and the reference date.
        /// </summary>
        class DadosGrid
        {
            public DadosGrid(FaturaParcela parcela)
            {
                this.faturaParcela = parcela;
            }

            /// <summary>
            /// Many getters dereference faturaParcela, so it must be assigned before values such as
            /// parcela, valor or saldo are read from a row built this way.
            /// </summary>
            public DadosGrid() { }

            public FaturaParcela faturaParcela { get; set; }
            public decimal percJuroMes { get; set; }
            public decimal percMulta { get; set; }
            public decimal percDescontoAdiantamentoMes { get; set; }
            public int parcela { get { return faturaParcela.parcela; } }
            public DateTime dataVencimento { get { return faturaParcela.dataVencimento; } }
            public DateTime dataGeracao { get; set; }
            public decimal valor { get { return faturaParcela.valor; } }
            public decimal valorFatura { get; set; }
            /// <summary>
            /// Shows saldo only on revenue rows and null elsewhere. saldoPagar below does the same
            /// for expense rows, so a row with neither flag is null in both.
            /// </summary>
            public decimal? saldoReceber { get { if (!this.idnReceita) return null; else return this.saldo; } }
            public decimal? saldoPagar { get { if (!this.idnDespesa) return null; else return this.saldo; } }
            public string numeroDocumento { get; set; }
            /// <summary>
            /// An installment without a loaded Fatura gives an empty number instead of failing.
            /// </summary>
            public string numeroNFe { get { return this.faturaParcela.Fatura != null ? this.faturaParcela.Fatura.numeroNFe : String.Empty; } }
            public string numeroNFSe { get { return this.faturaParcela.Fatura != null ? this.faturaParcela.Fatura.numeroNFSe : String.Empty; } }
            public int idFilial { get; set; }
            public string receitaDespesa { get; set; }
            public string formaPagamento { get; set; }
            public bool idnPrevista { get; set; }
            public string idnFaturaProdutoOuServico { get; set; }
            public bool idnReceita { get; set; }
            public bool idnAgrupada { get; set; }
            public bool idnDespesa { get; set; }
            public decimal percDesconto { get; set; }
            /// <summary>
            /// A typed-in discount in valorDescontoInf wins over the one the installment computes
            /// from percDesconto.
            /// </summary>
            public decimal valorDesconto { get { if (valorDescontoInf != null) return valorDescontoInf.Value; else return this.faturaParcela.calculaValorDesconto(this.percDesconto); } }
            /// <summary>
            /// For these three overrides, null means "compute it". Any value, including zero,
            /// replaces the computed amount.
            /// </summary>
            public decimal? valorDescontoInf { get; set; }
            public decimal? valorMultaInf { get; set; }
            public decimal? valorJurosInf { get; set; }
            public decimal valorOutros { get; set; }
            public decimal saldoCapital { get { return faturaParcela.saldo; } }

            public decimal saldo
            {
                get
                {
                    // Example: capital 100, interest 2, fine 2, other 0, discount 5 and advance
                    // discount 0 give a balance of 99.
                    return saldoCapital + valorJuro + valorMultaCobrar + valorOutros - valorDesconto - valorDescontoAdiantamento;
                }
            }
            public decimal valorJuro
            {
                get
                {
                    if (valorJurosInf != null) return valorJurosInf.Value; else
                    {
                        // The time part is dropped, so every read on the same day uses the same
                        // day.
                        DateTime data = (ConfiguracaoOperador.CaixaLogado != null ? ConfiguracaoOperador.CaixaLogado.data : DateTime.Now).Date;
                        return faturaParcela.calculaValorJuro(this.percJuroMes, data);
                    }
                }
            }
            /// <summary>
            /// Unlike interest, fine and discount, this amount has no override field and is always
            /// computed.
            /// </summary>
            public decimal valorDescontoAdiantamento
            {
                get
                {
                    DateTime data = (ConfiguracaoOperador.CaixaLogado != null ? ConfiguracaoOperador.CaixaLogado.data : DateTime.Now).Date;
                    return faturaParcela.calculaValorDescontoAdiantamento(this.percDescontoAdiantamentoMes, data);
                }
            }
            public decimal valorMultaCobrar
            {
                get
                {
                    if (this.valorMultaInf != null) return this.valorMultaInf.Value; else
                    {
                        DateTime data = (ConfiguracaoOperador.CaixaLogado != null ? ConfiguracaoOperador.CaixaLogado.data : DateTime.Now).Date;
                        return faturaParcela.calculaValorMulta(this.percMulta, data);
                    }
                }
            }
            public string Parceiro { get; set; }
            private decimal percJuroDia
            {
                get
                {
                    // Spreads the monthly rate over a 30-day month, so 3 per month becomes 0.1 per
                    // day.
                    return percJuroMes / 30;
                }
            }
            private decimal percDescontoDia
            {
                get
                {
                    return percDescontoAdiantamentoMes / 30;
                }
            }
            public delegate void calculaTotaisHandler();
            /// <summary>
            /// Called after every assignment to valorLiquidar, so the owner can recompute its
            /// totals.
            /// </summary>
            public calculaTotaisHandler calculaTotais { get; set; }
            decimal _valorLiquidar;
            /// <summary>
            /// The setter keeps the amount between zero and the current saldo. With saldo 99,
            /// setting 150 stores 99 and setting -5 stores 0. The clamp uses saldo at the moment of
            /// the set, so later changes to the date or overrides do not re-clamp the stored
            /// amount.
            /// </summary>
            public decimal valorLiquidar
            {
                get { return this._valorLiquidar; }
                set
                {
                    if (value == 0)
                        this._valorLiquidar = value;
                    else
                    {
                        if (value > this.saldo)
                            this._valorLiquidar = this.saldo;
                        else if (value < 0)
                            this._valorLiquidar = 0;
                        else
                            this._valorLiquidar = value;

                    }
                    // Runs even when the value was clamped or did not change.
                    if (calculaTotais != null)
                        calculaTotais();
                }
            }
            public string dscOperadorOrigem
            {
                get
                {
                    // Uses the first transfer record of the invoice. It returns an empty string
                    // when there is no transfer or the transfer has no operator. Unlike numeroNFe,
                    // this reads Fatura without a null check.
                    if (faturaParcela.Fatura.FaturaTransferencia1.Count > 0)
                    {
                        if (faturaParcela.Fatura.FaturaTransferencia1.FirstOrDefault().Operador != null)
                            return faturaParcela.Fatura.FaturaTransferencia1.FirstOrDefault().Operador.nome;
                        else
                            return "";

                    }
                    else
                        return "";
                }
            }
            public string dscHistoricoTransferencia
            {
                get
                {
                    if (faturaParcela.Fatura.FaturaTransferencia1.Count > 0)
                        return faturaParcela.Fatura.FaturaTransferencia1.FirstOrDefault().historico;
                    else
                        return String.Empty;
                }
            }
            public bool idnProtestado
            {
                // True when any boleto linked to the installment is flagged. A flag with no value
                // counts as false. idnNegativado below works the same way.
                get { return this.faturaParcela.BoletoParcela.Any(c => c.Boleto.idnProtestado.GetValueOrDefault(false)); }
            }
            public bool idnNegativado
            {
                get { return this.faturaParcela.BoletoParcela.Any(c => c.Boleto.idnNegativado.GetValueOrDefault(false)); }
            }
            public string numeroDoctoPedido { get; set; }
            public string historicoFatura { get { return this.faturaParcela.Fatura.historico; } }
        }

        /// <summary>
        /// Runs as an async void UI handler. Everything after the first await sits inside the try,
        /// so errors are shown in the message box rather than escaping the handler.
        /// </summary>
        private async void btnConsultarStatus_Click(object sender, EventArgs e)
        {
            // Buttons stay disabled until the finally block, or the else branch at the bottom when
            // no row is focused.
            this.desativaBotoes(false);

            
                // Null when no row in the link grid has focus, which skips straight to re-enabling
                // the buttons.
                var id = tgvLinkPagamento.GetFocusedRowCellValue("idLink");
                if (id != null)
                {
                    int idLink = Convert.ToInt32(id);
                    try
                    {
                        using (ZalroLixEntities tn = new ZalroLixEntities())
                        {
                            // Fatura and Conta are loaded together with the link. All later reads
                            // and the settlement use this one context tn.
                            var link = tn.LinkPagamento
                                          .Include("Fatura")
                                          .Include("Conta")
                                          .FirstOrDefault(l => l.id == idLink);
                            // A status text that does not match the enum counts as NaoEncontrado,
                            // so the next check rejects it.
                            if (!Enum.TryParse(link.status, out StatusLinkPagamento sts))
                                sts = StatusLinkPagamento.NaoEncontrado;
                            // Only open links go on to the remote query. This early return still
                            // passes through finally but skips the list refresh at the end.
                            if (sts != StatusLinkPagamento.EmAberto)
                            {
                                MessageBox.Show("O Link não tem seu status em aberto, somente links em aberto podem ser consultados.", "Consulta de Status", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                return;
                            }

                            // The wait form opens only after the local checks pass. finally closes
                            // it on every path inside the try.
                            Funcoes.ShowFormAguarde(typeof(FAguarde), "Consultando Link..", true, true);

                            LinkPagamentoService linkService = new LinkPagamentoService();
                            // The service updates the link's status by id. The returned Status
                            // decides whether anything is settled.
                            LinkPagamentoResultado consulta = await linkService.AtualizarStatusLinkPagamento(idLink);

                            if (consulta.Status == StatusLinkPagamento.Pago)
                            {
                                // Only the first payment record is used. A missing list gives null
                                // through the null-conditional.
                                clLinkPagamento.DTOs.PagamentoBelluno pag = consulta.Pagamento?.FirstOrDefault();
                                if (pag == null)
                                {
                                    MessageBox.Show("Não foi possível identificar o pagamento.", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    return;
                                }


                                // Follows the link's installment rows to their installments and
                                // keeps only those with a balance above zero. Installments already
                                // paid are left out, so querying an already settled link again
                                // ends at the message below.
                                var parcelas = tn.LinkPagamentoParcela.Where(lp => lp.idLinkPagamento == link.id).Select(lp => lp.FaturaParcela).Where(p => p.saldo > 0).ToList();

                                if (!parcelas.Any())
                                {
                                    MessageBox.Show("As parcelas vinculadas ao link já foram liquidadas.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    return;
                                }

                                FaturaParcelaLiquidarLista FaturaParc = new FaturaParcelaLiquidarLista();
                                foreach (FaturaParcela parcela in parcelas)
                                {
                                    // Each installment is settled for its whole current balance.
                                    FaturaParc.Add(new FaturaParcelaLiquidar() { FaturaParcela = parcela, ValorLiquidar = parcela.saldo });
                                }

                                // The receipt control gets the same context tn, so it works on the
                                // entities loaded above.
                                ucCaixaRecebimento caixaRecebimento = new ucCaixaRecebimento(FaturaParc, tn, liquidacaoAutomaticaInf: true);

                                // Payment type is matched ignoring letter case; any type other
                                // than pix or card settles nothing and is reported as such.
                                if (string.Equals(pag.Tipo, "pix", StringComparison.OrdinalIgnoreCase))
                                    caixaRecebimento.liquidarLinkPagamentoPIX(link.idConta, link.id, link.valor, pag.DataPagamento ?? DateTime.Now);
                                else if (string.Equals(pag.Tipo, "card", StringComparison.OrdinalIgnoreCase))
                                {
                                    // The card operator and administrator ids are looked up from
                                    // the account the link belongs to.
                                    var (idOperadora, idAdministradora) = ObterAdministradoraPorConta(link.idConta);

                                    caixaRecebimento.liquidarLinkPagamentoCartao(
                                        idOperadora,
                                        idAdministradora,
                                        link.valor,
                                        qtdParcelas: pag.QtdParcelas.GetValueOrDefault(1),
                                        nsu: pag.NSU,
                                        link.id,
                                        pag.DataPagamento ?? DateTime.Now);
                                }
                                else
                                {
                                    MessageBox.Show("Tipo de pagamento não reconhecido, a liquidação não foi realizada.", "Link de Pagamento", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return;
                                }

                                MessageBox.Show("Liquidação realizada com sucesso.", "Link de Pagamento", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }

                            else
                            {
                                // For any status other than Pago, only the refreshed status is
                                // reported and nothing is settled.
                                MessageBox.Show("Status do link atualizado com sucesso.", "Consulta de Status", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }
                        // Reloads the link list after the context is disposed. It is reached only
                        // when no branch returned early.
                        btnConsultarLinks.PerformClick();

                    }
                    catch (Exception ex)
                    {
                        // Catches failures from the database, the remote query and the settlement
                        // alike, and shows only their message text.
                        MessageBox.Show(ex.Message, "Erro ao consultar status do link", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    finally
                    {
                        // Runs on every path inside the try, early returns included, so the wait
                        // form closes and the buttons come back on.
                        SplashScreenManager.CloseForm(false);
                        this.desativaBotoes(true);
                    }
                }
                else
                    this.desativaBotoes(true);
            
        }
    }
}
