/*
 * Sets up a lookup screen for the GrupoOperacao table on top of uConsulta. The constructor fills
 * in the inherited query text, grid column, key and description column names, table name and
 * linked registration screen, then calls carregaDados last. Dispose releases the component
 * container before handing off to the base class.
 */
using BancoDados;
using DevExpress.Xpo;
using System.ComponentModel;
using System.Windows.Forms;
using Cadastros;
using DevExpress.XtraGrid.Views.Base;

namespace Cadastros
{
    public class ucConsGrupoOperacao : uConsulta
    {
        private IContainer components = null;
        public ucConsGrupoOperacao()
        {
            this.InitializeComponent();
            this.sqlConsulta = "select * from GrupoOperacao";
            this.campoFiltro = "";
            // This is the only grid column: caption Descrição, width 150, bound to descricao, the
            // same field that nomeColunaDescricao names.
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 150, "descricao", "", DevExpress.Utils.FormatType.None, -1, true, true, true, null));
            this.nomeColunaCodigo = "id";
            this.nomeColunaDescricao = "descricao";
            this.nomeTabela = "GrupoOperacao";
            this.TelaCadastro = new ucCadGrupoOperacao();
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
