/*
 * Holds the data for issuing boletos (cedente, account, bank, titles, query filters) and turns the
 * INI-style text returned after sending them into typed result objects. ACBrBoletoClasses is the
 * root: its constructor creates every part except resultado, which stays null until a
 * ResultadosEnvios is built and assigned. ResultadosEnvios parses its text in two passes. The
 * first splits lines into a dictionary of sections and keys. The second walks record numbers 1..N
 * and fills one ResultadoRegistro per number from the sections REGISTRO{i}, REJEICAO{i}-{j},
 * TITULORETORNO{i}, Sacado{i} and SacadoAvalista{i}.
 */
using clACBr;
using clBoletoACBr;
using System;
using System.Collections.Generic;
using System.Linq;

namespace clBoletoACBr
{
    /// <summary>
    /// Root container for one boleto operation: the issuing side (cedente, conta, banco), the
    /// titles to register, the query filters, and the parsed result of a send.
    /// </summary>
    public class ACBrBoletoClasses
    {
        public CedenteBoleto cedente { get; set; }
        public ContaBoleto conta { get; set; }
        public BancoBoleto banco { get; set; }
        public List<TituloBoleto> titulos { get; set; }
        /// <summary>
        /// Not created by the constructor, so it is null until a caller assigns a ResultadosEnvios;
        /// check for null before reading resultadosEnvios from it.
        /// </summary>
        public ResultadosEnvios resultado { get; set; }
        /// <summary>
        /// Created empty by the constructor, so every DateTime? filter starts as null and every
        /// string as null until a caller sets them.
        /// </summary>
        public ConsultaAPI consultaAPI { get; set; }

        /// <summary>
        /// Creates every part except resultado, so callers can set fields such as cedente.Nome or
        /// titulos.Add(...) at once without null checks; titulos starts as an empty list.
        /// </summary>
        public ACBrBoletoClasses()
        {
            this.cedente = new CedenteBoleto();
            this.conta = new ContaBoleto();
            this.banco = new BancoBoleto();
            this.titulos = new List<TituloBoleto>();
            this.consultaAPI = new ConsultaAPI();
        }
    }

    /// <summary>
    /// Plain data holder with no validation; every field is a string, including codes and numbers,
    /// so leading zeros and formatting are kept exactly as the caller sets them.
    /// </summary>
    public class CedenteBoleto
    {
        public string Nome { get; set; }
        public string cnpjCpf { get; set; }
        public string logradouro { get; set; }
        public string numero { get; set; }
        public string bairro { get; set; }
        public string cidade { get; set; }
        public string cep { get; set; }
        public string complemento { get; set; }
        public string uf { get; set; }
        public string respEmis { get; set; }
        public string tipoPessoa { get; set; }
        public string codigoCedente { get; set; }
        public string layoutBol { get; set; }
        public string caracTitulo { get; set; }
        public string tipoCarteira { get; set; }
        public string tipoDocumento { get; set; }
        public string modalidade { get; set; }
        public string codTransmissao { get; set; }
        public string convenio { get; set; }
        public string operacao { get; set; }
    }

    /// <summary>
    /// Account and agency numbers and their check digits are separate strings, so none of them is
    /// computed or checked here; callers must supply each one.
    /// </summary>
    public class ContaBoleto
    {
        public string conta { get; set; }
        public string digitoConta { get; set; }
        public string agencia { get; set; }
        public string digitoAgencia { get; set; }
        public string digitoVerificadorAgenciaConta { get; set; }
    }

    /// <summary>
    /// Bank settings kept as strings, so a value such as a bank number with leading zeros keeps its
    /// exact text.
    /// </summary>
    public class BancoBoleto
    {
        public string numero { get; set; }
        public string CNAB { get; set; }
        public string tipoCobranca { get; set; }
        public string numeroCorrespondente { get; set; }
        public string versaoArquivo { get; set; }
        public string versaoLote { get; set; }
    }


    /// <summary>
    /// One title to register; the constructor creates sacado so its fields can be set directly, but
    /// sacado.sacadoAvalista starts null.
    /// </summary>
    public class TituloBoleto
    {
        public TituloBoleto()
        {
            this.sacado = new SacadoBoleto();
        }
        /// <summary>
        /// An int position of this title in a list; nothing in this file sets or reads it.
        /// </summary>
        public int indicadorNumeroBoletoNaLista { get; set; }
        public string numeroDocumento { get; set; }
        public string nossoNumero { get; set; }
        public string nossoNumeroCorrespondente { get; set; }
        public string carteira { get; set; }
        public decimal valorDocumento { get; set; }
        /// <summary>
        /// DateTime is a value type, so any date field left unset holds DateTime.MinValue rather
        /// than null; code that reads these fields must treat that value as "not set".
        /// </summary>
        public DateTime vencimento { get; set; }
        public decimal valorMoraJuros { get; set; }
        public DateTime dataDocumento { get; set; }
        public DateTime dataProcessamento { get; set; }
        public DateTime dataAbatimento { get; set; }
        public DateTime dataDesconto { get; set; }
        public DateTime dataMoraJuros { get; set; }
        public int diasDeProtesto { get; set; }
        public int diasNegativacao { get; set; }
        public DateTime dataProtesto { get; set; }
        public DateTime dataNegativacao { get; set; }
        public DateTime dataMulta { get; set; }
        public decimal valorAbatimento { get; set; }
        public decimal valorDesconto { get; set; }
        public decimal valorIOF { get; set; }
        public decimal valorOutrasDespesas { get; set; }
        public decimal multaValorFixo { get; set; }
        public decimal percentualMulta { get; set; }
        public string localPagamento { get; set; }
        public string especie { get; set; }
        public string especieMod { get; set; }
        public int qtdeDiasAdicionadoLimitePagto { get; set; }
        /// <summary>
        /// Unlike the other dates in this class, this limit date is a string, so its format is
        /// whatever the caller writes.
        /// </summary>
        public string dataLimitePagto { get; set; }

        /// <summary>
        /// Created by the constructor, so title.sacado.nomeSacado can be set without creating the
        /// object first.
        /// </summary>
        public SacadoBoleto sacado { get; set; }

        public string mensagem { get; set; }
        public string informativo { get; set; }
        public string ArquivoLogoEmp { get; set; }
        public string instrucao1 { get; set; }
        public string instrucao2 { get; set; }
        public string aceite { get; set; }
        public int ocorrenciaOriginalTipoOcorrencia { get; set; }
        public int parcela { get; set; }
        public int totalParcelas { get; set; }
        public string seuNumero { get; set; }
        public int tipoDiasProtesto { get; set; }
        public int codigoNegativacao { get; set; }
        public int tipoDiasNegativacao { get; set; }
        public int tipoImpressao { get; set; }
        public string codigoMora { get; set; }
        public int codigoMoraJuros { get; set; }
        public int tipoDesconto { get; set; }
        public int tipoDesconto2 { get; set; }
        public string CarteiraEnvio { get; set; }
        public string QrCodeEmv { get; set; }
        public string QrCodeTxid { get; set; }
        public string QrCodeUrl { get; set; }
    }

    /// <summary>
    /// The empty constructor creates nothing, so sacadoAvalista is null until a caller assigns a
    /// SacadoAvalistaBoleto.
    /// </summary>
    public class SacadoBoleto
    {
        public SacadoBoleto()
        {
        }

        public string nomeSacado { get; set; }
        public string cnpjCpf { get; set; }
        public int pessoa { get; set; }
        public string logradouro { get; set; }
        public string numero { get; set; }
        public string bairro { get; set; }
        public string complemento { get; set; }
        public string cidade { get; set; }
        public string uf { get; set; }
        public string cep { get; set; }
        public string email { get; set; }

        /// <summary>
        /// Optional: stays null unless the caller sets it, so readers must check for null.
        /// </summary>
        public SacadoAvalistaBoleto sacadoAvalista { get; set; }
    }

    /// <summary>
    /// Plain data holder; unlike SacadoBoleto it has fone and inscricaoNr fields, and its empty
    /// constructor leaves every string null and pessoa at 0.
    /// </summary>
    public class SacadoAvalistaBoleto
    {
        public string nomeAvalista { get; set; }
        public string cnpjCpf { get; set; }
        public int pessoa { get; set; }
        public string logradouro { get; set; }
        public string numero { get; set; }
        public string complemento { get; set; }
        public string bairro { get; set; }
        public string cidade { get; set; }
        public string uf { get; set; }
        public string cep { get; set; }
        public string email { get; set; }
        public string fone { get; set; }
        public string inscricaoNr { get; set; }

        public SacadoAvalistaBoleto()
        {

        }
    }

    /// <summary>
    /// Filters for a query call. Each date is DateTime?, so null can mean "no filter" where a zero
    /// DateTime could not.
    /// </summary>
    public class ConsultaAPI
    {
        /// <summary>
        /// A plain int, so it defaults to 0 and has no "unset" state, unlike the nullable dates
        /// below.
        /// </summary>
        public int IndicadorSituacaoBoleto { get; set; }
        public DateTime? DataInicioMovimento { get; set; }
        public DateTime? DataInicioVencimento { get; set; }
        public DateTime? DataInicioRegistro { get; set; }
        public DateTime? DataFinalMovimento { get; set; }
        public DateTime? DataFinalVencimento { get; set; }
        public DateTime? DataFinalRegistro { get; set; }
        public string CnpjCpfPagador { get; set; }
        public string ContaCaucao { get; set; }
        public string CodigoEstadoTituloCobranca { get; set; }
        public string ModalidadeCobranca { get; set; }
        public string Carteira { get; set; }
        public string CarteiraVariacao { get; set; }
        public string IndiceContinuidade { get; set; }
        public string numeroProtocolo { get; set; }
        public string identificador { get; set; }
    }

    /// <summary>
    /// Parses the text returned after a send into one ResultadoRegistro per record section; parsing
    /// happens in the constructor, so a built object is already filled.
    /// </summary>
    public class ResultadosEnvios
    {
        public List<ResultadoRegistro> resultadosEnvios { get; set; }

        /// <summary>
        /// The list is created before populaObjeto runs because populaObjeto only adds to it. A
        /// null content makes Split throw NullReferenceException; empty content gives an empty
        /// list.
        /// </summary>
        public ResultadosEnvios(string content)
        {
            resultadosEnvios = new List<ResultadoRegistro>();
            populaObjeto(content);
        }



        /// <summary>
        /// Reads INI-style text into a dictionary of sections, then builds records numbered
        /// 1..registros. Dictionary lookups here are case-sensitive, so section and key names must
        /// match exactly, e.g. "REGISTRO1" and "Sacado1". Keys read with the indexer must exist in
        /// a present section, or KeyNotFoundException is thrown and parsing stops.
        /// </summary>
        public void populaObjeto(string dadosIniString)
        {
            // Splits only on Environment.NewLine for the running platform and drops empty entries,
            // so blank lines never reach the section or key logic.
            var linhas = dadosIniString.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
            // Section name to its key/value pairs; the second pass reads everything from here.
            var iniData = new Dictionary<string, Dictionary<string, string>>();
            // Null until the first header, so key lines before any header are ignored.
            string currentSection = null;
            // Group 1 takes everything up to the first '=' and group 2 the rest, e.g. "Campo=A=B"
            // gives key "Campo" and value "A=B". The key is not trimmed, so "Campo = X" stores the
            // key "Campo " with a trailing space.
            string parttern = @"([^=]+)=(.*)?";
            // Counts headers that contain REGISTRO; this count sets how many records the second
            // pass builds.
            int registros = 0;

            foreach (var linha in linhas)
            {
                // A header is a whole line that starts with '[' and ends with ']'; a bracketed
                // line with trailing spaces is not a header.
                if (linha.StartsWith("[") && linha.EndsWith("]"))
                {
                    // Strips only the brackets and keeps case, e.g. "[Sacado1]" becomes "Sacado1".
                    // "[]" gives an empty name, and the IsNullOrEmpty check then drops key lines
                    // until the next header.
                    currentSection = linha.Substring(1, linha.Length - 2);
                    // Assigning a new dictionary means a repeated header discards the keys read
                    // under its earlier occurrence.
                    iniData[currentSection] = new Dictionary<string, string>();

                    // Upper-casing makes the count case-insensitive, but the later lookup is
                    // exact-case. So "[Registro1]" raises registros to 1 while "REGISTRO1" is not
                    // found, and that record keeps default registro values. Any header that merely
                    // contains REGISTRO also counts.
                    if (linha.ToUpper().Contains("REGISTRO"))
                        registros++;
                }
                else if (!string.IsNullOrEmpty(currentSection))
                {


                    // The match is not anchored, so any line with '=' and at least one character
                    // before it matches; lines without '=' are skipped.
                    var match = System.Text.RegularExpressions.Regex.Match(linha, parttern);

                    if (match.Success)
                    {
                        // A repeated key in one section overwrites the earlier value, so the last
                        // one wins.
                        var key = match.Groups[1].Value;
                        var value = match.Groups[2].Value;
                        iniData[currentSection][key] = value;
                    }
                }
            }

            // Record numbers start at 1. For example, headers [REGISTRO1] and [REGISTRO2] give
            // registros = 2, and the loop builds two records using i = 1 and i = 2 in every
            // section name.
            for (int i = 1; i <= registros; i++)
            {
                // A fresh record per number; its constructor provides non-null registro,
                // tituloRetorno, sacado and sacadoAvalista, so the blocks below can assign fields
                // without null checks.
                ResultadoRegistro resultadoRegistro = new ResultadoRegistro();
                // If this section is absent, the record is still added with default registro
                // values.
                if (iniData.ContainsKey(string.Format("REGISTRO{0}", i)))
                {
                    // Each field below is copied as raw text except where a TryParse or Parse
                    // converts it; every key read with the indexer must be present in the section.
                    resultadoRegistro.registro.CodRetorno = iniData[string.Format("REGISTRO{0}", i)]["CodRetorno"];
                    resultadoRegistro.registro.ControleRetorno = iniData[string.Format("REGISTRO{0}", i)]["ControleCodRetorno"];
                    resultadoRegistro.registro.ControleData = iniData[string.Format("REGISTRO{0}", i)]["ControleData"];
                    resultadoRegistro.registro.ControleHora = iniData[string.Format("REGISTRO{0}", i)]["ControleHora"];
                    resultadoRegistro.registro.ControleNSU = iniData[string.Format("REGISTRO{0}", i)]["ControleNSU"];
                    resultadoRegistro.registro.ControleOriRetorno = iniData[string.Format("REGISTRO{0}", i)]["ControleOriRetorno"];
                    resultadoRegistro.registro.ControleRetorno = iniData[string.Format("REGISTRO{0}", i)]["ControleRetorno"];
                    resultadoRegistro.registro.Excecao = iniData[string.Format("REGISTRO{0}", i)]["Excecao"];
                    // TryParse leaves 0 when the text is missing digits or not an int, so a blank
                    // HTTPResultCode becomes 0 without an error.
                    int HTTPResultCode = 0;
                    int.TryParse(iniData[string.Format("REGISTRO{0}", i)]["HTTPResultCode"], out HTTPResultCode);
                    resultadoRegistro.registro.HTTPResultCode = HTTPResultCode;
                    int Header_Agencia = 0;
                    int.TryParse(iniData[string.Format("REGISTRO{0}", i)]["Header_Agencia"], out Header_Agencia);
                    resultadoRegistro.registro.Header_Agencia = Header_Agencia;
                    resultadoRegistro.registro.Header_Autenticacao = iniData[string.Format("REGISTRO{0}", i)]["Header_Autenticacao"];
                    resultadoRegistro.registro.Header_CNPJCPF_Beneficiario = iniData[string.Format("REGISTRO{0}", i)]["Header_CNPJCPF_Beneficiario"];
                    resultadoRegistro.registro.Header_Data_Hora = iniData[string.Format("REGISTRO{0}", i)]["Header_Data_Hora"];
                    resultadoRegistro.registro.Header_Id_Origem = iniData[string.Format("REGISTRO{0}", i)]["Header_Id_Origem"];
                    resultadoRegistro.registro.Header_Id_Processo = iniData[string.Format("REGISTRO{0}", i)]["Header_Id_Processo"];
                    // Unlike the fields around it this uses int.Parse, so an empty or non-numeric
                    // Header_Indice throws FormatException and ends parsing of the whole text.
                    resultadoRegistro.registro.Header_Indice = int.Parse(iniData[string.Format("REGISTRO{0}", i)]["Header_Indice"]);
                    resultadoRegistro.registro.Header_Operacao = iniData[string.Format("REGISTRO{0}", i)]["Header_Operacao"];
                    resultadoRegistro.registro.Header_Sistema_Origem = iniData[string.Format("REGISTRO{0}", i)]["Header_Sistema_Origem"];
                    resultadoRegistro.registro.Header_Usuario = iniData[string.Format("REGISTRO{0}", i)]["Header_Usuario"];
                    resultadoRegistro.registro.Header_Usuario_Servico = iniData[string.Format("REGISTRO{0}", i)]["Header_Usuario_Servico"];
                    resultadoRegistro.registro.Header_Versao = iniData[string.Format("REGISTRO{0}", i)]["Header_Versao"];
                    resultadoRegistro.registro.IDCodBarras = iniData[string.Format("REGISTRO{0}", i)]["IDCodBarras"];
                    resultadoRegistro.registro.IDLinhaDig = iniData[string.Format("REGISTRO{0}", i)]["IDLinhaDig"];
                    resultadoRegistro.registro.IDNossoNum = iniData[string.Format("REGISTRO{0}", i)]["IDNossoNum"];
                    resultadoRegistro.registro.IDURL = iniData[string.Format("REGISTRO{0}", i)]["IDURL"];
                    // Same TryParse rule: a value that does not parse becomes 0.
                    int indicadorContinuidade = 0;
                    int.TryParse(iniData[string.Format("REGISTRO{0}", i)]["IndicadorContinuidade"], out indicadorContinuidade);
                    resultadoRegistro.registro.IndicadorContinuidade = indicadorContinuidade;
                    resultadoRegistro.registro.MsgRetorno = iniData[string.Format("REGISTRO{0}", i)]["MsgRetorno"];
                    resultadoRegistro.registro.OriRetorno = iniData[string.Format("REGISTRO{0}", i)]["OriRetorno"];
                    int proximoIndice = 0;
                    int.TryParse(iniData[string.Format("REGISTRO{0}", i)]["ProximoIndice"], out proximoIndice);
                    resultadoRegistro.registro.ProximoIndice = proximoIndice;
                }

                // The list is created only when REJEICAO{i}-1 exists, so a record without
                // rejections keeps rejeicoes null and readers must check for null.
                int j = 1;
                if (iniData.ContainsKey(string.Format("REJEICAO{0}-{1}", i, j)))
                    resultadoRegistro.rejeicoes = new List<Rejeicao>();

                // Reads REJEICAO{i}-1, -2, ... and stops at the first missing number. For example,
                // with 1-1 and 1-2 present and 1-3 absent, two rejections are added; with a gap
                // (1-1 and 1-3 only) just 1-1 is read.
                while (iniData.ContainsKey(string.Format("REJEICAO{0}-{1}", i, j)))
                {
                    Rejeicao rejeicao = new Rejeicao();
                    rejeicao.Campo = iniData[string.Format("REJEICAO{0}-{1}", i, j)]["Campo"];
                    rejeicao.Codigo = iniData[string.Format("REJEICAO{0}-{1}", i, j)]["Codigo"];
                    rejeicao.Mensagem = iniData[string.Format("REJEICAO{0}-{1}", i, j)]["Mensagem"];
                    rejeicao.Ocorrencia = iniData[string.Format("REJEICAO{0}-{1}", i, j)]["Ocorrencia"];
                    rejeicao.Valor = iniData[string.Format("REJEICAO{0}-{1}", i, j)]["Valor"];
                    rejeicao.Versao = iniData[string.Format("REJEICAO{0}-{1}", i, j)]["Versao"];

                    // Safe from null here because the while condition held for j = 1, which is the
                    // same check that created the list.
                    resultadoRegistro.rejeicoes.Add(rejeicao);

                    // j restarts at 1 for each record because it is declared inside the outer
                    // loop.
                    j++;
                }

                // Most date fields of the title are kept as raw strings here, while codes and
                // amounts go through TryParse.
                if (iniData.ContainsKey(string.Format("TITULORETORNO{0}", i)))
                {
                    // Aceite is parsed to int, so a non-numeric aceite text becomes 0.
                    int Aceite = 0;
                    int.TryParse(iniData[string.Format("TITULORETORNO{0}", i)]["Aceite"], out Aceite);
                    resultadoRegistro.tituloRetorno.Aceite = Aceite;
                    int CaracTitulo = 0;
                    int.TryParse(iniData[string.Format("TITULORETORNO{0}", i)]["CaracTitulo"], out CaracTitulo);
                    resultadoRegistro.tituloRetorno.CaracTitulo = CaracTitulo;
                    resultadoRegistro.tituloRetorno.Carteira = iniData[string.Format("TITULORETORNO{0}", i)]["Carteira"];
                    int CarteiraEnvio = 0;
                    int.TryParse(iniData[string.Format("TITULORETORNO{0}", i)]["CarteiraEnvio"], out CarteiraEnvio);
                    resultadoRegistro.tituloRetorno.CarteiraEnvio = CarteiraEnvio;
                    resultadoRegistro.tituloRetorno.CodBarras = iniData[string.Format("TITULORETORNO{0}", i)]["CodBarras"];
                    int CodigoDesconto = 0;
                    int.TryParse(iniData[string.Format("TITULORETORNO{0}", i)]["CodigoDesconto"], out CodigoDesconto);
                    resultadoRegistro.tituloRetorno.CodigoDesconto = CodigoDesconto;
                    resultadoRegistro.tituloRetorno.CodigoMora = iniData[string.Format("TITULORETORNO{0}", i)]["CodigoMora"];
                    int CodigoMoraJuros = 0;
                    int.TryParse(iniData[string.Format("TITULORETORNO{0}", i)]["CodigoMoraJuros"], out CodigoMoraJuros);
                    resultadoRegistro.tituloRetorno.CodigoMoraJuros = CodigoMoraJuros;
                    resultadoRegistro.tituloRetorno.DataMovimento = iniData[string.Format("TITULORETORNO{0}", i)]["DataMovimento"];
                    int CodigoMulta = 0;
                    int.TryParse(iniData[string.Format("TITULORETORNO{0}", i)]["CodigoMulta"], out CodigoMulta);
                    resultadoRegistro.tituloRetorno.CodigoMulta = CodigoMulta;
                    int CodigoNegativacao = 0;
                    int.TryParse(iniData[string.Format("TITULORETORNO{0}", i)]["CodigoNegativacao"], out CodigoNegativacao);
                    resultadoRegistro.tituloRetorno.CodigoNegativacao = CodigoNegativacao;
                    resultadoRegistro.tituloRetorno.DataAbatimento = iniData[string.Format("TITULORETORNO{0}", i)]["DataAbatimento"];
                    resultadoRegistro.tituloRetorno.DataBaixa = iniData[string.Format("TITULORETORNO{0}", i)]["DataBaixa"];
                    resultadoRegistro.tituloRetorno.DataCredito = iniData[string.Format("TITULORETORNO{0}", i)]["DataCredito"];
                    resultadoRegistro.tituloRetorno.DataDesconto = iniData[string.Format("TITULORETORNO{0}", i)]["DataDesconto"];
                    resultadoRegistro.tituloRetorno.DataDesconto2 = iniData[string.Format("TITULORETORNO{0}", i)]["DataDesconto2"];
                    resultadoRegistro.tituloRetorno.DataDocumento = iniData[string.Format("TITULORETORNO{0}", i)]["DataDocumento"];
                    resultadoRegistro.tituloRetorno.DataLimitePagto = iniData[string.Format("TITULORETORNO{0}", i)]["DataLimitePagto"];
                    resultadoRegistro.tituloRetorno.DataMoraJuros = iniData[string.Format("TITULORETORNO{0}", i)]["DataMoraJuros"];
                    resultadoRegistro.tituloRetorno.DataMulta = iniData[string.Format("TITULORETORNO{0}", i)]["DataMulta"];
                    resultadoRegistro.tituloRetorno.DataProcessamento = iniData[string.Format("TITULORETORNO{0}", i)]["DataProcessamento"];
                    resultadoRegistro.tituloRetorno.DataProtesto = iniData[string.Format("TITULORETORNO{0}", i)]["DataProtesto"];
                    int DiasDeProtesto = 0;
                    int.TryParse(iniData[string.Format("TITULORETORNO{0}", i)]["DiasDeProtesto"], out DiasDeProtesto);
                    resultadoRegistro.tituloRetorno.DiasDeProtesto = DiasDeProtesto;
                    resultadoRegistro.tituloRetorno.EspecieDoc = iniData[string.Format("TITULORETORNO{0}", i)]["EspecieDoc"];
                    resultadoRegistro.tituloRetorno.EspecieMod = iniData[string.Format("TITULORETORNO{0}", i)]["EspecieMod"];
                    resultadoRegistro.tituloRetorno.EstadoTituloCobranca = iniData[string.Format("TITULORETORNO{0}", i)]["EstadoTituloCobranca"];
                    string codigoEstadoTituloCobranca;
                    // Read with TryGetValue rather than the indexer, so this one key may be
                    // missing without an exception; it is then null.
                    iniData[string.Format("TITULORETORNO{0}", i)].TryGetValue("CodigoEstadoTituloCobranca", out codigoEstadoTituloCobranca);
                    resultadoRegistro.tituloRetorno.CodigoEstadoTituloCobranca = codigoEstadoTituloCobranca;
                    resultadoRegistro.tituloRetorno.Instrucao1 = iniData[string.Format("TITULORETORNO{0}", i)]["Instrucao1"];
                    resultadoRegistro.tituloRetorno.Instrucao2 = iniData[string.Format("TITULORETORNO{0}", i)]["Instrucao2"];
                    resultadoRegistro.tituloRetorno.Instrucao3 = iniData[string.Format("TITULORETORNO{0}", i)]["Instrucao3"];
                    resultadoRegistro.tituloRetorno.LinhaDig = iniData[string.Format("TITULORETORNO{0}", i)]["LinhaDig"];
                    // decimal.TryParse without a culture uses the current culture's number format,
                    // so "10,50" and "10.50" can parse differently on different machines; a failed
                    // parse gives 0.
                    decimal MultaValorFixo = new decimal();
                    decimal.TryParse(iniData[string.Format("TITULORETORNO{0}", i)]["MultaValorFixo"], out MultaValorFixo);
                    resultadoRegistro.tituloRetorno.MultaValorFixo = MultaValorFixo;
                    resultadoRegistro.tituloRetorno.NossoNumero = iniData[string.Format("TITULORETORNO{0}", i)]["NossoNumero"];
                    resultadoRegistro.tituloRetorno.NossoNumeroCorrespondente = iniData[string.Format("TITULORETORNO{0}", i)]["NossoNumeroCorrespondente"];
                    resultadoRegistro.tituloRetorno.NumeroDocumento = iniData[string.Format("TITULORETORNO{0}", i)]["NumeroDocumento"];
                    int Parcela = 0;
                    int.TryParse(iniData[string.Format("TITULORETORNO{0}", i)]["Parcela"], out Parcela);
                    resultadoRegistro.tituloRetorno.Parcela = Parcela;
                    decimal PercentualMaxPagamento = new decimal();
                    decimal.TryParse(iniData[string.Format("TITULORETORNO{0}", i)]["PercentualMaxPagamento"], out PercentualMaxPagamento);
                    resultadoRegistro.tituloRetorno.PercentualMaxPagamento = PercentualMaxPagamento;
                    decimal PercentualMinPagamento = new decimal();
                    decimal.TryParse(iniData[string.Format("TITULORETORNO{0}", i)]["PercentualMinPagamento"], out PercentualMinPagamento);
                    resultadoRegistro.tituloRetorno.PercentualMinPagamento = PercentualMinPagamento;
                    decimal PercentualMulta = new decimal();
                    decimal.TryParse(iniData[string.Format("TITULORETORNO{0}", i)]["PercentualMulta"], out PercentualMulta);
                    resultadoRegistro.tituloRetorno.PercentualMulta = PercentualMulta;
                    // Kept as decimal even though it is a count, so it goes through the same
                    // culture-dependent parse as the amounts.
                    decimal QtdePagamentoParcial = new decimal();
                    decimal.TryParse(iniData[string.Format("TITULORETORNO{0}", i)]["QtdePagamentoParcial"], out QtdePagamentoParcial);
                    resultadoRegistro.tituloRetorno.QtdePagamentoParcial = QtdePagamentoParcial;
                    int QtdeParcelas = 0;
                    int.TryParse(iniData[string.Format("TITULORETORNO{0}", i)]["QtdeParcelas"], out QtdeParcelas);
                    resultadoRegistro.tituloRetorno.QtdeParcelas = QtdeParcelas;
                    resultadoRegistro.tituloRetorno.SeuNumero = iniData[string.Format("TITULORETORNO{0}", i)]["SeuNumero"];
                    int TipoDiasProtesto = 0;
                    int.TryParse(iniData[string.Format("TITULORETORNO{0}", i)]["TipoDiasProtesto"], out TipoDiasProtesto);
                    resultadoRegistro.tituloRetorno.TipoDiasProtesto = TipoDiasProtesto;
                    int TipoPagamento = 0;
                    int.TryParse(iniData[string.Format("TITULORETORNO{0}", i)]["TipoPagamento"], out TipoPagamento);
                    resultadoRegistro.tituloRetorno.TipoPagamento = TipoPagamento;
                    resultadoRegistro.tituloRetorno.Tx_ID = iniData[string.Format("TITULORETORNO{0}", i)]["Tx_ID"];
                    resultadoRegistro.tituloRetorno.URL = iniData[string.Format("TITULORETORNO{0}", i)]["URL"];
                    resultadoRegistro.tituloRetorno.UsoBanco = iniData[string.Format("TITULORETORNO{0}", i)]["UsoBanco"];
                    decimal ValorAbatimento = new decimal();
                    decimal.TryParse(iniData[string.Format("TITULORETORNO{0}", i)]["ValorAbatimento"], out ValorAbatimento);
                    resultadoRegistro.tituloRetorno.ValorAbatimento = ValorAbatimento;
                    decimal ValorDesconto = new decimal();
                    decimal.TryParse(iniData[string.Format("TITULORETORNO{0}", i)]["ValorDesconto"], out ValorDesconto);
                    resultadoRegistro.tituloRetorno.ValorDesconto = ValorDesconto;
                    decimal ValorDesconto2 = new decimal();
                    decimal.TryParse(iniData[string.Format("TITULORETORNO{0}", i)]["ValorDesconto2"], out ValorDesconto2);
                    resultadoRegistro.tituloRetorno.ValorDesconto2 = ValorDesconto2;
                    decimal ValorDespesaCobranca = new decimal();
                    decimal.TryParse(iniData[string.Format("TITULORETORNO{0}", i)]["ValorDespesaCobranca"], out ValorDespesaCobranca);
                    resultadoRegistro.tituloRetorno.ValorDespesaCobranca = ValorDespesaCobranca;
                    decimal ValorDocumento = new decimal();
                    decimal.TryParse(iniData[string.Format("TITULORETORNO{0}", i)]["ValorDocumento"], out ValorDocumento);
                    resultadoRegistro.tituloRetorno.ValorDocumento = ValorDocumento;
                    decimal ValorIOF = new decimal();
                    decimal.TryParse(iniData[string.Format("TITULORETORNO{0}", i)]["ValorIOF"], out ValorIOF);
                    resultadoRegistro.tituloRetorno.ValorIOF = ValorIOF;
                    decimal ValorMaxPagamento = new decimal();
                    decimal.TryParse(iniData[string.Format("TITULORETORNO{0}", i)]["ValorMaxPagamento"], out ValorMaxPagamento);
                    resultadoRegistro.tituloRetorno.ValorMaxPagamento = ValorMaxPagamento;
                    decimal ValorMinPagamento = new decimal();
                    decimal.TryParse(iniData[string.Format("TITULORETORNO{0}", i)]["ValorMinPagamento"], out ValorMinPagamento);
                    resultadoRegistro.tituloRetorno.ValorMinPagamento = ValorMinPagamento;
                    decimal ValorMoraJuros = new decimal();
                    decimal.TryParse(iniData[string.Format("TITULORETORNO{0}", i)]["ValorMoraJuros"], out ValorMoraJuros);
                    resultadoRegistro.tituloRetorno.ValorMoraJuros = ValorMoraJuros;
                    decimal ValorOutrasDespesas = new decimal();
                    decimal.TryParse(iniData[string.Format("TITULORETORNO{0}", i)]["ValorOutrasDespesas"], out ValorOutrasDespesas);
                    resultadoRegistro.tituloRetorno.ValorOutrasDespesas = ValorOutrasDespesas;
                    decimal ValorOutrosCreditos = new decimal();
                    decimal.TryParse(iniData[string.Format("TITULORETORNO{0}", i)]["ValorOutrosCreditos"], out ValorOutrosCreditos);
                    resultadoRegistro.tituloRetorno.ValorOutrosCreditos = ValorOutrosCreditos;
                    decimal ValorPago = new decimal();
                    decimal.TryParse(iniData[string.Format("TITULORETORNO{0}", i)]["ValorPago"], out ValorPago);
                    resultadoRegistro.tituloRetorno.ValorPago = ValorPago;
                    decimal ValorRecebido = new decimal();
                    decimal.TryParse(iniData[string.Format("TITULORETORNO{0}", i)]["ValorRecebido"], out ValorRecebido);
                    resultadoRegistro.tituloRetorno.ValorRecebido = ValorRecebido;
                    // Due date stays a raw string, unlike TituloBoleto.vencimento, which is a
                    // DateTime.
                    resultadoRegistro.tituloRetorno.Vencimento = iniData[string.Format("TITULORETORNO{0}", i)]["Vencimento"];
                    // emv and url_Pix are lower-case keys, and the exact-case lookup needs them
                    // written that way in the text.
                    resultadoRegistro.tituloRetorno.emv = iniData[string.Format("TITULORETORNO{0}", i)]["emv"];
                    resultadoRegistro.tituloRetorno.url_Pix = iniData[string.Format("TITULORETORNO{0}", i)]["url_Pix"];
                }

                // Section name is mixed case, "Sacado{i}", unlike REGISTRO and TITULORETORNO, and
                // the lookup needs that exact spelling.
                if (iniData.ContainsKey(string.Format("Sacado{0}", i)))
                {
                    resultadoRegistro.sacado.Bairro = iniData[string.Format("Sacado{0}", i)]["Bairro"];
                    resultadoRegistro.sacado.CEP = iniData[string.Format("Sacado{0}", i)]["CEP"];
                    resultadoRegistro.sacado.CNPJCPF = iniData[string.Format("Sacado{0}", i)]["CNPJCPF"];
                    resultadoRegistro.sacado.Cidade = iniData[string.Format("Sacado{0}", i)]["Cidade"];
                    resultadoRegistro.sacado.Complemento = iniData[string.Format("Sacado{0}", i)]["Complemento"];
                    resultadoRegistro.sacado.Email = iniData[string.Format("Sacado{0}", i)]["Email"];
                    resultadoRegistro.sacado.Fone = iniData[string.Format("Sacado{0}", i)]["Fone"];
                    resultadoRegistro.sacado.Logradouro = iniData[string.Format("Sacado{0}", i)]["Logradouro"];
                    resultadoRegistro.sacado.NomeSacado = iniData[string.Format("Sacado{0}", i)]["NomeSacado"];
                    resultadoRegistro.sacado.Numero = iniData[string.Format("Sacado{0}", i)]["Numero"];
                    // pessoa is parsed with TryParse, so a non-numeric value becomes 0.
                    int pessoa = 0;
                    int.TryParse(iniData[string.Format("Sacado{0}", i)]["Pessoa"], out pessoa);
                    resultadoRegistro.sacado.Pessoa = pessoa;
                    resultadoRegistro.sacado.UF = iniData[string.Format("Sacado{0}", i)]["UF"];
                }

                // Only three fields are read from this section; other keys in it are ignored.
                if (iniData.ContainsKey(string.Format("SacadoAvalista{0}", i)))
                {
                    resultadoRegistro.sacadoAvalista.CNPJCPF = iniData[string.Format("SacadoAvalista{0}", i)]["CNPJCPF"];
                    resultadoRegistro.sacadoAvalista.NomeAvalista = iniData[string.Format("SacadoAvalista{0}", i)]["NomeAvalista"];
                    int pessoa = 0;
                    int.TryParse(iniData[string.Format("SacadoAvalista{0}", i)]["Pessoa"], out pessoa);
                    resultadoRegistro.sacadoAvalista.Pessoa = pessoa;
                }
                // Added whether or not any section for this number was found, so the list length
                // always equals registros.
                resultadosEnvios.Add(resultadoRegistro);
            }
        }
    }

    /// <summary>
    /// One parsed record from a send result; the types of its parts are filled by
    /// ResultadosEnvios.populaObjeto.
    /// </summary>
    public class ResultadoRegistro
    {
        public Registro registro { get; set; }
        /// <summary>
        /// Null when the result text had no REJEICAO{i}-1 section for this record; otherwise holds
        /// the rejections in order.
        /// </summary>
        public List<Rejeicao> rejeicoes { get; set; }
        public TituloRetorno tituloRetorno { get; set; }
        public Sacado sacado { get; set; }
        public SacadoAvalista sacadoAvalista { get; set; }

        /// <summary>
        /// Creates every part except rejeicoes, which populaObjeto creates only when a first
        /// rejection section exists.
        /// </summary>
        public ResultadoRegistro()
        {
            registro = new Registro();
            tituloRetorno = new TituloRetorno();
            sacado = new Sacado();
            sacadoAvalista = new SacadoAvalista();
        }
    }
}
