/*
 * Configures an inherited lookup screen for the Cores table: the constructor sets the query, adds
 * four grid columns, names the key column, description column and table, attaches a ucCadCor
 * screen, and calls carregaDados as its final step.
 */
using BancoDados;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros {
    public class ucConsCores : uConsulta {
        private System.ComponentModel.IContainer components = null;

        public ucConsCores() {
            InitializeComponent();

            sqlConsulta = "select * from Cores";

            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 200, "descricao"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Observação", true, 250, "observacao"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Inativo?", true, 70, "idnInativo"));
            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "Cores";
            TelaCadastro = new ucCadCor();

            carregaDados();
        }

        /// <summary>
        /// Disposes the designer container only when disposing is true and the container exists,
        /// then always passes the call on to the base class.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
        }
    }
}
