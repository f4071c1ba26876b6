/*
 * Lets the user pick an active emitente and a period, then calls Funcoes.gerarArquivosContador to
 * either e-mail the files or save them to a folder, as one check box chooses. Load fills the list
 * and the defaults, and the check box decides which destination fields can be edited.
 * btnGerar_Click validates, generates and, on success, stores the current month number in the
 * mesUltimaGeracaoArquivos parameter. Any exception from generation is shown and leaves that
 * parameter untouched.
 */
using BancoDados;
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Generates the files for the accountant (Funcoes.gerarArquivosContador) of a branch and
    /// period, the previous month when opened: e-mailed to the accountant's addresses or saved as
    /// zip files in a folder. A successful generation records the month in
    /// mesUltimaGeracaoArquivos, which ends the monthly reminder.
    /// </summary>
    public partial class ucDadosContador : DevExpress.XtraEditors.XtraUserControl
    {
        public ucDadosContador()
        {
            InitializeComponent();
        }

        private void ucDadosContador_Load(object sender, EventArgs e)
        {
            // Only emitentes whose idnBaixa is null or false are offered. The context is disposed
            // right after ToList, so the list is fully read first.
            using (ZalroLixEntities modelo = new ZalroLixEntities())
                lueEmitente.Properties.DataSource = modelo.emitente.Where(c => !c.idnBaixa.HasValue || c.idnBaixa == false).OrderBy(c => c.razaosocial).ToList();
            if (ConfiguracaoOperador.EmitenteLogado != null)
                lueEmitente.EditValue = ConfiguracaoOperador.EmitenteLogado.id;

            // The default period is the whole previous month. From any day of March, inicioMes is
            // 1 March, the start is 1 February and the end is the day before 1 March, the last of
            // February whatever its length. In January, AddMonths goes back to December of the
            // prior year.
            DateTime inicioMes = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            deInicio.DateTime = inicioMes.AddMonths(-1);
            deFim.DateTime = inicioMes.AddDays(-1);
            teEmailPrincipal.Text = ConfiguracoesNovo.ValorParametro<string>("emailContabilidade");
            // The check box starts unchecked, so this change fires ceEnviarEmail_CheckedChanged,
            // which leaves only the e-mail fields enabled.
            ceEnviarEmail.Checked = true;
        }

        private void ceEnviarEmail_CheckedChanged(object sender, EventArgs e)
        {
            teEmailPrincipal.Enabled = ceEnviarEmail.Checked;
            teEmailsAdicionais.Enabled = ceEnviarEmail.Checked;
            tePasta.Enabled = !ceEnviarEmail.Checked;
            btnPasta.Enabled = !ceEnviarEmail.Checked;
        }

        private void btnPasta_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog fbd = new FolderBrowserDialog())
            {
                if (fbd.ShowDialog() == DialogResult.OK)
                    tePasta.Text = fbd.SelectedPath;
            }
        }

        private void btnGerar_Click(object sender, EventArgs e)
        {
            if (lueEmitente.EditValue == null)
            {
                MessageBox.Show("Selecione o Emitente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (ceEnviarEmail.Checked && string.IsNullOrWhiteSpace(teEmailPrincipal.Text))
            {
                MessageBox.Show("Informe o e-mail do contador!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // In folder mode the typed path must already exist; in e-mail mode the folder text is
            // ignored.
            if (!ceEnviarEmail.Checked && !Directory.Exists(tePasta.Text))
            {
                MessageBox.Show("Informe a pasta onde os arquivos serão salvos!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // gerarArquivosContador joins the folder and the file name without a separator.
            string pasta = ceEnviarEmail.Checked ? null : tePasta.Text.TrimEnd('\\', '/') + Path.DirectorySeparatorChar;
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // Time parts are dropped with .Date, and the action follows the check box. The
                // e-mail texts are passed in both modes, while pasta is null in e-mail mode.
                Funcoes.gerarArquivosContador(1, Convert.ToInt32(lueEmitente.EditValue), deInicio.DateTime.Date, deFim.DateTime.Date, ceDestacarImposto.Checked, ceGerarInventario.Checked, ceArredondamento.Checked,
                    ceEnviarEmail.Checked ? Funcoes.AcaoGeracaoDadosContador.EnviarEmail : Funcoes.AcaoGeracaoDadosContador.GerarExportarArquivos,
                    teEmailPrincipal.Text, teEmailsAdicionais.Text, pasta, true);
                // Stores the month of the current clock as text, e.g. "5" for May, whatever period
                // was chosen; this line runs only if generation did not throw.
                ConfiguracoesNovo.AtualizarValorParametro("mesUltimaGeracaoArquivos", DateTime.Now.Month.ToString());
                Cursor.Current = Cursors.Default;
                MessageBox.Show("Arquivos gerados com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // The wait cursor is reset on both paths, so a failure does not leave it showing.
                Cursor.Current = Cursors.Default;
                MessageBox.Show(ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
