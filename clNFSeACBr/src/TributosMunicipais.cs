/*
 * Municipal ISSQN data: tribISSQN, tpBM and tpRetISSQN as ints, nBM with vRedBCBM and pRedBCBM,
 * tpSusp and nProcesso, tpImunidade and the pAliq rate; numeric fields default to 0.
 */
namespace clNFSeACBr
{
    public class TributosMunicipais
    {
        public int tribISSQN { get; set; }
        public string cPaisResult { get; set; }
        public int tpBM { get; set; }
        public string nBM { get; set; }
        public decimal vRedBCBM { get; set; }
        public decimal pRedBCBM { get; set; }
        public string tpSusp { get; set; }
        public string nProcesso { get; set; }
        public string tpImunidade { get; set; }

        public decimal pAliq { get; set; }
        public int tpRetISSQN { get; set; }
    }
}
