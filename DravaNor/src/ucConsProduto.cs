/*
 * Sets up the shared consultation control for the produto table. The constructor assigns the
 * query, eight grid columns, the code and description column names and a ucCadProduto registration
 * screen, then calls carregaDados.
 */
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace DravaNor
{
    public class ucConsProduto : uConsulta
    {
        private IContainer components = null;

        public ucConsProduto()
        {
            InitializeComponent();
            this.sqlConsulta = "select * from produto";
            this.campoFiltro = "";

            // Eight columns, indexes 0 to 7. A ninth column needs a larger array, or it throws
            // IndexOutOfRangeException.
            this.colunasGrid = new DataGridViewColumn[8];
            this.colunasGrid[0] = Funcoes.AdicionarColunaGrid("Código", true, 50, "id", "");
            this.colunasGrid[1] = Funcoes.AdicionarColunaGrid("Descrição", true, 150, "descricao", "");
            this.colunasGrid[2] = Funcoes.AdicionarColunaGrid("NCM", true, 75, "ncm", "");
            this.colunasGrid[3] = Funcoes.AdicionarColunaGrid("CEAN", true, 50, "cean", "");
            this.colunasGrid[4] = Funcoes.AdicionarColunaGrid("CFOP", true, 50, "cfop", "");
            this.colunasGrid[5] = Funcoes.AdicionarColunaGrid("CEAN Trib.", true, 50, "ceantrib", "");
            this.colunasGrid[6] = Funcoes.AdicionarColunaGrid("Un. Com", true, 50, "ucom", "");
            this.colunasGrid[7] = Funcoes.AdicionarColunaGrid("Q. Com", true, 50, "qcom", "");

            this.nomeColunaCodigo = "id";
            // The description key is "descricao", the field of column 1, rather than a
            // company-name field.
            this.nomeColunaDescricao = "descricao";

            TelaCadastro = new ucCadProduto();

            // This is called only after every setting above is assigned.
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
