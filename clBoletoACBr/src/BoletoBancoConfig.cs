/*
 * Holds the values of the BoletoBancoConfig section; each ParameterName text matches the key that
 * populaObjeto looks up. Seven of the ten properties are int and are filled through int.Parse,
 * while LocalPagamento, OrientacaoBanco and CIP stay strings.
 */
using clACBr;

namespace clBoletoACBr
{
    public class BoletoBancoConfig
    {
	[ParameterName("Digito")]
	public int digito { get; set; }
	[ParameterName("LayoutVersaoArquivo")]
	public int layoutVersaoArquivo { get; set; }
	[ParameterName("LayoutVersaoLote")]
	public int layoutVersaoLote { get; set; }
	[ParameterName("LocalPagamento")]
	public string localPagamento { get; set; }
	[ParameterName("Numero")]
	public int numero { get; set; }
	[ParameterName("NumeroCorrespondente")]
	public int numeroCorrespondente { get; set; }
	[ParameterName("OrientacaoBanco")]
	public string orientacaoBanco { get; set; }
	[ParameterName("TipoCobranca")]
	public int tipoCobranca { get; set; }
	[ParameterName("CasasDecimaisMoraJuros")]
	public int casasDecimaisMoraJuros { get; set; }
	[ParameterName("CIP")]
	public string cip { get; set; }
    }
}
