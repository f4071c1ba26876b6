/*
 * Sets up a lookup screen for nutrient records by filling in settings inherited from uConsulta:
 * the SQL query, the grid columns, the key and description column names, the table name and the
 * linked ucCadNutriente edit screen. carregaDados is called last, after all of these are set.
 */
using Componentes;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public class ucConsNutriente : uConsulta
    {
        private System.ComponentModel.IContainer components = null;

        public ucConsNutriente()
        {
            InitializeComponent();

            sqlConsulta = "select * from TabelaNutricionalNutriente";
            campoFiltro = "";

            // The id and descricao names passed to these columns are reused below as
            // nomeColunaCodigo and nomeColunaDescricao.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", ""));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 250, "descricao", ""));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Tipo de Medida", true, 100, "tipoMedida", ""));
            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";

            nomeTabela = "TabelaNutricionalNutriente";

            TelaCadastro = new ucCadNutriente();

            carregaDados();
        }

        protected override void Dispose(bool disposing)
        {
            // The null check covers the case where InitializeComponent never assigned components.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
    }
}
