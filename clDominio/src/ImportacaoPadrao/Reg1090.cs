/*
 * Holds one PIS/COFINS breakdown line: situation, credit-base and revenue-nature codes, the
 * accounting value and exclusions, rates or per-unit values, and the resulting PIS and COFINS
 * amounts.
 */
namespace clDominio.ImportacaoPadrao
{
    public class Reg1090
    {
        public string identificacaoDoRegistro { get; set; }
        public int cstPisCofins{get;set;}
        public int baseDeCreditoPisCofins{get;set;}
        public int naturezaDeReceita{get;set;}
        public decimal valorContabil{get;set;}
        public decimal exclusoesPisCofins{get;set;}
        public decimal aliquotaDoPis{get;set;}
        public decimal aliquotaDoCofins{get;set;}
        public decimal quantidadeTributada{get;set;}
        /// <summary>
        /// Per-unit values sit beside the rates: for a quantidadeTributada of 1000 at 0.02 per
        /// unit, PIS would be 20.00, but valorDoPis is stored as given, not computed.
        /// </summary>
        public decimal valorPorUnidadeDoPisPorUnidadeDeMedida{get;set;}
        public decimal valorPorUnidadeDoCofinsPorUnidadeDeMedida{get;set;}
        public decimal valorDoPis{get;set;}
        public decimal valorDoCofins{get;set;}
        public int naturezaDoFretePisCofins{get;set;}
        public string numeroDoProcessoOuAtoConcessorio{get;set;}
        public int origemDoProcesso {get;set;}
        public int vinculoDoCredito{get;set;}
        public decimal percentualDeReducaoNaBaseDeCalculo {get;set;}
        /// <summary>
        /// The collection codes here are strings, while origemDoProcesso above is an int.
        /// </summary>
        public string codigoDeRecolhimentoPis {get;set;}
        public string codigoDeRecolhimentoCofins{get;set;}
    }
}
