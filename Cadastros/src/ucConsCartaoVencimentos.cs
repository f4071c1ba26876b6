// Written from its caller (FCadastrosFinanceiros, the entry "Consultar Vencimentos" of the credit cards), which opens it and
// finds it nowhere: the card receipts' parcels (CartaoMovimentoParcelas) by due date, with their product, administrator
// and whether their batch was generated.
using DevExpress.Utils;

namespace Cadastros
{
    /// <summary>
    /// Configures the inherited uConsulta lookup entirely in its constructor: the SQL text, the
    /// grid columns, and the key, description and table names.
    /// </summary>
    public class ucConsCartaoVencimentos : uConsulta
    {
        public ucConsCartaoVencimentos()
        {
            System.Text.StringBuilder cmdSql = new System.Text.StringBuilder("");
            // Only the parcel table contributes all its columns through cmp.*. The movement adds
            // data and historico, and the product and administrator add only their descriptions
            // under aliases.
            cmdSql.AppendLine("select cmp.*, cm.data, cm.historico, cp.descricao as dscProduto, ca.descricao as dscAdministradora ");
            cmdSql.AppendLine("from CartaoMovimentoParcelas cmp ");
            // Inner joins leave out any parcel that lacks its movement, product or administrator.
            cmdSql.AppendLine("inner join CartaoMovimento cm on cm.id = cmp.idCartaoMovimento ");
            cmdSql.AppendLine("inner join CartaoProdutos cp on cp.id = cm.idCartaoProduto ");
            cmdSql.AppendLine("inner join CartaoAdministradora ca on ca.id = cp.idAdministradora ");
            // There is no where clause, so every parcel is listed, earliest due date first.
            cmdSql.AppendLine("order by cmp.dataVencimento ");
            sqlConsulta = cmdSql.ToString();
            // Removes any columns already on the grid before these are added.
            dgvConsulta.Columns.Clear();
            // Each field name must match a column of the query above, such as dscAdministradora
            // for the alias.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", ""));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Vencimento", true, 80, "dataVencimento", "dd/MM/yyyy", FormatType.DateTime));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Data", true, 80, "data", "dd/MM/yyyy", FormatType.DateTime));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Administradora", true, 150, "dscAdministradora", ""));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Produto", true, 150, "dscProduto", ""));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Parcela", true, 50, "parcela", ""));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Valor Bruto", true, 90, "valorBruto", "n2", FormatType.Numeric));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Taxa", true, 80, "valorTaxa", "n2", FormatType.Numeric));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Valor Líquido", true, 90, "valorLiquido", "n2", FormatType.Numeric));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Lote Gerado?", true, 70, "idnLoteGerado", ""));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Histórico", true, 200, "historico", ""));

            // Because id comes only from cmp.*, the key is the parcel id. dscProduto is the
            // product alias from the query.
            nomeColunaCodigo = "id";
            nomeColunaDescricao = "dscProduto";
            nomeTabela = "CartaoMovimentoParcelas";
            // Runs last, after the query and the key, description and table names are assigned.
            carregaDados();
        }
    }
}
