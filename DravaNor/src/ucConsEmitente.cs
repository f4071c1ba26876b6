/*
 * Sets up the shared consultation control for the emitente table. The constructor fills in the
 * inherited settings: the query, the grid columns, the code and description column names and the
 * registration screen. It then calls carregaDados once all of them are set.
 */
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace DravaNor
{
    public class ucConsEmitente : uConsulta
    {
        private IContainer components = null;

        public ucConsEmitente()
        {
            InitializeComponent();
            this.sqlConsulta = "select * from emitente";
            this.campoFiltro = "";

            // The array holds exactly twelve columns, indexes 0 to 11. To add a column, raise this
            // size first, or the new assignment throws IndexOutOfRangeException.
            this.colunasGrid = new DataGridViewColumn[12];
            this.colunasGrid[0] = Funcoes.AdicionarColunaGrid("Código", true, 50, "id", "");
            this.colunasGrid[1] = Funcoes.AdicionarColunaGrid("Razão Social", true, 150, "razaosocial", "");
            this.colunasGrid[2] = Funcoes.AdicionarColunaGrid("Fantasia", true, 150, "fantasia", "");
            this.colunasGrid[3] = Funcoes.AdicionarColunaGrid("cnpj", true, 50, "cnpj", "");
            this.colunasGrid[4] = Funcoes.AdicionarColunaGrid("Ins. Estadual", true, 150, "inscricaoestadual", "");
            this.colunasGrid[5] = Funcoes.AdicionarColunaGrid("Logradouro", true, 150, "logradouro", "");
            this.colunasGrid[6] = Funcoes.AdicionarColunaGrid("Número", true, 150, "numero", "");
            this.colunasGrid[7] = Funcoes.AdicionarColunaGrid("Complemento", true, 150, "complemento", "");
            this.colunasGrid[8] = Funcoes.AdicionarColunaGrid("Bairro", true, 150, "bairro", "");
            this.colunasGrid[9] = Funcoes.AdicionarColunaGrid("CEP", true, 150, "cep", "");
            this.colunasGrid[10] = Funcoes.AdicionarColunaGrid("Telefone", true, 150, "telefone", "");
            this.colunasGrid[11] = Funcoes.AdicionarColunaGrid("Email", true, 150, "email", "");

            this.nomeColunaCodigo = "id";
            // The code and description names match the field names given to columns 0 and 1, "id"
            // and "razaosocial".
            this.nomeColunaDescricao = "razaosocial";

            TelaCadastro = new ucCadEmitente();

            // This runs last, after every setting assigned above is in place.
            carregaDados();
        }

        protected override void Dispose(bool disposing)
        {
            // The container is released only on an explicit dispose, not from a finalizer, and the
            // base control is disposed in every case.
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
