/*
 * A list child of RegD160 whose ten fields are all strings, dtDoc, vlDoc, vlMerc, qtdVol, pesoBrt
 * and pesoLiq included, so no typing or parsing happens here.
 */
namespace EFD.ICMS.BlocoD
{
    public class RegD162
    {
        public string reg { get; set; }
        public string codMod { get; set; }
        public string serie { get; set; }
        public string numDoc { get; set; }
        public string dtDoc { get; set; }
        public string vlDoc { get; set; }
        public string vlMerc { get; set; }
        public string qtdVol { get; set; }
        public string pesoBrt { get; set; }
        public string pesoLiq { get; set; }
    }
}
