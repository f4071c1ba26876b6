/*
 * Holds the two e-mail strings read from the BoletoConfig section.
 */
using clACBr;

namespace clBoletoACBr
{
    public class BoletoConfig
    {
    	[ParameterName("emailAssuntoBoleto")]
		public string emailAssuntoBoleto { get; set; }
		[ParameterName("emailMensagemBoleto")]
		public string emailMensagemBoleto { get; set; }
    }
}
