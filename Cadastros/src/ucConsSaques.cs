/*
 * Lists the withdrawals, each joined to its account and to two ReceitaDespesa rows, one for the
 * revenue and one for the expense. The inner joins leave out any withdrawal whose account, revenue
 * or expense id has no matching row. The constructor hands the query, grid columns, key and
 * description column names, table name and registration screen to the uConsulta base, then loads.
 */
namespace Cadastros
{
    /// <summary>
    /// Lookup screen for the withdrawals from bank accounts (FaturaSaque); new ones are made in ucCaixaSaque.
    /// </summary>
    public class ucConsSaques : uConsulta
    {
        private System.ComponentModel.IContainer components = null;

        public ucConsSaques()
        {
            InitializeComponent();

            // Both ReceitaDespesa descriptions are aliased (dscReceita, dscDespesa) so their names
            // do not collide in the result.
            sqlConsulta = "select s.id, s.dataSaque, s.valor, s.historico, c.descricao as dscConta, r.descricao as dscReceita, d.descricao as dscDespesa from FaturaSaque s join Conta c on c.id = s.idConta join ReceitaDespesa r on r.id = s.idReceita join ReceitaDespesa d on d.id = s.idDespesa";

            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Data", true, 80, "dataSaque", "dd/MM/yyyy"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Conta", true, 180, "dscConta"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Valor", true, 90, "valor", "N2"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Histórico", true, 250, "historico"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Receita", true, 150, "dscReceita"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Despesa", true, 150, "dscDespesa"));

            nomeColunaCodigo = "id";
            // historico serves as the description column. The result has no plain descricao
            // column, because every joined descricao is aliased.
            nomeColunaDescricao = "historico";
            nomeTabela = "FaturaSaque";
            TelaCadastro = new ucCaixaSaque();
            // carregaDados runs last, after every setting above has been assigned.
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

        /// <summary>
        /// Creates only an empty component container, which Dispose frees when disposing is true.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
    }
}
