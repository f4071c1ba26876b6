/*
 * Sets up a lookup screen for the GrupoSerializacao table on top of uConsulta. The constructor
 * sets the query, adds two grid columns, names the key and description fields and table, and
 * attaches ucCadGrupoSerializacao as the registration screen. It calls carregaDados only after all
 * of these are assigned. Dispose frees the component container and then calls the base.
 */
using BancoDados;
using DevExpress.XtraEditors;
using System.ComponentModel;
using System.Windows.Forms;
using Cadastros;
using DevExpress.XtraGrid.Views.Base;

namespace Cadastros
{
    public class ucConsGrupoSerializacao : uConsulta
    {
        private IContainer components = null;
        public ucConsGrupoSerializacao()
        {
            this.InitializeComponent();
            this.sqlConsulta = "select * from GrupoSerializacao";
            this.campoFiltro = "";
            // Unlike the other group lookups, this one also shows the id key as a narrow 50-wide
            // Código column. It comes ahead of the 150-wide Descrição column.
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", "", DevExpress.Utils.FormatType.None, -1, true, true, true, null));
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 150, "descricao", "", DevExpress.Utils.FormatType.None, -1, true, true, true, null));
            // Both field names match the data fields the two columns are bound to: id and
            // descricao.
            this.nomeColunaCodigo = "id";
            this.nomeColunaDescricao = "descricao";
            this.nomeTabela = "GrupoSerializacao";
            this.TelaCadastro = new ucCadGrupoSerializacao();
            this.carregaDados();
        }

        protected override void Dispose(bool disposing)
        {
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
