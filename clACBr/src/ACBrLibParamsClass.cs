/*
 * Parses the text of an ACBrLib INI configuration into typed settings objects, one object per INI
 * section. The constructor creates every section object, stores the raw text and calls
 * populaObjeto. populaObjeto first splits the text into a section-to-key-to-value dictionary, then
 * copies the known keys of each section that is present into the matching object. Numbers are
 * converted with int.Parse and the Sistema date with DateTime.Parse. Each settings property
 * carries a ParameterName attribute naming its INI key, but populaObjeto repeats those names as
 * string literals.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace clACBr
{
      /// <summary>
      /// Holds one settings object per INI section. The constructor creates all of them, so callers
      /// get a non-null object for every section even when that section is absent from the text. An
      /// absent section leaves its object at default values: 0 for ints, null for strings.
      /// </summary>
      public class ACBrClassesConfigGeral
    {
    public PrincipalACBr principal { get; set; }
    public SistemaACBr sistema { get; set; }
    public EmailACBr email { get; set; }
    public PosPrinterACBr posPrinter { get; set; }
    public PosPrinterBarrasACBr posPrinterBarras { get; set; }
    public PosPrinterQRCodeACBr posPrinterQRCode { get; set; }
    public PosPrinterLogoACBr posPrinterLogo { get; set; }
    public PosPrinterGavetaACBr posPrinterGaveta { get; set; }
    public PosPrinterMPaginaACBr posPrinterMPagina { get; set; }
    public PosPrinterDeviceACBr posPrinterDevice { get; set; }
    public ProxyACBr proxy { get; set; }
    public SoftwareHouseACBr softwareHouse { get; set; }
    public EmissorACBr emissor { get; set; }
    public DFe dfe { get; set; }

    /// <summary>
    /// Raw INI text, set once by the constructor. populaObjeto reparses it on every call, so a
    /// second call overwrites the sections that are present and leaves the others unchanged.
    /// </summary>
    private string dadosIniString { get; set; }

    /// <summary>
    /// The section objects must exist before populaObjeto runs, because it assigns into their
    /// properties and never creates them. An empty ACBrLibIni yields no lines and all defaults. A
    /// null ACBrLibIni fails with NullReferenceException at the Split call.
    /// </summary>
    public ACBrClassesConfigGeral(string ACBrLibIni)
    {
        principal = new PrincipalACBr();
        sistema = new SistemaACBr();
        email = new EmailACBr();
        posPrinter = new PosPrinterACBr();
        posPrinterBarras = new PosPrinterBarrasACBr();
        posPrinterQRCode = new PosPrinterQRCodeACBr();
        posPrinterLogo = new PosPrinterLogoACBr();
        posPrinterGaveta = new PosPrinterGavetaACBr();
        posPrinterMPagina = new PosPrinterMPaginaACBr();
        posPrinterDevice = new PosPrinterDeviceACBr();
        proxy = new ProxyACBr();
        softwareHouse = new SoftwareHouseACBr();
        emissor = new EmissorACBr();
        dfe = new DFe();
        dadosIniString = ACBrLibIni;
        populaObjeto();
    }

    /// <summary>
    /// Encodes value as UTF-8 bytes and decodes those bytes with Encoding.Default. When Default is
    /// UTF-8, as on .NET Core, the result equals the input. With a single-byte code page such as
    /// Windows-1252, each non-ASCII character becomes several characters: "é" is two UTF-8 bytes
    /// and comes back as two characters. Null and empty strings are returned unchanged.
    /// </summary>
    public static string ToUTF8(string value)
    {
        return string.IsNullOrEmpty(value) ? value : Encoding.Default.GetString(Encoding.UTF8.GetBytes(value));
    }

    public void populaObjeto()
    {
        // Lines end in "\r\n" or "\n", whatever the platform. Blank lines are dropped.
        string[] linhas = dadosIniString.Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
        // The outer key is the section name and the inner key is the INI key. Both dictionaries
        // use the default case-sensitive comparer, so a header "[email]" is not found by the
        // ContainsKey("Email") check below.
        Dictionary<string, Dictionary<string, string>> dadosIni = new Dictionary<string, Dictionary<string, string>>();

        // Stays null until the first header is seen, so key lines that come before any header are
        // dropped by the IsNullOrEmpty check.
        string currentSection = null;
        // Group 1 takes the text up to the first '=' and group 2 takes the rest of the line.
        // Nothing is trimmed. "Porta=25" gives ("Porta", "25"), "a=b=c" gives ("a", "b=c"), and
        // "Porta = 25" stores the key "Porta ", which the exact-name lookups below will not find.
        // A line with no '=', or whose only '=' is its first character, does not match and is
        // skipped.
        string regEx = @"([^=]+)=(.*)?";
        foreach (var linha in linhas)
        {
            // A header must be the whole line, with no surrounding spaces, so "[Email]" gives the
            // section "Email" and an indented header is read as a key line. A repeated header
            // replaces that section's dictionary and drops the keys read under it earlier. "[]"
            // yields an empty name, which the check below treats like no section, so the lines
            // after it are ignored.
            if (linha.StartsWith("[") && linha.EndsWith("]"))
            {
                currentSection = linha.Substring(1, linha.Length - 2);
                dadosIni[currentSection] = new Dictionary<string, string>();
            }
            else if (!string.IsNullOrEmpty(currentSection))
            {
                var match = System.Text.RegularExpressions.Regex.Match(linha, regEx);
                if (match.Success)
                {
                    string chave = match.Groups[1].Value;
                    string valor = match.Groups[2].Value;
                    // Assigning through the indexer means a duplicate key within a section keeps
                    // its last value. "Chave=" stores an empty string, because the value group
                    // then matches nothing and its Value is "".
                    dadosIni[currentSection][chave] = valor;
                }
            }
        }

        // Preenchendo os objetos com base no dicionário

        if (dadosIni.ContainsKey("Principal"))
        {
            // The same rule holds for every block below. Once a section exists, each key it reads
            // must be present, or the dictionary indexer throws KeyNotFoundException. Each int
            // field needs integer text under the current culture, or int.Parse throws
            // FormatException, and an empty value also throws. Nothing here catches these
            // exceptions, so the constructor fails and no object is returned.
            principal.tipoResposta = int.Parse(dadosIni["Principal"]["TipoResposta"]);
            principal.codificacaoResposta = int.Parse(dadosIni["Principal"]["CodificacaoResposta"]);
            principal.logNivel = int.Parse(dadosIni["Principal"]["LogNivel"]);
            principal.logPath = dadosIni["Principal"]["LogPath"];
        }

        if (dadosIni.ContainsKey("Sistema"))
        {
            sistema.nome = dadosIni["Sistema"]["Nome"];
            sistema.versao = dadosIni["Sistema"]["Versao"];
            // DateTime.Parse uses the current thread culture, so the accepted date layout depends
            // on the machine's regional settings.
            sistema.data = DateTime.Parse(dadosIni["Sistema"]["Data"]);
            sistema.descricao = dadosIni["Sistema"]["Descricao"];
        }

        if (dadosIni.ContainsKey("Email"))
        {
            email.nome = dadosIni["Email"]["Nome"];
            email.servidor = dadosIni["Email"]["Servidor"];
            email.conta = dadosIni["Email"]["Conta"];
            email.usuario = dadosIni["Email"]["Usuario"];
            email.senha = dadosIni["Email"]["Senha"];
            email.codificacao = int.Parse(dadosIni["Email"]["Codificacao"]);
            // Porta is parsed to an int here, while the PosPrinter and Proxy blocks keep their
            // Porta as text.
            email.porta = int.Parse(dadosIni["Email"]["Porta"]);
            email.ssl = int.Parse(dadosIni["Email"]["SSL"]);
            email.tls = int.Parse(dadosIni["Email"]["TLS"]);
            email.timeout = int.Parse(dadosIni["Email"]["Timeout"]);
            email.confirmacao = int.Parse(dadosIni["Email"]["Confirmacao"]);
            email.confirmacaoEntrega = int.Parse(dadosIni["Email"]["ConfirmacaoEntrega"]);
            email.segundoPlano = int.Parse(dadosIni["Email"]["SegundoPlano"]);
            email.tentativas = int.Parse(dadosIni["Email"]["Tentativas"]);
            email.isHTML = int.Parse(dadosIni["Email"]["IsHTML"]);
            email.priority = int.Parse(dadosIni["Email"]["Priority"]);
        }

        if (dadosIni.ContainsKey("PosPrinter"))
        {
            posPrinter.arqLog = dadosIni["PosPrinter"]["ArqLog"];
            posPrinter.modelo = int.Parse(dadosIni["PosPrinter"]["Modelo"]);
            // Copied verbatim as a string without parsing, so a device name or path passes through
            // and an empty value stays empty instead of throwing.
            posPrinter.porta = dadosIni["PosPrinter"]["Porta"];
            posPrinter.paginaDeCodigo = int.Parse(dadosIni["PosPrinter"]["PaginaDeCodigo"]);
            posPrinter.colunasFonteNormal = int.Parse(dadosIni["PosPrinter"]["ColunasFonteNormal"]);
            posPrinter.espacoEntreLinhas = int.Parse(dadosIni["PosPrinter"]["EspacoEntreLinhas"]);
            posPrinter.linhasEntreCupons = int.Parse(dadosIni["PosPrinter"]["LinhasEntreCupons"]);
            posPrinter.cortaPapel = int.Parse(dadosIni["PosPrinter"]["CortaPapel"]);
            posPrinter.traduzirTags = int.Parse(dadosIni["PosPrinter"]["TraduzirTags"]);
            posPrinter.ignorarTags = int.Parse(dadosIni["PosPrinter"]["IgnorarTags"]);
            posPrinter.linhasBuffer = int.Parse(dadosIni["PosPrinter"]["LinhasBuffer"]);
            posPrinter.controlePorta = int.Parse(dadosIni["PosPrinter"]["ControlePorta"]);
            posPrinter.verificarImpressora = int.Parse(dadosIni["PosPrinter"]["VerificarImpressora"]);
            posPrinter.tipoCorte = int.Parse(dadosIni["PosPrinter"]["TipoCorte"]);
        }

        // Sub-sections are named with an underscore after PosPrinter and each fills its own
        // object. Altura and EspacoEntreLinhas exist in several sections and are kept apart only
        // by the section lookup.
        if (dadosIni.ContainsKey("PosPrinter_Barras"))
        {
            posPrinterBarras.mostrarCodigo = int.Parse(dadosIni["PosPrinter_Barras"]["MostrarCodigo"]);
            posPrinterBarras.larguraLinha = int.Parse(dadosIni["PosPrinter_Barras"]["LarguraLinha"]);
            posPrinterBarras.altura = int.Parse(dadosIni["PosPrinter_Barras"]["Altura"]);
            posPrinterBarras.margem = int.Parse(dadosIni["PosPrinter_Barras"]["Margem"]);
        }

        if (dadosIni.ContainsKey("PosPrinter_QRCode"))
        {
            posPrinterQRCode.tipo = int.Parse(dadosIni["PosPrinter_QRCode"]["Tipo"]);
            posPrinterQRCode.larguraModulo = int.Parse(dadosIni["PosPrinter_QRCode"]["LarguraModulo"]);
            posPrinterQRCode.errorLevel = int.Parse(dadosIni["PosPrinter_QRCode"]["ErrorLevel"]);
        }

        if (dadosIni.ContainsKey("PosPrinter_Logo"))
        {
            posPrinterLogo.ignorarLogo = int.Parse(dadosIni["PosPrinter_Logo"]["IgnorarLogo"]);
            posPrinterLogo.keyCode1 = int.Parse(dadosIni["PosPrinter_Logo"]["KeyCode1"]);
            posPrinterLogo.keyCode2 = int.Parse(dadosIni["PosPrinter_Logo"]["KeyCode2"]);
            posPrinterLogo.fatorX = int.Parse(dadosIni["PosPrinter_Logo"]["FatorX"]);
            posPrinterLogo.fatorY = int.Parse(dadosIni["PosPrinter_Logo"]["FatorY"]);
        }

        if (dadosIni.ContainsKey("PosPrinter_Gaveta"))
        {
            posPrinterGaveta.sinalInvertido = int.Parse(dadosIni["PosPrinter_Gaveta"]["SinalInvertido"]);
            posPrinterGaveta.tempoON = int.Parse(dadosIni["PosPrinter_Gaveta"]["TempoON"]);
            posPrinterGaveta.tempoOFF = int.Parse(dadosIni["PosPrinter_Gaveta"]["TempoOFF"]);
        }

        if (dadosIni.ContainsKey("PosPrinter_MPagina"))
        {
            posPrinterMPagina.largura = int.Parse(dadosIni["PosPrinter_MPagina"]["Largura"]);
            posPrinterMPagina.altura = int.Parse(dadosIni["PosPrinter_MPagina"]["Altura"]);
            posPrinterMPagina.esquerda = int.Parse(dadosIni["PosPrinter_MPagina"]["Esquerda"]);
            posPrinterMPagina.topo = int.Parse(dadosIni["PosPrinter_MPagina"]["Topo"]);
            posPrinterMPagina.direcao = int.Parse(dadosIni["PosPrinter_MPagina"]["Direcao"]);
            posPrinterMPagina.espacoEntreLinhas = int.Parse(dadosIni["PosPrinter_MPagina"]["EspacoEntreLinhas"]);
        }

        if (dadosIni.ContainsKey("PosPrinter_Device"))
        {
            posPrinterDevice.baud = int.Parse(dadosIni["PosPrinter_Device"]["Baud"]);
            posPrinterDevice.data = int.Parse(dadosIni["PosPrinter_Device"]["Data"]);
            posPrinterDevice.timeout = int.Parse(dadosIni["PosPrinter_Device"]["Timeout"]);
            posPrinterDevice.parity = int.Parse(dadosIni["PosPrinter_Device"]["Parity"]);
            posPrinterDevice.stop = int.Parse(dadosIni["PosPrinter_Device"]["Stop"]);
            posPrinterDevice.maxBandwidth = int.Parse(dadosIni["PosPrinter_Device"]["MaxBandwidth"]);
            posPrinterDevice.sendBytesCount = int.Parse(dadosIni["PosPrinter_Device"]["SendBytesCount"]);
            posPrinterDevice.sendBytesInterval = int.Parse(dadosIni["PosPrinter_Device"]["SendBytesInterval"]);
            posPrinterDevice.handShake = int.Parse(dadosIni["PosPrinter_Device"]["HandShake"]);
            posPrinterDevice.softFlow = int.Parse(dadosIni["PosPrinter_Device"]["SoftFlow"]);
            posPrinterDevice.hardFlow = int.Parse(dadosIni["PosPrinter_Device"]["HardFlow"]);
        }

        if (dadosIni.ContainsKey("Proxy"))
        {
            proxy.servidor = dadosIni["Proxy"]["Servidor"];
            // Kept as text, so an empty value is accepted here, where an int field would throw.
            proxy.porta = dadosIni["Proxy"]["Porta"];
            proxy.usuario = dadosIni["Proxy"]["Usuario"];
            proxy.senha = dadosIni["Proxy"]["Senha"];
        }

        if (dadosIni.ContainsKey("SoftwareHouse"))
        {
            softwareHouse.cnpj = dadosIni["SoftwareHouse"]["CNPJ"];
            softwareHouse.razaoSocial = dadosIni["SoftwareHouse"]["RazaoSocial"];
            softwareHouse.nomeFantasia = dadosIni["SoftwareHouse"]["NomeFantasia"];
            softwareHouse.webSite = dadosIni["SoftwareHouse"]["WebSite"];
            softwareHouse.email = dadosIni["SoftwareHouse"]["Email"];
            softwareHouse.telefone = dadosIni["SoftwareHouse"]["Telefone"];
            softwareHouse.responsavel = dadosIni["SoftwareHouse"]["Responsavel"];
        }

        if (dadosIni.ContainsKey("Emissor"))
        {
            emissor.cnpj = dadosIni["Emissor"]["CNPJ"];
            emissor.razaoSocial = dadosIni["Emissor"]["RazaoSocial"];
            emissor.nomeFantasia = dadosIni["Emissor"]["NomeFantasia"];
            emissor.webSite = dadosIni["Emissor"]["WebSite"];
            emissor.email = dadosIni["Emissor"]["Email"];
            emissor.telefone = dadosIni["Emissor"]["Telefone"];
            emissor.responsavel = dadosIni["Emissor"]["Responsavel"];
        }

        if (dadosIni.ContainsKey("DFe"))
        {
            dfe.SSLCryptLib = int.Parse(dadosIni["DFe"]["SSLCryptLib"]);
            dfe.SSLHttpLib = int.Parse(dadosIni["DFe"]["SSLHttpLib"]);
            dfe.SSLXmlSignLib = int.Parse(dadosIni["DFe"]["SSLXmlSignLib"]);
            dfe.uf = dadosIni["DFe"]["UF"];
            // The dotted names "TimeZone.Modo" and "TimeZone.Str" are single literal keys in the
            // DFe section. The regex keeps the dot as part of the key because it splits only at
            // '='.
            dfe.modo = int.Parse(dadosIni["DFe"]["TimeZone.Modo"]);
            dfe.str = dadosIni["DFe"]["TimeZone.Str"];
            dfe.urlPFX = dadosIni["DFe"]["URLPFX"];
            dfe.arquivoPFX = dadosIni["DFe"]["ArquivoPFX"];
            dfe.dadosPFX = dadosIni["DFe"]["DadosPFX"];
            dfe.senha = dadosIni["DFe"]["Senha"];
            dfe.numeroSerie = dadosIni["DFe"]["NumeroSerie"];
            dfe.verificarValidade = int.Parse(dadosIni["DFe"]["VerificarValidade"]);
        }
        
    }
    }

    /// <summary>
    /// Values from the [Principal] section. The three int properties are parsed numbers and LogPath
    /// is the raw text.
    /// </summary>
    public class PrincipalACBr
    {
        [ParameterName("TipoResposta")]
        public int tipoResposta { get; set; }
        [ParameterName("CodificacaoResposta")]
        public int codificacaoResposta { get; set; }
        [ParameterName("LogNivel")]
        public int logNivel { get; set; }
        [ParameterName("LogPath")]
        public string logPath { get; set; }

    }

    /// <summary>
    /// Values from the [Sistema] section. When that section is absent, data keeps the DateTime
    /// default, DateTime.MinValue.
    /// </summary>
    public class SistemaACBr
    {
        [ParameterName("Nome")]
        public string nome { get; set; }
        [ParameterName("Versao")]
        public string versao { get; set; }
        [ParameterName("Data")]
        public DateTime data { get; set; }
        [ParameterName("Descricao")]
        public string descricao { get; set; }
    }

    public class EmailACBr
    {
        [ParameterName("Nome")]
        public string nome { get; set; }
        [ParameterName("Servidor")]
        public string servidor { get; set; }
        [ParameterName("Conta")]
        public string conta { get; set; }
        [ParameterName("Usuario")]
        public string usuario { get; set; }
        [ParameterName("Senha")]
        public string senha { get; set; }
        [ParameterName("Codificacao")]
        public int codificacao { get; set; }
        [ParameterName("Porta")]
        public int porta { get; set; }
        [ParameterName("SSL")]
        public int ssl { get; set; }
        [ParameterName("TLS")]
        public int tls { get; set; }
        [ParameterName("Timeout")]
        public int timeout { get; set; }
        [ParameterName("Confirmacao")]
        public int confirmacao { get; set; }
        [ParameterName("ConfirmacaoEntrega")]
        public int confirmacaoEntrega { get; set; }
        [ParameterName("SegundoPlano")]
        public int segundoPlano { get; set; }
        [ParameterName("Tentativas")]
        public int tentativas { get; set; }
        [ParameterName("IsHTML")]
        public int isHTML { get; set; }
        [ParameterName("Priority")]
        public int priority { get; set; }
    }

    /// <summary>
    /// Values from the [PosPrinter] section. All properties are ints parsed from the text except
    /// ArqLog and Porta, which stay strings.
    /// </summary>
    public class PosPrinterACBr
    {
        [ParameterName("ArqLog")]
        public string arqLog { get; set; }
        [ParameterName("Modelo")]
        public int modelo { get; set; }
        [ParameterName("Porta")]
        public string porta { get; set; }
        [ParameterName("PaginaDeCodigo")]
        public int paginaDeCodigo { get; set; }
        [ParameterName("ColunasFonteNormal")]
        public int colunasFonteNormal { get; set; }
        [ParameterName("EspacoEntreLinhas")]
        public int espacoEntreLinhas { get; set; }
        [ParameterName("LinhasEntreCupons")]
        public int linhasEntreCupons { get; set; }
        [ParameterName("CortaPapel")]
        public int cortaPapel { get; set; }
        [ParameterName("TraduzirTags")]
        public int traduzirTags { get; set; }
        [ParameterName("IgnorarTags")]
        public int ignorarTags { get; set; }
        [ParameterName("LinhasBuffer")]
        public int linhasBuffer { get; set; }
        [ParameterName("ControlePorta")]
        public int controlePorta { get; set; }
        [ParameterName("VerificarImpressora")]
        public int verificarImpressora { get; set; }
        [ParameterName("TipoCorte")]
        public int tipoCorte { get; set; }
    }

    public class PosPrinterBarrasACBr
    {
        [ParameterName("MostrarCodigo")]
        public int mostrarCodigo { get; set; }
        [ParameterName("LarguraLinha")]
        public int larguraLinha { get; set; }
        [ParameterName("Altura")]
        public int altura { get; set; }
        [ParameterName("Margem")]
        public int margem { get; set; }
    }

    public class PosPrinterQRCodeACBr
    {
        [ParameterName("Tipo")]
        public int tipo { get; set; }
        [ParameterName("LarguraModulo")]
        public int larguraModulo { get; set; }
        [ParameterName("ErrorLevel")]
        public int errorLevel { get; set; }
    }

    public class PosPrinterLogoACBr
    {
        [ParameterName("IgnorarLogo")]
        public int ignorarLogo { get; set; }
        [ParameterName("KeyCode1")]
        public int keyCode1 { get; set; }
        [ParameterName("KeyCode2")]
        public int keyCode2 { get; set; }
        [ParameterName("FatorX")]
        public int fatorX { get; set; }
        [ParameterName("FatorY")]
        public int fatorY { get; set; }
    }

    public class PosPrinterGavetaACBr
    {
        [ParameterName("SinalInvertido")]
        public int sinalInvertido { get; set; }
        [ParameterName("TempoON")]
        public int tempoON { get; set; }
        [ParameterName("TempoOFF")]
        public int tempoOFF { get; set; }
    }

    public class PosPrinterMPaginaACBr
    {
        [ParameterName("Largura")]
        public int largura { get; set; }
        [ParameterName("Altura")]
        public int altura { get; set; }
        [ParameterName("Esquerda")]
        public int esquerda { get; set; }
        [ParameterName("Topo")]
        public int topo { get; set; }
        [ParameterName("Direcao")]
        public int direcao { get; set; }
        [ParameterName("EspacoEntreLinhas")]
        public int espacoEntreLinhas { get; set; }
    }

    /// <summary>
    /// Serial-device values from the [PosPrinter_Device] section. Every property is an int parsed
    /// from the text.
    /// </summary>
    public class PosPrinterDeviceACBr
    {
        [ParameterName("Baud")]
        public int baud { get; set; }
        [ParameterName("Data")]
        public int data { get; set; }
        [ParameterName("Timeout")]
        public int timeout { get; set; }
        [ParameterName("Parity")]
        public int parity { get; set; }
        [ParameterName("Stop")]
        public int stop { get; set; }
        [ParameterName("MaxBandwidth")]
        public int maxBandwidth { get; set; }
        [ParameterName("SendBytesCount")]
        public int sendBytesCount { get; set; }
        [ParameterName("SendBytesInterval")]
        public int sendBytesInterval { get; set; }
        [ParameterName("HandShake")]
        public int handShake { get; set; }
        [ParameterName("SoftFlow")]
        public int softFlow { get; set; }
        [ParameterName("HardFlow")]
        public int hardFlow { get; set; }
    }

    /// <summary>
    /// Values from the [Proxy] section. All four are kept as strings, including Porta.
    /// </summary>
    public class ProxyACBr
    {
        [ParameterName("Servidor")]
        public string servidor { get; set; }
        [ParameterName("Porta")]
        public string porta { get; set; }
        [ParameterName("Usuario")]
        public string usuario { get; set; }
        [ParameterName("Senha")]
        public string senha { get; set; }
    }

    public class SoftwareHouseACBr
    {
        [ParameterName("CNPJ")]
        public string cnpj { get; set; }
        [ParameterName("RazaoSocial")]
        public string razaoSocial { get; set; }
        [ParameterName("NomeFantasia")]
        public string nomeFantasia { get; set; }
        [ParameterName("WebSite")]
        public string webSite { get; set; }
        [ParameterName("Email")]
        public string email { get; set; }
        [ParameterName("Telefone")]
        public string telefone { get; set; }
        [ParameterName("Responsavel")]
        public string responsavel { get; set; }
    }

    public class EmissorACBr
    {
        [ParameterName("CNPJ")]
        public string cnpj { get; set; }
        [ParameterName("RazaoSocial")]
        public string razaoSocial { get; set; }
        [ParameterName("NomeFantasia")]
        public string nomeFantasia { get; set; }
        [ParameterName("WebSite")]
        public string webSite { get; set; }
        [ParameterName("Email")]
        public string email { get; set; }
        [ParameterName("Telefone")]
        public string telefone { get; set; }
        [ParameterName("Responsavel")]
        public string responsavel { get; set; }
    }

    /// <summary>
    /// Values from the [DFe] section. The declaration order differs from the order in which
    /// populaObjeto fills the properties. Each property is tied to its key by the attribute name,
    /// and modo and str map to the dotted TimeZone keys.
    /// </summary>
    public class DFe
    {
        [ParameterName("ArquivoPFX")]
        public string arquivoPFX { get; set; }
        [ParameterName("DadosPFX")]
        public string dadosPFX { get; set; }
        [ParameterName("NumeroSerie")]
        public string numeroSerie { get; set; }
        [ParameterName("Senha")]
        public string senha { get; set; }
        [ParameterName("URLPFX")]
        public string urlPFX { get; set; }
        [ParameterName("VerificarValidade")]
        public int verificarValidade { get; set; }
        [ParameterName("SSLCryptLib")]
        public int SSLCryptLib { get; set; }
        [ParameterName("SSLHttpLib")]
        public int SSLHttpLib { get; set; }
        [ParameterName("SSLXmlSignLib")]
        public int SSLXmlSignLib { get; set; }
        [ParameterName("UF")]
        public string uf { get; set; }
        [ParameterName("TimeZone.Modo")]
        public int modo { get; set; }
        [ParameterName("TimeZone.Str")]
        public string str { get; set; }
    }

    /// <summary>
    /// AttributeUsage limits the attribute to properties, and since AllowMultiple is left at its
    /// default, a property can carry only one. Its value is the exact INI key name, matched
    /// case-sensitively.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ParameterNameAttribute : Attribute
    {
        /// <summary>
        /// Read-only, set only through the constructor, so the key name of a tagged property cannot
        /// change at run time.
        /// </summary>
        public string ParameterName { get; }

        public ParameterNameAttribute(string parameterName)
        {
            ParameterName = parameterName;
        }
    }
}
