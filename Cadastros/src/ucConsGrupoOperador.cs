/*
 * Sets up a lookup screen for group records in the OperadorGrupo table, built on uConsulta. The
 * constructor assigns the query, one description column, key and description names, table name and
 * the ucCadGrupoOperador registration screen, then calls carregaDados. Dispose frees the component
 * container, then calls the base.
 */
using BancoDados;
using DevExpress.XtraEditors;
using System.ComponentModel;
using System.Windows.Forms;
using Cadastros;
using DevExpress.XtraGrid.Views.Base;

namespace Cadastros
{
    public class ucConsGrupoOperador : uConsulta
    {
        private IContainer components = null;
        public ucConsGrupoOperador()
        {
            this.InitializeComponent();
            // The query and nomeTabela both name OperadorGrupo, not GrupoOperador as the class
            // name reads.
            this.sqlConsulta = "select * from OperadorGrupo";
            this.campoFiltro = "";
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 150, "descricao", "", DevExpress.Utils.FormatType.None, -1, true, true, true, null));
            this.nomeColunaCodigo = "id";
            this.nomeColunaDescricao = "descricao";
            this.nomeTabela = "OperadorGrupo";
            this.TelaCadastro = new ucCadGrupoOperador();
            this.carregaDados();
        }

        protected override void Dispose(bool disposing)
        {
            // The container is disposed only when disposing is true and InitializeComponent
            // created it. base.Dispose runs in both cases.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
    }
}
