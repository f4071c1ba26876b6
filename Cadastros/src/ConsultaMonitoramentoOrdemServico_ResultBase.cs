/*
 * Holds an order together with its vehicle and machine-equipment records as one query result.
 */
using BancoDados;

namespace Cadastros
{
    public class ConsultaMonitoramentoOrdemServico_ResultBase
    {
        public OrdemServico ordem { get; set; }
        public OrdemServicoVeiculo veiculo { get; set; }
        public OrdemServicoMaquinasEquipamentos equipamentos { get; set; }
    }
}
