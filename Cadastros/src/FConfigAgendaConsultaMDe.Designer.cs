using System.Windows.Forms;

namespace Cadastros
{
    partial class FConfigAgendaConsultaMDe
    {
        private DataGridView dgvAgenda;
        private DevExpress.XtraEditors.SimpleButton btnSalvar;

        private void InitializeComponent()
        {
            this.dgvAgenda = new DataGridView();
            this.btnSalvar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.dgvAgenda.AutoGenerateColumns = false;
            this.dgvAgenda.Dock = DockStyle.Fill;
            this.dgvAgenda.Name = "dgvAgenda";
            this.dgvAgenda.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "diaSemana", HeaderText = "Dia da Semana (0 = Domingo)", Width = 160 });
            this.dgvAgenda.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "horaInicio", HeaderText = "Hora Inicial", Width = 100 });
            this.dgvAgenda.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "horaFim", HeaderText = "Hora Final", Width = 100 });
            this.dgvAgenda.Columns.Add(new DataGridViewCheckBoxColumn { DataPropertyName = "ativo", HeaderText = "Ativo", Width = 60 });
            this.btnSalvar.Dock = DockStyle.Bottom;
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.Text = "Salvar";
            this.btnSalvar.Click += new System.EventHandler(this.btnSalvar_Click);
            this.ClientSize = new System.Drawing.Size(480, 300);
            this.Controls.Add(this.dgvAgenda);
            this.Controls.Add(this.btnSalvar);
            this.Name = "FConfigAgendaConsultaMDe";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Horários de Consulta das Notas Destinadas";
            this.ResumeLayout(false);
        }
    }
}
