/*
 * Lists the rows of the TabelaNutricional table in the inherited consultation grid. The
 * constructor sets the query, adds four grid columns, names the key and description columns and
 * the table, attaches ucCadTabelaNutricional as the registration screen, and only then calls
 * carregaDados. Dispose releases the designer container before handing off to the base class.
 */
using DevExpress.XtraEditors;
using System.ComponentModel;
using System.Windows.Forms;

namespace Cadastros
{
    public class ucConsTabelaNutricional : uConsulta
    {
        private System.ComponentModel.IContainer components = null;

        public ucConsTabelaNutricional()
        {
            InitializeComponent();

            // Selects every column, so each field name given to the grid below must be a column of
            // TabelaNutricional.
            sqlConsulta = "select * from TabelaNutricional";
            campoFiltro = "";

            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 150, "descricao", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Porção", true, 80, "quantidadePorcao", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Observações", true, 250, "observacoes", "", DevExpress.Utils.FormatType.None, -1, true, true, true));

            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "TabelaNutricional";

            // Assigned before carregaDados, so the registration screen is already set when loading
            // runs.
            TelaCadastro = new ucCadTabelaNutricional();

            carregaDados();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        #endregion
    }
}
