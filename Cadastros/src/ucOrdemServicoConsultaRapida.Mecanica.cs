using BancoDados;

namespace Cadastros
{
    public partial class ucOrdemServicoConsultaRapida
    {
        /// <summary>
        /// The orders of a vehicle plate (the mechanics order's plate history).
        /// </summary>
        public ucOrdemServicoConsultaRapida(string placa)
            : this(0, OrigemTela.OrdemServico, 0)
        {
            sqlConsulta = "select * from OrdemServico where id in (select idOrdemServico from OrdemServicoVeiculo where placa = @placa) order by dataHora desc";
            parametros = new System.Data.Common.DbParameter[] { AcessoDadosGeral.criarParametroEntrada("@placa", placa, System.Data.DbType.String, cmd) };
            carregaDados();
        }
    }
}
