/*
 * Lists the transfers between accounts, then hands the query, columns, key and description names,
 * table and registration screen to the uConsulta base and loads. Conta is joined twice, once as
 * origin and once as destination.
 */
namespace Cadastros
{
    /// <summary>
    /// Lookup screen for the transfers between bank accounts (BancoTransferencia); new ones are made in ucBancoTransferencia.
    /// </summary>
    public class ucConsTransferenciaEntreContas : uConsulta
    {
        private System.ComponentModel.IContainer components = null;

        public ucConsTransferenciaEntreContas()
        {
            InitializeComponent();

            // Because both joins are inner joins, a transfer whose origin or destination account
            // has no matching Conta row is left out. The aliases o and de keep the two Conta joins
            // apart, and their descriptions come out as dscContaOrigem and dscContaDestino.
            sqlConsulta = "select t.id, t.data, t.valor, t.historico, o.descricao as dscContaOrigem, de.descricao as dscContaDestino from BancoTransferencia t join Conta o on o.id = t.idContaOrigem join Conta de on de.id = t.idContaDestino";

            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id"));
            // The date shows as day/month/year, and the value column below shows two decimals with
            // N2.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Data", true, 80, "data", "dd/MM/yyyy"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Conta de Origem", true, 180, "dscContaOrigem"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Conta de Destino", true, 180, "dscContaDestino"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Valor", true, 90, "valor", "N2"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Histórico", true, 250, "historico"));

            nomeColunaCodigo = "id";
            // historico is the description column. Neither Conta descricao keeps that plain name
            // in the result.
            nomeColunaDescricao = "historico";
            nomeTabela = "BancoTransferencia";
            TelaCadastro = new ucBancoTransferencia();
            // Runs after every setting above.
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
