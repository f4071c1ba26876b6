/*
 * Holds the foreign-trade group of an invoice; every field, vServMoeda included, is a string, so
 * this class applies no numeric formatting.
 */
namespace clNFSeACBr
{
    public class ComercioExterior
    {
        public string mdPrestacao { get; set; }

        public string vincPrest { get; set; }

        public string tpMoeda { get; set; }

        public string vServMoeda { get; set; }

        public string mecAFComexP { get; set; }

        public string mecAFComexT { get; set; }

        public string movTempBens { get; set; }

        public string nDI { get; set; }

        public string nRE { get; set; }

        public string mdic { get; set; }
    }
}
