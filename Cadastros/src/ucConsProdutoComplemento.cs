/*
 * Query screen for product complements, built on uConsulta. The constructor sets the base class's
 * SQL, three grid columns, the key and description column names, the table name and the edit
 * screen. Only once all of these are in place does it load the data.
 */
using System.ComponentModel;
using System.Linq;
using Componentes;
using System.Windows.Forms;

namespace Cadastros
{
    public class ucConsProdutoComplemento : uConsulta
    {
        private System.ComponentModel.IContainer components = null;

        public ucConsProdutoComplemento()
            : base()
        {
            
            InitializeComponent();

            // Selects every column, but only the three columns added below appear, bound to id,
            // descricao and valor.
            sqlConsulta = "select * from ProdutoComplemento";

            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", ""));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 250, "descricao", ""));
            // N2 shows the value with two decimals, e.g. 3.5 displays as 3.50.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Valor", true, 60, "valor", "N2"));


            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "ProdutoComplemento";
            // Each query screen creates its own edit screen instance.
            TelaCadastro = new ucCadProdutoComplemento();

            carregaDados();
            
        }

        /// <summary>
        ///Clean up any resources being used.
        ///</summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer container only on an explicit Dispose, not when called from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion
    }
}
