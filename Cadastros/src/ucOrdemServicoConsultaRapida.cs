/*
 * Lists one partner's service orders, newest first, and narrows them to one issuer when idFilial
 * is above zero. The constructor builds the query, its parameters and the grid columns, then sets
 * the key, description and table names before the closing carregaDados call. The plate constructor
 * in the other part chains here with partner 0, then replaces the query and parameters and loads
 * again.
 */
using System.Data.Common;
using BancoDados;
using DevExpress.Utils;

namespace Cadastros
{
    /// <summary>
    /// A quick list of a partner's service orders, opened from the screens named by origem; with
    /// idFilial above zero only that branch's orders are listed.
    /// </summary>
    public partial class ucOrdemServicoConsultaRapida : uConsulta
    {
        public ucOrdemServicoConsultaRapida(int idParceiro, OrigemTela origem, int idFilial, string filtro = "")
        {
            sqlConsulta = "select * from OrdemServico where idParceiro = @idParceiro" + (idFilial > 0 ? " and idEmitente = @idFilial" : "") + " order by dataHora desc";
            // The command is created first because each parameter is built against it.
            cmd = AcessoDadosGeral.criarComandoQuery();
            parametros = new DbParameter[] { AcessoDadosGeral.criarParametroEntrada("@idParceiro", idParceiro, System.Data.DbType.Int32, cmd) };
            // The query text and this second parameter share the idFilial > 0 test, so they always
            // agree. With zero or less, the partner's orders from every issuer are listed.
            if (idFilial > 0)
                parametros = new DbParameter[] { parametros[0], AcessoDadosGeral.criarParametroEntrada("@idFilial", idFilial, System.Data.DbType.Int32, cmd) };

            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Nº OS", true, 60, "numeroOS", ""));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Data", true, 110, "dataHora", "dd/MM/yyyy HH:mm", FormatType.DateTime));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Tipo", true, 80, "tipoOS", ""));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Situação", true, 90, "status", ""));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Total", true, 90, "totalGeralLiquido", "n2", FormatType.Numeric));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Observação", true, 250, "observacao", ""));

            nomeColunaCodigo = "id";
            nomeColunaDescricao = "observacao";
            nomeTabela = "OrdemServico";
            carregaDados();
        }
    }
}
