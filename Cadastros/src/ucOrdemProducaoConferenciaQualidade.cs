/*
 * Edits one quality-check entity that lives for the whole form, inside an entity context the form
 * owns and disposes. Each public constructor first runs the private one, which builds the layout
 * and fills the quality-control combo. The constructor then either attaches a new check to the
 * context or loads a stored check and copies its values into the controls. Gravar validates the
 * input, writes the controls back onto that same tracked entity and saves, which inserts the new
 * check or updates the stored one.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// A quality check of a production order (optionally of one production record), new or opened by its id: the
    /// quality control, approved or not and the reason; "Gravar" stores it for the operator logged in and closes.
    /// </summary>
    public class ucOrdemProducaoConferenciaQualidade : Form
    {
        /// <summary>
        /// The context is kept open for the form's lifetime because it tracks conferencia. Closing
        /// the form without Gravar disposes it, and the pending insert or changes are never saved.
        /// </summary>
        private readonly ZalroLixEntities modelo = new ZalroLixEntities();
        private readonly OrdemProducaoConferenciaQualidade conferencia;
        private readonly ComboBox cbControleQualidade = new ComboBox { Name = "cbControleQualidade", DropDownStyle = ComboBoxStyle.DropDownList, Width = 300 };
        private readonly CheckBox ceAprovada = new CheckBox { Name = "ceAprovada", Text = "Conferência Aprovada", AutoSize = true };
        private readonly TextBox teMotivoReprovacao = new TextBox { Name = "teMotivoReprovacao", Width = 300 };
        private readonly Button btnGravar = new Button { Name = "btnGravar", Text = "Gravar" };

        /// <summary>A new check of the order (of the production record, when idApontamento is given).</summary>
        public ucOrdemProducaoConferenciaQualidade(long idOrdemProducao, long idApontamento) : this()
        {
            // An idApontamento of 0 or less stores no production-record link (null).
            conferencia = new OrdemProducaoConferenciaQualidade { idOrdemProducao = idOrdemProducao, idOrdemProducaoApontamento = idApontamento > 0 ? idApontamento : (long?)null };
            modelo.OrdemProducaoConferenciaQualidade.AddObject(conferencia);
        }

        /// <summary>A stored check, to change it.</summary>
        public ucOrdemProducaoConferenciaQualidade(long idConferencia) : this()
        {
            conferencia = modelo.OrdemProducaoConferenciaQualidade.Single(c => c.id == idConferencia);
            // This runs after this(), so the combo already has its data source and value member
            // when the stored control is selected.
            cbControleQualidade.SelectedValue = conferencia.idControleQualidade;
            ceAprovada.Checked = conferencia.idnConferenciaAprovada;
            teMotivoReprovacao.Text = conferencia.motivoReprovacao;
        }

        private ucOrdemProducaoConferenciaQualidade()
        {
            Name = "ucOrdemProducaoConferenciaQualidade";
            Text = "Conferência de Qualidade";
            Size = new System.Drawing.Size(460, 220);
            var tabela = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2 };
            tabela.Controls.Add(new Label { Text = "Controle de Qualidade", AutoSize = true }, 0, 0);
            tabela.Controls.Add(cbControleQualidade, 1, 0);
            tabela.Controls.Add(ceAprovada, 1, 1);
            tabela.Controls.Add(new Label { Text = "Motivo da Reprovação", AutoSize = true }, 0, 2);
            tabela.Controls.Add(teMotivoReprovacao, 1, 2);
            tabela.Controls.Add(btnGravar, 1, 3);
            Controls.Add(tabela);
            // The list is read through the form's own context, and it supplies the ids that
            // SelectedValue returns.
            cbControleQualidade.DataSource = modelo.ControleQualidade.OrderBy(c => c.descricao).ToList();
            cbControleQualidade.DisplayMember = "descricao";
            cbControleQualidade.ValueMember = "id";
            btnGravar.Click += btnGravar_Click;
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            // The pattern test fails when nothing is selected (null). Otherwise it binds the
            // selected id as an int.
            if (!(cbControleQualidade.SelectedValue is int idControleQualidade))
            {
                MessageBox.Show("Selecione o Controle de Qualidade!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // A reason is required only for a rejected check. An approved check may have none, and
            // whatever text is in the box is still stored.
            if (!ceAprovada.Checked && string.IsNullOrWhiteSpace(teMotivoReprovacao.Text))
            {
                MessageBox.Show("Informe o Motivo da Reprovação!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            conferencia.idControleQualidade = idControleQualidade;
            conferencia.idnConferenciaAprovada = ceAprovada.Checked;
            conferencia.motivoReprovacao = teMotivoReprovacao.Text;
            // Every save restamps the time and the operator, so editing a stored check replaces
            // who recorded it and when.
            conferencia.dataHora = DateTime.Now;
            conferencia.idOperador = ConfiguracaoOperador.OperadorLogado.id;
            modelo.SaveChanges();
            Close();
        }

        /// <summary>
        /// This form has no designer components, so disposing the context is the only extra
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
                modelo.Dispose();
            base.Dispose(disposing);
        }
    }
}
