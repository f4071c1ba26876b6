/*
 * Configures the lookup screen for animal species. The base class gets a plain select over
 * AnimalEspecie, an id column and a description column, the table name, and ucCadAnimalEspecie as
 * the edit screen, and then the data is loaded. Unlike the ICMS screen, it attaches no edit
 * handler, so Dispose only releases components.
 */
using BancoDados;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraNavBar;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public class ucConsAnimalEspecie : uConsulta
    {
        private System.ComponentModel.IContainer components = null;

        public ucConsAnimalEspecie()
        {
            InitializeComponent();

            this.sqlConsulta = "select * from AnimalEspecie";
            this.campoFiltro = "";

            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id"));
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 250, "descricao"));
            this.nomeColunaCodigo = "id";
            this.nomeColunaDescricao = "descricao";

            this.nomeTabela = "AnimalEspecie";
            this.TelaCadastro = new ucCadAnimalEspecie();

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
            components = new System.ComponentModel.Container();
        }
    }
}
