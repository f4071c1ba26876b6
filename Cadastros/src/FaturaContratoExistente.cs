using System;

namespace Cadastros
{
    /// <summary>
    /// Fatura existente que ja pertence ao mesmo idContrato da fatura origem.
    /// </summary>
    public class FaturaContratoExistente
    {
        public int IdContrato { get; set; }
        /// <summary>
        /// Numero da parcela (1..N) do contrato.
        /// Null quando a fatura existente nao foi catalogada como parcela.
        /// </summary>
        public int? ParcelaContrato { get; set; }
        public DateTime DataVencimento { get; set; }
    }
}
