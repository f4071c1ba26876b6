/*
 * Configures the lookup screen for animal breeds in the same way as the species screen, with
 * ucCadAnimalRaca as the edit screen.
 */
using BancoDados;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraNavBar;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public class ucConsAnimalRaca : uConsulta
    {
        private System.ComponentModel.IContainer components = null;

        public ucConsAnimalRaca()
        {
            InitializeComponent();

            // The inner join adds the species text as dscEspecie for the third column, so a breed
            // whose idEspecie matches no AnimalEspecie row is left out of the list.
            this.sqlConsulta = "select ar.*, ae.descricao as dscEspecie from AnimalRaca ar inner join AnimalEspecie ae on ae.id = ar.idEspecie";
            this.campoFiltro = "";

            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id"));
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 250, "descricao"));
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Espécie", true, 200, "dscEspecie"));
            this.nomeColunaCodigo = "id";
            // The key and description columns point at the breed's own fields, not at the joined
            // species text.
            this.nomeColunaDescricao = "descricao";

            this.nomeTabela = "AnimalRaca";
            this.TelaCadastro = new ucCadAnimalRaca();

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
