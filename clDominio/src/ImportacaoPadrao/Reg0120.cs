/*
 * Pairs a unit abbreviation with a decimal conversion factor and a barcode kept as text.
 */
namespace clDominio.ImportacaoPadrao
{
    public class Reg0120
    {
        public string identificacaoDoRegistro{get; set;}
        public string siglaDaUnidadeComercializada{get; set;}
        public decimal fatorDeConversao{get; set;}
        public string codigoDeBarras{get; set;}
    }
}
