/*
 * Handles the edits on a bank reconciliation screen, where the rows in `faturas` (invoice
 * installments shown in `bgvFaturas`) are matched against one OFX statement entry held in
 * `_detalhesRegistroOFX`. Grid edits and the Enter shortcut call `recalculaConciliacao`, which
 * writes the remaining balance into `lSaldo`. `sbCadastrarFatura_Click` later parses that label
 * text back and can create an invoice for the leftover amount, either through a dialog or directly
 * from configured defaults, then calls `pesquisar`. All reads and writes go through the shared
 * `modelo` context.
 */
using BancoDados;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraLayout;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucSelecionarFaturaConciliacao : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Works from the text in `lSaldo`, not from a recomputed value, so it depends on
        /// `recalculaConciliacao` having run since the last grid change.
        /// </summary>
        private void sbCadastrarFatura_Click(object sender, EventArgs e)
        {
            string valor = lSaldo.Text;
            decimal decvalor;
            decvalor = 0m;
            // A failed parse leaves `decvalor` at 0, and the check below rejects it. A negative
            // balance is rejected too, which happens when the matched amounts exceed the statement
            // value.
            decimal.TryParse(lSaldo.Text, out decvalor);
            if (decvalor <= 0)
            {
                XtraMessageBox.Show("Fatura com valor inválido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            if (decvalor > 0)
            {
                DialogResult dialogResult = XtraMessageBox.Show($"Será cadastrado uma fatura no valor de {decvalor} com vencimento para hoje vinculado ao parceiro!" +
                    $"{Environment.NewLine}Deseja cadastrar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dialogResult == DialogResult.No)
                    return;

                // A missing parameter becomes 0, and the direct-creation branch treats 0 as "not
                // configured".
                int idFormaPag = ConfiguracoesNovo.ValorParametro<int?>("idFormaPagamentoPadraoConciliacaoBancaria") ?? 0;
                int idcondicaoPag = ConfiguracoesNovo.ValorParametro<int?>("idCondicaoPagamentoPadraoConciliacaoBancaria") ?? 0;
                int idReceitaPadrao = ConfiguracoesNovo.ValorParametro<int?>("idReceitaPadraoConciliacaoBancaria") ?? 0;
                int idDespesaPadrao = ConfiguracoesNovo.ValorParametro<int?>("idDespesaPadraoConciliacaoBancaria") ?? 0;
                int idCentroCustoPadrao = ConfiguracoesNovo.ValorParametro<int?>("idCentroCustoPadraoConciliacaoBancaria") ?? 0;

                // The issuer is the emitente whose `cnpj` equals the account's `cpfCnpjCedente`.
                // When there is no account or no match, it falls back to the logged-in operator's
                // emitente.
                Conta conta = modelo.Conta.FirstOrDefault(c => c.id == _idConta);
                int idemitente = 0;
                if (conta != null)
                {
                    emitente _emi = modelo.emitente.FirstOrDefault(c => c.cnpj == conta.cpfCnpjCedente);
                    if (_emi != null)
                        idemitente = _emi.id;
                }
                if (idemitente == 0)
                    idemitente = ConfiguracaoOperador.EmitenteLogado.id;

                parceiro _parceiro = null;
                if (!tbParceiro.Vazio())
                {
                    // `CodigoSelecao` must hold an integer id here, because `int.Parse` throws on
                    // any other text.
                    int idParceiro = int.Parse(tbParceiro.CodigoSelecao);
                    _parceiro = modelo.parceiro.FirstOrDefault(c => c.id == idParceiro);
                }

                // This parameter chooses between an editable invoice dialog prefilled with the
                // defaults and silent creation from the defaults alone.
                if (ConfiguracoesNovo.ValorParametro<bool?>("idnExibirTelaCadastroFatura") ?? false)
                {
                    int idParceiro = 0;
                    if (_parceiro != null)
                        idParceiro = _parceiro.id;
                    // `ceReceita` decides both the type (Receita or Despesa) and which default
                    // category id is passed. For example, when it is checked, `idReceitaPadrao` is
                    // used.
                    ucCadFaturaAvulsa _uccadFatura = new ucCadFaturaAvulsa(idemitente, DateTime.Now, idParceiro, 0, decvalor, idFormaPag, idcondicaoPag, null, ceReceita.Checked ? TipoReceitaDespesa.Receita : TipoReceitaDespesa.Despesa, false, (ceReceita.Checked ? idReceitaPadrao : idDespesaPadrao));

                    Form form = Funcoes.exibeUserControl(_uccadFatura, true, false, false);

                    form.ShowDialog();
                    // Nothing is persisted unless the dialog reports `salvou` and exposes a
                    // `fatura`, so closing or cancelling the dialog adds nothing.
                    if (_uccadFatura.salvou && _uccadFatura.fatura != null)
                    {
                        modelo.Fatura.AddObject(_uccadFatura.fatura);
                        modelo.SaveChanges();
                    }
                    _uccadFatura.Dispose();
                    form.Dispose();
                }
                else
                {
                    // All five defaults are required on this path, even though only one of the
                    // revenue or expense ids ends up on the invoice.
                    if (idcondicaoPag == 0 || idFormaPag == 0 || idReceitaPadrao == 0 || idDespesaPadrao == 0 || idCentroCustoPadrao == 0)
                    {
                        string mensagem = "Necessário informar nas <b>Configurações Globais - Financeiro - Configuração de conciliação bancaria </b> as configurações:";

                        if (idFormaPag == 0)
                            mensagem += $"{Environment.NewLine} • Forma de Pagamento Padrão";
                        if (idcondicaoPag == 0)
                            mensagem += $"{Environment.NewLine} • Condição de Pagamento Padrão";
                        if (idReceitaPadrao == 0)
                            mensagem += $"{Environment.NewLine} • Receita Padrão";
                        if (idDespesaPadrao == 0)
                            mensagem += $"{Environment.NewLine} • Despesa Padrão";
                        if (idCentroCustoPadrao == 0)
                            mensagem += $"{Environment.NewLine} • Centro de Custo Padrão";

                        XtraMessageBox.Show(mensagem, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand, DefaultBoolean.True);
                        return;
                    }

                    //Fazer cadastro da fatura diretamente sem informar os dados
                    CondicaoPagamento condicao = modelo.CondicaoPagamento.FirstOrDefault(c => c.id == idcondicaoPag);
                    FormaPagamento forma = modelo.FormaPagamento.FirstOrDefault(c => c.id == idFormaPag);
                    ReceitaDespesa receita = modelo.ReceitaDespesa.FirstOrDefault(c => c.id == idReceitaPadrao);
                    ReceitaDespesa despesa = modelo.ReceitaDespesa.FirstOrDefault(c => c.id == idDespesaPadrao);
                    CentroCusto centroCusto = modelo.CentroCusto.FirstOrDefault(c => c.id == idCentroCustoPadrao);

                    Fatura fatura = new Fatura();
                    fatura.dataHoraEmissao = DateTime.Now;
                    fatura.dataFatura = DateTime.Now.Date;
                    fatura.valor = decvalor;
                    fatura.saldo = decvalor;
                    // The OFX transaction id becomes the document number, which ties the new
                    // invoice to the statement entry being reconciled.
                    fatura.numeroDocumentoFaturaUnificado = _detalhesRegistroOFX.idTransacao;
                    fatura.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                    fatura.idCondicaoPagamento = condicao.id;
                    fatura.idFormaPagamento = forma.id;
                    fatura.idEmitente = idemitente;
                    if (_parceiro != null)
                        fatura.idParceiro = _parceiro.id;
                    if (ceReceita.Checked)
                    {
                        fatura.idReceitaDespesa = receita.id;
                        // The sign marker is stored alongside the category: "+" for revenue and
                        // "-" for expense.
                        fatura.idnReceitaDespesa = "+";
                    }
                    else
                    {
                        fatura.idReceitaDespesa = despesa.id;
                        fatura.idnReceitaDespesa = "-";
                    }
                    fatura.historico = $"Fatura Cadastrada automaticamente na conciliação bancaria";
                    // Installments and the cost-centre split are built on the entity before it is
                    // added to the context and saved in a single `SaveChanges`.
                    fatura.criaParcelas();
                    fatura.criaFaturaCentroCusto(centroCusto.id);
                    modelo.AddToFatura(fatura);
                    modelo.SaveChanges();
                }

                // Runs after either path, including when the dialog was cancelled.
                pesquisar();
            }
        }

        /// <summary>
        /// Computes what is still unmatched on the statement entry. It adds the `valorPagamento` of
        /// the rows flagged `idnConsiderarPagamento`, then liquidation minus discount plus interest
        /// across every row. Example: statement 1000, one flagged payment of 300, one row
        /// liquidating 500 with discount 20 and interest 10, so 300 + 490 = 790 and the balance is
        /// 210.
        /// </summary>
        private void recalculaConciliacao()
        {
            decimal dvalor;
            dvalor = 0m;
            dvalor += faturas.Where(c => c.idnConsiderarPagamento == true).Sum(c => c.valorPagamento);
            dvalor += faturas.Sum(c => c.valorLiquidacao - c.valorDesconto + c.valorJuros);
            lValor.Text = _detalhesRegistroOFX.valor.ToString("N2");
            // The balance is written unformatted, unlike the N2 text in `lValor`, and this is the
            // text `sbCadastrarFatura_Click` parses back.
            lSaldo.Text = (_detalhesRegistroOFX.valor - dvalor).ToString();
        }

        /// <summary>
        /// Stops a liquidation larger than the focused installment's `saldoParcela` by zeroing both
        /// the row and the editor. Setting the editor to 0 re-enters this handler with a value that
        /// passes.
        /// </summary>
        private void seValorLiquidacao_ValueChanged(object sender, EventArgs e)
        {
            decimal valorEditor = (sender as SpinEdit).Value;
            FaturaConsultaConciliacao _fatura = bgvFaturas.GetRow(bgvFaturas.FocusedRowHandle) as FaturaConsultaConciliacao;
            if (valorEditor > _fatura.saldoParcela)
            {
                XtraMessageBox.Show("Parcela possui saldo inferior ao informado, não será possivel liquidar um valor maior que o valor da parcela!" +
                    $"{Environment.NewLine}Caso precise de um valor superior ao saldo, deve ser avaliado o caso, mas uma sugestão é informar como juros!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);

                _fatura.valorLiquidacao = 0;
                (sender as SpinEdit).Value = 0;
            }
        }

        /// <summary>
        /// Any cell edit in the grid refreshes the balance label.
        /// </summary>
        private void bgvFaturas_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            recalculaConciliacao();
        }

        /// <summary>
        /// Only the act of checking is validated; unchecking passes through. A link is refused in
        /// three cases: the row's payment amount is not positive, that bank movement already
        /// appears in a saved `ConciliacaoBancoMovimento`, or another row in `faturas` with the
        /// same `idBancoMovimento` is already flagged. Each refusal clears both the row flag and
        /// the editor.
        /// </summary>
        private void ceVincularPagamento_CheckedChanged(object sender, EventArgs e)
        {
            if ((sender as CheckEdit).Checked)
            {
                FaturaConsultaConciliacao _fatura = bgvFaturas.GetRow(bgvFaturas.FocusedRowHandle) as FaturaConsultaConciliacao;
                ConciliacaoBancoMovimento _movimentacao = null;
                if (_fatura != null)
                    _movimentacao = modelo.ConciliacaoBancoMovimento.FirstOrDefault(c => c.idBancoMovimento == _fatura.idBancoMovimento);

                if (_fatura != null && _fatura.valorPagamento <= 0)
                {
                    XtraMessageBox.Show("Parcela possui valor de liquidação igual a 0, não será possivel seleciona-lo!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    _fatura.idnConsiderarPagamento = false;
                    (sender as CheckEdit).Checked = false;
                }
                if (_movimentacao != null)
                {
                    XtraMessageBox.Show("Esse pagamento já esta vinculado a outra conciliação realizada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    _fatura.idnConsiderarPagamento = false;
                    (sender as CheckEdit).Checked = false;
                }
                else if (faturas.Any(c => c.idBancoMovimento == _fatura.idBancoMovimento && c.idnConsiderarPagamento == true))
                {
                    XtraMessageBox.Show("Já possui um vinculo com esse pagamento relacionado a outra fatura junto a mesma liquidação não será possivel vincular!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    _fatura.idnConsiderarPagamento = false;
                    (sender as CheckEdit).Checked = false;
                }
            }
        }

        private void seValorLiquidacao_KeyUp(object sender, KeyEventArgs e)
        {

        }

        /// <summary>
        /// Pressing Enter in the `valorLiquidacao` column fills in the installment's full remaining
        /// balance, moves to the next row and recalculates the balance.
        /// </summary>
        private void bgvFaturas_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return && bgvFaturas.FocusedColumn.FieldName == "valorLiquidacao")
            {
                FaturaConsultaConciliacao _fatura = bgvFaturas.GetRow(bgvFaturas.FocusedRowHandle) as FaturaConsultaConciliacao;
                _fatura.valorLiquidacao = _fatura.saldoParcela;
                bgvFaturas.MoveNext();
                recalculaConciliacao();
            }
        }

        /// <summary>
        /// Disposes the `components` container when disposing managed resources, then defers to the
        /// base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
