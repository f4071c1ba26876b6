/*
 * Lists bank deposits of till cash in a lookup grid. The constructor fills in the base lookup's
 * query, grid columns, key and description column names, table name and add-or-edit screen, then
 * loads the data once all of these are set.
 */
namespace Cadastros
{
    /// <summary>
    /// Lookup screen for the deposits of till cash into bank accounts (FaturaDeposito); new ones are made in ucCaixaDeposito.
    /// </summary>
    public class ucConsDeposito : uConsulta
    {
        private System.ComponentModel.IContainer components = null;

        public ucConsDeposito()
        {
            InitializeComponent();

            // The inner joins mean a deposit appears only when its account, its income entry and
            // its expense entry all exist. ReceitaDespesa is joined twice, under the aliases r and
            // d, and the aliases dscConta, dscReceita and dscDespesa are the field names the grid
            // columns below read.
            sqlConsulta = "select s.id, s.dataDeposito, s.valor, s.historico, c.descricao as dscConta, r.descricao as dscReceita, d.descricao as dscDespesa from FaturaDeposito s join Conta c on c.id = s.idConta join ReceitaDespesa r on r.id = s.idReceita join ReceitaDespesa d on d.id = s.idDespesa";

            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Data", true, 80, "dataDeposito", "dd/MM/yyyy"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Conta", true, 180, "dscConta"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Valor", true, 90, "valor", "N2"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Histórico", true, 250, "historico"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Receita", true, 150, "dscReceita"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Despesa", true, 150, "dscDespesa"));

            nomeColunaCodigo = "id";
            nomeColunaDescricao = "historico";
            nomeTabela = "FaturaDeposito";
            TelaCadastro = new ucCaixaDeposito();
            carregaDados();
        }

        protected override void Dispose(bool disposing)
        {
            // Only the container made in InitializeComponent is released here, and only on an
            // explicit dispose.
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
