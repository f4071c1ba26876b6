/*
 * Holds the BoletoDiretorioConfig section: two dates, the remittance and return directories and
 * file names, and several int settings read with int.Parse. Each ParameterName text equals the
 * case-sensitive key that populaObjeto looks up.
 */
using System;
using clACBr;

namespace clBoletoACBr
{
    public class BoletoDiretorioConfig
    {
    /// <summary>
    /// Both dates come from DateTime.Parse with the pt-BR culture (day/month order).
    /// </summary>
    [ParameterName("DataArquivo")]
	public DateTime dataArquivo { get; set; }
	[ParameterName("DataCreditoLanc")]
	public DateTime dataCreditoLanc { get; set; }
	[ParameterName("DirArqRemessa")]
	public string dirArqRemessa { get; set; }
	[ParameterName("DirArqRetorno")]
	public string dirArqRetorno { get; set; }
	/// <summary>
	/// Integer setting; it needs whole-number text, because int.Parse rejects anything else.
	/// </summary>
	[ParameterName("DirHomologacao")]
	public int dirHomologacao { get; set; }
	[ParameterName("ImprimirMensagemPadrao")]
	public int imprimirMensagemPadrao { get; set; }
	[ParameterName("LayoutRemessa")]
	public int layoutRemessa { get; set; }
	[ParameterName("LeCedenteRetorno")]
	public int leCedenteRetorno { get; set; }
	[ParameterName("NomeArqRemessa")]
	public string nomeArqRemessa { get; set; }
	[ParameterName("NomeArqRetorno")]
	public string nomeArqRetorno { get; set; }
	[ParameterName("NumeroArquivo")]
	public int numeroArquivo { get; set; }
	[ParameterName("RemoveAcentosArqRemessa")]
	public int removeAcentosArqRemessa { get; set; }
	/// <summary>
	/// Copied as raw text, so an empty value is stored as an empty string.
	/// </summary>
	[ParameterName("PrefixArqRemessa")]
	public string prefixArqRemessa { get; set; }

    }
}
