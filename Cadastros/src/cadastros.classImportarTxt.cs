/*
 * Declares plain data holders with no logic: one record per file to import, holding its sequence,
 * path, status flags and parsed document, plus an id and description pair.
 */
using System.Windows.Forms;


namespace Cadastros
{
	public class arquivosTxtImportar
	{
		public int sequencia { get; set; }
		public string caminhoArquivo { get; set; }
		public string status { get; set; }
		public bool idnArquivoCarregado { get; set; }
		public bool arquivoValido { get; set; }
		public bool idnArquivoPronto { get; set; }
		public bool idnFaturado { get; set; }
		public clNFe3.nfeProc NFeVer3 { get; set; }
		/// <summary>
		/// Nullable, so a file can carry no operation at all.
		/// </summary>
		public int? idOperacao { get; set; }
		public bool considerarCfopTributacao { get; set; }
		public bool considerarIcmsTributacao { get; set; }
		public bool considerarPisTributacao { get; set; }
		public bool considerarCofinsTributacao { get; set; }
		public bool considerarIpiTributacao { get; set; }
	}

	/// <summary>
	/// As a struct, each assignment copies both properties.
	/// </summary>
	public struct tipoEmissaoImportacao
	{
		public string id { get; set; }
		public string descricao { get; set; }
	}
}
