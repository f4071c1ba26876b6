/*
 * All thirteen fields are strings, the vl-prefixed ones included, so values arrive and leave as
 * text and this class does no numeric parsing or rounding.
 */
namespace EFD.ICMS.BlocoD
{
    public class RegD130
    {
        public string reg { get; set; }
        public string codPartRed { get; set; }
        public string indFrtRed { get; set; }
        public string codMunOrig { get; set; }
        public string codMunDest { get; set; }
        public string veicId { get; set; }
        public string vlLiqFrt { get; set; }
        public string vlSecCat { get; set; }
        public string vlDesp { get; set; }
        public string vlPedg { get; set; }
        public string vlOut { get; set; }
        public string vlFrt { get; set; }
        public string ufId { get; set; }
    }
}
