/*
 * Sets up a lookup screen for the Operador table. The constructor builds the components container,
 * passes the inherited screen the query, grid columns, key and description columns, table name and
 * edit screen, and then calls carregaDados.
 */
using System.ComponentModel;
using System.Linq;
using DevExpress.XtraBars;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraGrid.Columns;

namespace Cadastros
{
    public class ucConsOperador : uConsulta
    {
        private IContainer components = null;

        /// <summary>
        /// Settings are assigned before carregaDados so that the load can use them.
        /// </summary>
        public ucConsOperador()
        {
            InitializeComponent();

            // Selects every column, so each field name below must exist in Operador.
            sqlConsulta = "select * from Operador";
            campoFiltro = "";

            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Nome", true, 150, "nome", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Apelido", true, 100, "apelido", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Baixado", true, 60, "idnBaixa", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Operador Caixa", true, 60, "idnOperadorCaixa", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Administrador", true, 60, "idnAdministrador", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Grupo", true, 60, "idGrupoOperador", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            
            // The names id and nome match grid fields above, and ucCadOperador is the edit screen
            // opened from here.
            nomeColunaCodigo = "id";
            nomeColunaDescricao = "nome";

            nomeTabela = "Operador";
            TelaCadastro = new ucCadOperador();

            carregaDados();
        }

        /// <summary>
        /// Frees the container made in InitializeComponent, then the base class resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Only creates the empty components container that Dispose later frees.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
        }
    }
}
