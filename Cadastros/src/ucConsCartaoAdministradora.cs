/*
 * Sets up a list screen for card administrators. The constructor builds a SQL query that joins
 * each administrator to its deposit account and fee entries, replaces the grid columns, and names
 * the key column, description column and table. It also assigns the edit screen and only then
 * calls carregaDados, so every setting is in place before data is loaded.
 */
namespace Cadastros
{
    public class ucConsCartaoAdministradora : uConsulta
    {
        private System.ComponentModel.IContainer components = null;

        public ucConsCartaoAdministradora()
        {
            InitializeComponent();
            // The inner joins keep only administrators that have a matching account and expense
            // entry. The left join keeps rows whose idReceitaTaxa has no match.
            System.Text.StringBuilder cmdSql = new System.Text.StringBuilder("");
            cmdSql.AppendLine("select ca.*, d.descricao as dscDespesaTaxa, r.descricao as dscReceita, c.descricao as dscConta ");
            cmdSql.AppendLine("from CartaoAdministradora ca ");
            cmdSql.AppendLine("inner join Conta c on c.id = ca.idContaDeposito ");
            cmdSql.AppendLine("inner join ReceitaDespesa d on d.id = ca.idDespesaTaxa ");
            cmdSql.AppendLine("left join ReceitaDespesa r on r.id = ca.idReceitaTaxa ");
            sqlConsulta = cmdSql.ToString();
            // Clearing first leaves only the six columns added below.
            dgvConsulta.Columns.Clear();

            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", "", DevExpress.Utils.FormatType.None, -1, true, true, true, null));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 300, "descricao", "", DevExpress.Utils.FormatType.None, -1, true, true, true, null));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("CNPJ Credenc.", true, 100, "cnpjCredenciadora", "", DevExpress.Utils.FormatType.None, -1, true, true, true, null));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("TEF?", true, 60, "idnUtilizaTEF", "", DevExpress.Utils.FormatType.None, -1, true, true, true, null));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Inativo?", true, 60, "idnInativo", "", DevExpress.Utils.FormatType.None, -1, true, true, true, null));
            // "dscConta" binds to the alias given to c.descricao in the query.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Conta", true, 100, "dscConta", "", DevExpress.Utils.FormatType.None, -1, true, true, true, null));

            // These names must match columns the query returns, such as ca.id and ca.descricao.
            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "CartaoAdministradora";
            TelaCadastro = new ucCadCartaoAdministradora();
            carregaDados();
        }

        protected override void Dispose(bool disposing)
        {
            // The components check guards against a container that was never created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each BeginInit or SuspendLayout is paired with its EndInit or ResumeLayout. Only the
        /// control name is set between them.
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)bsDados).BeginInit();
            panel4.SuspendLayout();
            pnPesquisa.SuspendLayout();
            this.SuspendLayout();
            this.Name = "ucConsCartaoAdministradora";
            ((System.ComponentModel.ISupportInitialize)bsDados).EndInit();
            panel4.ResumeLayout(false);
            pnPesquisa.ResumeLayout(false);
            pnPesquisa.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
