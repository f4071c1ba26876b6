/*
 * Shows exchange records in a grid, each with its income and expense descriptions. The constructor
 * sets the query, the columns, the key and table names, and ucCaixaTrocaNumerario as TelaCadastro.
 * It loads the data only after all of these are assigned.
 */
namespace Cadastros
{
    /// <summary>
    /// Lookup screen for the exchanges of cheques for till cash (FaturaTrocaNumerario); new ones are made in
    /// ucCaixaTrocaNumerario.
    /// </summary>
    public class ucConsTrocaNumerario : uConsulta
    {
        private System.ComponentModel.IContainer components = null;

        public ucConsTrocaNumerario()
        {
            InitializeComponent();

            // ReceitaDespesa is joined twice, once for idReceita and once for idDespesa. The
            // aliases dscReceita and dscDespesa keep the two descricao columns apart. The inner
            // joins drop any exchange whose receita or despesa row is missing.
            sqlConsulta = "select s.id, s.dataTroca, s.valor, s.historico, r.descricao as dscReceita, d.descricao as dscDespesa from FaturaTrocaNumerario s join ReceitaDespesa r on r.id = s.idReceita join ReceitaDespesa d on d.id = s.idDespesa";

            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id"));
            // Dates use dd/MM/yyyy and the value column uses N2, so 250 shows with two decimals.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Data", true, 80, "dataTroca", "dd/MM/yyyy"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Valor", true, 90, "valor", "N2"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Histórico", true, 250, "historico"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Receita", true, 150, "dscReceita"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Despesa", true, 150, "dscDespesa"));

            nomeColunaCodigo = "id";
            nomeColunaDescricao = "historico";
            nomeTabela = "FaturaTrocaNumerario";
            TelaCadastro = new ucCaixaTrocaNumerario();
            carregaDados();
        }

        protected override void Dispose(bool disposing)
        {
            // components is released only on an explicit Dispose and only once InitializeComponent
            // has created it.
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
