/*
 * Sets up the shared consultation control for the parceiro table. The constructor assigns the
 * inherited query, the seventeen grid columns, the code and description column names and a new
 * ucCadParceiro registration screen. It then calls carregaDados once all of them are set. The only
 * code of the class's own is this setup and the disposal of its component container.
 */
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace DravaNor
{
    public class ucConsParceiro : uConsulta
    {
        private IContainer components = null;

        public ucConsParceiro()
        {
            InitializeComponent();
            this.sqlConsulta = "select * from parceiro";
            this.campoFiltro = "";

            // The array holds exactly seventeen columns, indexes 0 to 16. To add a column, raise
            // this size first, or the assignment throws IndexOutOfRangeException.
            this.colunasGrid = new DataGridViewColumn[17];
            this.colunasGrid[0] = Funcoes.AdicionarColunaGrid("Código", true, 50, "id", "");
            this.colunasGrid[1] = Funcoes.AdicionarColunaGrid("Razão Social", true, 150, "razaosocial", "");
            this.colunasGrid[2] = Funcoes.AdicionarColunaGrid("Fantasia", true, 150, "fantasia", "");
            this.colunasGrid[3] = Funcoes.AdicionarColunaGrid("Tipo Pessoa", true, 50, "tipopessoa", "");
            this.colunasGrid[4] = Funcoes.AdicionarColunaGrid("CPF/CNPJ", true, 50, "cpfcnpj", "");
            this.colunasGrid[5] = Funcoes.AdicionarColunaGrid("Ins. Estadual", true, 150, "inscricaoestadual", "");
            this.colunasGrid[6] = Funcoes.AdicionarColunaGrid("Suframa", true, 150, "inscricaosuframa", "");
            this.colunasGrid[7] = Funcoes.AdicionarColunaGrid("Isento ICMS?", true, 150, "isentoicms", "");
            this.colunasGrid[8] = Funcoes.AdicionarColunaGrid("Logradouro", true, 150, "logradouro", "");
            this.colunasGrid[9] = Funcoes.AdicionarColunaGrid("Número", true, 150, "numero", "");
            this.colunasGrid[10] = Funcoes.AdicionarColunaGrid("Complemento", true, 150, "complemento", "");
            this.colunasGrid[11] = Funcoes.AdicionarColunaGrid("Bairro", true, 150, "bairro", "");
            this.colunasGrid[12] = Funcoes.AdicionarColunaGrid("CEP", true, 150, "cep", "");
            this.colunasGrid[13] = Funcoes.AdicionarColunaGrid("Telefone", true, 150, "telefone", "");
            this.colunasGrid[14] = Funcoes.AdicionarColunaGrid("Email", true, 150, "email", "");
            // The last two columns bind to "idnCliente" and "idnTransportadora", the only
            // mixed-case field names in this list.
            this.colunasGrid[15] = Funcoes.AdicionarColunaGrid("Cliente?", true, 150, "idnCliente", "");
            this.colunasGrid[16] = Funcoes.AdicionarColunaGrid("Transportadora?", true, 150, "idnTransportadora", "");

            this.nomeColunaCodigo = "id";
            // These names match the field names given to columns 0 and 1.
            this.nomeColunaDescricao = "razaosocial";

            // The registration screen is created here, so each ucConsParceiro owns its own
            // ucCadParceiro instance.
            TelaCadastro = new ucCadParceiro();

            // This runs last, after every setting above has been assigned.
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

        /// <summary>
        /// The constructor calls this first, so components exists before anything can dispose the
        /// control.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
    }
}
