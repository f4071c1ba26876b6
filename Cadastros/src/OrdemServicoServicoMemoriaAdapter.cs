/*
 * Exposes an in-memory service line through IOSServicoTributavel. It reads idServico, valor and
 * desconto and writes total and the six tax amounts straight into the wrapped record.
 */
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Adapter que implementa IOSServicoTributavel para OrdemServicoServicoMemoria
    /// </summary>
    public class OrdemServicoServicoMemoriaAdapter : IOSServicoTributavel
    {
        /// <summary>
        /// Held by reference, so computed values land on the caller's OrdemServicoServicoMemoria.
        /// </summary>
        private readonly OrdemServicoServicoMemoria _servico;

        public OrdemServicoServicoMemoriaAdapter(OrdemServicoServicoMemoria servico)
        {
            _servico = servico;
        }

        public int idServico => _servico.idServico;
        public decimal valor => _servico.valor;
        public decimal desconto => _servico.desconto;
        /// <summary>
        /// Fixed at zero, so any calculation made through this interface sees no surcharge on
        /// services.
        /// </summary>
        public decimal acrescimo => 0m; // OrdemServicoServicoMemoria não tem campo acrescimo
        /// <summary>
        /// Setters change the record directly; nothing is buffered or validated on the way.
        /// </summary>
        public decimal total { get => _servico.total; set => _servico.total = value; }
        public decimal valorPis { get => _servico.valorPis; set => _servico.valorPis = value; }
        public decimal valorCofins { get => _servico.valorCofins; set => _servico.valorCofins = value; }
        public decimal valorIr { get => _servico.valorIr; set => _servico.valorIr = value; }
        public decimal valorCsll { get => _servico.valorCsll; set => _servico.valorCsll = value; }
        public decimal valorInss { get => _servico.valorInss; set => _servico.valorInss = value; }
        public decimal valorIssRetido { get => _servico.valorIssRetido; set => _servico.valorIssRetido = value; }
    }
}
