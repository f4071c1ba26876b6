using System.Data.Common;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// The links between a supplier's product codes and the system's products (ProdutoEmitente) that the TXT invoice
    /// import relates its items through; ucImportarTXT opens it for the loaded invoice's issuer (0: every issuer).
    /// </summary>
    public class ucConsProdutoEmitenteImportacaoTXT : uConsulta
    {
        public ucConsProdutoEmitenteImportacaoTXT(int idParceiro)
        {
            sqlConsulta = "select pe.id, pe.idFilial, pa.razaosocial, pe.idProdutoEmitente, pe.idProduto, p.descricao from ProdutoEmitente pe " +
                "join produto p on p.id = pe.idProduto left join parceiro pa on pa.id = pe.idFilial" +
                (idParceiro > 0 ? " where pe.idFilial = @idParceiro" : "");
            cmd = AcessoDadosGeral.criarComandoQuery();
            if (idParceiro > 0)
                parametros = new DbParameter[] { AcessoDadosGeral.criarParametroEntrada("@idParceiro", idParceiro, System.Data.DbType.Int32, cmd) };

            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", ""));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Fornecedor", true, 200, "razaosocial", ""));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Cód. Produto Fornecedor", true, 120, "idProdutoEmitente", ""));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Cód. Produto", true, 80, "idProduto", ""));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Produto", true, 250, "descricao", ""));

            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "ProdutoEmitente";
            carregaDados();
        }
    }
}
