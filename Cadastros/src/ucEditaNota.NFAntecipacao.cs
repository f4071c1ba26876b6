/*
 * Keeps the list of access keys for advance-payment NFes on the note editor, and shows it in the
 * gcNFAntecipacao grid. A key is validated before it is added, and a row is removed only after the
 * user confirms. After each change the grid is rebound to a fresh copy of the list. The file also
 * upper-cases a CNPJ text box and disposes the designer components.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using BancoDados;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraNavBar;
using DevExpress.XtraReports.UI;
using Componentes;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucEditaNota : ucCadastro
    {
        // Evento ao alterar CNPJ do emitente
        private void tbNfRefCnpjEmitente_EditValueChanged(object sender, EventArgs e)
        {
            // The cast assumes the handler is attached only to TextEdit controls. Non-string
            // values are left untouched.
            var control = (DevExpress.XtraEditors.TextEdit)sender;
            string texto = control.EditValue as string;
            if (texto != null)
            {
                // Assigning EditValue can raise this event again. Any repeat call finds the text
                // already upper-case, so the value settles.
                control.EditValue = texto.ToUpperInvariant();
            }
        }

        private void simpleButton28_Click(object sender, EventArgs e)
        {
            // valida a entrada
            if (string.IsNullOrWhiteSpace(tbNFAntecipacao.Text))
            {
                MessageBox.Show("Informe a Chave de Acesso da NFe de Antecipação de Pagamento!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tbNFAntecipacao.Focus();
                return;
            }
            // Length is measured after trimming, and the trimmed text is what gets validated and
            // stored.
            string chave = tbNFAntecipacao.Text.Trim();
            // For example, "  " + 44 characters + " " is 47 long but passes, because only the
            // trimmed 44 count.
            if (chave.Length != 44)
            {
                MessageBox.Show("A Chave da NFe de Antecipação deve conter 44 caracteres", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbNFAntecipacao.Focus();
                return;
            }
           

            // The deeper key check runs only when the operator configuration enables it. Otherwise
            // length is the only content rule.
            if (BancoDados.ConfiguracaoOperador.idnUtilizarValidacaoAvancada)
            {
                if (!Funcoes.chaveValida(chave))
                {
                    MessageBox.Show("A Chave informada não é válida. Confira a chave e tente novamente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbNFAntecipacao.Focus();
                    return;
                }
            }

            // Comparison is exact and case-sensitive against the trimmed text.
            if (listaNFAntecipacaoPagto.Where(c => c.nfeChave == chave).Count() > 0)
            {
                MessageBox.Show("A Chave de Acesso informada já foi inserida!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbNFAntecipacao.LimparSelecao();
                tbNFAntecipacao.Focus();
                return;
            }

            // Only the key is filled in on the new entry.
            listaNFAntecipacaoPagto.Add(new BancoDados.NFAntecipacaoPagamento() { nfeChave = chave });
            // ToList gives the grid a new list object on every change, so it rebinds.
            // listaNFAntecipacaoPagto stays the only list that is ever edited.
            gcNFAntecipacao.DataSource = listaNFAntecipacaoPagto.ToList();

            tbNFAntecipacao.LimparSelecao();
            tbNFAntecipacao.Focus();
        }

        private void beRemoverNFAntecipacao_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (MessageBox.Show("Deseja remover o item?", "Confirmar exclusão", MessageBoxButtons.YesNo, MessageBoxIcon.Question)
                    == DialogResult.Yes)
            {
                // The copied list holds the same object references, so the focused row's object
                // can be removed by reference from the original list.
                BancoDados.NFAntecipacaoPagamento nFAntecipacao = gvNFAntecipacao.GetRow(gvNFAntecipacao.FocusedRowHandle) as BancoDados.NFAntecipacaoPagamento;
                listaNFAntecipacaoPagto.Remove(nFAntecipacao);

                gcNFAntecipacao.DataSource = listaNFAntecipacaoPagto.ToList();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components is only created when the designer adds components that need it, so it can
            // be null.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
