/*
 * Holds the BoletoBancoFCFortesConfig section, with ParameterName texts equal to the keys
 * populaObjeto reads. The switches, copy count, scale and margins are int and are filled by
 * int.Parse, so each needs whole-number text; DirLogo, NomeArquivo, PrinterName and SoftwareHouse
 * stay as text.
 */
using clACBr;

namespace clBoletoACBr
{
    public class BoletoBancoFCFortesConfig
    {
		[ParameterName("DirLogo")]
		public string dirLogo { get; set; }
		[ParameterName("Filtro")]
		public int filtro { get; set; }
		[ParameterName("Layout")]
		public int layout { get; set; }
		[ParameterName("MostrarPreview")]
		public int mostrarPreview { get; set; }
		[ParameterName("MostrarProgresso")]
		public int mostrarProgresso { get; set; }
		[ParameterName("MostrarSetup")]
		public int mostrarSetup { get; set; }
        [ParameterName("NomeArquivo")]
		public string nomeArquivo { get; set; }
        [ParameterName("NumeroCopias")]
		public int numeroCopias { get; set; }
		[ParameterName("PrinterName")]
		public string printerName { get; set; }
		[ParameterName("SoftwareHouse")]
		public string softwareHouse { get; set; }
		
		[ParameterName("AlterarEscalaPadrao")]
		public int alterarEscalaPadrao { get; set; }
		[ParameterName("NovaEscala")]
		public int novaEscala { get; set; }
		[ParameterName("CalcularNomeArquivoPDFIndividual")]
		public int calcularNomeArquivoPDFIndividual { get; set; }
		/// <summary>
		/// The four margins are declared in a different order than populaObjeto assigns them; the
		/// order has no effect, since each margin is set from its own key.
		/// </summary>
		[ParameterName("MargemInferior")]
		public int margemInferior { get; set; }
		[ParameterName("MargemSuperior")]
		public int margemSuperior { get; set; }
		[ParameterName("MargemEsquerda")]
		public int margemEsquerda { get; set; }
		[ParameterName("MargemDireita")]
		public int margemDireita { get; set; }
    }
}
