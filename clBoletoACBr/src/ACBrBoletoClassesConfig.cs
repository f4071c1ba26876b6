/*
 * Parses INI text into a set of typed settings objects for boleto handling. The constructor
 * creates one empty object per group, hands the same text to ACBrClassesConfigGeral, stores the
 * text, then calls populaObjeto. populaObjeto first builds a dictionary of sections, each mapping
 * keys to raw string values. Then, for each recognised section that is present, it copies every
 * expected key into the matching object, converting to int or DateTime where the property needs
 * it. Sections that are absent leave their object with default values, and parsing must run after
 * the objects exist because it only writes into them.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;
using clACBr;

namespace clBoletoACBr
{
    /// <summary>
    /// Holds one settings object per INI group. The constructor creates every one of them, so no
    /// public group property is null after construction unless a caller replaces it through its
    /// setter.
    /// </summary>
    public class ACBrBoletoClassesConfig
    {
        /// <summary>
        /// Built from the same raw text as the other groups, and constructed before populaObjeto
        /// runs.
        /// </summary>
        public ACBrClassesConfigGeral ConfigACBrGeral { get; set; }

        public Versao versao { get; set; }
		
		public BoletoDiretorioConfig boletoDiretorioConfig { get; set; }
		
		public BoletoBancoConfig boletoBancoConfig { get; set; }
		
		public BoletoCedenteConfig boletoCedenteConfig { get; set; }
			
		public BoletoBancoFCFortesConfig boletoBancoFCFortesConfig { get; set; }
		
		public BoletoConfig boletoConfig { get; set; }
		
		/// <summary>
		/// Filled from the BoletoCedenteWS section, with the credentials copied as plain strings.
		/// </summary>
		public BoletoCedenteWS boletoCedenteWS { get; set; }
		
		/// <summary>
		/// Filled from the section named BoletoWebSevice, not from one named
		/// BoletoWebServiceConfig.
		/// </summary>
		public BoletoWebServiceConfig boletoWebServiceConfig { get; set; }        
		
		/// <summary>
		/// Raw INI text kept so that populaObjeto can parse it again when called later; it must be
		/// set before populaObjeto runs.
		/// </summary>
		private string dadosIniString { get; set; }
        /// <summary>
        /// Order matters here: every group object is created before populaObjeto, which only
        /// assigns into existing instances, and dadosIniString is stored before that call because
        /// populaObjeto reads nothing else. populaObjeto cannot split a null contentINI.
        /// </summary>
        public ACBrBoletoClassesConfig(string contentINI)
        {
			versao = new Versao();
			boletoDiretorioConfig = new BoletoDiretorioConfig();
			boletoBancoConfig = new BoletoBancoConfig();
			boletoCedenteConfig = new BoletoCedenteConfig();
			boletoBancoFCFortesConfig = new BoletoBancoFCFortesConfig();
			boletoConfig = new BoletoConfig();
			boletoCedenteWS = new BoletoCedenteWS();
			boletoWebServiceConfig = new BoletoWebServiceConfig();            
            // Receives the same unparsed text, and is built before dadosIniString is stored and
            // parsed.
            ConfigACBrGeral = new ACBrClassesConfigGeral(contentINI);
            dadosIniString = contentINI;
            populaObjeto();
        }

        /// <summary>
        /// Public, so it can be called again: it re-parses dadosIniString and overwrites the fields
        /// of every section found, while objects whose section is missing keep their earlier
        /// values. A missing key in a present section throws KeyNotFoundException, and an empty or
        /// non-numeric value for an int field makes int.Parse throw FormatException. Either stops
        /// the assignments partway, and the fields set before the failure keep their new values.
        /// </summary>
        public void populaObjeto()
        {
            // Splits only on the platform newline sequence and drops empty entries, so blank lines
            // never reach the parser. Lines are not trimmed, so leading or trailing spaces stay
            // part of keys and values.
            var linhas = dadosIniString.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);

            // Maps each section name to its key/value map; both levels use the default
            // case-sensitive comparison, so "digito" would not match the lookup for "Digito".
            var iniDictionary = new Dictionary<string, Dictionary<string, string>>();
            // Stays null until the first header, so key/value lines that come before any section
            // are skipped.
            string currentSection = null;
            //setando expressao regular
            var regex = @"([^=]+)=(.*)?";
            foreach (var linha in linhas)
            {
                // A header must start and end with a bracket, because the line is not trimmed;
                // "[BoletoConfig] " with a trailing space fails this test, has no '=', and so is
                // ignored.
                if (linha.StartsWith("[") && linha.EndsWith("]"))
                {
                    // "[BoletoBancoConfig]" has length 19, so Substring(1, 17) yields
                    // "BoletoBancoConfig".
                    currentSection = linha.Substring(1, linha.Length - 2);
                    // A repeated header replaces that section's map with a new empty one, so only
                    // keys after the last occurrence of the header survive.
                    iniDictionary[currentSection] = new Dictionary<string, string>();
                }
                else if (!string.IsNullOrEmpty(currentSection))
                {
                    var match = Regex.Match(linha, regex);
                    if (match.Success)
                    {
                        string key = match.Groups[1].Value;
                        var value = match.Groups[2].Value;
                        // A repeated key within one section overwrites the earlier value, so the
                        // last one wins.
                        iniDictionary[currentSection][key] = value;
                    }
                }

            }

			// Each block runs only when its header was present; inside it every listed key is
			// required, because the indexer throws KeyNotFoundException for a missing one.
			if (iniDictionary.ContainsKey("BoletoDiretorioConfig"))
			{
			  // Dates are read in day/month order with the pt-BR culture, whatever the machine's
			  // regional settings are.
			  boletoDiretorioConfig.dataArquivo = DateTime.Parse(iniDictionary["BoletoDiretorioConfig"]["DataArquivo"].ToString(), CultureInfo.GetCultureInfo("pt-BR"));
			  boletoDiretorioConfig.dataCreditoLanc = DateTime.Parse(iniDictionary["BoletoDiretorioConfig"]["DataCreditoLanc"].ToString(), CultureInfo.GetCultureInfo("pt-BR"));
			  boletoDiretorioConfig.dirArqRemessa = iniDictionary["BoletoDiretorioConfig"]["DirArqRemessa"].ToString();
			  boletoDiretorioConfig.dirArqRetorno = iniDictionary["BoletoDiretorioConfig"]["DirArqRetorno"].ToString();
			  // Flag-like settings are stored as int, so the INI value must be integer text such
			  // as "0" or "1"; text like "True" fails int.Parse.
			  boletoDiretorioConfig.dirHomologacao = int.Parse(iniDictionary["BoletoDiretorioConfig"]["DirHomologacao"].ToString());
			  boletoDiretorioConfig.imprimirMensagemPadrao = int.Parse(iniDictionary["BoletoDiretorioConfig"]["ImprimirMensagemPadrao"].ToString());
			  boletoDiretorioConfig.layoutRemessa = int.Parse(iniDictionary["BoletoDiretorioConfig"]["LayoutRemessa"].ToString());
			  boletoDiretorioConfig.leCedenteRetorno = int.Parse(iniDictionary["BoletoDiretorioConfig"]["LeCedenteRetorno"].ToString());
			  boletoDiretorioConfig.nomeArqRemessa = iniDictionary["BoletoDiretorioConfig"]["NomeArqRemessa"].ToString();
			  boletoDiretorioConfig.nomeArqRetorno = iniDictionary["BoletoDiretorioConfig"]["NomeArqRetorno"].ToString();
			  boletoDiretorioConfig.numeroArquivo = int.Parse(iniDictionary["BoletoDiretorioConfig"]["NumeroArquivo"].ToString());
			  boletoDiretorioConfig.removeAcentosArqRemessa = int.Parse(iniDictionary["BoletoDiretorioConfig"]["RemoveAcentosArqRemessa"].ToString());
			  boletoDiretorioConfig.prefixArqRemessa = iniDictionary["BoletoDiretorioConfig"]["PrefixArqRemessa"].ToString();
			}
			if (iniDictionary.ContainsKey("BoletoBancoConfig"))
			{
			  boletoBancoConfig.digito = int.Parse(iniDictionary["BoletoBancoConfig"]["Digito"].ToString());
			  boletoBancoConfig.layoutVersaoArquivo = int.Parse(iniDictionary["BoletoBancoConfig"]["LayoutVersaoArquivo"].ToString());
			  boletoBancoConfig.layoutVersaoLote = int.Parse(iniDictionary["BoletoBancoConfig"]["LayoutVersaoLote"].ToString());
			  boletoBancoConfig.localPagamento = iniDictionary["BoletoBancoConfig"]["LocalPagamento"].ToString();
			  boletoBancoConfig.numero = int.Parse(iniDictionary["BoletoBancoConfig"]["Numero"].ToString());
			  boletoBancoConfig.numeroCorrespondente = int.Parse(iniDictionary["BoletoBancoConfig"]["NumeroCorrespondente"].ToString());
			  boletoBancoConfig.orientacaoBanco = iniDictionary["BoletoBancoConfig"]["OrientacaoBanco"].ToString();
			  boletoBancoConfig.tipoCobranca = int.Parse(iniDictionary["BoletoBancoConfig"]["TipoCobranca"].ToString());
			  boletoBancoConfig.casasDecimaisMoraJuros = int.Parse(iniDictionary["BoletoBancoConfig"]["CasasDecimaisMoraJuros"].ToString());
			  boletoBancoConfig.cip = iniDictionary["BoletoBancoConfig"]["CIP"].ToString();
			}
			// Fields such as Agencia, CEP and CNPJCPF are kept as strings, so leading zeros are
			// preserved; only the int fields pass through int.Parse.
			if (iniDictionary.ContainsKey("BoletoCedenteConfig"))
			{
			  boletoCedenteConfig.agencia = iniDictionary["BoletoCedenteConfig"]["Agencia"].ToString();
			  boletoCedenteConfig.agenciaDigito = iniDictionary["BoletoCedenteConfig"]["AgenciaDigito"].ToString();
			  boletoCedenteConfig.bairro = iniDictionary["BoletoCedenteConfig"]["Bairro"].ToString();
			  boletoCedenteConfig.caracTitulo = int.Parse(iniDictionary["BoletoCedenteConfig"]["CaracTitulo"].ToString());
			  boletoCedenteConfig.cep = iniDictionary["BoletoCedenteConfig"]["CEP"].ToString();
			  boletoCedenteConfig.cidade = iniDictionary["BoletoCedenteConfig"]["Cidade"].ToString();
			  boletoCedenteConfig.cnpjCpf = iniDictionary["BoletoCedenteConfig"]["CNPJCPF"].ToString();
			  boletoCedenteConfig.codigoCedente = iniDictionary["BoletoCedenteConfig"]["CodigoCedente"].ToString();
			  boletoCedenteConfig.codigoTransmissao = iniDictionary["BoletoCedenteConfig"]["CodigoTransmissao"].ToString();
			  boletoCedenteConfig.complemento = iniDictionary["BoletoCedenteConfig"]["Complemento"].ToString();
			  boletoCedenteConfig.conta = iniDictionary["BoletoCedenteConfig"]["Conta"].ToString();
			  boletoCedenteConfig.contaDigito = iniDictionary["BoletoCedenteConfig"]["ContaDigito"].ToString();
			  boletoCedenteConfig.convenio = iniDictionary["BoletoCedenteConfig"]["Convenio"].ToString();
			  boletoCedenteConfig.logradouro = iniDictionary["BoletoCedenteConfig"]["Logradouro"].ToString();
			  boletoCedenteConfig.modalidade = iniDictionary["BoletoCedenteConfig"]["Modalidade"].ToString();
			  boletoCedenteConfig.nome = iniDictionary["BoletoCedenteConfig"]["Nome"].ToString();
			  boletoCedenteConfig.numeroRes = iniDictionary["BoletoCedenteConfig"]["NumeroRes"].ToString();
			  boletoCedenteConfig.responEmissao = int.Parse(iniDictionary["BoletoCedenteConfig"]["ResponEmissao"].ToString());
			  boletoCedenteConfig.telefone = iniDictionary["BoletoCedenteConfig"]["Telefone"].ToString();
			  boletoCedenteConfig.tipoCarteira = int.Parse(iniDictionary["BoletoCedenteConfig"]["TipoCarteira"].ToString());
			  boletoCedenteConfig.tipoDocumento = int.Parse(iniDictionary["BoletoCedenteConfig"]["TipoDocumento"].ToString());
			  boletoCedenteConfig.tipoInscricao = int.Parse(iniDictionary["BoletoCedenteConfig"]["TipoInscricao"].ToString());
			  boletoCedenteConfig.uf = iniDictionary["BoletoCedenteConfig"]["UF"].ToString();
			  boletoCedenteConfig.digitoVerificadorAgenciaConta = iniDictionary["BoletoCedenteConfig"]["DigitoVerificadorAgenciaConta"].ToString();
			  boletoCedenteConfig.identDistribuicao = int.Parse(iniDictionary["BoletoCedenteConfig"]["IdentDistribuicao"].ToString());
			  boletoCedenteConfig.operacao = iniDictionary["BoletoCedenteConfig"]["Operacao"].ToString();
			  boletoCedenteConfig.chavePIX = iniDictionary["BoletoCedenteConfig"]["ChavePIX"].ToString();
			  boletoCedenteConfig.tipoChavePIX = int.Parse(iniDictionary["BoletoCedenteConfig"]["TipoChavePIX"].ToString());
			}
			// Margins and the scale are parsed as int, so a decimal value such as "1.5" fails
			// int.Parse.
			if (iniDictionary.ContainsKey("BoletoBancoFCFortesConfig"))
			{
			  boletoBancoFCFortesConfig.dirLogo = iniDictionary["BoletoBancoFCFortesConfig"]["DirLogo"].ToString();
			  boletoBancoFCFortesConfig.filtro = int.Parse(iniDictionary["BoletoBancoFCFortesConfig"]["Filtro"].ToString());
			  boletoBancoFCFortesConfig.layout = int.Parse(iniDictionary["BoletoBancoFCFortesConfig"]["Layout"].ToString());
			  boletoBancoFCFortesConfig.mostrarPreview = int.Parse(iniDictionary["BoletoBancoFCFortesConfig"]["MostrarPreview"].ToString());
			  boletoBancoFCFortesConfig.mostrarProgresso = int.Parse(iniDictionary["BoletoBancoFCFortesConfig"]["MostrarProgresso"].ToString());
			  boletoBancoFCFortesConfig.mostrarSetup = int.Parse(iniDictionary["BoletoBancoFCFortesConfig"]["MostrarSetup"].ToString());
			  boletoBancoFCFortesConfig.nomeArquivo = iniDictionary["BoletoBancoFCFortesConfig"]["NomeArquivo"].ToString();
			  boletoBancoFCFortesConfig.numeroCopias = int.Parse(iniDictionary["BoletoBancoFCFortesConfig"]["NumeroCopias"].ToString());
			  boletoBancoFCFortesConfig.printerName = iniDictionary["BoletoBancoFCFortesConfig"]["PrinterName"].ToString();
			  boletoBancoFCFortesConfig.softwareHouse = iniDictionary["BoletoBancoFCFortesConfig"]["SoftwareHouse"].ToString();
			  boletoBancoFCFortesConfig.alterarEscalaPadrao = int.Parse(iniDictionary["BoletoBancoFCFortesConfig"]["AlterarEscalaPadrao"].ToString());
			  boletoBancoFCFortesConfig.novaEscala = int.Parse(iniDictionary["BoletoBancoFCFortesConfig"]["NovaEscala"].ToString());
			  boletoBancoFCFortesConfig.calcularNomeArquivoPDFIndividual = int.Parse(iniDictionary["BoletoBancoFCFortesConfig"]["CalcularNomeArquivoPDFIndividual"].ToString());
			  boletoBancoFCFortesConfig.margemEsquerda = int.Parse(iniDictionary["BoletoBancoFCFortesConfig"]["MargemEsquerda"].ToString());
			  boletoBancoFCFortesConfig.margemDireita = int.Parse(iniDictionary["BoletoBancoFCFortesConfig"]["MargemDireita"].ToString());
			  boletoBancoFCFortesConfig.margemSuperior = int.Parse(iniDictionary["BoletoBancoFCFortesConfig"]["MargemSuperior"].ToString());
			  boletoBancoFCFortesConfig.margemInferior = int.Parse(iniDictionary["BoletoBancoFCFortesConfig"]["MargemInferior"].ToString());
			}
			// These key names start in lower case and must be written that way in the INI, because
			// lookups are case-sensitive.
			if (iniDictionary.ContainsKey("BoletoConfig"))
			{
			  boletoConfig.emailAssuntoBoleto = iniDictionary["BoletoConfig"]["emailAssuntoBoleto"].ToString();
			  boletoConfig.emailMensagemBoleto = iniDictionary["BoletoConfig"]["emailMensagemBoleto"].ToString();
			}
			// The credentials are copied as raw text, with no decoding.
			if (iniDictionary.ContainsKey("BoletoCedenteWS"))
			{
			  boletoCedenteWS.ClientID = iniDictionary["BoletoCedenteWS"]["ClientID"].ToString();
			  boletoCedenteWS.ClientSecret = iniDictionary["BoletoCedenteWS"]["ClientSecret"].ToString();
			  boletoCedenteWS.KeyUser = iniDictionary["BoletoCedenteWS"]["KeyUser"].ToString();
			  boletoCedenteWS.scope = iniDictionary["BoletoCedenteWS"]["Scope"].ToString();
			  boletoCedenteWS.indicadorPix = int.Parse(iniDictionary["BoletoCedenteWS"]["IndicadorPix"].ToString());
			}
			// The section header must read exactly BoletoWebSevice; a header spelled any other way
			// is not found, and this whole block is skipped.
			if (iniDictionary.ContainsKey("BoletoWebSevice"))
			{
			  boletoWebServiceConfig.logNivel = int.Parse(iniDictionary["BoletoWebSevice"]["LogNivel"].ToString());
			  boletoWebServiceConfig.pathGravarRegistro = iniDictionary["BoletoWebSevice"]["PathGravarRegistro"].ToString();
			  boletoWebServiceConfig.operacao = int.Parse(iniDictionary["BoletoWebSevice"]["Operacao"].ToString());
			  boletoWebServiceConfig.versaoDF = iniDictionary["BoletoWebSevice"]["VersaoDF"].ToString();
			  boletoWebServiceConfig.useCertificateHTTP = int.Parse(iniDictionary["BoletoWebSevice"]["UseCertificateHTTP"].ToString());
			  boletoWebServiceConfig.arquivoCRT = iniDictionary["BoletoWebSevice"]["ArquivoCRT"].ToString();
			  boletoWebServiceConfig.arquivoKEY = iniDictionary["BoletoWebSevice"]["ArquivoKEY"].ToString();
			  boletoWebServiceConfig.formaEmissao = int.Parse(iniDictionary["BoletoWebSevice"]["FormaEmissao"].ToString());
			  boletoWebServiceConfig.salvarGer = int.Parse(iniDictionary["BoletoWebSevice"]["SalvarGer"].ToString());
			  boletoWebServiceConfig.exibirErroSchema = int.Parse(iniDictionary["BoletoWebSevice"]["ExibirErroSchema"].ToString());
			  boletoWebServiceConfig.formatoAlerta = iniDictionary["BoletoWebSevice"]["FormatoAlerta"].ToString();
			  boletoWebServiceConfig.retirarAcentos = int.Parse(iniDictionary["BoletoWebSevice"]["RetirarAcentos"].ToString());
			  boletoWebServiceConfig.retirarEspacos = int.Parse(iniDictionary["BoletoWebSevice"]["RetirarEspacos"].ToString());
			  boletoWebServiceConfig.identarXML = int.Parse(iniDictionary["BoletoWebSevice"]["IdentarXML"].ToString());
			  boletoWebServiceConfig.validarDigest = int.Parse(iniDictionary["BoletoWebSevice"]["ValidarDigest"].ToString());
			  boletoWebServiceConfig.ambiente = int.Parse(iniDictionary["BoletoWebSevice"]["Ambiente"].ToString());
			  boletoWebServiceConfig.salvarWS = int.Parse(iniDictionary["BoletoWebSevice"]["SalvarWS"].ToString());
			  boletoWebServiceConfig.timeout = int.Parse(iniDictionary["BoletoWebSevice"]["Timeout"].ToString());
			  boletoWebServiceConfig.timeoutPorThread = int.Parse(iniDictionary["BoletoWebSevice"]["TimeoutPorThread"].ToString());
			  boletoWebServiceConfig.visualizar = int.Parse(iniDictionary["BoletoWebSevice"]["Visualizar"].ToString());
			  boletoWebServiceConfig.ajustaAguardaConsultaRet = int.Parse(iniDictionary["BoletoWebSevice"]["AjustaAguardaConsultaRet"].ToString());
			  boletoWebServiceConfig.aguardarConsultaRet = int.Parse(iniDictionary["BoletoWebSevice"]["AguardarConsultaRet"].ToString());
			  boletoWebServiceConfig.intervaloTentativas = int.Parse(iniDictionary["BoletoWebSevice"]["IntervaloTentativas"].ToString());
			  boletoWebServiceConfig.tentativas = int.Parse(iniDictionary["BoletoWebSevice"]["Tentativas"].ToString());
			  boletoWebServiceConfig.sslType = int.Parse(iniDictionary["BoletoWebSevice"]["SSLType"].ToString());
			  // Copied as literal text; the parser does not translate escape sequences in it.
			  boletoWebServiceConfig.quebradeLinha = iniDictionary["BoletoWebSevice"]["QuebradeLinha"].ToString();
			  boletoWebServiceConfig.pathSalvar = iniDictionary["BoletoWebSevice"]["PathSalvar"].ToString();
			  boletoWebServiceConfig.pathSchemas = iniDictionary["BoletoWebSevice"]["PathSchemas"].ToString();
			  boletoWebServiceConfig.iniServicos = iniDictionary["BoletoWebSevice"]["IniServicos"].ToString();
			  boletoWebServiceConfig.salvarArq = int.Parse(iniDictionary["BoletoWebSevice"]["SalvarArq"].ToString());
			  boletoWebServiceConfig.adicionarLiteral = int.Parse(iniDictionary["BoletoWebSevice"]["AdicionarLiteral"].ToString());
			  boletoWebServiceConfig.separarPorCNPJ = int.Parse(iniDictionary["BoletoWebSevice"]["SepararPorCNPJ"].ToString());
			  boletoWebServiceConfig.separarPorIE = int.Parse(iniDictionary["BoletoWebSevice"]["SepararPorIE"].ToString());
			  boletoWebServiceConfig.separarPorModelo = int.Parse(iniDictionary["BoletoWebSevice"]["SepararPorModelo"].ToString());
			  boletoWebServiceConfig.separarPorAno = int.Parse(iniDictionary["BoletoWebSevice"]["SepararPorAno"].ToString());
			  boletoWebServiceConfig.separarPorMes = int.Parse(iniDictionary["BoletoWebSevice"]["SepararPorMes"].ToString());
			  boletoWebServiceConfig.separarPorDia = int.Parse(iniDictionary["BoletoWebSevice"]["SepararPorDia"].ToString());
			  // Keys containing a dot are ordinary keys to the parser, because group 1 accepts any
			  // character but '=', so "Download.PathDownload" is looked up as one string. The
			  // values go into the nested download object of boletoWebServiceConfig.
			  boletoWebServiceConfig.download.pathDownload = iniDictionary["BoletoWebSevice"]["Download.PathDownload"].ToString();
			  boletoWebServiceConfig.download.separarPorNome = int.Parse(iniDictionary["BoletoWebSevice"]["Download.SepararPorNome"].ToString());
			  boletoWebServiceConfig.idCSRT = int.Parse(iniDictionary["BoletoWebSevice"]["IdCSRT"].ToString());
			  boletoWebServiceConfig.cSRT = iniDictionary["BoletoWebSevice"]["CSRT"].ToString();
			}
		}
    }
}
