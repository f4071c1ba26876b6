/*
 * Sets up a search grid for the CentroCusto table with ucCadCentroCusto as its edit screen, then
 * calls carregaDados once the query and names are set.
 */
using System.Windows.Forms;

namespace Cadastros {
    public class ucConsCentroCusto : uConsulta {
        private System.ComponentModel.IContainer components = null;

        public ucConsCentroCusto() {
            InitializeComponent();
            sqlConsulta = @"select * from CentroCusto";
            campoFiltro = "";

            // Although select * returns every column, only descricao gets a grid column; id is
            // named as the key column below without being displayed.
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 250, "descricao"));

            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "CentroCusto";
            TelaCadastro = new ucCadCentroCusto();

            carregaDados();
            EditarObjeto += ucConsCentroCusto_EditarObjeto;
        }

        private void ucConsCentroCusto_EditarObjeto(EditarObjetoEA e) {

        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
        }
    }
}
