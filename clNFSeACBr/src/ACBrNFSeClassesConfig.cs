/*
 * Turns INI-style configuration text into typed settings objects: the constructor builds the
 * Versao, general, NFSe and DANFSe holders, keeps the raw text, and then calls populaObjeto.
 * Parsing first groups key=value lines under their [section] into nested dictionaries. It then
 * copies the NFSe and DANFSe sections into NFSeConfig and DANFSeConfig, turning integer flags into
 * bool (zero is false, anything else true) and numbers into values with int.Parse or
 * decimal.Parse. The nested holder objects are created in their owners' constructors, and
 * populaObjeto relies on that when it writes through emitente, download, ExpandeLogoMarca and the
 * others. Each ParameterName attribute carries the same key text that populaObjeto looks up for
 * the tagged property.
 */
using clACBr;
using System;
using System.Collections.Generic;

namespace clNFSeACBr
{
    /// <summary>
    /// Holds the four settings groups parsed from one INI text. An instance is fully populated by
    /// the time its constructor returns, or else the constructor throws on the first missing or
    /// malformed key.
    /// </summary>
    public class ACBrNFSeClassesConfig
    {
		/// <summary>
		/// Built from the same INI text, but populaObjeto never reads or writes it.
		/// </summary>
		public ACBrClassesConfigGeral ConfigACBrGeral { get; set; }
		/// <summary>
		/// Created empty here; populaObjeto reads no section into it.
		/// </summary>
		public Versao Versao { get; set; }
		public NFSeACBrConfig NFSeConfig { get; set; }
		public DANFSEACBr DANFSeConfig { get; set; }

		/// <summary>
		/// Raw INI text kept from the constructor. Because it is private and set only there, every
		/// later call to populaObjeto parses the same text.
		/// </summary>
		private string dadosIniString { get; set; }

		/// <summary>
		/// Order matters here. NFSeConfig and DANFSeConfig must exist before populaObjeto writes
		/// into them, and dadosIniString must be assigned before the call because populaObjeto runs
		/// Split on it. Empty text yields no sections, so all parsed fields keep their type
		/// defaults.
		/// </summary>
		public ACBrNFSeClassesConfig(string contentINI)
        {
            this.Versao = new Versao();
			ConfigACBrGeral = new ACBrClassesConfigGeral(contentINI);
			NFSeConfig = new NFSeACBrConfig();
			DANFSeConfig = new DANFSEACBr();

			this.dadosIniString = contentINI;
			populaObjeto();
		}

		/// <summary>
		/// Works in two passes: it builds a map from section name to key/value pairs, then copies
		/// the known keys into the typed objects. Because it is public, it can be called again;
		/// each call reparses dadosIniString and overwrites the fields it reaches.
		/// </summary>
		public void populaObjeto()
		{
			// Splits only on Environment.NewLine, so the text must use the platform's newline
			// sequence ("\r\n" on Windows), and blank lines are dropped. Lines are not trimmed, so
			// surrounding spaces stay part of section names, keys and values, and " Timeout=5" is
			// stored under " Timeout".
			string[] linhas = dadosIniString.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
			// Uses the default string comparer, which is ordinal and case-sensitive, so a "[nfse]"
			// header is not found as "NFSe".
			var dicionario = new Dictionary<string, Dictionary<string, string>>();
			// Stays null until the first header, so key=value lines that come before any [section]
			// are discarded.
			string secaoAtual = null;
			// The pattern is unanchored. Group 1 takes the characters before the first '=' and
			// group 2 takes everything after it, including any further '='. For example,
			// "NomeDocumento=a=b" gives the key "NomeDocumento" and the value "a=b", and "Key="
			// gives an empty value. A line with no '=' does not match and is skipped.
			string padraoChaveValor = @"([^=]+)=(.*)?";

			foreach (string linha in linhas)
			{
				// Verifica se é uma seção
				if (linha.StartsWith("[") && linha.EndsWith("]"))
				{
					// Strips the brackets, so "[NFSe]" becomes "NFSe". "[]" gives an empty name,
					// which the check below treats as no section, so the lines after it are
					// skipped.
					secaoAtual = linha.Substring(1, linha.Length - 2);
					// Assigns instead of adding, so a repeated header replaces the section with an
					// empty dictionary and drops the keys read under the earlier copy.
					dicionario[secaoAtual] = new Dictionary<string, string>();
				}
				else if (!string.IsNullOrEmpty(secaoAtual))
				{
					System.Text.RegularExpressions.Match match = System.Text.RegularExpressions.Regex.Match(linha, padraoChaveValor);
					if (match.Success)
					{
						string chave = match.Groups[1].Value;
						string valor = match.Groups[2].Value;
						// Uses the indexer, so a duplicate key within a section keeps its last
						// value instead of throwing.
						dicionario[secaoAtual][chave] = valor;
					}
				}
			}

			// The section is optional, but once it is present every key read below is required unless noted. A
			// missing key throws KeyNotFoundException, and assignment stops at that key, leaving
			// earlier fields set and later ones at their defaults.
			if (dicionario.ContainsKey("NFSe"))
			{
				// Numbers go through int.Parse with the current culture. Empty or non-numeric text
				// throws FormatException, and values outside the Int32 range throw
				// OverflowException.
				NFSeConfig.formaEmissao = int.Parse(dicionario["NFSe"]["FormaEmissao"]);
				// Flags are parsed as integers first: "0" gives false, and any other integer, such
				// as "1" or "2", gives true. Text like "True" fails in int.Parse.
				NFSeConfig.salvarGer = Convert.ToBoolean(int.Parse(dicionario["NFSe"]["SalvarGer"]));
				NFSeConfig.exibirErroSchema = Convert.ToBoolean(int.Parse(dicionario["NFSe"]["ExibirErroSchema"]));
				NFSeConfig.formatoAlerta = dicionario["NFSe"]["FormatoAlerta"];
				NFSeConfig.retirarAcentos = Convert.ToBoolean(int.Parse(dicionario["NFSe"]["RetirarAcentos"]));
				NFSeConfig.retirarEspacos = Convert.ToBoolean(int.Parse(dicionario["NFSe"]["RetirarEspacos"]));
				NFSeConfig.identarXML = Convert.ToBoolean(int.Parse(dicionario["NFSe"]["IdentarXML"]));
				NFSeConfig.validarDigest = Convert.ToBoolean(int.Parse(dicionario["NFSe"]["ValidarDigest"]));
				NFSeConfig.codigoMunicipio = dicionario["NFSe"]["CodigoMunicipio"];
				NFSeConfig.CNPJPrefeitura = dicionario["NFSe"]["CNPJPrefeitura"];
				NFSeConfig.consultaLoteAposEnvio = Convert.ToBoolean(int.Parse(dicionario["NFSe"]["ConsultaLoteAposEnvio"]));
				NFSeConfig.consultaAposCancelar = Convert.ToBoolean(int.Parse(dicionario["NFSe"]["ConsultaAposCancelar"]));
				NFSeConfig.montarPathSchema = Convert.ToBoolean(int.Parse(dicionario["NFSe"]["MontarPathSchema"]));
				NFSeConfig.layoutNFSe = int.Parse(dicionario["NFSe"]["LayoutNFSe"]);
				NFSeConfig.assinaturas = int.Parse(dicionario["NFSe"]["Assinaturas"]);
				// Writes through emitente, which NFSeACBrConfig's constructor creates. The
				// "Emitente." prefix is part of the stored key text.
				NFSeConfig.emitente.CNPJ = dicionario["NFSe"]["Emitente.CNPJ"];
				NFSeConfig.emitente.inscMun = dicionario["NFSe"]["Emitente.InscMun"];
				NFSeConfig.emitente.razSocial = dicionario["NFSe"]["Emitente.RazSocial"];
				NFSeConfig.emitente.WSUser = dicionario["NFSe"]["Emitente.WSUser"];
				NFSeConfig.emitente.WSSenha = dicionario["NFSe"]["Emitente.WSSenha"];
				NFSeConfig.emitente.WSFraseSecr = dicionario["NFSe"]["Emitente.WSFraseSecr"];
				NFSeConfig.emitente.WSChaveAcesso = dicionario["NFSe"]["Emitente.WSChaveAcesso"];
				NFSeConfig.emitente.WSChaveAutoriz = dicionario["NFSe"]["Emitente.WSChaveAutoriz"];
				// dados is never null here because EmitenteACBr's constructor creates it.
				NFSeConfig.emitente.dados.nomeFantasia = dicionario["NFSe"]["Emitente.Dados.NomeFantasia"];
				NFSeConfig.emitente.dados.inscricaoEstadual = dicionario["NFSe"]["Emitente.Dados.InscricaoEstadual"];
				NFSeConfig.emitente.dados.endereco = dicionario["NFSe"]["Emitente.Dados.Endereco"];
				NFSeConfig.emitente.dados.numero = dicionario["NFSe"]["Emitente.Dados.Numero"];
				NFSeConfig.emitente.dados.CEP = dicionario["NFSe"]["Emitente.Dados.CEP"];
				NFSeConfig.emitente.dados.bairro = dicionario["NFSe"]["Emitente.Dados.Bairro"];
				NFSeConfig.emitente.dados.complemento = dicionario["NFSe"]["Emitente.Dados.Complemento"];
				NFSeConfig.emitente.dados.municipio = dicionario["NFSe"]["Emitente.Dados.Municipio"];
				NFSeConfig.emitente.dados.UF = dicionario["NFSe"]["Emitente.Dados.UF"];
				NFSeConfig.emitente.dados.codigoMunicipio = dicionario["NFSe"]["Emitente.Dados.CodigoMunicipio"];
				NFSeConfig.emitente.dados.telefone = dicionario["NFSe"]["Emitente.Dados.Telefone"];
				NFSeConfig.emitente.dados.email = dicionario["NFSe"]["Emitente.Dados.Email"];
				NFSeConfig.ambiente = int.Parse(dicionario["NFSe"]["Ambiente"]);
				NFSeConfig.salvarWS = Convert.ToBoolean(int.Parse(dicionario["NFSe"]["SalvarWS"]));
				NFSeConfig.timeout = int.Parse(dicionario["NFSe"]["Timeout"]);
				NFSeConfig.timeoutPorThread = int.Parse(dicionario["NFSe"]["TimeoutPorThread"]);
				NFSeConfig.visualizar = Convert.ToBoolean(int.Parse(dicionario["NFSe"]["Visualizar"]));
				NFSeConfig.ajustaAguardaConsultaRet = int.Parse(dicionario["NFSe"]["AjustaAguardaConsultaRet"]);
				NFSeConfig.aguardarConsultaRet = int.Parse(dicionario["NFSe"]["AguardarConsultaRet"]);
				// intervaloTentativas is a double, but the value is parsed with int.Parse, so only
				// whole numbers are accepted: "500" is stored as 500.0, and "1.5" throws
				// FormatException.
				NFSeConfig.intervaloTentativas = int.Parse(dicionario["NFSe"]["IntervaloTentativas"]);
				NFSeConfig.tentativas = int.Parse(dicionario["NFSe"]["Tentativas"]);
				NFSeConfig.SSLType = int.Parse(dicionario["NFSe"]["SSLType"]);
				// Keeps only the first character of the value, so "|" and "|abc" both give '|'. An
				// empty value makes Substring(0, 1) throw ArgumentOutOfRangeException. Otherwise
				// char.Parse receives exactly one character.
				NFSeConfig.quebradeLinha = char.Parse(dicionario["NFSe"]["QuebradeLinha"].Substring(0, 1));
				NFSeConfig.pathSalvar = dicionario["NFSe"]["PathSalvar"];
				NFSeConfig.pathSchemas = dicionario["NFSe"]["PathSchemas"];
				NFSeConfig.iniServicos = dicionario["NFSe"]["IniServicos"];
				NFSeConfig.salvarArq = Convert.ToBoolean(int.Parse(dicionario["NFSe"]["SalvarArq"]));
				NFSeConfig.adicionarLiteral = int.Parse(dicionario["NFSe"]["AdicionarLiteral"]);
				NFSeConfig.separarPorCNPJ = Convert.ToBoolean(int.Parse(dicionario["NFSe"]["SepararPorCNPJ"]));
				NFSeConfig.separarPorIE = Convert.ToBoolean(int.Parse(dicionario["NFSe"]["SepararPorIE"]));
				NFSeConfig.separarPorModelo = Convert.ToBoolean(int.Parse(dicionario["NFSe"]["SepararPorModelo"]));
				// SepararPorAno is optional; when absent, separarPorAno keeps its current value.
				if (dicionario["NFSe"].ContainsKey("SepararPorAno"))
					NFSeConfig.separarPorAno = Convert.ToBoolean(int.Parse(dicionario["NFSe"]["SepararPorAno"]));
				NFSeConfig.separarPorMes = Convert.ToBoolean(int.Parse(dicionario["NFSe"]["SepararPorMes"]));
				NFSeConfig.separarPorDia = Convert.ToBoolean(int.Parse(dicionario["NFSe"]["SepararPorDia"]));
				// download is created in NFSeACBrConfig's constructor, so this nested write has a
				// target.
				NFSeConfig.download.pathDownload = dicionario["NFSe"]["Download.PathDownload"];
				NFSeConfig.download.separarPorNome = Convert.ToBoolean(int.Parse(dicionario["NFSe"]["Download.SepararPorNome"]));
				NFSeConfig.emissaoPathNFSe = int.Parse(dicionario["NFSe"]["EmissaoPathNFSe"]);
				NFSeConfig.pathGer = dicionario["NFSe"]["PathGer"];
				NFSeConfig.pathRps = dicionario["NFSe"]["PathRps"];
				NFSeConfig.pathNFSe = dicionario["NFSe"]["PathNFSe"];
				NFSeConfig.pathCan = dicionario["NFSe"]["PathCan"];
				NFSeConfig.nomeLongoNFSe = int.Parse(dicionario["NFSe"]["NomeLongoNFSe"]);
				NFSeConfig.tabServicosExt = int.Parse(dicionario["NFSe"]["TabServicosExt"]);
				NFSeConfig.idCSRT = dicionario["NFSe"]["IdCSRT"];
				NFSeConfig.CSRT = dicionario["NFSe"]["CSRT"];
			}

			// Follows the same rules as the NFSe block. The section is optional, but once it is
			// present every key read here is required, and a missing key throws
			// KeyNotFoundException after the earlier fields have been set.
			if (dicionario.ContainsKey("DANFSe"))
			{
				DANFSeConfig.pathPDF = dicionario["DANFSe"]["PathPDF"];
				DANFSeConfig.usaSeparadorPathPDF = Convert.ToBoolean(int.Parse(dicionario["DANFSe"]["UsaSeparadorPathPDF"]));
				DANFSeConfig.impressora = dicionario["DANFSe"]["Impressora"];
				DANFSeConfig.nomeDocumento = dicionario["DANFSe"]["NomeDocumento"];
				DANFSeConfig.mostraSetup = Convert.ToBoolean(int.Parse(dicionario["DANFSe"]["MostraSetup"]));
				DANFSeConfig.mostraPreview = Convert.ToBoolean(int.Parse(dicionario["DANFSe"]["MostraPreview"]));
				DANFSeConfig.mostraStatus = Convert.ToBoolean(int.Parse(dicionario["DANFSe"]["MostraStatus"]));
				DANFSeConfig.copias = int.Parse(dicionario["DANFSe"]["Copias"]);
				DANFSeConfig.pathLogo = dicionario["DANFSe"]["PathLogo"];
				// decimal.Parse follows the current culture, so margins and scales must use that
				// culture's decimal separator; under a culture with a comma separator, "1,5" reads
				// as 1.5.
				DANFSeConfig.margemInferior = decimal.Parse(dicionario["DANFSe"]["MargemInferior"]);
				DANFSeConfig.margemSuperior = decimal.Parse(dicionario["DANFSe"]["MargemSuperior"]);
				DANFSeConfig.margemEsquerda = decimal.Parse(dicionario["DANFSe"]["MargemEsquerda"]);
				DANFSeConfig.margemDireita = decimal.Parse(dicionario["DANFSe"]["MargemDireita"]);
				DANFSeConfig.alterarEscalaPadrao = int.Parse(dicionario["DANFSe"]["AlterarEscalaPadrao"]);
				DANFSeConfig.novaEscala = decimal.Parse(dicionario["DANFSe"]["NovaEscala"]);
				// ExpandeLogoMarca, CasasDecimais, Prestador and Tomador are created in
				// DANFSEACBr's constructor. The flag's key is "ExpandeLogoMarca" itself, while the
				// size keys carry the "ExpandeLogoMarca." prefix.
				DANFSeConfig.ExpandeLogoMarca.expandeLogoMarca = Convert.ToBoolean(int.Parse(dicionario["DANFSe"]["ExpandeLogoMarca"]));
				DANFSeConfig.ExpandeLogoMarca.altura = decimal.Parse(dicionario["DANFSe"]["ExpandeLogoMarca.Altura"]);
				DANFSeConfig.ExpandeLogoMarca.esquerda = decimal.Parse(dicionario["DANFSe"]["ExpandeLogoMarca.Esquerda"]);
				DANFSeConfig.ExpandeLogoMarca.topo = decimal.Parse(dicionario["DANFSe"]["ExpandeLogoMarca.Topo"]);
				DANFSeConfig.ExpandeLogoMarca.largura = decimal.Parse(dicionario["DANFSe"]["ExpandeLogoMarca.Largura"]);
				DANFSeConfig.ExpandeLogoMarca.dimensionar = int.Parse(dicionario["DANFSe"]["ExpandeLogoMarca.Dimensionar"]);
				DANFSeConfig.ExpandeLogoMarca.esticar = int.Parse(dicionario["DANFSe"]["ExpandeLogoMarca.Esticar"]);
				DANFSeConfig.CasasDecimais.formato = dicionario["DANFSe"]["CasasDecimais.Formato"];
				DANFSeConfig.CasasDecimais.maskqCom = dicionario["DANFSe"]["CasasDecimais.MaskqCom"];
				DANFSeConfig.CasasDecimais.maskvUnCom = dicionario["DANFSe"]["CasasDecimais.MaskvUnCom"];
				DANFSeConfig.CasasDecimais.qCom = int.Parse(dicionario["DANFSe"]["CasasDecimais.qCom"]);
				DANFSeConfig.CasasDecimais.vUnCom = int.Parse(dicionario["DANFSe"]["CasasDecimais.vUnCom"]);
				DANFSeConfig.Prestador.logo = dicionario["DANFSe"]["Prestador.Logo"];
				DANFSeConfig.Prestador.razaoSocial = dicionario["DANFSe"]["Prestador.RazaoSocial"];
				DANFSeConfig.Prestador.nomeFantasia = dicionario["DANFSe"]["Prestador.NomeFantasia"];
				DANFSeConfig.Prestador.endereco = dicionario["DANFSe"]["Prestador.Endereco"];
				DANFSeConfig.Prestador.complemento = dicionario["DANFSe"]["Prestador.Complemento"];
				DANFSeConfig.Prestador.fone = dicionario["DANFSe"]["Prestador.Fone"];
				DANFSeConfig.Prestador.municipio = dicionario["DANFSe"]["Prestador.Municipio"];
				DANFSeConfig.Prestador.inscricaoMunicipal = dicionario["DANFSe"]["Prestador.InscricaoMunicipal"];
				DANFSeConfig.Prestador.email = dicionario["DANFSe"]["Prestador.EMail"];
				DANFSeConfig.Prestador.UF = dicionario["DANFSe"]["Prestador.UF"];
				DANFSeConfig.Tomador.inscricaoEstadual = dicionario["DANFSe"]["Tomador.InscricaoEstadual"];
				DANFSeConfig.Tomador.inscricaoMunicipal = dicionario["DANFSe"]["Tomador.InscricaoMunicipal"];
				DANFSeConfig.Tomador.fone = dicionario["DANFSe"]["Tomador.Fone"];
				DANFSeConfig.Tomador.complemento = dicionario["DANFSe"]["Tomador.Complemento"];
				DANFSeConfig.Tomador.email = dicionario["DANFSe"]["Tomador.EMail"];
				DANFSeConfig.prefeitura = dicionario["DANFSe"]["Prefeitura"];
				// tamanhoFonte is a decimal but is parsed with int.Parse, so only whole-number
				// text is accepted; "10" stores 10.
				DANFSeConfig.tamanhoFonte = int.Parse(dicionario["DANFSe"]["TamanhoFonte"]);
				DANFSeConfig.outrasInformacaoesImp = dicionario["DANFSe"]["OutrasInformacaoesImp"];
				DANFSeConfig.atividade = dicionario["DANFSe"]["Atividade"];
				DANFSeConfig.formatarNumeroDocumentoNFSe = int.Parse(dicionario["DANFSe"]["FormatarNumeroDocumentoNFSe"]);
				DANFSeConfig.cancelada = int.Parse(dicionario["DANFSe"]["Cancelada"]);
				DANFSeConfig.detalharServico = int.Parse(dicionario["DANFSe"]["DetalharServico"]);
				DANFSeConfig.producao = int.Parse(dicionario["DANFSe"]["Producao"]);
			}
		}
	}

	/// <summary>
	/// Two version strings tagged with ParameterName. Nothing in this file assigns them after
	/// construction, so both start null.
	/// </summary>
	public class Versao
	{
		[ParameterName("ACBrLib")]
		public string acbrLib { get; set; }
		[ParameterName("ACBrLibNFSe")]
		public string acbrLibNFSe { get; set; }
	}

	/// <summary>
	/// Typed settings from the [NFSe] section. emitente and download carry no key of their own;
	/// their nested types tag their own properties instead.
	/// </summary>
	public class NFSeACBrConfig
	{
		/// <summary>
		/// Creates the nested holders up front so populaObjeto can assign emitente and download
		/// members without null checks. If the section is absent, they stay as empty objects with
		/// null strings.
		/// </summary>
		public  NFSeACBrConfig()
		{
			emitente = new EmitenteACBr();
			download = new DownloadACBr();
		}

		[ParameterName("FormaEmissao")]
		public int formaEmissao { get; set; }
		[ParameterName("SalvarGer")]
		public bool salvarGer { get; set; }
		[ParameterName("ExibirErroSchema")]
		public bool exibirErroSchema { get; set; }
		[ParameterName("FormatoAlerta")]
		public string formatoAlerta { get; set; }
		[ParameterName("RetirarAcentos")]
		public bool retirarAcentos { get; set; }
		[ParameterName("RetirarEspacos")]
		public bool retirarEspacos { get; set; }
		[ParameterName("IdentarXML")]
		public bool identarXML { get; set; }
		[ParameterName("ValidarDigest")]
		public bool validarDigest { get; set; }
		[ParameterName("CodigoMunicipio")]
		public string codigoMunicipio { get; set; }
		[ParameterName("CNPJPrefeitura")]
		public string CNPJPrefeitura { get; set; }
		[ParameterName("ConsultaLoteAposEnvio")]
		public bool consultaLoteAposEnvio { get; set; }
		[ParameterName("ConsultaAposCancelar")]
		public bool consultaAposCancelar { get; set; }
		[ParameterName("MontarPathSchema")]
		public bool montarPathSchema { get; set; }
		[ParameterName("LayoutNFSe")]
		public int layoutNFSe { get; set; }
		[ParameterName("Assinaturas")]
		public int assinaturas { get; set; }
		public EmitenteACBr emitente { get; set; }
		[ParameterName("Ambiente")]
		public int ambiente { get; set; }
		[ParameterName("SalvarWS")]
		public bool salvarWS { get; set; }
		[ParameterName("Timeout")]
		public int timeout { get; set; }
		[ParameterName("TimeoutPorThread")]
		public int timeoutPorThread { get; set; }
		[ParameterName("Visualizar")]
		public bool visualizar { get; set; }
		[ParameterName("AjustaAguardaConsultaRet")]
		public int ajustaAguardaConsultaRet { get; set; }
		[ParameterName("AguardarConsultaRet")]
		public int aguardarConsultaRet { get; set; }
		/// <summary>
		/// Typed double, but populaObjeto fills it only from integer text.
		/// </summary>
		[ParameterName("IntervaloTentativas")]
		public double intervaloTentativas { get; set; }
		[ParameterName("Tentativas")]
		public int tentativas { get; set; }
		[ParameterName("SSLType")]
		public int SSLType { get; set; }
		/// <summary>
		/// Holds the first character of the QuebradeLinha value.
		/// </summary>
		[ParameterName("QuebradeLinha")]
		public char quebradeLinha { get; set; }
		[ParameterName("PathSalvar")]
		public string pathSalvar { get; set; }
		[ParameterName("PathSchemas")]
		public string pathSchemas { get; set; }
		[ParameterName("IniServicos")]
		public string iniServicos { get; set; }
		[ParameterName("SalvarArq")]
		public bool salvarArq { get; set; }
		[ParameterName("AdicionarLiteral")]
		public int adicionarLiteral { get; set; }
		[ParameterName("SepararPorCNPJ")]
		public bool separarPorCNPJ { get; set; }
		[ParameterName("SepararPorIE")]
		public bool separarPorIE { get; set; }
		[ParameterName("SepararPorModelo")]
		public bool separarPorModelo { get; set; }
		/// <summary>
		/// The only key in this class that may be missing. When it is absent, the property keeps
		/// its previous value, which is false on a new instance.
		/// </summary>
		[ParameterName("SepararPorAno")]
		public bool separarPorAno { get; set; }
		[ParameterName("SepararPorMes")]
		public bool separarPorMes { get; set; }
		[ParameterName("SepararPorDia")]
		public bool separarPorDia { get; set; }
		public DownloadACBr download { get; set; }
		[ParameterName("EmissaoPathNFSe")]
		public int emissaoPathNFSe { get; set; }
		[ParameterName("PathGer")]
		public string pathGer { get; set; }
		[ParameterName("PathRps")]
		public string pathRps { get; set; }
		[ParameterName("PathNFSe")]
		public string pathNFSe { get; set; }
		[ParameterName("PathCan")]
		public string pathCan { get; set; }
		[ParameterName("NomeLongoNFSe")]
		public int nomeLongoNFSe { get; set; }
		[ParameterName("TabServicosExt")]
		public int tabServicosExt { get; set; }
		[ParameterName("IdCSRT")]
		public string idCSRT { get; set; }
		[ParameterName("CSRT")]
		public string CSRT { get; set; }
	}

	/// <summary>
	/// Download settings whose keys include the "Download." prefix, matching the keys read from
	/// [NFSe].
	/// </summary>
	public class DownloadACBr
	{
		[ParameterName("Download.PathDownload")]
		public string pathDownload { get; set; }
		[ParameterName("Download.SepararPorNome")]
		public bool separarPorNome { get; set; }
	}

	/// <summary>
	/// Issuer data read from [NFSe] keys prefixed "Emitente.". The constructor creates dados so
	/// that the Emitente.Dados assignments have a target.
	/// </summary>
	public class EmitenteACBr
	{
		public EmitenteACBr()
		{
			dados = new DadosACBr();
		}

		[ParameterName("Emitente.CNPJ")]
		public string CNPJ { get; set; }
		[ParameterName("Emitente.InscMun")]
		public string inscMun { get; set; }
		[ParameterName("Emitente.RazSocial")]
		public string razSocial { get; set; }
		[ParameterName("Emitente.WSUser")]
		public string WSUser { get; set; }
		[ParameterName("Emitente.WSSenha")]
		public string WSSenha { get; set; }
		[ParameterName("Emitente.WSFraseSecr")]
		public string WSFraseSecr { get; set; }
		[ParameterName("Emitente.WSChaveAcesso")]
		public string WSChaveAcesso { get; set; }
		[ParameterName("Emitente.WSChaveAutoriz")]
		public string WSChaveAutoriz { get; set; }
		public DadosACBr dados { get; set; }
	}

	/// <summary>
	/// Further issuer details keyed "Emitente.Dados." in the same [NFSe] section. All values are
	/// stored as raw strings without parsing, so CEP, telefone and codigoMunicipio keep any leading
	/// zeros or punctuation exactly as written.
	/// </summary>
	public class DadosACBr
	{
		[ParameterName("Emitente.Dados.NomeFantasia")]
		public string nomeFantasia { get; set; }
		[ParameterName("Emitente.Dados.InscricaoEstadual")]
		public string inscricaoEstadual { get; set; }
		[ParameterName("Emitente.Dados.Endereco")]
		public string endereco { get; set; }
		[ParameterName("Emitente.Dados.Numero")]
		public string numero { get; set; }
		[ParameterName("Emitente.Dados.CEP")]
		public string CEP { get; set; }
		[ParameterName("Emitente.Dados.Bairro")]
		public string bairro { get; set; }
		[ParameterName("Emitente.Dados.Complemento")]
		public string complemento { get; set; }
		[ParameterName("Emitente.Dados.Municipio")]
		public string municipio { get; set; }
		[ParameterName("Emitente.Dados.UF")]
		public string UF { get; set; }
		[ParameterName("Emitente.Dados.CodigoMunicipio")]
		public string codigoMunicipio { get; set; }
		[ParameterName("Emitente.Dados.Telefone")]
		public string telefone { get; set; }
		[ParameterName("Emitente.Dados.Email")]
		public string email { get; set; }
	}


	/// <summary>
	/// Settings from the [DANFSe] section. The constructor creates the four nested groups, whose
	/// properties use prefixed keys such as "Prestador." and "CasasDecimais.".
	/// </summary>
	public class DANFSEACBr
	{
		public DANFSEACBr()
		{
			ExpandeLogoMarca = new ExpandeLogoMarcaACBr();
			CasasDecimais = new CasasDecimaisACBr();
			Prestador = new PrestadorDANFSEACBr();
			Tomador = new TomadorDANFSEACBr();
		}

		[ParameterName("PathPDF")]
		public string pathPDF { get; set; }
		[ParameterName("UsaSeparadorPathPDF")]
		public bool usaSeparadorPathPDF { get; set; }
		[ParameterName("Impressora")]
		public string impressora { get; set; }
		[ParameterName("NomeDocumento")]
		public string nomeDocumento { get; set; }
		[ParameterName("MostraSetup")]
		public bool mostraSetup { get; set; }
		[ParameterName("MostraPreview")]
		public bool mostraPreview { get; set; }
		[ParameterName("MostraStatus")]
		public bool mostraStatus { get; set; }
		[ParameterName("Copias")]
		public int copias { get; set; }
		[ParameterName("PathLogo")]
		public string pathLogo { get; set; }
		[ParameterName("MargemInferior")]
		public decimal margemInferior { get; set; }
		[ParameterName("MargemSuperior")]
		public decimal margemSuperior { get; set; }
		[ParameterName("MargemEsquerda")]
		public decimal margemEsquerda { get; set; }
		[ParameterName("MargemDireita")]
		public decimal margemDireita { get; set; }
		[ParameterName("AlterarEscalaPadrao")]
		public int alterarEscalaPadrao { get; set; }
		[ParameterName("NovaEscala")]
		public decimal novaEscala { get; set; }
		public ExpandeLogoMarcaACBr ExpandeLogoMarca { get; set; }
		public CasasDecimaisACBr CasasDecimais { get; set; }
		public PrestadorDANFSEACBr Prestador { get; set; }
		public TomadorDANFSEACBr Tomador { get; set; }
		[ParameterName("Prefeitura")]
		public string prefeitura { get; set; }
		/// <summary>
		/// Declared decimal, but populaObjeto parses it with int.Parse, so a fractional value in
		/// the INI text throws.
		/// </summary>
		[ParameterName("TamanhoFonte")]
		public decimal tamanhoFonte { get; set; }
		[ParameterName("OutrasInformacaoesImp")]
		public string outrasInformacaoesImp { get; set; }
		[ParameterName("Atividade")]
		public string atividade { get; set; }
		[ParameterName("FormatarNumeroDocumentoNFSe")]
		public int formatarNumeroDocumentoNFSe { get; set; }
		[ParameterName("Cancelada")]
		public int cancelada { get; set; }
		[ParameterName("DetalharServico")]
		public int detalharServico { get; set; }
		[ParameterName("Producao")]
		public int producao { get; set; }
	}

	/// <summary>
	/// Logo expansion settings. The four sizes are decimals parsed with the current culture, while
	/// dimensionar and esticar must be integer text.
	/// </summary>
	public class ExpandeLogoMarcaACBr
	{
		[ParameterName("ExpandeLogoMarca")]
		public bool expandeLogoMarca { get; set; }
		[ParameterName("ExpandeLogoMarca.Altura")]
		public decimal altura { get; set; }
		[ParameterName("ExpandeLogoMarca.Esquerda")]
		public decimal esquerda { get; set; }
		[ParameterName("ExpandeLogoMarca.Topo")]
		public decimal topo { get; set; }
		[ParameterName("ExpandeLogoMarca.Largura")]
		public decimal largura { get; set; }
		[ParameterName("ExpandeLogoMarca.Dimensionar")]
		public int dimensionar { get; set; }
		[ParameterName("ExpandeLogoMarca.Esticar")]
		public int esticar { get; set; }
	}

	/// <summary>
	/// Decimal-place settings. The format and the two masks are stored as raw strings, and qCom and
	/// vUnCom must be integer text.
	/// </summary>
	public class CasasDecimaisACBr
	{
		[ParameterName("CasasDecimais.Formato")]
		public string formato { get; set; }
		[ParameterName("CasasDecimais.MaskqCom")]
		public string maskqCom { get; set; }
		[ParameterName("CasasDecimais.MaskvUnCom")]
		public string maskvUnCom { get; set; }
		[ParameterName("CasasDecimais.qCom")]
		public int qCom { get; set; }
		[ParameterName("CasasDecimais.vUnCom")]
		public int vUnCom { get; set; }
	}

	/// <summary>
	/// Provider fields from "Prestador." keys. The e-mail key is spelled "Prestador.EMail", not
	/// "Email" as under Emitente.Dados, and since lookups are case-sensitive the spelling must
	/// match exactly.
	/// </summary>
	public class PrestadorDANFSEACBr
	{
		[ParameterName("Prestador.Logo")]
		public string logo { get; set; }
		[ParameterName("Prestador.RazaoSocial")]
		public string razaoSocial { get; set; }
		[ParameterName("Prestador.NomeFantasia")]
		public string nomeFantasia { get; set; }
		[ParameterName("Prestador.Endereco")]
		public string endereco { get; set; }
		[ParameterName("Prestador.Complemento")]
		public string complemento { get; set; }
		[ParameterName("Prestador.Fone")]
		public string fone { get; set; }
		[ParameterName("Prestador.Municipio")]
		public string municipio { get; set; }
		[ParameterName("Prestador.InscricaoMunicipal")]
		public string inscricaoMunicipal { get; set; }
		[ParameterName("Prestador.EMail")]
		public string email { get; set; }
		[ParameterName("Prestador.UF")]
		public string UF { get; set; }
	}

	/// <summary>
	/// Five customer fields, all stored as raw strings; the e-mail key is likewise spelled
	/// "Tomador.EMail".
	/// </summary>
	public class TomadorDANFSEACBr
	{
		[ParameterName("Tomador.InscricaoEstadual")]
		public string inscricaoEstadual { get; set; }
		[ParameterName("Tomador.InscricaoMunicipal")]
		public string inscricaoMunicipal { get; set; }
		[ParameterName("Tomador.Fone")]
		public string fone { get; set; }
		[ParameterName("Tomador.Complemento")]
		public string complemento { get; set; }
		[ParameterName("Tomador.EMail")]
		public string email { get; set; }
	}
}
