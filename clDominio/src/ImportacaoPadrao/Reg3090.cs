/*
 * Holds the values of one record as public auto-properties, with no parsing, checks or
 * calculations, so whatever fills an instance sets each field directly. Strings left unset stay
 * null and numbers stay 0.
 */
namespace clDominio.ImportacaoPadrao
{
    public class Reg3090
    {
        public string identificacaoDoRegistro { get; set; }
        /// <summary>
        /// As an int, a code written as 05 is held as 5, while the codigoDeRecolhimento fields are
        /// strings and keep their text as given.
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
        /// <summary>
        /// Not derived from the base and rate fields, so valorDoPis need not equal any product of
        /// them.
        /// </summary>
        public decimal valorDoPis { get; set; }
        public decimal valorDoCofins { get; set; }
        public decimal exclusaoCooperativa { get; set; }
        public string codigoDeRecolhimentoPis { get; set; }
        public string codigoDeRecolhimentoCofins { get; set; }
        public decimal percentualDeReducaoNaBaseDeCalculo { get; set; }
    }
}
