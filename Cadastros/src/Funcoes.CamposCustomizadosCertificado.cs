/*
 * Gathers shared helpers for custom-field typing, change detection on entities and plain objects,
 * activity logging, postal-code lookup over HTTP, partner e-mail lookup, object cloning,
 * tax-document status queries and digital-certificate handling. Most database helpers open and
 * dispose their own ZalroLixEntities context per call. The exception is obterAlteracoesObjeto,
 * which needs the caller's context that tracks the object. Failures in logging, postal-code lookup
 * and status queries are caught and turned into silence, null or message text rather than thrown.
 * Certificate code loads a certificate from stored installations or the Windows store, reads the
 * document number from it through a small DER reader, and checks it against an emitente's CNPJ.
 */
using BancoDados;
using clNFe4;
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Web.Script.Serialization;
using System.Net;
using System.Data.Entity.Core.Objects;
using System.Reflection;
using System.Collections.Generic;
using System.Text;
using System.Net.Http;
using Newtonsoft.Json;
using DevExpress.Spreadsheet;
using System.Data.Entity;
using clCTe4;
using System.Security.Cryptography.X509Certificates;
using System.Text.RegularExpressions;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Each entry pairs a display label with the enum member name as text; those names are the
        /// same strings that validaValorCampoCustomizado switches on, so renaming an enum member
        /// breaks that match.
        /// </summary>
        public static List<tipoCamposCustomizacoes> retornaCamposCustomizacoes()
        {
            return new List<tipoCamposCustomizacoes>
            {
                new tipoCamposCustomizacoes{ descricao = "Texto", campo = tipoCampoCustomizacao.String.ToString() },

                new tipoCamposCustomizacoes{ descricao = "Número (Inteiro)", campo = tipoCampoCustomizacao.Int.ToString() },

                new tipoCamposCustomizacoes{ descricao = "Valor (Fracionado)", campo = tipoCampoCustomizacao.Decimal.ToString() },

                new tipoCamposCustomizacoes{ descricao = "Data", campo = tipoCampoCustomizacao.Datetime.ToString() }
            };
        }

        /// <summary>
        /// Returns true when the value is missing or unusable for its column type: TryParse leaves
        /// the default on failure, so "abc" and "0" both yield true for Int. A valid non-zero value
        /// yields false, as does any String value or an unknown tipoColuna.
        /// </summary>
        public static bool validaValorCampoCustomizado(CustomizacaoValores customizacao)
        {
            bool ret = false;

            switch (customizacao.tipoColuna)
            {
                case "Datetime":
                    DateTime data;
                    // A failed parse leaves data at DateTime.MinValue, which is what the next test
                    // catches.
                    DateTime.TryParse(customizacao.valor, out data);
                    if (data == DateTime.MinValue)
                        ret = true;
                    break;
                case "Decimal":
                    decimal numero;
                    decimal.TryParse(customizacao.valor, out numero);
                    if (numero == decimal.Zero)
                        ret = true;
                    break;
                case "Int":
                    int inteiro;
                    int.TryParse(customizacao.valor, out inteiro);
                    if (inteiro == 0)
                        ret = true;
                    break;
                case "String":
                    //Não é possivel controlar uma string vazia
                    break;
            }

            return ret;
        }

        /// <summary>
        /// Lists, one line each, the properties the context's state manager marks as modified whose
        /// text form actually differs; the object must be tracked by this same context or
        /// GetObjectStateEntry throws and the catch returns the error text instead.
        /// </summary>
        public static string obterAlteracoesObjeto(ZalroLixEntities modelo, object objeto)
        {
            try
            {
                StringBuilder alteracoes = new StringBuilder("");

                ObjectStateEntry entry = modelo.ObjectStateManager.GetObjectStateEntry(objeto);
                IEnumerable<string> propriedadesAlteradas = entry.GetModifiedProperties();

                foreach (string propriedade in propriedadesAlteradas)
                {
                    // The password property is reported only as changed, so its old and new values
                    // never reach the log text.
                    if (propriedade == "senha")
                    {
                        alteracoes.AppendLine("Propriedade senha foi alterada");
                        continue;
                    }

                    var original = entry.OriginalValues[propriedade];
                    var atual = entry.CurrentValues[propriedade];

                    // Comparing ToString results drops properties flagged as modified whose value
                    // was set back to an equal value, e.g. 10 to 10.
                    if (original.ToString() != atual.ToString())
                        alteracoes.AppendLine(string.Format("Propriedade {0} mudou de {1} para {2}", propriedade, original, atual));
                }

                return alteracoes.ToString();
            }
            catch (Exception e)
            {
                return new StringBuilder("Erro ao obter alterações, detalhes: " + e.Message).ToString();
            }
        }

        /// <summary>
        /// Compares two objects property by property through reflection and returns one entry per
        /// differing property; objects of different runtime types yield an empty list, and any
        /// exception is reported as a list entry rather than thrown.
        /// </summary>
        public static List<string> obterPropriedadesAlteradas(object objeto1, object objeto2)
        {
            List<string> propsAlteradas = new List<string>();

            try
            {
                if (objeto1.GetType() == objeto2.GetType())
                {
                    PropertyInfo[] _PropertyInfo1 = objeto2.GetType().GetProperties();
                    PropertyInfo[] _PropertyInfo_Base = objeto1.GetType().GetProperties();
                    foreach (PropertyInfo prop in _PropertyInfo_Base)
                    {
                        // Both objects share a type here, so the lookup by name always finds the
                        // matching property.
                        PropertyInfo _prop_Var1 = _PropertyInfo1.Where(c => c.Name == prop.Name).FirstOrDefault();

                        var value1 = prop.GetValue(objeto1);
                        var value2 = _prop_Var1.GetValue(objeto2);

                        // Values count as equal when both are null or their ToString text matches;
                        // exactly one null counts as a change.
                        if (value1 != null && value2 != null)
                        {
                            if (value1.ToString() != value2.ToString())
                            {
                                // The entry is PropertyInfo.ToString, which carries the property's
                                // type as well as its name, not the bare name.
                                propsAlteradas.Add(prop.ToString());
                            }
                        }
                        else if (value1 == null && value2 != null)
                            propsAlteradas.Add(prop.ToString());
                        else if (value1 != null && value2 == null)
                            propsAlteradas.Add(prop.ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                propsAlteradas.Add("Erro ao conseguir dados da propriedade. Motivo: " + ex.Message);
            }

            return propsAlteradas;
        }

        /// <summary>
        /// Returns the name of the zero-based p-th worksheet of an OpenXml workbook on disk;
        /// FileMode.Open throws when the file does not exist.
        /// </summary>
        public static string GetWorkSheetNameByIndex(string caminhoArquivo, int p)
        {
            using (Workbook workbook = new Workbook())
            {
                // The stream is disposed right after loading, so the file is not held open while
                // the worksheets are read.
                using (FileStream stream = new FileStream(caminhoArquivo, FileMode.Open))
                {
                    workbook.LoadDocument(stream, DocumentFormat.OpenXml);
                }

                DevExpress.Spreadsheet.WorksheetCollection worksheets = workbook.Worksheets;
                return worksheets[p].Name;
            }
        }

        /// <summary>
        /// Saves one RegistroAtividades row in its own context and swallows every exception, so a
        /// logging failure never reaches the caller and the row is simply lost.
        /// </summary>
        public static void registrarAtividade(int idFilial, string descricaoAbreviada, string descricaoCompleta, TipoRegistroAtividade tipoRegistro = TipoRegistroAtividade.Generico, int codigoRegistro = 0, int idCaixa = 0)
        {
            try
            {
                using (ZalroLixEntities modelo = new ZalroLixEntities())
                {
                    RegistroAtividades registroAtividade = new RegistroAtividades();

                    registroAtividade.dataHora = DateTime.Now;
                    // Needs a logged-in operator; if reading its id throws, the catch below drops
                    // the record.
                    registroAtividade.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                    registroAtividade.idnAtividadeApp = false;

                    // Zero or a negative idFilial falls back to the logged emitente.
                    if (idFilial > 0)
                        registroAtividade.idFilial = idFilial;
                    else
                        registroAtividade.idFilial = ConfiguracaoOperador.EmitenteLogado.id;

                    registroAtividade.observacao = descricaoCompleta;
                    // A 200-character summary is cut to its first 150 characters; the full text
                    // still goes into observacao.
                    if (descricaoAbreviada.Length > 150 ) // Patch para garantir que não passe de 150 caracteres.
                        registroAtividade.descricaoAbreviada = descricaoAbreviada.Substring(0,150);
                    else
                        registroAtividade.descricaoAbreviada = descricaoAbreviada;

                    if (idCaixa > 0)
                        registroAtividade.idCaixa = idCaixa;

                    // A zero code leaves the record unlinked; otherwise tipoRegistro picks which
                    // foreign key receives it, and Generico, AgendamentoReserva or any unlisted
                    // type store no link.
                    if (codigoRegistro > 0)
                    {
                        switch (tipoRegistro)
                        {
                            case TipoRegistroAtividade.Condicional:
                                registroAtividade.idCondicional = codigoRegistro;
                                break;
                            case TipoRegistroAtividade.Contrato:
                                registroAtividade.idContrato = codigoRegistro;
                                break;
                            case TipoRegistroAtividade.Fatura:
                                registroAtividade.idFatura = codigoRegistro;
                                break;
                            case TipoRegistroAtividade.NotaFiscal:
                                registroAtividade.idNotaFiscal = codigoRegistro;
                                break;
                            case TipoRegistroAtividade.Boleto:
                                registroAtividade.idBoleto = codigoRegistro;
                                break;
                            case TipoRegistroAtividade.OrdemServico:
                                registroAtividade.idOrdemServico = codigoRegistro;
                                break;
                            case TipoRegistroAtividade.Pedido:
                                registroAtividade.idPedido = codigoRegistro;
                                break;
                            case TipoRegistroAtividade.Parceiro:
                                registroAtividade.idParceiro = codigoRegistro;
                                break;
                            case TipoRegistroAtividade.Operacao:
                                registroAtividade.idOperacao = codigoRegistro;
                                break;
                            case TipoRegistroAtividade.Consignacao:
                                registroAtividade.idConsignacao = codigoRegistro;
                                break;
                            case TipoRegistroAtividade.ProvisaoDespesa:
                                registroAtividade.idProvisaoDespesa = codigoRegistro;
                                break;
                            case TipoRegistroAtividade.AjusteEstoque:
                                registroAtividade.idEstoqueAjuste = codigoRegistro;
                                break;
                            case TipoRegistroAtividade.Produto:
                                registroAtividade.idProduto = codigoRegistro;
                                break;
                            case TipoRegistroAtividade.Abastecimento:
                                registroAtividade.idAbastecimento = codigoRegistro;
                                break;
                            case TipoRegistroAtividade.AgendamentoReserva:
                                break;
                        }
                    }

                    modelo.AddToRegistroAtividades(registroAtividade);
                    modelo.SaveChanges();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Logs a contract being closed (baixa true) or reactivated, linking the record to the
        /// contract; a null contract logs nothing and any exception is swallowed.
        /// </summary>
        public static void registrarAtividadeBaixaContrato(
            BancoDados.Contrato contrato,
            bool baixa,
            string origem = "")
        {
            if (contrato == null)
                return;

            try
            {
                string tipo = baixa ? "Alteração de Contrato - Baixa" : "Alteração de Contrato - Reativação";
                // With baixa true and numeroContrato 15 this gives "Alteração de Contrato - Baixa
                // Cód. 15", which is also the start of the full description.
                string descricaoAbreviada = tipo + " Cód. " + contrato.numeroContrato;

                string nomeParceiro = string.Empty;

                using (ZalroLixEntities modelo = new ZalroLixEntities())
                {
                    // The partner name is looked up only to enrich the text; a missing partner
                    // leaves just its id in the description.
                    nomeParceiro = modelo.parceiro
                        .Where(c => c.id == contrato.idParceiro)
                        .Select(c => c.razaosocial)
                        .FirstOrDefault() ?? string.Empty;
                }

                StringBuilder descricaoCompleta = new StringBuilder();

                descricaoCompleta.Append(descricaoAbreviada);
                descricaoCompleta.Append(" | Parceiro: " + contrato.idParceiro.ToString() +
                    (string.IsNullOrWhiteSpace(nomeParceiro) ? string.Empty : " - " + nomeParceiro));

                if (baixa)
                    descricaoCompleta.Append(" | Data da Baixa: " + (contrato.dataBaixa?.ToString("dd/MM/yyyy HH:mm") ?? DateTime.Now.ToString("dd/MM/yyyy HH:mm")));
                else
                    descricaoCompleta.Append(" | Data da Reativação: " + DateTime.Now.ToString("dd/MM/yyyy HH:mm"));

                if (!string.IsNullOrWhiteSpace(origem))
                    descricaoCompleta.Append(" | Origem: " + origem);

                // idFilial is passed through, so a contract with idFilial 0 is logged under the
                // logged-in emitente.
                registrarAtividade(
                    contrato.idFilial,
                    descricaoAbreviada,
                    descricaoCompleta.ToString(),
                    TipoRegistroAtividade.Contrato,
                    contrato.id);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Looks up a postal code with whichever service the metodoBuscaCEP parameter names and
        /// returns the deserialized response (CEPAbertoResponseV3 or ViaCEPResponse). A parameter
        /// matching neither returns a bare object, and any failure is logged and returns null.
        /// </summary>
        public static object obterObjetoCEPAbertoOuViaCEP(string cep)
        {
            object retorno = new object();
            string strRetorno = string.Empty;
            JavaScriptSerializer js;
            WebClient client = null;

            try
            {
                // These ServicePointManager settings are process-wide, so they also apply to every
                // later connection made by the application.
                ServicePointManager.Expect100Continue = true;
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

                js = new JavaScriptSerializer();
                client = new WebClient();
                client.Encoding = Encoding.UTF8;

                var metodoBuscaCEPAtual = BancoDados.ConfiguracoesNovo.ValorParametro<string>("metodoBuscaCEP");

                if (metodoBuscaCEPAtual == ModoConsultaCEP.CEPAberto.ToString())
                {
                    #region CEP Aberto
                    // The CEP Aberto API authenticates through this Authorization header built
                    // from a token stored as a configuration parameter.
                    string authorization = "Token token=" + BancoDados.ConfiguracoesNovo.ValorParametro<string>("tokenAcessoCepAberto");
                    string url = "https://www.cepaberto.com/api/v3/cep?cep=" + cep;

                    client.UseDefaultCredentials = true;
                    client.Headers.Add(HttpRequestHeader.Authorization, authorization);

                    strRetorno = client.DownloadString(url);
                    retorno = js.Deserialize<CEPAbertoResponseV3>(strRetorno);
                    #endregion
                }
                else if (metodoBuscaCEPAtual == ModoConsultaCEP.ViaCEP.ToString())
                {
                    #region ViaCEP
                    string output = "json";
                    string url = "https://viacep.com.br/ws/" + cep + "/" + output + "/";

                    strRetorno = client.DownloadString(url);
                    retorno = js.Deserialize<ViaCEPResponse>(strRetorno);
                    #endregion
                }
            }
            catch (Exception ex)
            {
                retorno = ex.Message;

                // Logged as a Parceiro activity with code 0, so the record is not linked to any
                // partner.
                Funcoes.registrarAtividade(
                    ConfiguracaoOperador.EmitenteLogado.id,
                    "Erro ao Buscar Cep",
                    ex.Message,
                    TipoRegistroAtividade.Parceiro,
                    0);

                return null;
            }
            finally
            {
                if (client != null)
                    client.Dispose();
            }

            return retorno;
        }

        /// <summary>
        /// Returns the e-mail status rows for one record of one table, newest first.
        /// </summary>
        public static List<EmailSaidaStatus> obterHistoricoEmailsEnviados(int idRegistro, string nomeTabela)
        {
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                // Lazy loading is off because the entities are returned after the context is
                // disposed, where touching a navigation property could not load it.
                modelo.ContextOptions.LazyLoadingEnabled = false;
                return modelo.EmailSaidaStatus
                                .Where(c => c.idRegistro == idRegistro && c.tabelaRegistro == nomeTabela)
                                .OrderByDescending(c => c.dataHora)
                                .ToList();
            }
        }
        /// <summary>
        /// Builds a semicolon-separated list of the partner's addresses flagged for the given kind
        /// of e-mail, e.g. two flagged addresses give "first;second"; no match gives an empty
        /// string.
        /// </summary>
        public static string obterEmailParceiro(int idParceiro, TipoEmailEnviar tipo)
        {
            string retorno = string.Empty;

            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                // Only one flag is tested per call: the tipo comparisons pick which idn column
                // must be true, and a tipo not listed matches no row.
                List<ParceiroEmails> emails = modelo.ParceiroEmails
                    .Where(em =>
                                (em.idParceiro == idParceiro) &&
                                ((tipo == TipoEmailEnviar.Boleto && em.idnBoleto) ||
                                (tipo == TipoEmailEnviar.Cobranca && em.idnCobranca) ||
                                (tipo == TipoEmailEnviar.DocumentoFiscal && em.idnDocumentoFiscal) ||
                                (tipo == TipoEmailEnviar.Movimento && em.idnMovimento) ||
                                (tipo == TipoEmailEnviar.OrdemServico && em.idnOrdemServico) ||
                                (tipo == TipoEmailEnviar.Pedido && em.idnPedido) ||
                                (tipo == TipoEmailEnviar.PedidoCompra && em.idnPedidoCompra)))
                    .ToList();

                if (emails.Count > 0)
                {
                    foreach (var email in emails)
                        retorno += (!string.IsNullOrEmpty(retorno) ? ";" : "") + email.enderecoEmail;
                }
            }

            return retorno;
        }

        /// <summary>
        /// Deep-copies an object by writing it with DataContractSerializer and reading it back, so
        /// the runtime type must be serializable by that serializer; null input returns default(T).
        /// </summary>
        public static T CloneObject<T>(T RealObject)
        {
            if (RealObject == null)
                return default(T);

            using (Stream objectStream = new MemoryStream())
            {
                // Using the runtime type rather than T keeps derived-type members in the copy.
                DataContractSerializer serializer = new DataContractSerializer(RealObject.GetType());
                serializer.WriteObject(objectStream, RealObject);
                // The stream must be rewound after writing or ReadObject would start at its end.
                objectStream.Seek(0, SeekOrigin.Begin);
                return (T)serializer.ReadObject(objectStream);
            }
        }

        /// <summary>
        /// Copies the listed address fields into a new EnderecoParceiro for the same partner; null
        /// input returns null.
        /// </summary>
        public static EnderecoParceiro ClonarEnderecoParceiro(EnderecoParceiro enderecoParceiro)
        {
            if (enderecoParceiro != null)
            {
                EnderecoParceiro retorno = new EnderecoParceiro();
                retorno.idCidade = enderecoParceiro.idCidade;
                // The copy is never marked as the default address, whatever the source says.
                retorno.idnPadrao = false;
                retorno.idParceiro = enderecoParceiro.idParceiro;
                retorno.logradouro = enderecoParceiro.logradouro;
                retorno.numero = enderecoParceiro.numero;
                retorno.bairro = enderecoParceiro.bairro;
                retorno.cep = enderecoParceiro.cep;
                retorno.complemento = enderecoParceiro.complemento;
                retorno.cpfcnpjEntrega = enderecoParceiro.cpfcnpjEntrega;
                retorno.email = enderecoParceiro.email;
                retorno.ieEntrega = enderecoParceiro.ieEntrega;
                retorno.razaoSocial = enderecoParceiro.razaoSocial;
                retorno.telefone = enderecoParceiro.telefone;
                retorno.tipoEndereco = enderecoParceiro.tipoEndereco;
                retorno.tipoPessoaEntrega = enderecoParceiro.tipoPessoaEntrega;
                retorno.idnDesconsiderarTributacao = enderecoParceiro.idnDesconsiderarTributacao;

                return retorno;
            }
            else
                return null;
        }

        /// <summary>
        /// Queries the NFe status for one access key and returns the raw answer in retornoXML; on
        /// any failure retornoXML holds the exception message instead, which LerSituacaoDFe then
        /// reports as the reason.
        /// </summary>
        public static ConsultaSituacaoDFe ConsultaSituacaoNFe(string chaveNFe, X509Certificate2 certificado)
        {
            ConsultaSituacaoDFe consulta = new ConsultaSituacaoDFe();
            consulta.chaveAcesso = chaveNFe;


            try
            {
                consSitNFe protocoloEnviar = new consSitNFe();
                protocoloEnviar.versao = "4.00";
                // The environment is fixed at "1" and the schema version at "4.00" for every
                // query.
                protocoloEnviar.tpAmb = "1";
                protocoloEnviar.xServ = "CONSULTAR";
                protocoloEnviar.chNFe = chaveNFe;

                //verifica o estado
                int estado = int.Parse(chaveNFe.Substring(0, 2));

                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

                clNFe4.ConfiguraWS consultaProtocolo = new clNFe4.ConfiguraWS(estado, certificado);
                consulta.retornoXML = consultaProtocolo.consultaProtocoloNFe(protocoloEnviar, false);

            }
            catch (Exception ex)
            {
                consulta.retornoXML = ex.Message;

                // The inner exception's message is appended because the outer one alone often does
                // not say why the call failed.
                if (ex.InnerException != null)
                    consulta.retornoXML += " /inner: " + ex.InnerException.Message;
            }

            return consulta;
        }

        /// <summary>
        /// Same flow as the NFe query, for a CTe key, also sending the state code in cUF.
        /// </summary>
        public static ConsultaSituacaoDFe ConsultaSituacaoCTe(string chaveCTe, X509Certificate2 certificado)
        {
            ConsultaSituacaoDFe consulta = new ConsultaSituacaoDFe();
            consulta.chaveAcesso = chaveCTe;


            try
            {
                consSitCTe protocoloEnviar = new consSitCTe();
                protocoloEnviar.versao = "4.00";
                protocoloEnviar.tpAmb = "1";
                protocoloEnviar.xServ = "CONSULTAR";
                protocoloEnviar.chCTe = chaveCTe;

                //verifica o estado
                int estado = int.Parse(chaveCTe.Substring(0, 2));
                protocoloEnviar.cUF = estado.ToString();

                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

                // The two numeric arguments are passed as given; their meaning is set inside
                // clCTe4.ConfiguraWS.
                clCTe4.ConfiguraWS consultaProtocolo = new clCTe4.ConfiguraWS(estado, 1, 1, certificado, false);
                consulta.retornoXML = consultaProtocolo.consultaProtocoloCTe(protocoloEnviar, false);

            }
            catch (Exception ex)
            {
                consulta.retornoXML = ex.Message;

                if (ex.InnerException != null)
                    consulta.retornoXML += " /inner: " + ex.InnerException.Message;
            }

            return consulta;
        }

        /// <summary>
        /// The status and reason the SEFAZ gave to a status query (the first cStat and xMotivo of its answer, whatever
        /// envelope holds them). An answer that is not XML is the query's failure: it becomes the reason, with no status.
        /// </summary>
        public static void LerSituacaoDFe(ConsultaSituacaoDFe consulta, out string cStat, out string xMotivo)
        {
            // Defaults are set before parsing so a failure anywhere leaves cStat null and the raw
            // text as the reason.
            cStat = null;
            xMotivo = consulta.retornoXML;

            try
            {
                System.Xml.XmlDocument retornoXML = new System.Xml.XmlDocument();
                // With no resolver, LoadXml does not fetch any external resources referenced by
                // the answer.
                retornoXML.XmlResolver = null;
                retornoXML.LoadXml(consulta.retornoXML);
                // A missing element makes the list index return null and InnerText throw; the
                // catch then keeps the defaults, so a found cStat with no xMotivo keeps the raw
                // text as the reason.
                cStat = retornoXML.GetElementsByTagName("cStat")[0].InnerText;
                xMotivo = retornoXML.GetElementsByTagName("xMotivo")[0].InnerText;
            }
            catch { }
        }


        /// <summary>
        /// Finds a usable certificate for a branch: first from certificate installations stored in
        /// the database, then from the current user's personal store by the subject name saved on
        /// the emitente; null when neither gives one.
        /// </summary>
        public static X509Certificate2 obterCertificadoDigital(int idFilial)
        {
            string certificadoBanco = String.Empty;
            emitente emit;

            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                emit = modelo.emitente.Where(c => c.id == idFilial).FirstOrDefault();
                if (emit != null)
                {
                    certificadoBanco = emit.certificadoDigital;

                    // When the emitente is flagged to skip stored installations, only the Windows
                    // store is searched.
                    if (!(emit.idnNaoCarregarCertificadoBancoDados ?? false))
                    {
                        // Installations that are still in date or have no due date are tried
                        // newest id first.
                        var instlCert = modelo.InstalacaoCertificadoDigital
                                    .Where(c => c.idEmitente == idFilial &&
                                     (c.dataVencimentoCertificado > DateTime.Now || c.dataVencimentoCertificado == null))
                                    .OrderByDescending(c => c.id).ToList();
                        if (!instlCert.Any())
                        {
                            // With none for this branch, installations of any emitente sharing the
                            // first eight CNPJ characters are searched, so a branch can use
                            // another branch's certificate from the same root; a CNPJ shorter than
                            // eight characters throws here.
                            string cnpjBase = emit.cnpj.Substring(0, 8);
                            instlCert = modelo.InstalacaoCertificadoDigital
                                        .Where(c =>
                                        cnpjBase.Contains(c.emitente.cnpj.Substring(0, 8)) &&
                                        (c.dataVencimentoCertificado > DateTime.Now || c.dataVencimentoCertificado == null))
                                        .OrderByDescending(c => c.id).ToList();
                        }

                        if (instlCert.Any())
                        {
                            foreach (var inst in instlCert)
                            {
                                // The loaded certificate's own NotAfter is checked again, since
                                // the stored due date may be missing or differ from the file.
                                X509Certificate2 certTemp = new X509Certificate2(inst.arquivoCertificado, inst.senhaCertificado, X509KeyStorageFlags.UserKeySet | X509KeyStorageFlags.Exportable | X509KeyStorageFlags.PersistKeySet);
                                if (certTemp.NotAfter > DateTime.Now)
                                    return certTemp;
                            }
                        }
                    }
                }
            }

            // An emitente not found, or one with no saved subject name, ends the search with null.
            if (String.IsNullOrEmpty(certificadoBanco))
                return null;
            
            using (X509Store store = new X509Store(StoreName.My))
            {
                store.Open(OpenFlags.OpenExistingOnly);
                // Among unexpired store certificates whose subject name matches, the one expiring
                // last is returned.
                return store.Certificates.Find(X509FindType.FindBySubjectDistinguishedName, certificadoBanco, false).Cast<X509Certificate2>().Where(c => c.NotAfter > DateTime.Now).OrderByDescending(c => c.NotAfter).FirstOrDefault();
            }
        }

        // Mantém apenas letras e dígitos ASCII (remove pontuação, espaços, acentos etc.)
        private static string ApenasAlfanumerico(string valor)
        {
            if (string.IsNullOrEmpty(valor)) return string.Empty;
            var sb = new StringBuilder(valor.Length);
            foreach (char c in valor)
                if (c < 128 && char.IsLetterOrDigit(c)) sb.Append(c);
            return sb.ToString();
        }

        // Lê um elemento TLV a partir de 'pos'.
        // Retorna true se o TLV é válido.
        // 'tag'               = identificador do tipo (12 = UTF8String, 30 = BMPString, etc.)
        // 'inicioConteudo'    = índice do primeiro byte do valor dentro do array
        // 'tamanhoConteudo'   = número de bytes do valor
        private static bool LerTLV(byte[] data, int pos, out int tag, out int inicioConteudo, out int tamanhoConteudo)
        {
            tag = 0;
            inicioConteudo = 0;
            tamanhoConteudo = 0;

            // At least the tag byte and one length byte must fit inside the array.
            if (data == null || pos < 0 || pos + 1 >= data.Length)
                return false;

            tag = data[pos];  // byte 0 = tipo do primeiro tag

            int posAtual = pos + 1;  // avança para o byte de comprimento
            int b = data[posAtual++];  // lê o primeiro byte do comprimento e avança

            // A first length byte of 0x82 followed by 0x01 0x2C means a two-byte length of 0x012C
            // = 300, with the content starting four bytes after pos.
            if ((b & 0x80) != 0)
            {
                // Comprimento em múltiplos bytes (forma longa no formato BER/DER)
                int numBytes = b & 0x7F;  // quantos bytes o comprimento ocupa (ex: 0x82 = 2 bytes)
                // Zero length bytes or more than four are rejected, as is a length that would run
                // past the array.
                if (numBytes == 0 || numBytes > 4 || posAtual + numBytes > data.Length)
                    return false;
                b = 0;
                // Monta o valor do comprimento combinando cada byte
                for (int k = 0; k < numBytes; k++)
                    b = (b << 8) | data[posAtual++];  // desloca 8 bits e acrescenta o próximo byte
            }

            inicioConteudo = posAtual;  // corresponde ao primeiro byte do valor
            tamanhoConteudo = b;

            // The b >= 0 test catches a four-byte length whose top bit overflows into a negative
            // int.
            return b >= 0 && (inicioConteudo + tamanhoConteudo) <= data.Length;
        }

        /// <summary>
        /// Returns the index of the first occurrence of alvo inside origem by a byte-by-byte scan,
        /// or -1 when either is null, alvo is empty or no occurrence exists.
        /// </summary>
        private static int IndexOfBytes(byte[] origem, byte[] alvo)
        {
            if (origem == null || alvo == null || alvo.Length == 0 || origem.Length < alvo.Length)
                return -1;

            for (int i = 0; i <= origem.Length - alvo.Length; i++)
            {
                bool ok = true;
                for (int j = 0; j < alvo.Length; j++)
                {
                    if (origem[i + j] != alvo[j]) { ok = false; break; }
                }
                if (ok) return i;
            }
            return -1;
        }

        /// <summary>
        /// Finds the encoded OID by raw byte search rather than by walking the extension's
        /// structure, then reads the value that follows it; any failure to parse returns an empty
        /// string.
        /// </summary>
        private static string ExtrairValorOtherName(byte[] sanRawData, byte[] oidTlv)
        {
            int pos = IndexOfBytes(sanRawData, oidTlv);
            if (pos < 0) return string.Empty;

            int q = pos + oidTlv.Length;
            int voltas = 0;

            // Pula até 4 TLVs intermediários (context tags como [0] EXPLICIT no OtherName)
            while (q < sanRawData.Length && (sanRawData[q] & 0xE0) == 0xA0 && voltas++ < 4)
            {
                if (!LerTLV(sanRawData, q, out _, out int hIn, out int tamIn)) return string.Empty;
                q = hIn;
            }

            if (!LerTLV(sanRawData, q, out int tag, out int ini, out int tam)) return string.Empty;

            // An octet string may wrap a further string TLV; it is unwrapped only when that inner
            // element exactly fills the outer content, otherwise the outer bytes are used as they
            // are.
            if (tag == 0x04 && tam >= 2)
            {
                // Byte de tag interno (declaração de tipo STRING) — conforme ASN.1 encoding
                int v = sanRawData[ini];
                bool semTagInterna = v == 0x0C || v == 0x13 || v == 0x16 || v == 0x14 || v == 0x1E || v == 0x04;
                if (semTagInterna && LerTLV(sanRawData, ini, out _, out int ini2, out int tam2) &&
                    ini2 + tam2 == ini + tam)
                {
                    ini = ini2;
                    tam = tam2;
                }
            }

            // Decoding as ASCII turns any byte above 127 into '?', which the callers then strip
            // with ApenasAlfanumerico.
            try { return System.Text.Encoding.ASCII.GetString(sanRawData, ini, tam); }
            catch { return string.Empty; }
        }

        public static string ObterCnpjDoCertificado(X509Certificate2 certificado)
        {
            if (certificado == null) return string.Empty;

            try
            {
                var san = certificado.Extensions["2.5.29.17"];
                if (san != null)
                {
                    string raw = ApenasAlfanumerico(ExtrairValorOtherName(san.RawData, OID_ICPBRASIL_CNPJ));
                    // Longer values are cut to their first 14 characters; a shorter non-empty
                    // value is returned as it is, upper-cased.
                    if (raw.Length >= 14) return raw.Substring(0, 14).ToUpperInvariant();
                    if (raw.Length > 0) return raw.ToUpperInvariant();
                    // A subjectAltName with no CNPJ entry returns empty without trying the
                    // subject.
                    return string.Empty;
                }
            }
            catch { }

            return ExtrairDocumentoDoSubject(certificado.Subject, 14);
        }

        /// <summary>
        /// Like the CNPJ reader, but reads the CPF entry, and an entry under 19 characters returns
        /// empty.
        /// </summary>
        public static string ObterCpfDoCertificado(X509Certificate2 certificado)
        {
            if (certificado == null) return string.Empty;

            try
            {
                var san = certificado.Extensions["2.5.29.17"];
                if (san != null)
                {
                    string raw = ApenasAlfanumerico(ExtrairValorOtherName(san.RawData, OID_ICPBRASIL_CPF));
                    // The CPF is taken as the 11 characters after the first eight, e.g. characters
                    // 8 through 18 of the cleaned value.
                    if (raw.Length >= 19) return raw.Substring(8, 11);
                    return string.Empty;
                }
            }
            catch { }

            return ExtrairDocumentoDoSubject(certificado.Subject, 11);
        }

        /// <summary>
        /// A CNPJ wins when one is found; only otherwise is the CPF tried.
        /// </summary>
        public static string ObterDocumentoDoCertificado(X509Certificate2 certificado)
        {
            string cnpj = ObterCnpjDoCertificado(certificado);
            if (!String.IsNullOrEmpty(cnpj))
                return cnpj;

            return ObterCpfDoCertificado(certificado);
        }

        /// <summary>
        /// Takes the first run of exactly tamanho digits that follows a colon, e.g.
        /// "CN=NAME:12345678000190" with 14 gives "12345678000190"; a longer digit run does not
        /// match.
        /// </summary>
        private static string ExtrairDocumentoDoSubject(string subject, int tamanho)
        {
            if (string.IsNullOrEmpty(subject)) return string.Empty;

            var m = Regex.Match(subject, @":\s*([0-9]{" + tamanho + @"})(?![0-9])");
            if (m.Success) return m.Groups[1].Value;

            // For CNPJ a second pattern also accepts 12 letters or digits followed by two digits,
            // returned upper-cased.
            if (tamanho == 14)
            {
                var m2 = Regex.Match(subject, @":\s*([0-9A-Za-z]{12}[0-9]{2})(?![0-9A-Za-z])");
                if (m2.Success) return m2.Groups[1].Value.ToUpperInvariant();
            }

            return string.Empty;
        }

        /// <summary>
        /// True when the certificate's document identifies the emitente. Non-14-character values
        /// must match exactly. For two 14-character values the first eight must match, and the next
        /// four must match the emitente's or, for a non-"0001" branch, may be "0001".
        /// </summary>
        public static bool CertificadoCorrespondeAoEmitente(X509Certificate2 certificado, emitente emit)
        {
            if (certificado == null || emit == null || string.IsNullOrEmpty(emit.cnpj))
                return false;

            string cnpjEmit = ApenasAlfanumerico(emit.cnpj);
            string documento = ApenasAlfanumerico(ObterDocumentoDoCertificado(certificado));

            if (string.IsNullOrEmpty(cnpjEmit) || string.IsNullOrEmpty(documento))
                return false;

            // A CPF certificate has 11 characters, so it only matches an emitente whose cleaned
            // cnpj is the same 11 characters.
            if (cnpjEmit.Length != 14 || documento.Length != 14)
                return documento.Equals(cnpjEmit, StringComparison.OrdinalIgnoreCase);

            if (!documento.Substring(0, 8).Equals(cnpjEmit.Substring(0, 8), StringComparison.OrdinalIgnoreCase))
                return false;

            string raizAlternativaEmit = cnpjEmit.Substring(0, 12);
            string raizAlternativaDoc = documento.Substring(0, 12);
            string filialEmit = cnpjEmit.Substring(8, 4);

            if (filialEmit == "0001")
            {
                if (!raizAlternativaDoc.Equals(raizAlternativaEmit, StringComparison.OrdinalIgnoreCase))
                    return false;
            }
            else
            {
                // For an emitente "12345678000290", a certificate "12345678000190" passes because
                // its first 12 characters equal the root plus "0001"; for an emitente ending its
                // branch in "0001" only the same first 12 characters pass.
                string raizEmDecorrencia = cnpjEmit.Substring(0, 8) + "0001";
                if (!raizAlternativaDoc.Equals(raizAlternativaEmit, StringComparison.OrdinalIgnoreCase) &&
                    !raizAlternativaDoc.Equals(raizEmDecorrencia, StringComparison.OrdinalIgnoreCase))
                    return false;
            }

            return true;
        }
    }
}
