/*
 * Wraps the native ACBrBoleto library. Each constructor waits on a static one-slot semaphore,
 * loads the 32- or 64-bit DLL from the ACBrLib folder, binds its exports to delegates and
 * initializes it; Dispose finalizes the library, frees the DLL and releases the slot. Between
 * those steps, the wrapper methods build INI text from the acbrDados model (payee, account, bank,
 * titles and period queries), pass it to the library and then call checkResult. checkResult copies
 * the library's last message into xResultado and the success flag into resultado. Several wrappers
 * throw on a positive native code, while a negative code only leaves resultado false.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using System.Reflection;



namespace clBoletoACBr
{
	/// <summary>
	/// Only one instance can be live at a time in the process. Every constructor takes the static
	/// semaphore, and after a successful construction the slot stays held until Dispose or
	/// finalizar. An instance that is never disposed makes the next constructor wait 60 seconds and
	/// then throw.
	/// </summary>
	public class ACBrBoleto : IDisposable
	{

		/// <summary>
		/// Module handle from LibLoader.LoadLibrary. Zero means nothing is loaded: the constructors
		/// treat that as failure, and Dispose uses it to skip FreeLibrary.
		/// </summary>
		private nint DllACBrBoletoLib
		{
			get;
			set;
		}
		/// <summary>
		/// File name of the DLL that loadLibrary chose for the process bitness.
		/// </summary>
		private string environment { get; set; }
		/// <summary>
		/// Written only by checkResult, after the encoding repairs. A positive native code leaves
		/// the previous text in place.
		/// </summary>
		public string xResultado { get; set; } // Último resultado

		/// <summary>
		/// True only when the last code passed through checkResult was 0. A negative code sets it
		/// false; a positive one leaves it unchanged.
		/// </summary>
		public bool resultado { get; set; } // Resultado do retorno

		/// <summary>
		/// Default capacity, in characters, of the StringBuilder output buffers. Callers that pass
		/// a size of 0 or less get this value instead.
		/// </summary>
		private int bufferLen { get; set; } // Tamanho do buffer de retorno

		/// <summary>
		/// Initializes the library from the config file at fileLocation; iniContent only feeds the
		/// managed Config object. A nonzero Boleto_Inicializar code throws. On any failure the
		/// catch calls Dispose, which frees what was loaded and releases the slot, and then
		/// rethrows.
		/// </summary>
		public ACBrBoleto(string iniContent, string fileLocation, bool _salvarArquivosLocalmente = false)
		{

			// Runs before the try so that a timeout throws without Dispose releasing a slot this
			// instance never acquired.
			AguardarLiberacao();

			try
			{
				loadLibrary();

				// A zero handle means the load failed. Checking here stops GetProcAddress from
				// being called on a zero module.
				if (DllACBrBoletoLib == IntPtr.Zero)
					throw new Exception("Não foi possivel carregar a biblioteca.");

				// Must follow a successful load, because every delegate points into the loaded
				// module. A missing export makes Marshal.GetDelegateForFunctionPointer throw, and
				// control lands in the catch.
				InitializeMethods();

				int iRetorno;

				this.acbrDados = new ACBrBoletoClasses();
				// acbrDados starts empty and must be filled by the caller before the criar*Ini
				// methods are used.
				this.Config = new ACBrBoletoClassesConfig(iniContent);

				// The second argument is the delegate's eChaveCrypt parameter, passed empty here.
				iRetorno = this.boleto_inicializar(fileLocation, "");
				if (iRetorno != 0)
					throw new Exception(string.Format("Erro ao tentar iniciar a biblitoca do ACBr, código do Erro: {0}",
						iRetorno));

				// The code returned by Boleto_LimparLista is not inspected.
				iRetorno = this.boleto_limparLista();

				this.salvarArquivosLocalmente = _salvarArquivosLocalmente;

				bufferLen = 256; // Define o tamanho do buffer
			}
			catch
			{
				Dispose();
				throw;
			}
		}

		/// <summary>
		/// Initializes the library with an empty config path and an empty key. It then reads
		/// ACBrLib.ini from the application base directory, not the working directory, and uses it
		/// only to build Config. This constructor ignores the Boleto_Inicializar code. A missing
		/// ACBrLib.ini makes File.ReadAllText throw, and the catch turns that into Dispose plus
		/// rethrow.
		/// </summary>
		public ACBrBoleto()
		{

			AguardarLiberacao();

			try
			{

				loadLibrary();

				if (DllACBrBoletoLib == IntPtr.Zero)
					throw new Exception("Não foi possivel carregar a biblioteca.");

				InitializeMethods();

				this.boleto_inicializar("", "");

				string conteudoAcbrLib = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ACBrLib.ini"));

				this.acbrDados = new ACBrBoletoClasses();
				this.Config = new ACBrBoletoClassesConfig(conteudoAcbrLib);

				bufferLen = 256; // Define o tamanho do buffer
			}
			catch
			{
				Dispose();
				throw;
			}
		}

		/// <summary>
		/// Initializes the library with iniContent as the config argument and fileLocation as the
		/// eChaveCrypt argument. It then clears the list and writes LeCedenteRetorno=1 into the
		/// BoletoDiretorioConfig section; neither native code is checked. acbrDados and Config stay
		/// null with this constructor, so the criar*Ini methods cannot be used on such an instance.
		/// </summary>
		public ACBrBoleto(bool ProcessarRetorno, string iniContent, string fileLocation)
		{

			AguardarLiberacao();

			try
			{
				loadLibrary();

				if (DllACBrBoletoLib == IntPtr.Zero)
					throw new Exception("Não foi possivel carregar a biblioteca.");

				InitializeMethods();

				int iRetorno;

				this.boleto_inicializar(iniContent, fileLocation);

				iRetorno = this.boleto_limparLista();
				iRetorno = this.boleto_configGravarValor(Encoding.Default.GetString(Encoding.UTF8.GetBytes("BoletoDiretorioConfig")), 
					Encoding.Default.GetString(Encoding.UTF8.GetBytes("LeCedenteRetorno")), "1");

				salvarArquivosLocalmente = false;

				bufferLen = 256; // Define o tamanho do buffer
			}
			catch
			{
				// Returns the slot taken by AguardarLiberacao before rethrowing, so a failed
				// construction does not block later constructors.
				_semaphore.Release();
				throw;
			}
		}

		/// <summary>
		/// Points the loader's DLL directory at ACBrLib/x64 or ACBrLib/x86 under the application
		/// base directory, then loads ACBrBoleto64.dll or ACBrBoleto32.dll by bare name. The file
		/// must therefore sit in the folder that matches the process bitness. That directory
		/// setting stays in effect until Dispose resets it to null.
		/// </summary>
		public void loadLibrary()
		{
			if (Environment.Is64BitProcess)
			{
				clLibLoader.LibLoader.SetDllDirectory(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ACBrLib", "x64"));
				environment = "ACBrBoleto64.dll";
				DllACBrBoletoLib = clLibLoader.LibLoader.LoadLibrary(environment);
			}
			else
			{
				clLibLoader.LibLoader.SetDllDirectory(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ACBrLib", "x86"));
				environment = "ACBrBoleto32.dll";
				DllACBrBoletoLib = clLibLoader.LibLoader.LoadLibrary(environment);
			}
		}

		/// <summary>
		/// Passes directory and fileName to Boleto_LerRetorno and discards the code. checkResult is
		/// not called, so resultado and xResultado keep their earlier values.
		/// </summary>
		public void LerRetorno(string directory, string fileName)
		{
			int iRetorno;

			iRetorno = this.boleto_lerRetorno(directory, fileName);
		}

		/// <summary>
		/// The response written into buffRetorno is dropped. The length the native call leaves in
		/// tamanhoBuffer sizes the buffer that checkResult uses for Boleto_UltimoRetorno, so
		/// callers read the outcome from resultado and xResultado.
		/// </summary>
		public void ObterRetorno(string directory, string fileName)
		{
			int iRetorno;
			int tamanhoBuffer = bufferLen;  // Buffer inicial
			StringBuilder buffRetorno = new StringBuilder(tamanhoBuffer);

			// Chama o método externo
			iRetorno = this.boleto_obterRetorno(directory, fileName, buffRetorno, ref tamanhoBuffer);
			checkResult(iRetorno, tamanhoBuffer);
		}

		/// <summary>
		/// Writes every public property of obj into the library configuration under the single
		/// section baseKey. Class-typed properties other than string are handled by recursion with
		/// the same section, so nested objects are flattened into it. Example: a bool property
		/// Ativo = true under baseKey Boleto becomes key Ativo with value 1. The first failed write
		/// throws, and the keys written before it stay written.
		/// </summary>
		public void ProcessProperties(object obj, string baseKey)
		{
			// A null object writes nothing, including a null nested property reached through
			// recursion.
			if (obj == null)
				return;

			// Obtém todas as propriedades públicas do objeto
			PropertyInfo[] propriedades = obj.GetType().GetProperties();

			foreach (var propriedade in propriedades)
			{

				string nome = propriedade.Name;
				object valor = propriedade.GetValue(obj);

				// Se a propriedade for uma classe (exceto string), chamamos recursivamente
				if (propriedade.PropertyType.IsClass && propriedade.PropertyType != typeof(string))
				{

					// Chama recursivamente com a chave atual
					ProcessProperties(valor, baseKey);
				}
				else
				{

					string nomeParametro = GetParameterName(propriedade);
					// Values other than bool use ToString, which formats numbers and dates with
					// the current culture. For example, 1.5m becomes 1,5 under pt-BR. A null value
					// becomes an empty string.
					string valorParametro = "";

					// Converte bool para string explicitamente
					if (valor is bool)
						valorParametro = (bool)valor ? "1" : "0";
					else
						valorParametro = valor == null ? "" : valor.ToString();

					// gravarValorArquivoIni already throws on a positive code, so this branch is
					// reached only when the library returns a negative code.
					if (!this.gravarValorArquivoIni(
							clACBr.ACBrClassesConfigGeral.ToUTF8(baseKey),
							clACBr.ACBrClassesConfigGeral.ToUTF8(nomeParametro),
							clACBr.ACBrClassesConfigGeral.ToUTF8(valorParametro)))
					{
						throw new Exception($"Erro ao atualizar dados gravados!r\n Não foi possivel gravar o valor: {baseKey} > {nomeParametro} nas configurações INI do ACBr o valor tentado gravar foi {valorParametro}");
					}
				}
			}
		}

		/// <summary>
		/// A ParameterNameAttribute on the property supplies the INI key. Without one, the
		/// property's own name is the key.
		/// </summary>
		public string GetParameterName(PropertyInfo property)
		{
			var attr = property.GetCustomAttribute<clACBr.ParameterNameAttribute>();
			if (attr != null)
			{
				return attr.ParameterName;
			}
			return property.Name;
		}

		/// <summary>
		/// Throws on a positive code and otherwise returns resultado. The library's last response
		/// text ends up in xResultado, and buffRetorno is discarded. No length is passed to
		/// checkResult, so it sizes its buffer with bufferLen rather than with the length the
		/// native call reported.
		/// </summary>
		public bool listaOcorrencias(int buffer = 0)
		{
			int iRetorno;

			// A buffer argument of 0 or less falls back to bufferLen, which is 256 after
			// construction. The same rule applies in every wrapper that takes a buffer size.
			int iBufferLen = buffer > 0 ? buffer : bufferLen; // Define o tamanho do buffer
			StringBuilder buffRetorno = new StringBuilder(iBufferLen);

			iRetorno = this.boleto_listaOcorrencias(buffRetorno, ref iBufferLen);
			if (iRetorno > 0)
				throw new Exception(String.Format("Erro ao Gravar valor no arquivo INI, Código do Erro:{0}", iRetorno));

			checkResult(iRetorno);

			return this.resultado;
		}

		/// <summary>
		/// Same flow as listaOcorrencias, but through Boleto_ListaOcorrenciasEX, and it forwards
		/// the length the native call left in iBufferLen to checkResult.
		/// </summary>
		public bool listaOcorrenciasEx(int buffer = 0)
		{
			int iRetorno;

			int iBufferLen = buffer > 0 ? buffer : bufferLen; // Define o tamanho do buffer
			StringBuilder buffRetorno = new StringBuilder(iBufferLen);

			iRetorno = this.boleto_listaOcorrenciasEX(buffRetorno, ref iBufferLen);
			if (iRetorno > 0)
				throw new Exception(String.Format("Erro ao Gravar valor no arquivo INI, Código do Erro:{0}", iRetorno));

			checkResult(iRetorno, iBufferLen);

			return this.resultado;
		}

		/// <summary>
		/// Hands INI text, such as the output of criarCedenteTitulosIni, to Boleto_IncluirTitulos.
		/// The return value comes from the raw code, so it is true only for 0. A positive code
		/// returns false without refreshing xResultado.
		/// </summary>
		public bool adicionarBoleto(string eArquivoIni, string eTipoSaida)
		{
			int iRetorno;
			iRetorno = this.boleto_incluirTitulos(clACBr.ACBrClassesConfigGeral.ToUTF8(eArquivoIni), eTipoSaida);

			checkResult(iRetorno, 0);

			return iRetorno == 0;
		}

		/// <summary>
		/// Writes one section/key/value triple into the library configuration. A positive code
		/// throws, 0 returns true, and a negative code returns false with the library message in
		/// xResultado.
		/// </summary>
		public bool gravarValorArquivoIni(string sessao, string chave, string valor)
		{
			int iRetorno;
			iRetorno = this.boleto_configGravarValor(sessao, chave, valor);
			if (iRetorno > 0)
				throw new Exception(String.Format("Erro ao Gravar valor no arquivo INI, Código do Erro:{0}", iRetorno));

			checkResult(iRetorno, 0);

			return this.resultado;
		}

		/// <summary>
		/// Never throws on the native code; the outcome is available only through resultado and
		/// xResultado. buffResult is discarded after the call.
		/// </summary>
		public void enviarBoletoWS(int codOperacao, int buffer = 0)
		{
			int iResult, iBufferLen;

			iBufferLen = buffer > 0 ? buffer : bufferLen; // Define o tamanho do buffer
			StringBuilder buffResult = new StringBuilder(iBufferLen);

			iResult = this.boleto_enviarBoleto(codOperacao, buffResult, ref iBufferLen);

			checkResult(iResult, iBufferLen);
		}

		/// <summary>
		/// Shared result handler for the wrappers. For a code of 0 or below, it allocates
		/// _bufferLen characters (or bufferLen when _bufferLen is 0 or less) and fetches the last
		/// message with Boleto_UltimoRetorno. It then repairs the message's encoding, stores it in
		/// xResultado, and sets resultado true for 0 and false for a negative code. Example:
		/// checkResult(-1, 0) with bufferLen 256 passes 256 as the size and leaves resultado false.
		/// </summary>
		private bool checkResult(int result, int _bufferLen = 0)
		{
			int iBufferLen = _bufferLen > 0 ? _bufferLen : bufferLen; // Define o tamanho do buffer
			StringBuilder buff = new StringBuilder(iBufferLen);

			// This return comes before any state is touched, so after a positive code both
			// resultado and xResultado still hold the previous call's values.
			if (result > 0)
				return false;

			this.boleto_ultimoRetorno(buff, ref iBufferLen);

			string sRetorno = buff.ToString();

			if (sRetorno.Length > 0)
			{
				// If the text contains any of the listed two-character sequences, its
				// Encoding.Default bytes are reinterpreted as UTF-8. Text without them passes
				// through unchanged.
				if (sRetorno.Contains("Ã³") || sRetorno.Contains("Ã´") || sRetorno.Contains("Ã§") || sRetorno.Contains("Ã‡") || sRetorno.Contains("Ã¡") || sRetorno.Contains("Ã£") || sRetorno.Contains("Ãƒ"))
					sRetorno = Encoding.UTF8.GetString(Encoding.Default.GetBytes(sRetorno));
			}
			else
				sRetorno = string.Empty;

			// Runs on every message, whether or not the UTF-8 step above applied.
			sRetorno = corrigeCaracteresEspeciais(sRetorno);

			this.resultado = result == 0;
			this.xResultado = sRetorno;

			return this.resultado;
		}

		/// <summary>
		/// Returns the text Boleto_ConfigExportar wrote into buffRetorno, not xResultado. A
		/// positive code throws. checkResult still runs, so resultado and xResultado reflect this
		/// call.
		/// </summary>
		public string exportarConfig(int _buffer = 0)
		{
			int iRetorno;

			int iBufferLen = _buffer > 0 ? _buffer : bufferLen; // Define o tamanho do buffer
			StringBuilder buffRetorno = new StringBuilder(iBufferLen);

			iRetorno = this.boleto_configExportar(buffRetorno, ref iBufferLen);
			if (iRetorno > 0)
				throw new Exception(String.Format("Erro ao exportar arquivo INI, Código do Erro:{0}", iRetorno));

			checkResult(iRetorno, iBufferLen);

			return buffRetorno.ToString();
		}

		/// <summary>
		/// Keeps only characters for which char.IsDigit is true, and null becomes empty. Example:
		/// 12.345.678/0001-90 becomes 12345678000190.
		/// </summary>
		private static string SomenteDigitos(string texto) => new string((texto ?? "").Where(char.IsDigit).ToArray());

		/// <summary>
		/// Applies a fixed, ordered list of literal replacements that turn specific character
		/// sequences into the accented letters given as the second argument. Text that contains
		/// none of them comes back unchanged.
		/// </summary>
		private string corrigeCaracteresEspeciais(string texto)
		{
			texto = texto.Replace("ÃfÂ¡", "á");

			texto = texto.Replace("ÃfÂ§ÃfÂµ", "çõ");

			texto = texto.Replace("ÃfÆ'Ã,Â¡", "á");

			texto = texto.Replace("ÃfÂ£", "ã");

			//ANTECIPAÇÃO DE FOLHA
			texto = texto.Replace("ÃfÆ'Ã,Â§ÃfÆ'Ã,Â££", "çã");

			//CONSIGNAÇÃO PARA AMOSTRA
			texto = texto.Replace("ÃfÂ£", "ã");
			// This sequence is also contained in the longer sequence replaced above. It must stay
			// after that replacement, or it would consume part of the longer match first.
			texto = texto.Replace("ÃfÆ'Ã,Â£", "ã");
			return texto;
		}

		// Verifica se o número do banco é Santander (033 ou 33)
		public static bool EhSantander(string numeroBanco)
		{
			// Plain string comparison: only the exact forms 033 and 33 match. 0033, or a value
			// with spaces, returns false.
			return numeroBanco == "033" || numeroBanco == "33";
		}

		// Verifica se deve informar DataMulta no INI
		public static bool DeveInformarDataMulta(TituloBoleto titulo, string numeroBanco)
		{
			// Se a empresa definiu uma data de multa diferente vencimento sempre informa (Itaú, Caixa, etc)
			if (titulo.dataMulta > titulo.vencimento)
				return true;

			// Santander ignora a data de multa quando ela é igual ao vencimento mas tem percentual definido
			if ((EhSantander(numeroBanco)) &&
				titulo.percentualMulta > 0 &&
				titulo.dataMulta.Date == titulo.vencimento.Date)
				return true;

			// Santander NÃO aceita DataMulta sem percentual (OperExcept!)
			return false;
		}

		// Verifica se deve informar DataMoraJuros no INI
		public static bool DeveInformarDataMoraJuros(TituloBoleto titulo, string numeroBanco)
		{
			// Se a empresa definiu uma data de juros diferente do vencimento sempre informa
			if (titulo.dataMoraJuros > titulo.vencimento)
				return true;

			// Santander ignora a data de mora quando ela é igual ao vencimento mas tem valor/percentual definido
			if ((EhSantander(numeroBanco)) &&
				titulo.valorMoraJuros > 0 &&
				titulo.dataMoraJuros.Date == titulo.vencimento.Date)
				return true;

			// Santander NÃO aceita DataMoraJuros sem valor/percentual (OperExcept!)
			return false;
		}

		/// <summary>
		/// Builds the INI text for Boleto_IncluirTitulos from acbrDados: one [Cedente], one [Conta]
		/// and one [Banco] section, then one [TituloN] section per entry of titulos, with N taken
		/// from indicadorNumeroBoletoNaLista. Two titles with the same indicator therefore produce
		/// the same section name. cedente, conta, banco, titulos and each title's sacado must be
		/// non-null, or a NullReferenceException follows. When salvarArquivosLocalmente is true, a
		/// timestamped TituloIni copy is also written to the base directory.
		/// </summary>
		public string criarCedenteTitulosIni()
		{
			StringBuilder sConteudoIni = new StringBuilder();

			//Cedente
			sConteudoIni.AppendLine("[Cedente]");
			sConteudoIni.AppendLine("Nome=" + this.acbrDados.cedente.Nome);
			// The payee's document goes through FormatarCPFCNPJ, while the guarantor's document
			// further down is reduced to digits by SomenteDigitos.
			sConteudoIni.AppendLine("CNPJCPF=" + clACBr.FuncoesACBr.FormatarCPFCNPJ(this.acbrDados.cedente.cnpjCpf));
			sConteudoIni.AppendLine("Logradouro=" + this.acbrDados.cedente.logradouro);
			sConteudoIni.AppendLine("Numero=" + this.acbrDados.cedente.numero);
			sConteudoIni.AppendLine("Bairro=" + this.acbrDados.cedente.bairro);
			sConteudoIni.AppendLine("Cidade=" + this.acbrDados.cedente.cidade);
			sConteudoIni.AppendLine("CEP=" + clACBr.FuncoesACBr.FormatarCEP(this.acbrDados.cedente.cep));
			sConteudoIni.AppendLine("Complemento=" + this.acbrDados.cedente.complemento);
			sConteudoIni.AppendLine("UF=" + this.acbrDados.cedente.uf);
			sConteudoIni.AppendLine("RespEmis=" + this.acbrDados.cedente.respEmis);
			sConteudoIni.AppendLine("TipoPessoa=" + this.acbrDados.cedente.tipoPessoa);
			sConteudoIni.AppendLine("CodigoCedente=" + this.acbrDados.cedente.codigoCedente);
			sConteudoIni.AppendLine("LayoutBol=" + this.acbrDados.cedente.layoutBol); // 0-Layout Antigo / 1-Layout BS2 (padrão)
			sConteudoIni.AppendLine("CaracTitulo=" + this.acbrDados.cedente.caracTitulo); // 1 - Simples, 2 - Sujeito a Descontos
			sConteudoIni.AppendLine("TipoCarteira=" + this.acbrDados.cedente.tipoCarteira); // 1 - Carteira Simples, 2 - Carteira Caucionada
			sConteudoIni.AppendLine("TipoDocumento=" + this.acbrDados.cedente.tipoDocumento); // 1 - Tradicional, 2 – Escritural ( devem ser verificados referente o "tipoCarteira").
			sConteudoIni.AppendLine("Modalidade=" + this.acbrDados.cedente.modalidade); // Modalidade de pagamento, “CNR” – Cobrança Não Registrada 
			sConteudoIni.AppendLine("CodTransmissao=" + this.acbrDados.cedente.codTransmissao);
			sConteudoIni.AppendLine("Convenio=" + this.acbrDados.cedente.convenio);
			sConteudoIni.AppendLine("Operacao=" + this.acbrDados.cedente.operacao);

			//Conta Bancária
			sConteudoIni.AppendLine("");
			sConteudoIni.AppendLine("[Conta]");
			sConteudoIni.AppendLine("Conta=" + this.acbrDados.conta.conta);
			sConteudoIni.AppendLine("DigitoConta=" + this.acbrDados.conta.digitoConta);
			sConteudoIni.AppendLine("Agencia=" + this.acbrDados.conta.agencia);
			sConteudoIni.AppendLine("DigitoAgencia=" + this.acbrDados.conta.digitoAgencia);
			sConteudoIni.AppendLine("DigitoVerificadorAgenciaConta=" + this.acbrDados.conta.digitoVerificadorAgenciaConta);

			//Banco
			sConteudoIni.AppendLine("");
			sConteudoIni.AppendLine("[Banco]");
			sConteudoIni.AppendLine("Numero=" + this.acbrDados.banco.numero);// Número do banco na Febraban sem DV, conforme tabela de Código Bancos no site
			sConteudoIni.AppendLine("CNAB=" + this.acbrDados.banco.CNAB); // 31 ou 40 ou Id do Layout de 1 a 6.
			sConteudoIni.AppendLine("TipoCobranca=" + this.acbrDados.banco.tipoCobranca);
			sConteudoIni.AppendLine("NumeroCorrespondente=" + this.acbrDados.banco.numeroCorrespondente);
			sConteudoIni.AppendLine("VersaoArquivo=" + this.acbrDados.banco.versaoArquivo);
			sConteudoIni.AppendLine("VersaoLote=" + this.acbrDados.banco.versaoLote);



			//Titulos
			sConteudoIni.AppendLine("");

			foreach (TituloBoleto item in this.acbrDados.titulos)
			{

				sConteudoIni.AppendLine(string.Format("[Titulo{0}]", item.indicadorNumeroBoletoNaLista));
				sConteudoIni.AppendLine("NumeroDocumento=" + item.numeroDocumento);

				sConteudoIni.AppendLine("NossoNumero=" + item.nossoNumero);
				if (!string.IsNullOrWhiteSpace(item.nossoNumeroCorrespondente))
					sConteudoIni.AppendLine("NossoNumeroCorrespondente=" + item.nossoNumeroCorrespondente);
				sConteudoIni.AppendLine("Carteira=" + item.carteira);
				// Interpolated numbers use the current culture. For example, 150.5 is written as
				// 150,5 under pt-BR and as 150.5 under the invariant culture. Dates, by contrast,
				// are fixed to dd/MM/yyyy.
				sConteudoIni.AppendLine($"ValorDocumento={item.valorDocumento}");
				sConteudoIni.AppendLine("Vencimento=" + item.vencimento.ToString("dd/MM/yyyy"));
				sConteudoIni.AppendLine("DataDocumento=" + item.dataDocumento.ToString("dd/MM/yyyy"));
				sConteudoIni.AppendLine("DataProcessamento=" + item.dataProcessamento.ToString("dd/MM/yyyy"));

				//Estas propriedades são opcionais e somente informadas se existir data e ela seja diferente da data de processamento, 
				//ou erro ocorre (Exemplo Santander)
				if (item.dataAbatimento > item.dataProcessamento)
					sConteudoIni.AppendLine("DataAbatimento=" + item.dataAbatimento.ToString("dd/MM/yyyy"));
				// DataDesconto is written only when it falls strictly after dataProcessamento and
				// strictly before vencimento; a date equal to either bound is left out.
				// DataAbatimento above needs only to be later than dataProcessamento.
				if ((item.dataDesconto > item.dataProcessamento) && (item.dataDesconto < item.vencimento))
					sConteudoIni.AppendLine("DataDesconto=" + item.dataDesconto.ToString("dd/MM/yyyy"));

				// DeveInformarDataMoraJuros writes the date when dataMoraJuros is later than
				// vencimento, for any bank. It also writes it when both fall on the same day, the
				// bank number is 033 or 33, and valorMoraJuros is above 0. Example: same day, bank
				// 033, valorMoraJuros 1.5 is written; same day with another bank number is
				// omitted.
				if (DeveInformarDataMoraJuros(item, this.acbrDados.banco.numero))
					sConteudoIni.AppendLine("DataMoraJuros=" + item.dataMoraJuros.ToString("dd/MM/yyyy"));

				if (item.diasDeProtesto > 0)
					sConteudoIni.AppendLine($"DiasDeProtesto={item.diasDeProtesto}");
				// The protest day count and the protest date are checked separately, so a positive
				// DiasDeProtesto and a DataProtesto after vencimento can both appear.
				if (item.dataProtesto > item.vencimento)
					sConteudoIni.AppendLine("DataProtesto=" + item.dataProtesto.ToString("dd/MM/yyyy"));


				//Bradesco - AC6 e Santander - AC12
				if (item.dataNegativacao > item.vencimento)
					sConteudoIni.AppendLine("DataNegativacao=" + item.dataNegativacao.ToString("dd/MM/yyyy"));

				if (item.diasNegativacao > 0)
					sConteudoIni.AppendLine($"DiasNegativacao={item.diasNegativacao}");

				// DeveInformarDataMulta follows the same pattern, using percentualMulta. A fine
				// date later than vencimento is written for any bank. A same-day fine date is
				// written only for bank 033 or 33 with percentualMulta above 0. An earlier date is
				// never written.
				if (DeveInformarDataMulta(item, this.acbrDados.banco.numero))
					sConteudoIni.AppendLine("DataMulta=" + item.dataMulta.ToString("dd/MM/yyyy"));


				sConteudoIni.AppendLine($"ValorAbatimento={item.valorAbatimento}");
				sConteudoIni.AppendLine($"ValorDesconto={item.valorDesconto}");
				sConteudoIni.AppendLine($"ValorMoraJuros={item.valorMoraJuros}");
				sConteudoIni.AppendLine($"ValorIOF={item.valorIOF}");
				sConteudoIni.AppendLine($"ValorOutrasDespesas={item.valorOutrasDespesas}");
				sConteudoIni.AppendLine($"MultaValorFixo={item.multaValorFixo}");
				sConteudoIni.AppendLine($"PercentualMulta={item.percentualMulta}");
				sConteudoIni.AppendLine("LocalPagamento=" + item.localPagamento);
				sConteudoIni.AppendLine("Especie=" + item.especie);
				sConteudoIni.AppendLine("EspecieMod=" + item.especieMod);
				// DataLimitePagto depends on qtdeDiasAdicionadoLimitePagto being positive, not on
				// the date value itself.
				if (item.qtdeDiasAdicionadoLimitePagto > 0)
					sConteudoIni.AppendLine("DataLimitePagto=" + item.dataLimitePagto);

				//Sacado
				sConteudoIni.AppendLine("Sacado.NomeSacado=" + item.sacado.nomeSacado);
				sConteudoIni.AppendLine("Sacado.CNPJCPF=" + clACBr.FuncoesACBr.FormatarCPFCNPJ(item.sacado.cnpjCpf));
				sConteudoIni.AppendLine($"Sacado.Pessoa={item.sacado.pessoa}");
				sConteudoIni.AppendLine("Sacado.Logradouro=" + item.sacado.logradouro);
				sConteudoIni.AppendLine("Sacado.Numero=" + item.sacado.numero); // *Exemplo Itaú Número do endereço do sacado
				sConteudoIni.AppendLine("Sacado.Bairro=" + item.sacado.bairro);
				sConteudoIni.AppendLine("Sacado.Complemento=" + item.sacado.complemento);
				sConteudoIni.AppendLine("Sacado.Cidade=" + item.sacado.cidade);
				sConteudoIni.AppendLine("Sacado.UF=" + item.sacado.uf);
				sConteudoIni.AppendLine("Sacado.CEP=" + clACBr.FuncoesACBr.FormatarCEP(item.sacado.cep));
				sConteudoIni.AppendLine("Sacado.Email=" + item.sacado.email);


				//Sacador ou sacado avalista
				if (item.sacado.sacadoAvalista != null)
				{
					sConteudoIni.AppendLine("Sacado.SacadoAvalista.NomeAvalista=" + item.sacado.sacadoAvalista.nomeAvalista);//*Até 30 Caracteres a primeira parte do Nome
					sConteudoIni.AppendLine("Sacado.SacadoAvalista.CNPJCPF=" + SomenteDigitos(item.sacado.sacadoAvalista.cnpjCpf));
					sConteudoIni.AppendLine($"Sacado.SacadoAvalista.Pessoa={item.sacado.sacadoAvalista.pessoa}");
					sConteudoIni.AppendLine("Sacado.SacadoAvalista.Logradouro=" + item.sacado.sacadoAvalista.logradouro);//Até 50 Caracteres
					sConteudoIni.AppendLine("Sacado.SacadoAvalista.Numero=" + item.sacado.sacadoAvalista.numero);
					sConteudoIni.AppendLine("Sacado.SacadoAvalista.Complemento=" + item.sacado.sacadoAvalista.complemento);
					sConteudoIni.AppendLine("Sacado.SacadoAvalista.Bairro=" + item.sacado.sacadoAvalista.bairro);
					sConteudoIni.AppendLine("Sacado.SacadoAvalista.Cidade=" + item.sacado.sacadoAvalista.cidade);
					sConteudoIni.AppendLine("Sacado.SacadoAvalista.UF=" + item.sacado.sacadoAvalista.uf);
					sConteudoIni.AppendLine("Sacado.SacadoAvalista.CEP=" + clACBr.FuncoesACBr.FormatarCEP(item.sacado.sacadoAvalista.cep));
					sConteudoIni.AppendLine("Sacado.SacadoAvalista.Email=" + item.sacado.sacadoAvalista.email);
					sConteudoIni.AppendLine("Sacado.SacadoAvalista.Fone=" + item.sacado.sacadoAvalista.fone);
					sConteudoIni.AppendLine("Sacado.SacadoAvalista.InscricaoNr=" + item.sacado.sacadoAvalista.inscricaoNr); // *Por Ex.Banrisul procurar direitinho esse campo porque existe o verdadeiro e o de uso interno

				}
				else
				{
					// Without a guarantor, only this Pessoa key is written, with the value 3, and
					// no other guarantor keys appear.
					sConteudoIni.AppendLine($"Sacado.SacadoAvalista.Pessoa={3}"); // Desconsiderar o Avalista
				}

				sConteudoIni.AppendLine("ArquivoLogoEmp=" + item.ArquivoLogoEmp);

				if (!string.IsNullOrWhiteSpace(item.mensagem))
				{
					// Line breaks become | so the whole message stays on one INI line. Only the
					// Environment.NewLine sequence is replaced.
					string sMesagens = item.mensagem.Replace(Environment.NewLine, "|");
					sConteudoIni.AppendLine("Mensagem=" + sMesagens);
				}
				sConteudoIni.AppendLine("Informativo=" + item.informativo); // Substituí a propriedade "mensagem". Melhor para boletos do “Bradesco(matricial)
				sConteudoIni.AppendLine("Instrucao1=" + item.instrucao1);// Afeta o código de instrução no CNAB
				sConteudoIni.AppendLine("Instrucao2=" + item.instrucao2);
				sConteudoIni.AppendLine("Aceite=" + item.aceite);

				sConteudoIni.AppendLine($"OcorrenciaOriginal.TipoOcorrencia={item.ocorrenciaOriginalTipoOcorrencia}");
				sConteudoIni.AppendLine($"Parcela={item.parcela}"); //Sicredi 
				sConteudoIni.AppendLine($"TotalParcelas={item.totalParcelas}"); //Sicredi 
				sConteudoIni.AppendLine("SeuNumero=" + item.seuNumero); //Seu numero / controle do cliente a direita
				// These three codes are written only when they are 0 or greater, so a negative
				// value keeps each key out of the INI.
				if (item.tipoDiasProtesto >= 0)
					sConteudoIni.AppendLine($"TipoDiasProtesto={item.tipoDiasProtesto}"); //Enviar essa propriedade subsitui a informação dias de protesto
				if (item.codigoNegativacao >= 0)
					sConteudoIni.AppendLine($"CodigoNegativacao={item.codigoNegativacao}");
				if (item.tipoDiasNegativacao >= 0)
					sConteudoIni.AppendLine($"TipoDiasNegativacao={item.tipoDiasNegativacao}"); // Enviar essa propriedade subsitui a informação dias de negativação

				sConteudoIni.AppendLine($"TipoImpressao={item.tipoImpressao}"); //1 - normal(grafica) / 2 - Carne(A4 a laser)
				//Mora
				if (!string.IsNullOrEmpty(item.codigoMora))
				{
					// CodigoMoraJuros is emitted only together with a non-empty CodigoMora.
					sConteudoIni.AppendLine("CodigoMora=" + item.codigoMora);
					sConteudoIni.AppendLine($"CodigoMoraJuros={item.codigoMoraJuros}");
				}

				//Banco Brasil
				sConteudoIni.AppendLine($"TipoDesconto={item.tipoDesconto}"); //1 - fixo, 2 - Percentual, 3 - por antecipação dia corrido, 4 - por antecipação dia util
				sConteudoIni.AppendLine($"TipoDesconto2={item.tipoDesconto2}"); //Santander e Sicredi e Itaú (Duplo Desconto)
				sConteudoIni.AppendLine("CarteiraEnvio=" + item.CarteiraEnvio); //Santander e Sicredi Importante se a carteira de envio for diferente da carteiradas de 'cobrança


				//QrCode
				sConteudoIni.AppendLine("QrCode.emv=" + item.QrCodeEmv);
				sConteudoIni.AppendLine("QrCode.txid=" + item.QrCodeTxid);
				sConteudoIni.AppendLine("QrCode.url=" + item.QrCodeUrl);
			}

			// ---------------------- Sessão de Debug ----------------
			if (salvarArquivosLocalmente)
				File.WriteAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TituloIni" + DateTime.Now.ToString("dd-MM-yyyy-HH-mm-ss") + ".ini"), sConteudoIni.ToString());
			//---------------------------------------------------------

			return sConteudoIni.ToString();
		}

		/// <summary>
		/// Builds the [ConsultaAPI] section for ConsultarTitulosPorPeriodo from
		/// acbrDados.consultaAPI. IndicadorSituacaoBoleto is always written. Each nullable date is
		/// written only when it is after the 1900/01/01 cutoff; a null date makes the lifted
		/// comparison false, so it is skipped. Each text field is written only when it is not
		/// blank.
		/// </summary>
		public string criarConsultarTitulosPorPeriodoIni()
		{
			StringBuilder sConteudoIni = new StringBuilder();

			sConteudoIni.AppendLine("[ConsultaAPI]");
			sConteudoIni.AppendLine($"IndicadorSituacaoBoleto={this.acbrDados.consultaAPI.IndicadorSituacaoBoleto}");
			if (this.acbrDados.consultaAPI.DataInicioMovimento > Convert.ToDateTime("1900/01/01")) sConteudoIni.AppendLine("DataInicioMovimento=" + this.acbrDados.consultaAPI.DataInicioMovimento.GetValueOrDefault().ToString("dd/MM/yyyy"));
			if (this.acbrDados.consultaAPI.DataInicioVencimento > Convert.ToDateTime("1900/01/01")) sConteudoIni.AppendLine("DataInicioVencimento=" + this.acbrDados.consultaAPI.DataInicioVencimento.GetValueOrDefault().ToString("dd/MM/yyyy"));
			if (this.acbrDados.consultaAPI.DataInicioRegistro > Convert.ToDateTime("1900/01/01")) sConteudoIni.AppendLine("DataInicioRegistro=" + this.acbrDados.consultaAPI.DataInicioRegistro.GetValueOrDefault().ToString("dd/MM/yyyy"));
			if (this.acbrDados.consultaAPI.DataFinalMovimento > Convert.ToDateTime("1900/01/01")) sConteudoIni.AppendLine("DataFinalMovimento=" + this.acbrDados.consultaAPI.DataFinalMovimento.GetValueOrDefault().ToString("dd/MM/yyyy"));
			if (this.acbrDados.consultaAPI.DataFinalVencimento > Convert.ToDateTime("1900/01/01")) sConteudoIni.AppendLine("DataFinalVencimento=" + this.acbrDados.consultaAPI.DataFinalVencimento.GetValueOrDefault().ToString("dd/MM/yyyy"));
			if (this.acbrDados.consultaAPI.DataFinalRegistro > Convert.ToDateTime("1900/01/01")) sConteudoIni.AppendLine("DataFinalRegistro=" + this.acbrDados.consultaAPI.DataFinalRegistro.GetValueOrDefault().ToString("dd/MM/yyyy"));
			if (!string.IsNullOrWhiteSpace(this.acbrDados.consultaAPI.CnpjCpfPagador)) sConteudoIni.AppendLine("cnpjCpfPagador=" + this.acbrDados.consultaAPI.CnpjCpfPagador);
			if (!string.IsNullOrWhiteSpace(this.acbrDados.consultaAPI.ContaCaucao)) sConteudoIni.AppendLine("ContaCaucao=" + this.acbrDados.consultaAPI.ContaCaucao);
			if (!string.IsNullOrWhiteSpace(this.acbrDados.consultaAPI.CodigoEstadoTituloCobranca)) sConteudoIni.AppendLine("CodigoEstadoTituloCobranca=" + this.acbrDados.consultaAPI.CodigoEstadoTituloCobranca);
			if (!string.IsNullOrWhiteSpace(this.acbrDados.consultaAPI.ModalidadeCobranca)) sConteudoIni.AppendLine("ModalidadeCobranca=" + this.acbrDados.consultaAPI.ModalidadeCobranca);
			if (!string.IsNullOrWhiteSpace(this.acbrDados.consultaAPI.Carteira)) sConteudoIni.AppendLine("Carteira=" + this.acbrDados.consultaAPI.Carteira);
			if (!string.IsNullOrWhiteSpace(this.acbrDados.consultaAPI.CarteiraVariacao)) sConteudoIni.AppendLine("CarteiraVariacao=" + this.acbrDados.consultaAPI.CarteiraVariacao);
			if (!string.IsNullOrWhiteSpace(this.acbrDados.consultaAPI.IndiceContinuidade)) sConteudoIni.AppendLine("IndiceContinuidade=" + this.acbrDados.consultaAPI.IndiceContinuidade);
			if (!string.IsNullOrWhiteSpace(this.acbrDados.consultaAPI.numeroProtocolo)) sConteudoIni.AppendLine("NumeroProtocolo=" + this.acbrDados.consultaAPI.numeroProtocolo);
			if (!string.IsNullOrWhiteSpace(this.acbrDados.consultaAPI.identificador)) sConteudoIni.AppendLine("Identificador=" + this.acbrDados.consultaAPI.identificador);

			return sConteudoIni.ToString();
		}

		/// <summary>
		/// Método para limpar lista
		/// </summary>
		/// <returns></returns>
		public bool limparListaBoleto()
		{
			// A positive code returns the resultado left by the previous call, because checkResult
			// does not touch it in that case.
			int iRetorno = this.boleto_limparLista();
			checkResult(iRetorno, 0);

			return this.resultado;
		}

		/// <summary>
		/// With a directory, it creates the directory if needed, sets the output directory and file
		/// name, and generates a PDF. Without one, it calls Boleto_Imprimir with nomeImpressora,
		/// which may be empty. Both branches store and return checkResult's outcome, which is false
		/// for any nonzero code.
		/// </summary>
		public bool imprimeBoleto(string directoryPath = "", string nomeArquivo = "", string nomeImpressora = "", int _buffer = 0)
		{
			//Gera o PDF se foi passado um diretório local pra salvar o arquivo
			if (!string.IsNullOrWhiteSpace(directoryPath))
			{
				if (!Directory.Exists(directoryPath))
					Directory.CreateDirectory(directoryPath);

				int iBufferLen = _buffer > 0 ? _buffer : bufferLen; // Define o tamanho do buffer
				StringBuilder buffRetorno = new StringBuilder(iBufferLen);

				// Neither the Boleto_SetDiretorioArquivo code nor its response buffer is checked;
				// only the PDF result decides the return value.
				this.boleto_setDiretorioArquivo(directoryPath, nomeArquivo, buffRetorno, ref iBufferLen);

				int iRetornoPDF;

				iRetornoPDF = this.boleto_gerarPDF();
				this.resultado = checkResult(iRetornoPDF, 0);

				return this.resultado;
			}
			else //Imprime e não gera nenhum PDF
			{

				int iRetornoImprimir;

				iRetornoImprimir = this.boleto_imprimir(nomeImpressora);
				this.resultado = checkResult(iRetornoImprimir, 0);

				return this.resultado;
			}

		}

		/// <summary>
		/// Sends INI text, such as the output of criarConsultarTitulosPorPeriodoIni, and returns
		/// what the native call wrote into buffRetorno. A positive code throws; otherwise
		/// checkResult records the last message.
		/// </summary>
		public string ConsultarTitulosPorPeriodo(string eArquivoIni, int _buffer = 0)
		{
			int iRetorno;

			int iBufferLen = _buffer > 0 ? _buffer : bufferLen; // Define o tamanho do buffer
			StringBuilder buffRetorno = new StringBuilder(iBufferLen);

			string sConteudoUTF8 = clACBr.ACBrClassesConfigGeral.ToUTF8(eArquivoIni);

			iRetorno = this.boleto_consultarTitulosPorPeriodo(sConteudoUTF8, buffRetorno, ref iBufferLen);
			if (iRetorno > 0)
				throw new Exception(String.Format("Erro ao exportar arquivo INI, Código do Erro:{0}", iRetorno));

			checkResult(iRetorno, iBufferLen);

			return buffRetorno.ToString();
		}

		/// <summary>
		/// Alias for Dispose. Calling it again has no effect because of the _disposed flag.
		/// </summary>
		public void finalizar()
		{
			this.Dispose();
		}

		/// <summary>
		/// indice selects the title in the library's list for Boleto_MontarNossoNumero. The result
		/// is read from buffRetorno, and a positive code throws.
		/// </summary>
		public string nossoNumeroCompleto(int indice, int _buffer = 0)
		{
			int iRetorno;

			int iBufferLen = _buffer > 0 ? _buffer : bufferLen; // Define o tamanho do buffer
			StringBuilder buffRetorno = new StringBuilder(iBufferLen);

			iRetorno = this.boleto_montarNossoNumero(indice, buffRetorno, ref iBufferLen);

			if (iRetorno > 0)
				throw new Exception(String.Format("Erro ao exportar arquivo INI, Código do Erro:{0}", iRetorno));

			checkResult(iRetorno, iBufferLen);

			return buffRetorno.ToString();
		}

		/// <summary>
		/// Always passes index 0, so only the first title in the library's list is used.
		/// </summary>
		public string linhaDigitavel(int _buffer = 0)
		{
			int iRetorno;

			int iBufferLen = _buffer > 0 ? _buffer : bufferLen; // Define o tamanho do buffer
			StringBuilder buffRetorno = new StringBuilder(iBufferLen);

			iRetorno = this.boleto_retornaLinhaDigitavel(0, buffRetorno, ref iBufferLen);

			if (iRetorno > 0)
				throw new Exception(String.Format("Erro ao exportar arquivo INI, Código do Erro:{0}", iRetorno));

			checkResult(iRetorno, iBufferLen);

			return buffRetorno.ToString();
		}

		/// <summary>
		/// Passes the directory, sequence number and file name to Boleto_GerarRemessa. _buffer
		/// never reaches the native call and only sizes the buffer checkResult uses for the last
		/// message. A positive code throws.
		/// </summary>
		public void geraArquivoRemessa(string fileLocation, int sequencia, string fileName, int _buffer = 0)
		{
			int iRetorno;

			int iBufferLen = _buffer > 0 ? _buffer : bufferLen; // Define o tamanho do buffer
			StringBuilder buffRetorno = new StringBuilder(iBufferLen);

			iRetorno = this.boleto_gerarRemessa(fileLocation, sequencia, fileName);

			if (iRetorno > 0)
				throw new Exception(String.Format("Erro ao exportar arquivo INI, Código do Erro:{0}", iRetorno));

			checkResult(iRetorno, iBufferLen);
		}

		// Implementação de IDisposable

		public void dispose() => Dispose();

		/// <summary>
		/// Tears down in a fixed order. Boleto_Finalizar runs first, while the DLL is still mapped.
		/// Then the DLL directory is reset and the module freed, and the semaphore is released
		/// last. The _disposed flag turns repeat calls into no-ops, which matters because releasing
		/// the one-slot SemaphoreSlim a second time throws SemaphoreFullException.
		/// </summary>
		public void Dispose()
		{
			if (_disposed) return;
			_disposed = true;

			try
			{
				// The delegate is null when construction failed before InitializeMethods ran. Any
				// exception from the native finalize is swallowed, so the DLL is still freed and
				// the slot still released.
				boleto_finalizar?.Invoke();
			}
			catch { }

			if (DllACBrBoletoLib != IntPtr.Zero)
			{
				// Undoes the DLL search directory that loadLibrary set.
				clLibLoader.LibLoader.SetDllDirectory(null);
				clLibLoader.LibLoader.FreeLibrary(DllACBrBoletoLib);
				DllACBrBoletoLib = IntPtr.Zero;
			}

			_semaphore.Release();
		}

		/// <summary>
		/// Resolves each named export with GetProcAddress and wraps it in the matching delegate
		/// type. A zero address makes Marshal.GetDelegateForFunctionPointer throw
		/// ArgumentNullException, so a DLL that lacks any one of these exports fails the
		/// constructor.
		/// </summary>
		private void InitializeMethods()
		{
			nint procAddress;

			procAddress = clLibLoader.LibLoader.GetProcAddress(DllACBrBoletoLib, "Boleto_Inicializar");
			boleto_inicializar = Marshal.GetDelegateForFunctionPointer<Boleto_Inicializar>(procAddress);

			procAddress = clLibLoader.LibLoader.GetProcAddress(DllACBrBoletoLib, "Boleto_Finalizar");
			boleto_finalizar = Marshal.GetDelegateForFunctionPointer<Boleto_Finalizar>(procAddress);

			procAddress = clLibLoader.LibLoader.GetProcAddress(DllACBrBoletoLib, "Boleto_LimparLista");
			boleto_limparLista = Marshal.GetDelegateForFunctionPointer<Boleto_LimparLista>(procAddress);

			procAddress = clLibLoader.LibLoader.GetProcAddress(DllACBrBoletoLib, "Boleto_ConfigurarDados");
			boleto_configurarDados = Marshal.GetDelegateForFunctionPointer<Boleto_ConfigurarDados>(procAddress);

			procAddress = clLibLoader.LibLoader.GetProcAddress(DllACBrBoletoLib, "Boleto_IncluirTitulos");
			boleto_incluirTitulos = Marshal.GetDelegateForFunctionPointer<Boleto_IncluirTitulos>(procAddress);

			procAddress = clLibLoader.LibLoader.GetProcAddress(DllACBrBoletoLib, "Boleto_GerarRemessa");
			boleto_gerarRemessa = Marshal.GetDelegateForFunctionPointer<Boleto_GerarRemessa>(procAddress);

			procAddress = clLibLoader.LibLoader.GetProcAddress(DllACBrBoletoLib, "Boleto_SetDiretorioArquivo");
			boleto_setDiretorioArquivo = Marshal.GetDelegateForFunctionPointer<Boleto_SetDiretorioArquivo>(procAddress);

			procAddress = clLibLoader.LibLoader.GetProcAddress(DllACBrBoletoLib, "Boleto_GerarPDF");
			boleto_gerarPDF = Marshal.GetDelegateForFunctionPointer<Boleto_GerarPDF>(procAddress);

			procAddress = clLibLoader.LibLoader.GetProcAddress(DllACBrBoletoLib, "Boleto_Imprimir");
			boleto_imprimir = Marshal.GetDelegateForFunctionPointer<Boleto_Imprimir>(procAddress);

			procAddress = clLibLoader.LibLoader.GetProcAddress(DllACBrBoletoLib, "Boleto_GerarHTML");
			boleto_gerarHTML = Marshal.GetDelegateForFunctionPointer<Boleto_GerarHTML>(procAddress);

			procAddress = clLibLoader.LibLoader.GetProcAddress(DllACBrBoletoLib, "Boleto_ObterRetorno");
			boleto_obterRetorno = Marshal.GetDelegateForFunctionPointer<Boleto_ObterRetorno>(procAddress);

			procAddress = clLibLoader.LibLoader.GetProcAddress(DllACBrBoletoLib, "Boleto_ConfigGravarValor");
			boleto_configGravarValor = Marshal.GetDelegateForFunctionPointer<Boleto_ConfigGravarValor>(procAddress);

			procAddress = clLibLoader.LibLoader.GetProcAddress(DllACBrBoletoLib, "Boleto_RetornaLinhaDigitavel");
			boleto_retornaLinhaDigitavel = Marshal.GetDelegateForFunctionPointer<Boleto_RetornaLinhaDigitavel>(procAddress);

			procAddress = clLibLoader.LibLoader.GetProcAddress(DllACBrBoletoLib, "Boleto_MontarNossoNumero");
			boleto_montarNossoNumero = Marshal.GetDelegateForFunctionPointer<Boleto_MontarNossoNumero>(procAddress);

			procAddress = clLibLoader.LibLoader.GetProcAddress(DllACBrBoletoLib, "Boleto_UltimoRetorno");
			boleto_ultimoRetorno = Marshal.GetDelegateForFunctionPointer<Boleto_UltimoRetorno>(procAddress);

			procAddress = clLibLoader.LibLoader.GetProcAddress(DllACBrBoletoLib, "Boleto_ConfigExportar");
			boleto_configExportar = Marshal.GetDelegateForFunctionPointer<Boleto_ConfigExportar>(procAddress);

			procAddress = clLibLoader.LibLoader.GetProcAddress(DllACBrBoletoLib, "Boleto_ListaOcorrencias");
			boleto_listaOcorrencias = Marshal.GetDelegateForFunctionPointer<Boleto_ListaOcorrencias>(procAddress);

			procAddress = clLibLoader.LibLoader.GetProcAddress(DllACBrBoletoLib, "Boleto_ListaOcorrenciasEX");
			boleto_listaOcorrenciasEX = Marshal.GetDelegateForFunctionPointer<Boleto_ListaOcorrenciasEX>(procAddress);

			procAddress = clLibLoader.LibLoader.GetProcAddress(DllACBrBoletoLib, "Boleto_ConsultarTitulosPorPeriodo");
			boleto_consultarTitulosPorPeriodo = Marshal.GetDelegateForFunctionPointer<Boleto_ConsultarTitulosPorPeriodo>(procAddress);

			procAddress = clLibLoader.LibLoader.GetProcAddress(DllACBrBoletoLib, "Boleto_LerRetorno");
			boleto_lerRetorno = Marshal.GetDelegateForFunctionPointer<Boleto_LerRetorno>(procAddress);


			procAddress = clLibLoader.LibLoader.GetProcAddress(DllACBrBoletoLib, "Boleto_EnviarBoleto");
			boleto_enviarBoleto = Marshal.GetDelegateForFunctionPointer<Boleto_EnviarBoleto>(procAddress);




		}

		#region Delegates

		/// <summary>
		/// Every export uses the cdecl convention. StringBuilder parameters are caller-allocated
		/// output buffers, each paired with a ref int size that the wrappers set to the buffer's
		/// capacity before the call.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		delegate int Boleto_Inicializar(string eArqConfig, string eChaveCrypt);

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		delegate int Boleto_Finalizar();

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		delegate int Boleto_LimparLista();

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		delegate int Boleto_ConfigurarDados(string eArquivoIni, ref StringBuilder sResposta, ref int esTamanho);

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		delegate int Boleto_IncluirTitulos(string eArquivoIni, string eTipoSaida);

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		delegate int Boleto_GerarRemessa(string eDirArqRemessa, int NumeroArquivo, string eNomeArquivo);

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		delegate int Boleto_SetDiretorioArquivo(string sDiretorio, string sArquivo, StringBuilder sResposta, ref int esTamanho);

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		delegate int Boleto_GerarPDF();

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		delegate int Boleto_Imprimir(string eNomeImpressora);

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		delegate int Boleto_GerarHTML();

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		delegate int Boleto_ObterRetorno(string eDirArqRetorno, string eNomeArquivo, StringBuilder sResposta, ref int esTamanho);

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		delegate int Boleto_ConfigGravarValor(string eSessao, string eChave, string sValor);

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		delegate int Boleto_RetornaLinhaDigitavel(int Indice, StringBuilder eResposta, ref int esTamanho);

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		delegate int Boleto_MontarNossoNumero(int Indice, StringBuilder sResposta, ref int esTamanho);

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		delegate int Boleto_UltimoRetorno(StringBuilder sResposta, ref int esTamanho);

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		delegate int Boleto_ConfigExportar(StringBuilder sResposta, ref int esTamanho);

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		delegate int Boleto_ListaOcorrencias(StringBuilder sResposta, ref int esTamanho);

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		delegate int Boleto_ListaOcorrenciasEX(StringBuilder sResposta, ref int esTamanho);

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		delegate int Boleto_ConsultarTitulosPorPeriodo(string eArquivoIni, StringBuilder sResposta, ref int esTamanho);

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate int Boleto_LerRetorno(string eDirArqRetorno, string eNomeArquivo);

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		delegate int Boleto_EnviarBoleto(int codOperacao, StringBuilder sResposta, ref int esTamanho);

		#endregion

		#region Instâncias das Funções

		/// <summary>
		/// One delegate per export, assigned by InitializeMethods. Each one stays usable only while
		/// the module is loaded, so no wrapper may be called after Dispose has freed the DLL.
		/// </summary>
		private Boleto_Inicializar boleto_inicializar;
		private Boleto_Finalizar boleto_finalizar;
		private Boleto_LimparLista boleto_limparLista;
		private Boleto_ConfigurarDados boleto_configurarDados;
		private Boleto_IncluirTitulos boleto_incluirTitulos;
		private Boleto_GerarRemessa boleto_gerarRemessa;
		private Boleto_SetDiretorioArquivo boleto_setDiretorioArquivo;
		private Boleto_GerarPDF boleto_gerarPDF;
		private Boleto_Imprimir boleto_imprimir;
		private Boleto_GerarHTML boleto_gerarHTML;
		private Boleto_ObterRetorno boleto_obterRetorno;
		private Boleto_ConfigGravarValor boleto_configGravarValor;
		private Boleto_RetornaLinhaDigitavel boleto_retornaLinhaDigitavel;
		private Boleto_MontarNossoNumero boleto_montarNossoNumero;
		private Boleto_UltimoRetorno boleto_ultimoRetorno;
		private Boleto_ConfigExportar boleto_configExportar;
		private Boleto_ListaOcorrencias boleto_listaOcorrencias;
		private Boleto_ListaOcorrenciasEX boleto_listaOcorrenciasEX;
		private Boleto_ConsultarTitulosPorPeriodo boleto_consultarTitulosPorPeriodo;
		private Boleto_LerRetorno boleto_lerRetorno;
		private Boleto_EnviarBoleto boleto_enviarBoleto;


		/// <summary>
		/// Model read by criarCedenteTitulosIni and criarConsultarTitulosPorPeriodoIni. The first
		/// two constructors create it empty, and the caller fills it.
		/// </summary>
		public ACBrBoletoClasses acbrDados { get; set; }
		/// <summary>
		/// Built from INI text by the first two constructors; the third constructor leaves it null.
		/// </summary>
		public ACBrBoletoClassesConfig Config
		{
			get;
			set;
		}
		#endregion
		/// <summary>
		/// When true, criarCedenteTitulosIni also saves each generated INI to a timestamped file in
		/// the base directory. Only the first constructor can set it to true.
		/// </summary>
		private bool salvarArquivosLocalmente
		{
			get;
			set;
		}
		/// <summary>
		/// Set on the first Dispose, so that teardown and the semaphore release happen only once.
		/// </summary>
		private bool _disposed;

		//--------------------------------------------------
		private static readonly SemaphoreSlim _semaphore = new SemaphoreSlim(1, 1);
		/// <summary>
		/// The one-slot semaphore above is static and shared by all instances in the process. Each
		/// constructor waits up to this 60-second timeout for it.
		/// </summary>
		private static readonly TimeSpan _timeout = TimeSpan.FromSeconds(60);

		/// <summary>
		/// Throws if the slot does not become free within _timeout. On success, the instance owns
		/// the slot until Dispose releases it.
		/// </summary>
		private void AguardarLiberacao()
		{
			if (!_semaphore.Wait(_timeout))
				throw new Exception("Não foi possível inicializar o ACBrBoleto: a biblioteca está em uso por outro processo. Tente novamente em alguns instantes.");
		}
		//--------------------------------------------------

	}
}
