using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace VallaRel
{
    /// <summary>
    /// First-access review of the settings (configuracaoNovo): lists each setting with its value for
    /// the user to check or change; confirming saves the values and marks the review as done
    /// (idnExecutadoVerificacaoConfigNovo), so it is not shown again.
    /// </summary>
    public class FAnalisaValoresConfiguracoesNovo : Form
    {
        private readonly ZalroLixEntities modelo = new ZalroLixEntities();
        private readonly DataGridView dgvConfiguracoes = new DataGridView();
        private readonly Button btnConfirmar = new Button();

        public FAnalisaValoresConfiguracoesNovo()
        {
            Text = "Análise das Configurações";
            ClientSize = new System.Drawing.Size(700, 450);
            StartPosition = FormStartPosition.CenterScreen;
            dgvConfiguracoes.Dock = DockStyle.Fill;
            dgvConfiguracoes.AutoGenerateColumns = false;
            dgvConfiguracoes.AllowUserToAddRows = false;
            dgvConfiguracoes.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "descricaoSimplificada", HeaderText = "Configuração", ReadOnly = true, Width = 450 });
            dgvConfiguracoes.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "valor", HeaderText = "Valor", Width = 200 });
            dgvConfiguracoes.DataSource = modelo.configuracaoNovo.OrderBy(c => c.descricaoSimplificada).ToList();
            btnConfirmar.Text = "Confirmar";
            btnConfirmar.Dock = DockStyle.Bottom;
            btnConfirmar.Click += btnConfirmar_Click;
            Controls.Add(dgvConfiguracoes);
            Controls.Add(btnConfirmar);
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            modelo.SaveChanges();
            ConfiguracoesNovo.AtualizarValorParametro(TiposConfiguracoesNovo.idnExecutadoVerificacaoConfigNovo.ToString(), "true");
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                modelo.Dispose();
            base.Dispose(disposing);
        }
    }
}
