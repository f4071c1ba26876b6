/*
 * Lets the user discount receivables with a bank account. On load it fills default dates and the
 * logged-in company, then binds the grid to _candidatos; the grid's checkbox column writes each
 * row's idnSelecionado flag. Consultar runs from the button, from F3 and again after a successful
 * generation. btnGerar_Click gathers the flagged rows, checks the company, the account, the
 * permission and the charges, asks for confirmation, and passes everything to
 * DescontoDuplicataService in one call.
 */
using BancoDados;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucGeracaoDescontoDuplicata : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// The summary label and Gerar read the selection from the idnSelecionado flags on these
        /// objects, not from grid row handles.
        /// </summary>
        private List<dadosCandidatoDesconto> _candidatos = new List<dadosCandidatoDesconto>();

        public ucGeracaoDescontoDuplicata()
        {
            InitializeComponent();
        }

        private void ucGeracaoDescontoDuplicata_Load(object sender, EventArgs e)
        {
            // Defaults: the discount date is today, and the due-date range runs from today to
            // three months ahead.
            deDataDesconto.EditValue = DateTime.Today;
            deVencDe.EditValue = DateTime.Today;
            deVencAte.EditValue = DateTime.Today.AddMonths(3);
            cmbTipoJuro.EditValue = "TAXA";

            // The company is preset only when an operator company exists; otherwise the field
            // stays empty and Gerar stops at the empty-company check.
            if (ConfiguracaoOperador.EmitenteLogado != null) tbEmitente.CodigoSelecao = ConfiguracaoOperador.EmitenteLogado.id.ToString();

            gcCandidatos.DataSource = _candidatos;
            // Refresh the totals whenever the checkbox selection changes, so the label always
            // matches the flags.
            gvCandidatos.SelectionChanged += (_, __) => AtualizarResumoSelecao();
            AtualizarResumoSelecao();
        }

        /// <summary>
        /// Counts the flagged rows and sums their valorSaldo; for example, flagged rows of 100.00
        /// and 250.50 give 2 títulos and 350.50, formatted N2 in the current culture.
        /// </summary>
        private void AtualizarResumoSelecao()
        {
            int qtde = 0;
            decimal total = 0;

            if (_candidatos != null)
            {
                foreach (dadosCandidatoDesconto c in _candidatos)
                    if (c.idnSelecionado) { qtde++; total += c.valorSaldo; }
            }

            lblResumoSelecao.Text = "Selecionados: " + qtde + " título(s)      |      Total selecionado: R$ " + total.ToString("N2");
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // F3 is caught at the control level so it queries from any field, as the button
            // caption promises; returning true stops further handling of the key.
            if (keyData == Keys.F3)
            {
                Consultar();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void btnConsultar_Click(object sender, EventArgs e)
        {
            Consultar();
        }

        private void btnGerar_Click(object sender, EventArgs e)
        {
            List<dadosCandidatoDesconto> selecionados = _candidatos.Where(c => c.idnSelecionado).ToList();
            if (selecionados.Count == 0)
            {
                MessageBox.Show("Selecione ao menos um título (marque o checkbox).", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (tbEmitente.Vazio())
            {
                MessageBox.Show("Selecione a empresa (emitente).", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbEmitente.Focus();
                return;
            }

            if (tbConta.Vazio())
            {
                MessageBox.Show("Selecione a conta (banco que adiantou).", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbConta.Focus();
                return;
            }

            // A code that is present but non-numeric or not above zero is still rejected.
            if (!int.TryParse(tbEmitente.CodigoSelecao, out int emit) || emit <= 0) { MessageBox.Show("Empresa inválida.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information); return; }
            if (!int.TryParse(tbConta.CodigoSelecao, out int idConta) || idConta <= 0) { MessageBox.Show("Conta inválida.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information); return; }

            // If permission is refused, the method ends without showing a message of its own.
            if (!PermissaoService.PermitirOuSolicitar("DESCONTO_DUPLICATA.GERAR", "Gerar desconto/antecipação de duplicatas"))
                return;

            // A cleared date editor falls back to today.
            DateTime dtDesconto = deDataDesconto.EditValue == null ? DateTime.Today : deDataDesconto.DateTime;
            string tipoJuro = (cmbTipoJuro.EditValue ?? "TAXA").ToString();
            decimal? percJuro = Convert.ToDecimal(sePercJuro.Value);
            decimal valorJuro = Convert.ToDecimal(seValorJuro.Value);
            decimal iof = Convert.ToDecimal(seIOF.Value);
            decimal tarifa = Convert.ToDecimal(seTarifa.Value);
            bool porDocumento = false;

            List<DescontoDuplicataService.ItemDescontoInput> itens = selecionados.Select(c => new DescontoDuplicataService.ItemDescontoInput
            {
                idFaturaParcela = c.idFaturaParcela,
                idBoleto = c.idBoleto,
                valorDocumento = c.valorSaldo
            }).ToList();

            decimal totalBruto = itens.Sum(i => i.valorDocumento);
            // The charges are totals for the whole batch, and only the absolute fields count
            // toward them. For example, 1000.00 gross with 30 juros, 5 IOF and 10 tarifa gives 45
            // in charges and 955 net; charges of 1000 or more would be rejected.
            decimal totalEncargos = valorJuro + iof + tarifa;
            if (totalEncargos >= totalBruto)
            {
                MessageBox.Show("Os encargos (juros/IOF/tarifa = " + totalEncargos.ToString("N2") + ") não podem ser maiores ou iguais ao valor bruto (" + totalBruto.ToString("N2") + ").", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (MessageBox.Show("Confirma o desconto de " + itens.Count + " título(s)?\r\n\r\nBruto: " + totalBruto.ToString("N2") + "\r\nEncargos: " + totalEncargos.ToString("N2") + "\r\nLíquido a creditar no banco: " + (totalBruto - totalEncargos).ToString("N2"), "Confirmar geração", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;

            try
            {
                // Any exception is shown and leaves the screen untouched; on success the query
                // runs again to reload the candidates.
                int id = DescontoDuplicataService.GerarDescontoDuplicataCompleto(emit, idConta, dtDesconto, tipoJuro, percJuro, valorJuro, iof, tarifa, porDocumento, "", itens);
                MessageBox.Show("Borderô de desconto #" + id + " gerado e financeiro lançado com sucesso.", "Sucesso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Consultar();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro ao gerar o desconto: " + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
