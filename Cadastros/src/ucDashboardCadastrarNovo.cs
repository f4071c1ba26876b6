/*
 * Edits a dashboard's description, group and external-connection flag, and reports the result
 * through public fields that the caller reads once the hosting form closes. For a new dashboard it
 * can also load a layout from an XML file into arquivoXML.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraEditors;

namespace Cadastros
{
    /// <summary>
    /// Properties of a dashboard: description, group and external connection; for a new one the layout may be
    /// imported from an XML file (arquivoXML), otherwise the caller opens the designer.
    /// </summary>
    public partial class ucDashboardCadastrarNovo : UserControl
    {
        /// <summary>
        /// Set to true only after a successful confirm, so the caller can tell a confirm from a
        /// plain close.
        /// </summary>
        public bool confirmou;
        /// <summary>
        /// Holds the whole text of the chosen file, or null if none was imported.
        /// </summary>
        public string arquivoXML;
        /// <summary>
        /// Never null after construction, because a new Dashboard is created when none is passed.
        /// </summary>
        public BancoDados.Dashboard dashboard;

        public ucDashboardCadastrarNovo()
            : this(null)
        {
        }

        public ucDashboardCadastrarNovo(BancoDados.Dashboard dashboard)
        {
            InitializeComponent();
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                cbGrupo.DisplayMember = "descricao";
                cbGrupo.ValueMember = "id";
                // Only groups whose inactive flag is null or false are offered, sorted by
                // description.
                cbGrupo.DataSource = modelo.DashboardGrupos.Where(c => c.idnInativo == null || c.idnInativo == false).OrderBy(c => c.descricao).ToList();
            }
            this.dashboard = dashboard ?? new BancoDados.Dashboard();
            tbDescricao.Text = this.dashboard.descricao;
            // A dashboard with no group gets -1, which matches no item, so the next line clears
            // the selection explicitly.
            cbGrupo.SelectedValue = this.dashboard.idDashboardGrupo ?? -1;
            if (this.dashboard.idDashboardGrupo == null)
                cbGrupo.SelectedIndex = -1;
            ceConexaoExterna.Checked = this.dashboard.idnConexaoExterna ?? false;
            // This checks the parameter, not the field, since the field is never null by this
            // point; only new dashboards can import XML.
            btnImportarXML.Visible = dashboard == null;
        }

        private void btnImportarXML_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialogo = new OpenFileDialog { Filter = "Arquivos XML (*.xml)|*.xml" })
            {
                if (dialogo.ShowDialog() == DialogResult.OK)
                {
                    arquivoXML = File.ReadAllText(dialogo.FileName);
                    lblArquivo.Text = Path.GetFileName(dialogo.FileName);
                }
            }
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            // A blank description stops the confirm, and confirmou stays false.
            if (string.IsNullOrWhiteSpace(tbDescricao.Text))
            {
                XtraMessageBox.Show("Informe a descrição do Dashboard.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            dashboard.descricao = tbDescricao.Text;
            // With no group selected, SelectedValue is null and the group is saved as null.
            dashboard.idDashboardGrupo = (int?)cbGrupo.SelectedValue;
            confirmou = true;
            // If the control is not hosted in a form, nothing closes, but confirmou is still set.
            ParentForm?.Close();
        }
    }
}
