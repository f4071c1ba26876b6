/*
 * Handles two events of the pre-sale emission control, plus its disposal. Toggling the
 * blocked-comanda check box writes the flag to the pedido row whose id matches the loaded comanda,
 * then copies it back to the in-memory comanda. Selecting a parceiro looks it up through the
 * control's shared modelo context. When the configuration parameter is on and the parceiro has
 * additional information, it opens a modal quick-consult control for it.
 */
using BancoDados;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros {
    public partial class ucEmissaoPreVenda : UserControl {
        private void ceidnComandaBloqueada_CheckedChanged(object sender, EventArgs e) {
            if (comanda == null) {
                // Unchecking with no comanda needs no work. This early return also absorbs the
                // second event raised when the reset below clears the box.
                if (!ceidnComandaBloqueada.Checked)
                    return;
                MessageBox.Show("Informe o Número da Mesa", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                tbNumeroMesa.Focus();
                ceidnComandaBloqueada.Checked = false;
                return;
            }

            // A fresh context per toggle keeps this save limited to the one pedido. If no row
            // matches, nothing is saved and the comanda keeps its old flag.
            using (var modelo = new ZalroLixEntities()) {
                var pedido = modelo.pedido.Where(c => c.id == comanda.id).FirstOrDefault();
                if (pedido != null) {
                    pedido.idnComandaBloqueada = ceidnComandaBloqueada.Checked;
                    modelo.SaveChanges();
                    comanda.idnComandaBloqueada = pedido.idnComandaBloqueada;
                }
            }
        }
        private void tbParceiro_DepoisSelecao(object sender, DepoisSelecaoEA e) {
            int idParceiro = 0;
            // TryParse leaves 0 when the code is empty or not numeric, so the lookup below then
            // searches for id 0.
            Int32.TryParse(tbParceiro.CodigoSelecao, out idParceiro);
            int idFilial = 0;
            Int32.TryParse(tbFilial.CodigoSelecao, out idFilial);
            parceiro parceiross = modelo.parceiro.Where(c => c.id == idParceiro).FirstOrDefault();
            // The null-conditional makes a missing parceiro count as having no additional
            // information, so the dialog is skipped.
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnMostrarInfAdicionaisParceiroDepoisSelecao") == true && !string.IsNullOrWhiteSpace(parceiross?.informacoesAdicionais)) {
                if (tbParceiro.Vazio()) {
                    MessageBox.Show("Selecione o parceiro para consultar o Histórico!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    tbParceiro.Focus();
                }
                else {
                    ucOrdemServicoConsultaRapida controle = new ucOrdemServicoConsultaRapida(idParceiro, OrigemTela.Pedido, idFilial, "");
                    Form form = Funcoes.exibeUserControl(controle, true, true, false, "");
                    // The dialog blocks until closed. The form and the control were created here,
                    // so both are disposed right after.
                    form.ShowDialog();
                    form.Dispose();
                    controle.Dispose();
                }
            }
        }
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
