/*
 * Lists the cash registers (Caixa) of the logged-in branch, filtered by period, open or closed
 * status and operator, and lets the user reopen a closed one, open its borderô or recalculate its
 * opening balance. The constructor presets the operator and period, then loads the list. Later
 * changes to the radio buttons, date editors or operator field all lead to carregarCaixasFechados,
 * which queries the shared ConfiguracaoOperador.modelo context and rebinds the grid. The buttons
 * act on the focused grid row. Reopening checks the register against a fresh context before
 * handing it to ConfiguracaoOperador.reabrirCaixa.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraSplashScreen;
using System.Data.OleDb;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;

namespace Cadastros
{
    public partial class ucReabrirCaixa : UserControl
    {
        public ucReabrirCaixa()
        {
            InitializeComponent();

            if (ConfiguracaoOperador.OperadorLogado != null)
            {
                // The operator filter defaults to the logged-in operator's linked cash operator,
                // falling back to the operator's own id.
                if (ConfiguracaoOperador.OperadorLogado.idOperadorCaixa.HasValue)
                    tbOperador.CodigoSelecao = ConfiguracaoOperador.OperadorLogado.idOperadorCaixa.Value.ToString();
                else
                    tbOperador.CodigoSelecao = ConfiguracaoOperador.OperadorLogado.id.ToString();

                // Operators flagged this way cannot pick another operator, so they only see their
                // own registers.
                if (ConfiguracaoOperador.OperadorLogado.idnNaoPermiteLogarCaixaOutroOperador.GetValueOrDefault(false))
                    tbOperador.Enabled = false;
            }

            // Index 4 is "Este Mês". Setting it fills dtIni and dtFim, but the handle does not
            // exist yet, so no load runs from those events.
            cbePeriodo.SelectedIndex = 4;

            // Needed because the event handlers skip loading until the handle is created.
            carregarCaixasFechados();
        }

        private void carregarCaixasFechados()
        {
            try
            {
                Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                Funcoes.ShowFormAguarde(typeof(FAguarde), "Processando...", true, true);

                List<Caixa> caixas = new List<Caixa>();

                if (rbTodos.Checked)
                {
                    // TruncateTime compares whole days, so both ends are inclusive. For example,
                    // dtIni 01/03 10:00 still matches a register dated 01/03 08:00. Rows are
                    // sorted newest day first, then by ascending sequence.
                    caixas = ConfiguracaoOperador.modelo.Caixa.Where(cx => System.Data.Entity.Core.Objects.EntityFunctions.TruncateTime(cx.data) >= System.Data.Entity.Core.Objects.EntityFunctions.TruncateTime(dtIni.DateTime) && System.Data.Entity.Core.Objects.EntityFunctions.TruncateTime(cx.data) <= System.Data.Entity.Core.Objects.EntityFunctions.TruncateTime(dtFim.DateTime)).OrderByDescending(c => c.data).ThenBy(c => c.sequencia).ToList();
                }
                else if (rbAbertos.Checked)
                {
                    // Open means no closing date has been recorded.
                    caixas = ConfiguracaoOperador.modelo.Caixa.Where(cx => System.Data.Entity.Core.Objects.EntityFunctions.TruncateTime(cx.data) >= System.Data.Entity.Core.Objects.EntityFunctions.TruncateTime(dtIni.DateTime) && System.Data.Entity.Core.Objects.EntityFunctions.TruncateTime(cx.data) <= System.Data.Entity.Core.Objects.EntityFunctions.TruncateTime(dtFim.DateTime) && cx.dataFechamento.HasValue == false).OrderByDescending(c => c.data).ThenBy(c => c.sequencia).ToList();
                }
                else if (rbFechados.Checked)
                {
                    caixas = ConfiguracaoOperador.modelo.Caixa.Where(cx => System.Data.Entity.Core.Objects.EntityFunctions.TruncateTime(cx.data) >= System.Data.Entity.Core.Objects.EntityFunctions.TruncateTime(dtIni.DateTime) && System.Data.Entity.Core.Objects.EntityFunctions.TruncateTime(cx.data) <= System.Data.Entity.Core.Objects.EntityFunctions.TruncateTime(dtFim.DateTime) && cx.dataFechamento.HasValue == true).OrderByDescending(c => c.data).ThenBy(c => c.sequencia).ToList();
                }

                // An empty operator field leaves this at 0, which means no operator filter. A
                // non-numeric code makes int.Parse throw.
                int idOperador = 0;
                if (!tbOperador.Vazio())
                    idOperador = int.Parse(tbOperador.CodigoSelecao);

                if (idOperador > 0)
                    caixas = caixas.Where(c => c.idOperador == idOperador).ToList();

                int idFilial = ConfiguracaoOperador.EmitenteLogado.id;

                // The branch filter always applies and runs in memory after the query.
                caixas = caixas.Where(c => c.idEmitente == idFilial).ToList();

                gcCaixas.DataSource = caixas;

                // StoreWins overwrites values cached by the shared context with database values.
                // Without it, entities loaded earlier would keep stale totals and dates. These
                // refreshed entities are the same objects bound to the grid.
                ConfiguracaoOperador.modelo.Refresh(RefreshMode.StoreWins, caixas);
            }
            finally
            {
                // Runs even when the query throws, so the wait cursor and splash form never stay
                // up.
                Cursor.Current = System.Windows.Forms.Cursors.Default;
                SplashScreenManager.CloseForm(false);
            }
        }

        private void dgvCaixas_CellClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            if (bandedGridView1.SelectedRowsCount == 0)
            {
                System.Windows.Forms.MessageBox.Show("Selecione um caixa na lista");
                return;
            }

            // Uses the focused row, not the selection checked above.
            Caixa caixaSelecionado = bandedGridView1.GetRow(bandedGridView1.FocusedRowHandle) as Caixa;
            string descricaoReabertura;

            // A fresh context reads the register's current state, not the copy cached by the
            // shared context.
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {

                Caixa caixa = modelo.Caixa.Where(c => c.id == caixaSelecionado.id).FirstOrDefault();

                if (caixa.dataFechamento.HasValue == false)
                {
                    System.Windows.Forms.MessageBox.Show("O caixa selecionado não está fechado. Não é possível reabrir!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                else if (ConfiguracaoOperador.OperadorLogado.idOperadorCaixa.GetValueOrDefault(ConfiguracaoOperador.OperadorLogado.id) != caixa.idOperador)
                {
                    if (!ConfiguracaoOperador.OperadorLogado.idnAdministrador.GetValueOrDefault(false) || caixa.Operador.idnAdministrador.GetValueOrDefault(false))
                    {
                        System.Windows.Forms.MessageBox.Show("O Caixa foi Aberto por outro Operador, somente ele poderá reabrí-lo!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }

                // Built before the context is disposed, because it reads caixa.Operador from that
                // context.
                descricaoReabertura = "Realizado a Reabertura do Caixa - Código: " + caixa.id.ToString() + ", Operador do Caixa: " + caixa.Operador.nome + ", Data Abertura: " + caixa.data.ToString("dd/MM/yyyy") + ", Data Fechamento Anterior: " + caixa.dataFechamento.Value.ToString("dd/MM/yyyy");

            }

            if (System.Windows.Forms.MessageBox.Show("Deseja realmente Reabrir o Caixa selecionado? O Saldo dos caixas posteriores serão recalculados quando este Caixa for fechado","Atenção",MessageBoxButtons.YesNo,MessageBoxIcon.Exclamation)==System.Windows.Forms.DialogResult.Yes)
            {
                // The activity is recorded before the reopen call runs.
                Funcoes.registrarAtividade(ConfiguracaoOperador.EmitenteLogado.id, "Alteração de Caixa", descricaoReabertura, TipoRegistroAtividade.Generico, 0, caixaSelecionado.id);

                ConfiguracaoOperador.reabrirCaixa(caixaSelecionado, false, true);

                if (System.Windows.Forms.MessageBox.Show("O Caixa foi reaberto com Sucesso. Deseja logar o Caixa?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    // The same method runs again with its two flags swapped, only when the user
                    // agrees to log in to the register.
                    ConfiguracaoOperador.reabrirCaixa(caixaSelecionado, true, false);
                }

                carregarCaixasFechados();
            }            

        }

        private void rbTodos_CheckedChanged(object sender, EventArgs e)
        {
            // Guards against loads triggered while the control is still being constructed.
            if (this.IsHandleCreated)
                carregarCaixasFechados();
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            if (bandedGridView1.SelectedRowsCount == 0)
            {
                System.Windows.Forms.MessageBox.Show("Selecione um caixa na lista");
                return;
            }

            Caixa caixaSelecionado = bandedGridView1.GetRow(bandedGridView1.FocusedRowHandle) as Caixa;

            // Opens the borderô for the focused register as a child of this form's MDI parent.
            ucConsBorderoCaixa ucBorderoCaixa = new ucConsBorderoCaixa(caixaSelecionado.id);

            Form fForm = Funcoes.exibeUserControl(ucBorderoCaixa, false, false, false, "");
            fForm.MdiParent = this.FindForm().MdiParent;
            fForm.Show();
        }

        private void tbOperador_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            carregarCaixasFechados();
        }

        /// <summary>
        /// The button for this handler is hidden in the designer.
        /// </summary>
        private void simpleButton3_Click(object sender, EventArgs e)
        {
            if (bandedGridView1.SelectedRowsCount == 0)
            {
                System.Windows.Forms.MessageBox.Show("Selecione um caixa na lista");
                return;
            }

            Caixa caixaSelecionado = bandedGridView1.GetRow(bandedGridView1.FocusedRowHandle) as Caixa;

            ConfiguracaoOperador.recalcularSaldoAbertura(caixaSelecionado);

        }

        private void bandedGridView1_EndSorting(object sender, EventArgs e)
        {
            // Moving focus to the first row after a sort makes the buttons act on the top row.
            bandedGridView1.FocusedRowHandle = 0;
        }

        /// <summary>
        /// Only "Personalizar" shows the date editors. Every option still recomputes both dates,
        /// and each assignment fires EditValueChanged, which reloads the list.
        /// </summary>
        private void cbePeriodo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbePeriodo.SelectedItem != null)
            {
                String opcao = cbePeriodo.SelectedItem.ToString();

                if (opcao == "Personalizar")
                {
                    labelControl1.Visible = labelControl2.Visible = dtIni.Visible = dtFim.Visible = true;
                }
                else
                {
                    labelControl1.Visible = labelControl2.Visible = dtIni.Visible = dtFim.Visible = false;
                }

                dtIni.DateTime = Funcoes.obtemDataInicial(opcao);
                dtFim.DateTime = Funcoes.obtemDataFinal(opcao);
            }
        }
    }
}
