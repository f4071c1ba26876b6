/*
 * Sets up the shared consultation control for the produtoimposto table. The constructor assigns
 * two grid columns and a ucCadTributacao registration screen, then calls carregaDados.
 */
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace DravaNor
{
    public class ucConsTributacao : uConsulta
    {
        private IContainer components = null;

        public ucConsTributacao()
        {
            InitializeComponent();
            this.sqlConsulta = "select * from produtoimposto";
            this.campoFiltro = "";

            // Two columns, indexes 0 and 1. A third column needs this size raised to 3.
            this.colunasGrid = new DataGridViewColumn[2];
            this.colunasGrid[0] = Funcoes.AdicionarColunaGrid("Código", true, 50, "id", "");
            this.colunasGrid[1] = Funcoes.AdicionarColunaGrid("Descrição", true, 200, "descricao", "");
            
            this.nomeColunaCodigo = "id";
            this.nomeColunaDescricao = "descricao";

            TelaCadastro = new ucCadTributacao();

            // This runs after all settings are assigned.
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
            this.components = new System.ComponentModel.Container();
        }
    }
}
