/*
 * Holds one record of codes, rates and amounts as settable properties. valorDoPis and
 * valorDoCofins are stored as given, not computed from valorContabil, the exclusions or the
 * aliquota fields.
 */
namespace clDominio.ImportacaoPadrao
{
    public class Reg2090
    {
        #region Propriedades

        public string identificacaoDoRegistro { get; set; }
        /// <summary>
        /// Stored as int, so a code written 01 is held as 1.
        /// </summary>
        public int cstPisCofins { get; set; }
        public int naturezaDeReceita { get; set; }
        public decimal valorContabil { get; set; }
        public decimal exclusoesPisCofins { get; set; }
        public decimal aliquotaDoPis { get; set; }
        public decimal aliquotaDoCofins { get; set; }
        public decimal quantidadeTributada { get; set; }
        public decimal valorPorUnidadeDoPisPorUnidadeDeMedida { get; set; }
        public decimal valorPorUnidadeDoCofinsPorUnidadeDeMedida { get; set; }
        public decimal valorDoPis { get; set; }
        public decimal valorDoCofins { get; set; }
        public decimal exclusaoCooperativa { get; set; }
        public decimal percentualDeReducaoNaBaseDeCalculo { get; set; }
        /// <summary>
        /// Kept as text, so a code such as 0123 keeps its leading zero.
        /// </summary>
        public string codigoDeRecolhimentoPis { get; set; }
        public string codigoDeRecolhimentoCofins { get; set; }
        #endregion
    }
}
