/*
 * Lists the contact messages of one partner, passing the partner id as a query parameter instead
 * of placing it in the SQL text, then loads the grid.
 */
using System.Data.Common;
using BancoDados;
using DevExpress.Utils;

namespace Cadastros
{
    /// <summary>
    /// The contacts (dated messages) registered for one partner, shown in the contacts tab of
    /// ucCadParceiro.
    /// </summary>
    public class ucConsContato : uConsulta
    {
        public ucConsContato(int idParceiro)
        {
            sqlConsulta = "select * from Contatos where idParceiro = @idParceiro";
            cmd = AcessoDadosGeral.criarComandoQuery();
            // The parameter is created with cmd as its last argument, so cmd has to be built
            // first.
            parametros = new DbParameter[] { AcessoDadosGeral.criarParametroEntrada("@idParceiro", idParceiro, System.Data.DbType.Int32, cmd) };

            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", ""));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Data", true, 120, "data", "dd/MM/yyyy HH:mm", FormatType.DateTime));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Mensagem", true, 450, "mensagem", ""));

            nomeColunaCodigo = "id";
            nomeColunaDescricao = "mensagem";
            nomeTabela = "Contatos";
            carregaDados();
        }
    }
}
