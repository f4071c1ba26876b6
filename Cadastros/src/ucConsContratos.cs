// Written from its callers (FCadastrosFinanceiros, the entry "Consultar Contratos"; ucConsFaturas, which opens the contract
// of an invoice by its id), which open it and find it nowhere: the lookup of the contracts with their partner, opening ucCadContrato.
using System.Data.Common;
using BancoDados;
using DevExpress.Utils;

namespace Cadastros
{
    /// <summary>
    /// Lists contracts with their partner and revenue descriptions. Both constructors share one SQL
    /// text and one setup method, and the second narrows the query to a single contract.
    /// </summary>
    public class ucConsContratos : uConsulta
    {
        /// <summary>
        /// The text ends in a space so a where clause can be appended. The inner join drops
        /// contracts whose idParceiro matches no partner, while the left join keeps contracts with
        /// no revenue and leaves dscReceita null.
        /// </summary>
        private const string sqlContratos = "select c.*, p.razaosocial as dscParceiro, r.descricao as dscReceita from Contrato c inner join parceiro p on p.id = c.idParceiro left join ReceitaDespesa r on r.id = c.idReceita ";

        public ucConsContratos()
        {
            sqlConsulta = sqlContratos;
            montarConsulta();
        }

        /// <summary>The one contract an invoice came from.</summary>
        public ucConsContratos(int idContrato)
        {
            // For id 7, this is the same select followed by where c.id = @idContrato, with 7 bound
            // as a parameter below rather than written into the text.
            sqlConsulta = sqlContratos + "where c.id = @idContrato";
            cmd = AcessoDadosGeral.criarComandoQuery();
            parametros = new DbParameter[] { AcessoDadosGeral.criarParametroEntrada("@idContrato", idContrato, System.Data.DbType.Int32, cmd) };
            montarConsulta();
        }

        /// <summary>
        /// Clears the grid columns first so the set is rebuilt from scratch, then sets the key
        /// names and a new ucCadContrato edit screen. It loads data last, after the caller has set
        /// sqlConsulta and any parameter.
        /// </summary>
        private void montarConsulta()
        {
            dgvConsulta.Columns.Clear();
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", ""));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Data", true, 80, "dataContrato", "dd/MM/yyyy", FormatType.DateTime));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Parceiro", true, 250, "dscParceiro", ""));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Receita", true, 150, "dscReceita", ""));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Parcelas", true, 60, "qtdParcelas", ""));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("1º Vencto", true, 80, "dataVencto1Parcela", "dd/MM/yyyy", FormatType.DateTime));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Encerramento", true, 80, "dataEncerramento", "dd/MM/yyyy", FormatType.DateTime));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Ativo?", true, 50, "idnAtivo", ""));

            nomeColunaCodigo = "id";
            nomeColunaDescricao = "dscParceiro";
            nomeTabela = "Contrato";
            TelaCadastro = new ucCadContrato();
            carregaDados();
        }
    }
}
