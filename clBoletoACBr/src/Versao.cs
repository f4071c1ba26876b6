/*
 * Holds two version strings, tagged ACBrLib and ACBrLibBoleto.
 */
using clACBr;

namespace clBoletoACBr
{
    public class Versao
    {
		[ParameterName("ACBrLib")]
		public string acbrLib { get; set; }

		[ParameterName("ACBrLibBoleto")]
		public string acbrlibBoleto { get; set; }


    }
}
