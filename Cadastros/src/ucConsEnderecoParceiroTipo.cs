/*
 * Configures a two-column lookup grid over EnderecoParceiroTipo in its constructor. It sets the
 * query, filter field, key and description names and a ucCadEnderecoParceiroTipo screen, then
 * calls the inherited carregaDados.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using BancoDados;

namespace Cadastros
{
    public class ucConsEnderecoParceiroTipo : uConsulta
    {
        private System.ComponentModel.IContainer components = null;

        public ucConsEnderecoParceiroTipo()
        {
            InitializeComponent();
            // Selects only id and descricao, exactly the two fields bound to grid columns below.
            this.sqlConsulta = "select id, descricao from EnderecoParceiroTipo";
            this.campoFiltro = "";
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id"));
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 150, "descricao"));

            this.nomeColunaCodigo = "id";
            this.nomeColunaDescricao = "descricao";
            this.nomeTabela = "EnderecoParceiroTipo";

            this.TelaCadastro = new ucCadEnderecoParceiroTipo();

            // Called last, after the query, columns and names are in place.
            this.carregaDados();
        }

        /// <summary>
        /// Frees the components container only on an explicit dispose before the base cleanup.
        /// </summary>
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
            this.components = new System.ComponentModel.Container();
        }
    }
}
