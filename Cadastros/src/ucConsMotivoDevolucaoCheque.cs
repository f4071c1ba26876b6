/*
 * Sets up the inherited lookup screen for MotivoDevolucaoCheque: the constructor fills in the
 * query text, five grid columns, the key and description column names, the table name and a
 * ucCadMotivoDevolucaoCheque screen, and calls carregaDados only after all of these are assigned.
 */
using BancoDados;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros {
    public class ucConsMotivoDevolucaoCheque : uConsulta {
        private System.ComponentModel.IContainer components = null;

        public ucConsMotivoDevolucaoCheque() {
            InitializeComponent();

            sqlConsulta = "select * from MotivoDevolucaoCheque";

            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Alínea", true, 60, "alinea"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 300, "descricao"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Permite Reapresentação?", true, 150, "idnPermiteReapresentacao"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Inativo?", true, 70, "idnInativo"));

            // The key and description names reuse the field names given to the Código and
            // Descrição columns above.
            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "MotivoDevolucaoCheque";
            TelaCadastro = new ucCadMotivoDevolucaoCheque();

            carregaDados();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the container that Dispose releases; if it stays null, Dispose skips that step.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
        }
    }
}
