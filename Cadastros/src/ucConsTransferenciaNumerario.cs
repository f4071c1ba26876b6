/*
 * Shows operator-to-operator transfers in a grid. The constructor sets the query, the columns, and
 * the key, description and table names. It then points TelaCadastro at
 * ucCaixaTransferenciaNumerario and, as its last step, loads the data.
 */
namespace Cadastros
{
    /// <summary>
    /// Lookup screen for the transfers of tenders between operators' tills (FaturaTransferencia); new ones are made in
    /// ucCaixaTransferenciaNumerario.
    /// </summary>
    public class ucConsTransferenciaNumerario : uConsulta
    {
        private System.ComponentModel.IContainer components = null;

        public ucConsTransferenciaNumerario()
        {
            InitializeComponent();

            // Operador is joined twice, once per side, so each row carries both names. Because the
            // joins are inner, a transfer whose origin or destination has no Operador row is left
            // out.
            sqlConsulta = "select t.id, t.dataTransferencia, t.valor, t.historico, o.nome as nomeOperadorOrigem, de.nome as nomeOperadorDestino from FaturaTransferencia t join Operador o on o.id = t.idOperadorOrigem join Operador de on de.id = t.idOperadorDestino";

            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id"));
            // Dates use the dd/MM/yyyy pattern; the value column uses N2, which shows two
            // decimals.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Data", true, 80, "dataTransferencia", "dd/MM/yyyy"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Operador de Origem", true, 150, "nomeOperadorOrigem"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Operador de Destino", true, 150, "nomeOperadorDestino"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Valor", true, 90, "valor", "N2"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Histórico", true, 250, "historico"));

            nomeColunaCodigo = "id";
            nomeColunaDescricao = "historico";
            nomeTabela = "FaturaTransferencia";
            TelaCadastro = new ucCaixaTransferenciaNumerario();
            carregaDados();
        }

        protected override void Dispose(bool disposing)
        {
            // components is released only on an explicit Dispose, not from a finaliser, and only
            // if InitializeComponent created it.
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
