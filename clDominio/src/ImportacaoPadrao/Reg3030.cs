/*
 * Holds one item-level record as settable properties with no logic. Each base, aliquota and valor
 * trio is stored as given and never derived from the others, and the cancelled quantity and value
 * sit beside quantidade and valorDoProduto without reducing them.
 */
using System;

namespace clDominio.ImportacaoPadrao
{
    public class Reg3030
    {
        #region Propriedades

        public string identificacaoDoRegistro { get; set; }
        /// <summary>
        /// Text, so codes with letters or leading zeros are kept as given.
        /// </summary>
        public string codigoDoProduto { get; set; }
        /// <summary>
        /// A single DateTime that also carries its time of day; unassigned, it reads as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime dataDaMovimentacao { get; set; }
        public decimal quantidade { get; set; }
        public decimal valorDoProduto { get; set; }
        public decimal valorDoDesconto { get; set; }
        public decimal valorUnitario { get; set; }
        /// <summary>
        /// Held as int, so a code given as 01 becomes 1.
        /// </summary>
        public int cstDoIssqn { get; set; }
        public decimal caseDeCalculoDoIssqn { get; set; }
        public decimal aliquotaDoIssqn { get; set; }
        public decimal valorDoIssqn { get; set; }
        public decimal isentasDoIssqn { get; set; }
        public decimal naoIncidenciaDeIssqn { get; set; }
        public decimal issRetido { get; set; }
        public decimal quantidadeCancelada { get; set; }
        public decimal valorDeCancelamento { get; set; }
        public int cstDoPis { get; set; }
        public decimal baseDeCalculoDoPis { get; set; }
        public decimal aliquotaDoPis { get; set; }
        public decimal valorDoPis { get; set; }
        public int cstDaCofins { get; set; }
        public decimal baseDeCalculoDaCofins { get; set; }
        public decimal aliquotaDaCofins { get; set; }
        public decimal valorDaCofins { get; set; }
        public string descricaoComplementar { get; set; }
        public int naturezaDaReceitaPis { get; set; }
        public int naturezaDaReceitaCofins { get; set; }
        public decimal exclusaoCooperativa { get; set; }
        public decimal pisCofinsPercentualDeReducaoNaBaseDeCalculo { get; set; }
        public int codigoDeRecolhimentoPis { get; set; }
        public int codigoDeRecolhimentoCofins { get; set; }
        /// <summary>
        /// Free text; nothing here checks its format or uniqueness.
        /// </summary>
        public string identificador { get; set; }

        #endregion
    }
}
