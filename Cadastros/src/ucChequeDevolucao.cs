/*
 * Records the return of one cheque through a form whose data context is owned by the control. The
 * constructor loads the cheque and pre-fills the form: both dates are set to today, the account
 * comes from the cheque's newest deposit, the partner is found by walking its "E" movements, and
 * the combo gets the active alíneas. Confirming validates the inputs, splits the chosen alínea
 * text into code and description, and passes everything to DevolucaoChequeService with that same
 * context. The Load handler hooks disposal of the context to the parent form's closing.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using Componentes;

namespace Cadastros
{
    /// <summary>
    /// Tela de Devolução de Cheque, recebendo o idCheque. O usuário informa:
    ///  1) Conta do depósito (banco da apresentação original)
    ///  2) Cliente devedor (parceiro que repassou o cheque — origem do novo contas a receber)
    ///  3) Data da devolução, alínea, tarifa do banco e encargos do cliente
    ///  4) (Opcional) Observação
    /// Ao Confirmar, a devolução é registrada por <see cref="DevolucaoChequeService.RegistrarDevolucao"/>.
    /// </summary>
    public partial class ucChequeDevolucao : UserControl
    {
        /// <summary>
        /// One context is shared by the constructor queries, DerivarParceiro and the service call,
        /// so it must stay open until the parent form closes.
        /// </summary>
        private readonly ZalroLixEntities modelo = new ZalroLixEntities();
        private readonly BancoDados.Cheque cheque;

        /// <summary>
        /// Stays false unless RegistrarDevolucao returns without throwing, so the caller can read
        /// it after the form closes to see whether anything was saved.
        /// </summary>
        public bool Confirmado { get; private set; }

        public ucChequeDevolucao(int idCheque)
        {
            InitializeComponent();
            // ParentForm is only known once the control is hosted, so the disposal hook waits for
            // Load rather than being set here.
            this.Load += ucChequeDevolucao_Load;

            // An unknown id throws before PreencherDados runs, so the control is never filled for
            // a missing cheque.
            cheque = modelo.Cheque.FirstOrDefault(c => c.id == idCheque);
            if (cheque == null)
                throw new Exception("Cheque não encontrado.");

            PreencherDados();
        }

        private void ucChequeDevolucao_Load(object sender, EventArgs e)
        {
            // Dispose do contexto quando o form pai fechar.
            if (this.ParentForm != null)
                this.ParentForm.FormClosed += (s, args) =>
                {
                    // Disposal errors are swallowed so that closing the form never fails because
                    // of the context.
                    try { modelo.Dispose(); } catch { }
                };
        }

        private void PreencherDados()
        {
            lblCheque.Text = $"Cheque nº {cheque.numero}  •  R$ {cheque.valor:N2}  •  {cheque.nomeEmissor}";

            // Datas-base
            dtDevolucao.EditValue = DateTime.Today;
            dtVencimento.EditValue = DateTime.Today;

            // Sugere a conta do depósito baseada na FaturaDepositoComposicao mais recente
            int? idContaApresentacao = modelo.FaturaDepositoComposicao
                .Where(c => c.idCheque == cheque.id)
                .OrderByDescending(c => c.idDeposito)
                .Select(c => (int?)c.FaturaDeposito.idConta)
                .FirstOrDefault();

            // Only a positive account id is pre-selected. Otherwise the field stays empty and the
            // user must choose one before confirming.
            if (idContaApresentacao.HasValue && idContaApresentacao.Value > 0)
            {
                tbConta.CodigoSelecao = idContaApresentacao.Value.ToString();
                tbConta.retornarSelecao(false);
            }

            // Sugere o parceiro: ownership reversa pelos PagamentoComposicao -> ChequeMovimento E
            int? sugeridoIdParceiro = DerivarParceiro();
            if (sugeridoIdParceiro.HasValue && sugeridoIdParceiro.Value > 0)
            {
                tbParceiro.CodigoSelecao = sugeridoIdParceiro.Value.ToString();
                tbParceiro.retornarSelecao(false);
            }

            // Combo de alínea com os motivos do banco
            var alineas = modelo.MotivoDevolucaoCheque
                .Where(m => !m.idnInativo)
                .OrderBy(m => m.alinea)
                .ToList();

            // Each item is built as "alinea - descricao", the same text that btnConfirmar_Click
            // splits back into code and motive.
            foreach (var m in alineas)
                cbAlinea.Properties.Items.Add(m.alinea + " - " + m.descricao);
        }

        /// <summary>
        /// Tenta descobrir o cliente a quem o cheque foi originalmente pago,
        /// percorrendo Pagamento → FaturaParcelaPagamento → FaturaParcela → Fatura.idParceiro.
        /// O primeiro recebedor E é a origem do cheque.
        /// </summary>
        private int? DerivarParceiro()
        {
            // Only entry movements (tipo "E") are read. They are walked in the order the query
            // returns them, and the first positive Fatura.idParceiro wins. A missing Pagamento,
            // FaturaParcela or Fatura is skipped through the null checks.
            var movsEntrada = modelo.ChequeMovimento
                .Where(cm => cm.idCheque == cheque.id && cm.tipo == "E")
                .ToList();

            foreach (var mov in movsEntrada)
            {
                foreach (var pc in mov.PagamentoComposicao)
                {
                    var pag = pc.Pagamento;
                    if (pag == null) continue;

                    foreach (var fpP in pag.FaturaParcelaPagamento)
                    {
                        var idParceiro = fpP.FaturaParcela?.Fatura?.idParceiro;
                        if (idParceiro.HasValue && idParceiro.Value > 0)
                            return idParceiro;
                    }
                }
            }
            return null;
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            if (this.ParentForm != null)
                this.ParentForm.Close();
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            try
            {
                if (tbConta.Vazio())
                {
                    MessageBox.Show("Selecione a conta bancária do depósito.", "Atenção",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                if (tbParceiro.Vazio())
                {
                    MessageBox.Show("Informe o cliente devedor do novo título.", "Atenção",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // The designer disables typing in cbAlinea, so a negative SelectedIndex means no
                // list item was picked.
                if (cbAlinea.SelectedIndex < 0 || cbAlinea.EditValue == null)
                {
                    MessageBox.Show("Selecione a alínea / motivo da devolução.", "Atenção",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                if (dtDevolucao.EditValue == null)
                {
                    MessageBox.Show("Informe a data da devolução.", "Atenção",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // A non-numeric code makes int.Parse throw, which the catch below shows as an
                // error message.
                int idConta = int.Parse(tbConta.CodigoSelecao);
                int idParceiro = int.Parse(tbParceiro.CodigoSelecao);
                string alineaCompleta = cbAlinea.EditValue.ToString(); // "01 - Insuficiência de fundos"
                // The code is the text before the first hyphen and the motive is the text after
                // it. For "12 - Texto - extra" this gives "12" and "Texto - extra". With no
                // hyphen, both values hold the whole text.
                string alineaSoCodigo = alineaCompleta.Split('-')[0].Trim();
                string motivo = alineaCompleta.Contains("-")
                    ? alineaCompleta.Substring(alineaCompleta.IndexOf('-') + 1).Trim()
                    : alineaCompleta;

                DateTime dataDev = Convert.ToDateTime(dtDevolucao.EditValue);
                DateTime? vencimento = dtVencimento.EditValue == null
                    ? (DateTime?)null
                    : Convert.ToDateTime(dtVencimento.EditValue);
                decimal tarifa = nuTarifa.Value;
                decimal encargos = nuEncargos.Value;
                // A blank observation is sent as null. Any other text is trimmed.
                string obs = string.IsNullOrWhiteSpace(meObservacao.Text) ? null : meObservacao.Text.Trim();

                // The arguments are positional, and encargos comes before tarifa here. Keep this
                // order in line with the service's parameters.
                DevolucaoChequeService.RegistrarDevolucao(
                    modelo,
                    cheque.id,
                    idConta,
                    idParceiro,
                    alineaSoCodigo,
                    motivo,
                    dataDev,
                    encargos,
                    tarifa,
                    vencimento,
                    obs);

                Confirmado = true;
                MessageBox.Show(
                    "Devolução registrada com sucesso!\r\n"
                    + "O cheque foi marcado como Devolvido, a conta foi estornada e um novo título a receber foi gerado para o cliente.",
                    "Devolução de Cheque",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);

                // The parent form is closed only on success. After an exception the form stays
                // open with its values, so the user can retry.
                if (this.ParentForm != null)
                    this.ParentForm.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Não foi possível registrar a devolução:\r\n\r\n" + ex.Message,
                    "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
