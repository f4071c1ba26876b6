/*
 * Holds the BoletoCedenteWS section: the credential strings and the scope are kept as text, and
 * IndicadorPix, the only int, is read through int.Parse.
 */
using clACBr;

namespace clBoletoACBr
{
    public class BoletoCedenteWS
    {
        [ParameterName("ClientID")]
        public string ClientID { get; set; }
        [ParameterName("ClientSecret")]
        public string ClientSecret { get; set; }
        [ParameterName("KeyUser")]
        public string KeyUser { get; set; }
        [ParameterName("Scope")]
        public string scope { get; set; }
        [ParameterName("IndicadorPix")]
        public int indicadorPix { get; set; }
    }
}
