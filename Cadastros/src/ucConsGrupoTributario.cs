/*
 * Query screen for the GrupoTributario table, built on uConsulta. The constructor fills in the
 * base class's SQL text, grid columns, and key and description column names. It then attaches
 * ucCadGrupoTributario as the registration screen and loads the data last.
 */
using BancoDados;
using DevExpress.XtraGrid.Views.Base;
using System.Linq;
using DevExpress.XtraEditors;
using System.ComponentModel;

namespace Cadastros
{
    public class ucConsGrupoTributario : uConsulta
    {
        private IContainer components = null;

        public ucConsGrupoTributario()
        {
            InitializeComponent();
            sqlConsulta = "select * from GrupoTributario";
            // Left empty, so no filter column is set for this screen.
            campoFiltro = "";

            ((ColumnView)dgvConsulta).Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", "", DevExpress.Utils.FormatType.None, -1, true, true, true, null));
            ((ColumnView)dgvConsulta).Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 250, "descricao", "", DevExpress.Utils.FormatType.None, -1, true, true, true, null));

            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "GrupoTributario";

            TelaCadastro = new ucCadGrupoTributario();
            // Called after every field above is set, so anything it reads from them already has
            // its final value.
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

        private void InitializeComponent()
        {
            components = new Container();
        }
    }
}
