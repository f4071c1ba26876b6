/*
 * Sets up a lookup screen for the Cliche table on the uConsulta base. It supplies the query, the
 * grid columns bound to that query's fields, the key and description column names, the table name
 * and the registration screen, and only then calls carregaDados. Each column's field name must
 * match a column the query returns.
 */
using BancoDados;
using System.Windows.Forms;


namespace Cadastros
{
    public class ucConsCliches : uConsulta
    {
        private System.ComponentModel.IContainer components = null;

        public ucConsCliches()
        {
            InitializeComponent();

            // The left join keeps cliches with no matching parceiro in the result, with
            // razaosocial empty, so they still show in the grid.
            sqlConsulta = @"select cl.*, pa.razaosocial from Cliche cl left join parceiro pa on pa.id = cl.idParceiro";

            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", ""));

            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 150, "descricao", ""));

            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Parceiro", true, 200, "razaosocial", ""));

            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Localização", true, 100, "localizacao", ""));

            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Prop. Cliente?", true, 60, "idnPropriedadeCliente", ""));
            
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Observação", true, 100, "observacao", "", DevExpress.Utils.FormatType.None, -1, true, false));
            
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Inativo?", true, 60, "idnInativo", ""));
        

            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "Cliche";

            // This is assigned before carregaDados, so every setting is in place when that call
            // runs.
            TelaCadastro = new ucCadCliche();

            carregaDados();


        }

        protected override void Dispose(bool disposing)
        {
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
