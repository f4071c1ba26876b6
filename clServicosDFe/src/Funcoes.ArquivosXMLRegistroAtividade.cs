/*
 * Assembles and stores fiscal-document data for the wider program: a WebISS NFS-e cancellation
 * request, cancellation flags on invoiced service-order items, XML folder trees, background copies
 * of generated XML files to a network share, activity-log rows, and a mapping from NF-e XML to a
 * notafiscal entity. The main path runs CopyFileNetwork, then caminhoArquivoXML to build and
 * create the razão/ambiente/mês-ano folders, then registrarAtividade when a copy fails. The
 * file-system helpers share the "pastaSalvarXML" app setting. The copy and the log both read the
 * logged-in session in ConfiguracaoOperador. The nested classes at the end are plain or
 * XmlSerializer-shaped carriers for import declarations and CT-e OS/MDF-e document blocks.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Xml;
using System.Xml.Serialization;
using clEnvioEmail;
using clSeguroCarga;
using Unimake.Business.DFe.Servicos;
using System.Configuration;
using clDominio;
using System.Configuration.Internal;
using System.Threading.Tasks;
using clSieg;
using System.Windows.Forms;
using Unimake.Business.DFe.Utility;
using Unimake.Business.DFe.Xml.CTeOS;
using Unimake.Business.DFe.Xml.CTe;

namespace clServicosDFe
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Builds a WebISS NFS-e cancellation request from a notafiscal whose nfEmitente and its
        /// cidade must be loaded. Only cpfCnpj is created here, so the request relies on
        /// CancelarNfseEnvio to supply pedido, infPedidoCancelamento and identificacaoNFse.
        /// </summary>
        public static clNFSe.WebISS.CancelarNfseEnvio ObterDadosCancelamentoNFSeWebISS(notafiscal notaFiscal)
        {
            var cancelarNFSe = new clNFSe.WebISS.CancelarNfseEnvio();

            // The prestador key comes from obterNomeCidadeEstadoEmitente, so it follows that
            // method's lowercase, no-space, no-hyphen format.
            cancelarNFSe.nomeCidadeEstadoPrestador = obterNomeCidadeEstadoEmitente(notaFiscal.nfEmitente);

            // A null environment becomes 0 here, while CopyFileNetwork defaults a null nfeTpAmb to
            // 1.
            cancelarNFSe.tpAmb = notaFiscal.nfeTpAmb.GetValueOrDefault(0);

            // The request Id is "LOTE" followed by the batch number, so batch 57 gives "LOTE57"; a
            // null batch number leaves just "LOTE".
            cancelarNFSe.pedido.infPedidoCancelamento.Id = "LOTE" + notaFiscal.NFSeNumeroLote;
            cancelarNFSe.pedido.infPedidoCancelamento.CodigoCancelamento = notaFiscal.NFSeCodigoCancelamento.ToString();
            cancelarNFSe.pedido.infPedidoCancelamento.identificacaoNFse.Numero = notaFiscal.numeroNFSe;
            cancelarNFSe.pedido.infPedidoCancelamento.identificacaoNFse.cpfCnpj = new clNFSe.WebISS.CpfCnpj();
            cancelarNFSe.pedido.infPedidoCancelamento.identificacaoNFse.cpfCnpj.Cnpj = notaFiscal.nfEmitente.cnpj;
            cancelarNFSe.pedido.infPedidoCancelamento.identificacaoNFse.InscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal;
            // The municipality code is the issuer city's codnacional sent as text.
            cancelarNFSe.pedido.infPedidoCancelamento.identificacaoNFse.CodigoMunicipio = notaFiscal.nfEmitente.cidade.codnacional.ToString();

            return cancelarNFSe;
        }

        /// <summary>
        /// Joins the city name and UF after removing spaces and hyphens and lowercasing both, for
        /// example city "Porto Alegre" with uf "RS" gives "portoalegrers"; accents are kept as they
        /// are.
        /// </summary>
        public static string obterNomeCidadeEstadoEmitente(nfEmitente emitente)
        {
            return emitente.cidade.descricao.Replace(" ", "").Replace("-", "").ToLower() + emitente.cidade.uf.ToLower();
        }

        #region Ordem de Serviço Faturada

        //Marcar status fatura como cancelado.
        public static void atualizaStatusFaturamentoOSFaturadaCancelamento(ZalroLixEntities modelo, int idNotaFiscal)
        {
            //Localiza as os faturadas
            var lstOsFaturada = modelo.OrdemServicoFaturada.Where(c => c.idNotaFiscal == idNotaFiscal).ToList();

            // The lookup runs on the caller's context, so the flags set below are only tracked
            // changes; they reach the database when the caller calls SaveChanges on the same
            // modelo.
            if (lstOsFaturada.Any())
            {

                foreach (var osFaturada in lstOsFaturada)
                {
                    // Reads the item collection of each invoiced service order for this invoice so
                    // that every product/service line under it can be flagged.
                    List<OrdemServicoFaturadaProdutoServico> lstOsFaturadaProdutoServico = osFaturada.OrdemServicoFaturadaProdutoServico.ToList();

                    // Each item of each matching service order is set to idnCancelado = true; an
                    // invoice with no matching orders changes nothing.
                    foreach (var osFaturadaPdtoServico in lstOsFaturadaProdutoServico)
                        osFaturadaPdtoServico.idnCancelado = true;

                    lstOsFaturadaProdutoServico.Clear();
                }

                lstOsFaturada.Clear();
            }
        }

        #endregion

        #region Enum

        /// <summary>
        /// Enum.Parse receives the number as text, so any integer converts, including one with no
        /// named member, for example 9 becomes (IndicadorIEDestinatario)9 without an error.
        /// </summary>
        public static IndicadorIEDestinatario obterIndicadorIEDestinatario(int indicadorIEDestinatario)
        {
            return (IndicadorIEDestinatario)Enum.Parse(typeof(IndicadorIEDestinatario), indicadorIEDestinatario.ToString());
        }

        #endregion

        #region XML

        /// <summary>
        /// Função para realizar a movimentação dos xml gerados pelo sistema em uma unidade de rede, para realizar a cópia em segundo plano.
        /// Este metodo deve substituir o "CopyFileNetwork(CaminhoArquivoXML(emitente.razaosocial, notaFiscal.nfeTpAmb, notaFiscal.dataEmissao.GetValueOrDefault(), file, notaFiscal.idnEmiteNF ? "NFe" : notaFiscal.idnEmiteNFCe.GetValueOrDefault(false) ? "NFCe" : notaFiscal.idnEmiteCte ? "CTe" : notaFiscal.idnEmiteCTeOS.GetValueOrDefault(false) ? "CTeOS" : notaFiscal.idnEmiteMDFe.GetValueOrDefault(false) ? "MDFe" : notaFiscal.idnEmiteNFSe.GetValueOrDefault(false) ? "NFSe" : string.Empty), file);".
        /// </summary>
        /// <param name="notaFiscal"></param>
        /// <param name="caminhoArquivo"></param>
        public static void CopyFileNetwork(notafiscal notaFiscal, string caminhoArquivo)
        {
            // The label uses the first flag that is set, in the order NFe, NFCe, CTe, CTeOS, MDFe,
            // NFSe, or none. For example, an NFCe with id 15 and numeroNota 230 gives "NFCe
            // Código: 15, Nº: 230". The label is only used in error log entries.
            var dscRegistro = ( notaFiscal.idnEmiteNF ? "NFe" : notaFiscal.idnEmiteNFCe.GetValueOrDefault(false) ? "NFCe" : notaFiscal.idnEmiteCte ? "CTe" : notaFiscal.idnEmiteCTeOS.GetValueOrDefault(false) ? "CTeOS" : notaFiscal.idnEmiteMDFe.GetValueOrDefault(false) ? "MDFe" : notaFiscal.idnEmiteNFSe.GetValueOrDefault(false) ? "NFSe" : string.Empty) + string.Format(" Código: {0}, Nº: {1}", notaFiscal.id, notaFiscal.numeroNota);

            // A null environment is treated as 1 (Produção). The date is dataEmissaoNotaFiscal
            // when present, otherwise dataEmissao.Value, which throws InvalidOperationException if
            // both are null.
            CopyFileNetwork(notaFiscal.nfEmitente.razaosocial, notaFiscal.nfeTpAmb.GetValueOrDefault(1), notaFiscal.dataEmissaoNotaFiscal.HasValue ? notaFiscal.dataEmissaoNotaFiscal.Value : notaFiscal.dataEmissao.Value, caminhoArquivo, dscRegistro);
        }

        /// <summary>
        /// Copies an existing file to the configured network folder on a thread-pool task that is
        /// not awaited. The method returns before the copy happens, and copy failures show up only
        /// as activity-log entries, never as exceptions to the caller.
        /// </summary>
        public static void CopyFileNetwork(string razaoSocialEmitente, int tpAmb, DateTime dataEmissao, string caminhoArquivo, string dscRegistro)
        {
            // A missing source file ends the call silently, with no copy and no log entry.
            if (!File.Exists(caminhoArquivo))
                return;

            string caminhoRede = string.Empty;
            bool salvarSubPastas = false;

            // The logged-in session's path wins whenever it is non-blank. Otherwise both the path
            // and the subfolder flag come from the system parameters, so the two values always
            // come from the same source.
            if (ConfiguracaoOperador.SessaoAtiva != null && !string.IsNullOrWhiteSpace(ConfiguracaoOperador.SessaoAtiva.caminhoSalvarDocumentosFiscaisRede))
            {
                caminhoRede = ConfiguracaoOperador.SessaoAtiva.caminhoSalvarDocumentosFiscaisRede;
                salvarSubPastas = ConfiguracaoOperador.SessaoAtiva.idnSalvarDocumentosFiscaisRedeSubpastas.GetValueOrDefault(false);
            }
            else
            {
                caminhoRede = ConfiguracoesNovo.ValorParametro<string>("caminhoSalvarDocumentosFiscaisRede");
                salvarSubPastas = ConfiguracoesNovo.ValorParametro<bool?>("idnSalvarDocumentosFiscaisRedeSubpastas").GetValueOrDefault(false);
            }

            // A blank network path means copying is switched off, and nothing is logged.
            if (!string.IsNullOrWhiteSpace(caminhoRede))
            {
                Task.Run(() =>
                {
                    try
                    {
                        // The network root itself is never created; only the subfolders below it
                        // are, through caminhoArquivoXML.
                        if (Directory.Exists(caminhoRede))
                        {
                            if (salvarSubPastas)
                            {
                                // Builds and creates razão social\ambiente\mês-ano under the
                                // network root, using the same layout as the local XML folder.
                                caminhoRede = caminhoArquivoXML(razaoSocialEmitente, tpAmb, dataEmissao, caminhoRede);

                                if (!Directory.Exists(caminhoRede))
                                    return;
                            }

                            // The destination keeps the source's file name, and the last argument
                            // of File.Copy overwrites an existing copy of the same name.
                            caminhoRede = Path.Combine(caminhoRede, Path.GetFileName(caminhoArquivo));

                            File.Copy(caminhoArquivo, caminhoRede, true);
                        }
                        else
                            registrarAtividade(0, "Erro ao copiar arquivo para diretório na rede", dscRegistro + ". Caminho destino: " + caminhoRede + ". Detalhes: Diretório não existe");
                    }
                    catch (Exception ex)
                    {
                        // idFilial 0 makes registrarAtividade use the logged-in emitente. The
                        // message shows caminhoRede as it stood at the failure, which may already
                        // include the subfolders or the file name.
                        registrarAtividade(0, "Erro ao copiar arquivo para diretório na rede", dscRegistro + ". Caminho destino: " + caminhoRede + ". Detalhes: " + ex.Message);
                    }
                });
            }
        }

        /// <summary> Função para detectar o caminho para salvar o XML de acordo com parâmetros definidos pelo usuário.</summary>
        /// <param name="razaoSocialEmitente">Razão Social do Emitente.</param>
        /// <param name="tpAmb">Ambiente do XML a ser criado "Produção ou Homologação".</param>
        /// <param name="dataEmissao">Data de emissão que será a validação de mês e ano para nova criação de pastas.</param>
        /// <param name="NetworkPath">Caminho da unidade de rede onde o arquivo será copiado.</param>
        /// <returns>Retornar o caminho do xml.</returns>
        public static string caminhoArquivoXML(string razaoSocialEmitente, int tpAmb, DateTime dataEmissao, string NetworkPath = "")
        {
            // The configured folder is used as written, with no separator added, so it must end
            // with a backslash for the concatenation below. Only a NetworkPath gets a trailing
            // backslash appended.
            string caminho = ConfigurationManager.AppSettings["pastaSalvarXML"];

            if (!String.IsNullOrEmpty(NetworkPath))
            {
                caminho = NetworkPath;

                if (!NetworkPath.EndsWith("\\"))
                    caminho += "\\";
            }

            //Mês e Ano da data passada de parâmetro.
            int mes = dataEmissao.Month;
            int ano = dataEmissao.Year;

            // Only 1 maps to Produção; 0, 2 or any other value maps to Homologação.
            string tipoAmbiente = tpAmb == 1 ? "Produção" : "Homologação";

            // Each level is checked and created in turn: razão social, then ambiente, then
            // mês-ano.
            if (!Directory.Exists(caminho + razaoSocialEmitente + "\\"))
                Directory.CreateDirectory(caminho + razaoSocialEmitente + "\\");

            if (!Directory.Exists(caminho + razaoSocialEmitente + "\\" + tipoAmbiente + "\\"))
                Directory.CreateDirectory(caminho + razaoSocialEmitente + "\\" + tipoAmbiente + "\\");

            if (!Directory.Exists(caminho + razaoSocialEmitente + "\\" + tipoAmbiente + "\\" + mes + "-" + ano + "\\"))
                Directory.CreateDirectory(caminho + razaoSocialEmitente + "\\" + tipoAmbiente + "\\" + mes + "-" + ano + "\\");

            // The month is not zero-padded. For example, NetworkPath "\\srv\docs", razão social
            // "R", tpAmb 2 and an emission in month 3 of year 2024 return
            // "\\srv\docs\R\Homologação\3-2024\".
            return caminho + razaoSocialEmitente + "\\" + tipoAmbiente + "\\" + mes + "-" + ano + "\\";
        }

        /// <summary>
        /// Retornar o caminho para salvar XML de acordo com o parametro do sistema "pastaSalvarXML" do arquivo App.config.
        /// </summary>
        /// <returns>Retorna o caminho pra salvar XML com toda sua estrutura.</returns>
        public static string caminhoArquivoXMLRecebido(XmlDocument xmlSalvar)
        {
            //Recupear pasta salvar do APP.CONFIG.
            string caminho = ConfigurationManager.AppSettings["pastaSalvarXML"];

            //define caminho final para armazenar XML Recebido
            string caminhoXMLRecebido = @"Arquivos Recebidos\";

            // Takes the xNome child of the first dest element and adds a backslash so it serves as
            // a folder segment. XmlNodeList.Item returns null when there is no such element, so an
            // XML without dest, emit or ide/dhEmi fails here with an exception.
            string destinatario = xmlSalvar.GetElementsByTagName("dest").Item(0)["xNome"].InnerText + "\\";

            string emitente = xmlSalvar.GetElementsByTagName("emit").Item(0)["xNome"].InnerText + "\\";

            DateTime dataEmi = DateTime.Today;
            // When dhEmi cannot be parsed, dataEmi falls back to today's date.
            if (!DateTime.TryParse(xmlSalvar.GetElementsByTagName("ide").Item(0)["dhEmi"].InnerText, out dataEmi))
                dataEmi = DateTime.Today;

            //AS PASTAS DE DESTINATÁRIO E EMITENTE DEVEM FICAR DENTRO DA PASTA 'ARQUIVOS RECEBIDOS'.
            validarSubpasta(caminho + caminhoXMLRecebido, destinatario);
            // Both names are checked before any folder is created, so a rejected name creates
            // nothing. The emitente name is checked against the destinatario folder, the level
            // where it will be created.
            validarSubpasta(caminho + caminhoXMLRecebido + destinatario, emitente);

            //VERIFICA SE A PASTA 'ARQUIVOS RECEBIDOS' EXISTE, SENÃO, ELE CRIA UMA.
            if (!Directory.Exists(caminho + caminhoXMLRecebido))
                Directory.CreateDirectory(caminho + caminhoXMLRecebido);

            //VERIFICA SE DENTRO DA PASTA 'ARQUIVOS RECEBIDOS' EXISTE UMA PASTA COM O NOME RECEBIDO EM 'DESTINATARIO', SENÃO, ELE CRIA 
            if (!Directory.Exists(caminho + caminhoXMLRecebido + destinatario))
                Directory.CreateDirectory(caminho + caminhoXMLRecebido + destinatario);

            //VERIFICA SE DENTRO DA PASTA DESTINATÁRIO EXISTE OUTRA SUBPASTA COM O NOME RECEBIDO EM 'EMITENTE', SENÃO, ELE CRIA 
            if (!Directory.Exists(caminho + caminhoXMLRecebido + destinatario + emitente))
                Directory.CreateDirectory(caminho + caminhoXMLRecebido + destinatario + emitente);

            //VERIFICA SE DENTRO DA PASTA 'EMITENTE' EXISTE OUTRA SUBPASTA NO PADRÃO MM-YYYY, DESTA FORMA, ELE CRIA O ATUAL
            if (!Directory.Exists(caminho + caminhoXMLRecebido + destinatario + emitente + dataEmi.Month.ToString() + "-" + dataEmi.Year.ToString() + "\\"))
                Directory.CreateDirectory(caminho + caminhoXMLRecebido + destinatario + emitente + dataEmi.Month.ToString() + "-" + dataEmi.Year.ToString() + "\\");

            // For example, base "D:\XML\", destinatario "B", emitente "A" and a dhEmi in month 11
            // of year 2023 give "D:\XML\Arquivos Recebidos\B\A\11-2023\".
            return caminho + caminhoXMLRecebido + destinatario + emitente + dataEmi.Month.ToString() + "-" + dataEmi.Year.ToString() + "\\";
        }

        /// <summary>
        /// Throws InvalidOperationException when subpasta, once appended to pastaBase and resolved,
        /// does not point inside pastaBase. For example, a name such as "..\..\Y\" resolves above
        /// the base and is rejected.
        /// </summary>
        private static void validarSubpasta(string pastaBase, string subpasta)
        {
            // Path.GetFullPath resolves "." and ".." segments, so the comparison below works on
            // the real target rather than on the raw text.
            string baseCompleta = Path.GetFullPath(pastaBase);
            if (!baseCompleta.EndsWith("\\"))
                baseCompleta += "\\";

            string caminhoCompleto = Path.GetFullPath(pastaBase + subpasta);
            // Both paths end with a backslash before comparing, so base "C:\a\b\" cannot match a
            // sibling such as "C:\a\bc\" by prefix alone.
            if (!caminhoCompleto.EndsWith("\\"))
                caminhoCompleto += "\\";

            // The comparison ignores case because Windows paths are case-insensitive.
            if (!caminhoCompleto.StartsWith(baseCompleta, StringComparison.OrdinalIgnoreCase))
                throw new InvalidOperationException("Nome de pasta inválido no XML recebido: " + subpasta);
        }

        #endregion

        #region Registro de Atividade

        /// <summary>
        /// Metodo que realiza o registro de atividade no banco de dados.
        /// </summary>
        /// <param name="descricaoAbreviada">Descrição, mostrada na listagem do sistema.</param>
        /// <param name="descricaoCompleta">Descrição Longa, mostrada na guia Observação do registro de atividade.</param>
        public static void registrarAtividade(int idFilial, string descricaoAbreviada, string descricaoCompleta)
        {
            // Every exception is swallowed, whether a database error, a missing logged-in operator
            // or emitente, or a null descricaoAbreviada. Logging can therefore never break a
            // caller, including the background copy in CopyFileNetwork.
            try
            {
                using (ZalroLixEntities modelo = new ZalroLixEntities())
                {
                    RegistroAtividades registro = new RegistroAtividades();
                    registro.dataHora = DateTime.Now;
                    // The operator always comes from the current session, even when the call comes
                    // from a background task.
                    registro.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                    registro.idnAtividadeApp = false;
                    // Any idFilial of 0 or below falls back to the logged-in emitente's id.
                    registro.idFilial = idFilial > 0 ? idFilial : ConfiguracaoOperador.EmitenteLogado.id;
                    registro.observacao = descricaoCompleta;
                    // The short description is cut to its first 150 characters, so a 200-character
                    // text keeps characters 0 to 149; descricaoCompleta is stored whole.
                    registro.descricaoAbreviada = descricaoAbreviada.Length > 150 ? descricaoAbreviada.Substring(0, 150) : descricaoAbreviada;

                    modelo.AddToRegistroAtividades(registro);
                    // Each call opens its own context and saves at once, so an entry is written
                    // independently of any work the caller has not yet saved.
                    modelo.SaveChanges();
                }
            }
            catch (Exception)
            {
                //NÃO FAZ NADA COM O ERRO
            }
        }

        /// <summary>
        /// Same as the three-argument overload, with optional links to an invoice and a billing
        /// record; either may be null.
        /// </summary>
        public static void registrarAtividade(int idFilial, string descricaoAbreviada, string descricaoCompleta, int? idNotaFiscal, int? idFatura)
        {
            try
            {
                using (ZalroLixEntities modelo = new ZalroLixEntities())
                {
                    RegistroAtividades registro = new RegistroAtividades();
                    registro.dataHora = DateTime.Now;
                    registro.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                    registro.idnAtividadeApp = false;
                    registro.idFilial = idFilial > 0 ? idFilial : ConfiguracaoOperador.EmitenteLogado.id;
                    registro.observacao = descricaoCompleta;
                    registro.descricaoAbreviada = descricaoAbreviada.Length > 150 ? descricaoAbreviada.Substring(0, 150) : descricaoAbreviada;
                    registro.idNotaFiscal = idNotaFiscal;
                    registro.idFatura = idFatura;

                    modelo.AddToRegistroAtividades(registro);
                    modelo.SaveChanges();
                }
            }
            catch (Exception)
            {
                //NÃO FAZ NADA COM O ERRO
            }
        }

        #endregion

        #region XML para Classe

        /// <summary>
        /// Metodo que deserializa o XML NFeProc e transforma em um objeto com os dados para cadastro de nota fiscal.
        /// </summary>
        /// <param name="fileLocationOrXml">Caminho do arquivo NFeProc ou o XML em formato String</param>
        /// <returns>NfeProc</returns>
        public static Unimake.Business.DFe.Xml.NFe.NfeProc deserializaXmlNFe(string fileLocationOrXml)
        {
            // Returns an NfeProc whether the input is a full nfeProc or a bare NFe.
            Unimake.Business.DFe.Xml.NFe.NfeProc nFeProc = new Unimake.Business.DFe.Xml.NFe.NfeProc();

            XmlDocument xmlDocument = new XmlDocument();

            // An existing file path is loaded from disk; any other non-blank text is parsed as
            // XML, so a mistyped path is treated as XML content.
            if (File.Exists(fileLocationOrXml))
                xmlDocument.Load(fileLocationOrXml);
            else if (!string.IsNullOrWhiteSpace(fileLocationOrXml))
                xmlDocument.LoadXml(fileLocationOrXml);

            // Blank input leaves the document empty, so LastChild is null and this line throws.
            // The root element must be the document's last top-level node and match
            // case-insensitively.
            switch (xmlDocument.LastChild.Name.ToLower())
            {
                case "nfeproc":
                    // nfeProc input yields both the NFe and its authorization protocol.
                    nFeProc = Unimake.Business.DFe.Utility.XMLUtility.Deserializar<Unimake.Business.DFe.Xml.NFe.NfeProc>(xmlDocument.OuterXml);
                    break;

                case "nfe":
                    nFeProc.NFe = Unimake.Business.DFe.Utility.XMLUtility.Deserializar<Unimake.Business.DFe.Xml.NFe.NFe>(xmlDocument.OuterXml);
                    // A bare NFe has no protocol, so ProtNFe is null; callers can use this to tell
                    // an unauthorized NFe from one with a protocol.
                    nFeProc.ProtNFe = null;
                    break;

                default:
                    throw new Exception("Não foi possivel carregar o XML, Xml fora do padrão");
            }

            return nFeProc;
        }

        /// <summary>
        /// Preencher objeto BancoDados.NotaFiscal com objeto da Unimake.
        /// </summary>
        /// <param name="uniNfe"></param>
        /// <returns></returns>
        public static notafiscal preencheObjetoNotaDesserializado(Unimake.Business.DFe.Xml.NFe.InfNFe uniNfe)
        {
            // Maps only the ide block, the referenced documents and the issuer's document and city
            // onto a new notafiscal. The entity is not saved here.
            notafiscal nota = new notafiscal();

            // The context is used only for the city lookup below.
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                int codigoNumericoChave = 0;
                // A non-numeric CNF leaves codigoNumericoChave at 0.
                int.TryParse(uniNfe.Ide.CNF, out codigoNumericoChave);

                nota.codigoNumericoChave = codigoNumericoChave;
                nota.dvChave = uniNfe.Ide.CDV;
                nota.naturezaOperacao = uniNfe.Ide.NatOp;

                // The model is stored as the numeric value of the enum, as text.
                nota.modelo = ((int)uniNfe.Ide.Mod).ToString();

                nota.serie = uniNfe.Ide.Serie.ToString();
                nota.numero = uniNfe.Ide.NNF;
                nota.dataEmissao = uniNfe.Ide.DhEmi.DateTime;
                nota.tipodocumento = (int)uniNfe.Ide.TpNF;
                nota.nfeTpAmb = (int)uniNfe.Ide.TpAmb;
                nota.finalidadeEmissao = (int)uniNfe.Ide.FinNFe;
                // An IndFinal of 0 stays 0; every other value is stored as 1.
                nota.nfceIndConsumidorFinal = (int)uniNfe.Ide.IndFinal == 0 ? 0 : 1;
                nota.nfceIndPresencaComprador = (int)uniNfe.Ide.IndPres;

                // Each NFref adds exactly one NFDocumentoReferenciado. The kinds are tried in the
                // order NF, producer NF, ECF, CT-e, signed NF-e key, NF-e key, and a reference
                // matching none of them still adds an empty record.
                foreach (var nfref in uniNfe.Ide.NFref)
                {
                    NFDocumentoReferenciado nFDocumentoReferenciado = new NFDocumentoReferenciado();
                    #region DOCUMENTO REFERENCIADO

                    if (nfref.RefNF != null)
                    {
                        nFDocumentoReferenciado.anoMesEmissao = nfref.RefNF.AAMM;
                        nFDocumentoReferenciado.cpfCnpjEmitente = nfref.RefNF.CNPJ;
                        nFDocumentoReferenciado.modelo = nfref.RefNF.Mod;
                        nFDocumentoReferenciado.serie = nfref.RefNF.Serie.ToString();
                        nFDocumentoReferenciado.numero = nfref.RefNF.NNF.ToString();
                    }
                    else if (nfref.RefNFP != null)
                    {
                        nFDocumentoReferenciado.anoMesEmissao = nfref.RefNFP.AAMM;
                        // A producer reference stores the CPF when one is present, otherwise the
                        // CNPJ.
                        nFDocumentoReferenciado.cpfCnpjEmitente = string.IsNullOrWhiteSpace(nfref.RefNFP.CPF) ? nfref.RefNFP.CNPJ : nfref.RefNFP.CPF;
                        nFDocumentoReferenciado.ieEmitente = nfref.RefNFP.IE;
                        nFDocumentoReferenciado.modelo = nfref.RefNFP.Mod;
                        nFDocumentoReferenciado.serie = nfref.RefNFP.Serie.ToString();
                        nFDocumentoReferenciado.numero = nfref.RefNFP.NNF.ToString();
                    }
                    else if (nfref.RefECF != null)
                    {
                        nFDocumentoReferenciado.nECF = nfref.RefECF.NECF.ToString();
                        nFDocumentoReferenciado.nCOO = nfref.RefECF.NCOO.ToString();
                        nFDocumentoReferenciado.modelo = nfref.RefECF.Mod;
                    }
                    else if (!string.IsNullOrWhiteSpace(nfref.RefCTe))
                    {
                        nFDocumentoReferenciado.chaveCTe = nfref.RefCTe.ToString();
                    }
                    else if (!string.IsNullOrWhiteSpace(nfref.RefNFeSig))
                    {
                        nFDocumentoReferenciado.chaveNFe = nfref.RefNFeSig;
                    }
                    else if (!string.IsNullOrWhiteSpace(nfref.RefNFe))
                    {
                        nFDocumentoReferenciado.chaveNFe = nfref.RefNFe;
                    }

                    #endregion

                    // The referenced document is attached to the note's collection and is saved
                    // only if the caller saves the note.
                    nota.NFDocumentoReferenciado.Add(nFDocumentoReferenciado);
                }


                nfEmitente emitente = new nfEmitente();
                // The city is found by Ide.CMunFG. If no row matches, FirstOrDefault returns null
                // and the issuer gets no city.
                cidade cid = modelo.cidade.FirstOrDefault(c => c.codnacional == uniNfe.Ide.CMunFG);

                emitente.cidade = cid;
                // The issuer document is the CPF when one is present, otherwise the CNPJ.
                emitente.cnpj = string.IsNullOrWhiteSpace(uniNfe.Emit.CPF) ? uniNfe.Emit.CNPJ : uniNfe.Emit.CPF;

                nota.nfEmitente = emitente;
            }

            // Every other field of the note and of the issuer keeps its default value.
            return nota;
        }

        #endregion

        #region DECLARAÇÃO DE IMPORTAÇÃO - DI
        /// <summary>
        /// Plain carrier for import-declaration data with no XML attributes. The adicoes list is
        /// null until the caller assigns one.
        /// </summary>
        public class declaracaoImportacao
        {
            /// <summary>
            /// Dados de Registro da Declaração de Importação/Declaração Simplificada de Importação
            /// </summary>
            public String numDI { get; set; } //13 NT2.008\0N\1-\[10]\ Número da Declaração de Importação/Declaração Simplificada de Importação - DI/DSI
            public DateTime dataDI { get; set;} //14 D\0E\1-1\[10]\ Data de Registro da Declaração de Importação/Declaração Simplificada de Importação - DI/DSI
            public String LocalDesembarque { get; set; } //15 NT\0E\0-15\[10]\ Local de desembarque
            public String UFDesembarque { get; set; } //16 NT2.009\0E\1-\[10]\ Sigla da UF onde ocorreu o Desembaraço Aduaneiro
            public DateTime dataDesembaraco { get; set; } //17 D\0E\0-1\[10]\ Data do Desembaraço Aduaneiro
            public String codExportador { get; set; } //18 NT\0E\1-60\[10]\ Código do Exportador
            /// <summary>
            /// Dados das Adições
            /// </summary>
            public String tipoViaTransporte { get; set; } //21 NT2.017.002\0N\1-1\[07]\ Tipo de interme IN 1883/2018
            public decimal valorAFRMM { get; set; } //22 N16.002 \0N\0-15\[07]\ Valor da AFRMM IN 1883/2018
            public String tipoIntermedio { get; set; } //23 NT2.017.003\0N\1-1\[07]\ Tipo de interme IN 1883/2018
            public String CNPJ { get; set; } //24 NT2.014\0N\1-14\[07 07/06A]\ CNPJ do adquirente ou do encomendante
            public String UFTerceiro { get; set; } //25 NT2.009.001\0N\1-2\[07 07/06A]\ UF do adquirente ou do encomendante
            public List<diAdicoes> adicoes {get; set;}
        }
        /// <summary>
        /// One addition of an import declaration, referenced through declaracaoImportacao.adicoes.
        /// </summary>
        public class diAdicoes
        {
            public int nAdicao { get; set; } //26 Int 1-3 [10] N01 Numero de Adição
            public int nSeqAdicao { get; set; } //27 Int 1-5 [10] N40 Número sequencial do item dentro da Adição
            public String cFabricante { get; set; } //28 Ctop 1-60 0-1 [10] N42 Código do Fabricante estrangeiro
            public decimal vDescDI { get; set; } //29 Desconto/Bonificação obtido na condição de venda.
            public String xPed { get; set; } //31 nAtr 1-15 [10] N55 Número do pedido (ident do comprador)
            public String nItemPed { get; set; } //32 numsem22 1-5 [10] N56 Número do item de pedido (ident do comprador)
            public String nDraw { get; set; } //33 CtopNT 1-20 0-3 [10] N57 Número do Ato Concessório de Drawback

        }
        #endregion

        #region CLASSES AUXILIARES PARA EMISSÃO CTE-OS

        /// <summary>
        /// XmlElement on each list makes XmlSerializer write every item as a repeated sibling
        /// element, with no wrapper element around the list.
        /// </summary>
        public class infNF
        {
            [XmlElement(ElementName = "infUnidCarga")]
            public List<infUnidCarga> InfUnidCarga { get; set; }
            [XmlElement(ElementName = "infUnidTransp")]
            public List<infUnidTransp> InfUnidTransp { get; set; }
        }

        /// <summary>
        /// The unnamed XmlElement form sets the same element names as ElementName does in the
        /// neighbouring classes, so serialization is the same.
        /// </summary>
        public class infNFe
        {
            [XmlElement("infUnidCarga")]
            public List<infUnidCarga> InfUnidCarga { get; set; }
            [XmlElement("infUnidTransp")]
            public List<infUnidTransp> InfUnidTransp { get; set; }
        }

        public class infOutros
        {
            [XmlElement(ElementName = "infUnidCarga")]
            public List<infUnidCarga> InfUnidCarga { get; set; }
            [XmlElement(ElementName = "infUnidTransp")]
            public List<infUnidTransp> InfUnidTransp { get; set; }
        }

        /// <summary>
        /// The lacUnidTransp elements reuse the lacUnidCarga type, since both carry only nLacre.
        /// </summary>
        public class infUnidTransp
        {
            public string tpUnidTransp { get; set; }
            public string idUnidTransp { get; set; }
            [XmlElement(ElementName = "infUnidCarga")]
            public List<infUnidCarga> InfUnidCarga { get; set; }
            [XmlElement(ElementName = "lacUnidTransp")]
            public List<lacUnidCarga> LacUnidTransp { get; set; }
            /// <summary>
            /// qtdRat is a string, so its text is written exactly as assigned, with no number
            /// formatting applied.
            /// </summary>
            public string qtdRat { get; set; }
        }

        public class infUnidCarga
        {
            public string tpUnidCarga { get; set; }
            public string idUnidCarga { get; set; }
            [XmlElement(ElementName = "lacUnidCarga")]
            public List<lacUnidCarga> LacUnidCarga { get; set; }
            public string qtdRat { get; set; }
        }

        public class lacUnidCarga
        {
            public string nLacre { get; set; }
        }

        /// <summary>
        /// XmlRoot gives the element name infDoc whenever this class is serialized as the document
        /// root.
        /// </summary>
        [XmlRoot(ElementName = "infDoc")]
        public class infDocMDFe
        { 
            [XmlElement(ElementName = "infMunDescarga")]
            public List<infMunDescarga> InfMunDescarga { get; set; }


            /// <summary>
            /// Inside this class, the nested infCTe, infNFe, infMDFeTransp and peri win name lookup
            /// over any outer Funcoes classes with the same names, so these lists use the nested
            /// types.
            /// </summary>
            public class infMunDescarga
            {
                public string cMunDescarga { get; set; }
                public string xMunDescarga { get; set; }
                [XmlElement(ElementName = "infCTe")]
                public List<infCTe> InfCTe { get; set; }
                [XmlElement(ElementName = "infNFe")]
                public List<infNFe> InfNFe { get; set; }
                [XmlElement(ElementName = "infMDFeTransp")]
                public List<infMDFeTransp> InfMDFeTransp { get; set; }
               
                public class infCTe
                {
                    public string chCTe { get; set; }
                    public string SegCodBarra { get; set; }
                    public string indReentrega { get; set; }
                    [XmlElement(ElementName = "infUnidTransp")]
                    public List<infUnidTransp> InfUnidTransp { get; set; }
                    [XmlElement(ElementName = "peri")]
                    public List<peri> Peri { get; set; }
                    [XmlElement(ElementName = "infEntregaParcial")]
                    public infEntregaParcial InfEntregaParcial { get; set; }
                   
                    /// <summary>
                    /// This nested infUnidTransp hides Funcoes.infUnidTransp inside infCTe, so the
                    /// InfUnidTransp list above uses this type and its own nested seal and
                    /// load-unit classes.
                    /// </summary>
                    public class infUnidTransp
                    {
                        public string tpUnidTransp { get; set; }
                        public string idUnidTransp { get; set; }
                        [XmlElement(ElementName = "lacUnidTransp")]
                        public List<lacUnidTransp> LacUnidTransp { get; set; }
                        [XmlElement(ElementName = "infUnidCarga")]
                        public List<infUnidCarga> InfUnidCarga { get; set; }
                        public string qtdRat { get; set; }

                        public class lacUnidTransp
                        {
                            public string nLacre { get; set; }
                        }

                        public class infUnidCarga
                        {
                            public string tpUnidCarga { get; set; }
                            public string idUnidCarga { get; set; }
                            [XmlElement(ElementName = "lacUnidCarga")]
                            public List<lacUnidCarga> LacUnidCarga { get; set; }
                            public string qtdRat { get; set; }

                            public class lacUnidCarga
                            {
                                public string nLacre { get; set; }
                            }
                        }
                    }

                    public class infEntregaParcial
                    {
                        public string qtdTotal { get; set; }
                        public string qtdParcial { get; set; }
                    }
                }

                /// <summary>
                /// Uses suffixed nested type names such as infUnidTranspNFe, so no name collides
                /// with the outer classes.
                /// </summary>
                public class infNFe
                {
                    public string chNFe { get; set; }
                    public string SegCodBarra { get; set; }
                    public string indReentrega { get; set; }
                    [XmlElement(ElementName = "infUnidTransp")]
                    public List<infUnidTranspNFe> InfUnidTransp { get; set; }
                    [XmlElement(ElementName = "peri")]
                    public List<peri> Peri { get; set; }


                    public class infUnidTranspNFe
                    {
                        public string tpUnidTransp { get; set; }
                        public string idUnidTransp { get; set; }
                        [XmlElement(ElementName = "lacUnidTransp")]
                        public List<lacUnidTranspNFe> LacUnidTransp { get; set; }
                        [XmlElement(ElementName = "infUnidCarga")]
                        public List<infUnidCargaNFe> InfUnidCarga { get; set; }
                        public string qtdRat { get; set; }

                        public class lacUnidTranspNFe
                        {
                            public string nLacre { get; set; }
                        }
                        public class infUnidCargaNFe
                        {
                            public string tpUnidCarga { get; set; }
                            public string idUnidCarga { get; set; }
                            [XmlElement(ElementName = "lacUnidCarga")]
                            public List<lacUnidCargaNFe> LacUnidCarga { get; set; }
                            public string qtdRat { get; set; }

                            public class lacUnidCargaNFe
                            {
                                public string nLacre { get; set; }
                            }
                        }
                    }
                }
                
                /// <summary>
                /// Same layout as infCTe and infNFe, keyed by an MDF-e key, with its own suffixed
                /// nested types.
                /// </summary>
                public class infMDFeTransp
                {
                    public string chMDFe { get; set; }
                    public string indReentrega { get; set; }
                    [XmlElement(ElementName = "infUnidTransp")]
                    public List<infUnidTranspMDFe> InfUnidTransp { get; set; }
                    [XmlElement(ElementName = "peri")]
                    public List<peri> Peri { get; set; }
                   
                    public class infUnidTranspMDFe
                    {
                        public string tpUnidTransp { get; set; }
                        public string idUnidTransp { get; set; }
                        [XmlElement(ElementName = "lacUnidTransp")]
                        public List<lacUnidTranspMDFe> LacUnidTransp { get; set; }
                        [XmlElement(ElementName = "infUnidCarga")]
                        public List<infUnidCargaMDFe> InfUnidCarga { get; set; }
                        public string qtdRat { get; set; }

                        public class lacUnidTranspMDFe
                        {
                            public string nLacre { get; set; }
                        }
                        public class infUnidCargaMDFe
                        {
                            public string tpUnidCarga { get; set; }
                            public string idUnidCarga { get; set; }
                            [XmlElement(ElementName = "lacUnidCarga")]
                            public List<lacUnidCargaMDFe> LacUnidCarga { get; set; }
                            public string qtdRat { get; set; }

                            public class lacUnidCargaMDFe
                            {
                                public string nLacre { get; set; }
                            }
                        }
                    }
                }

                /// <summary>
                /// Shared by the peri lists of infCTe, infNFe and infMDFeTransp. All fields are
                /// strings, so each value is written exactly as assigned.
                /// </summary>
                public class peri
                {
                    public string nONU { get; set; }
                    public string xNomeAE { get; set; }
                    public string xClaRisco { get; set; }
                    public string grEmb { get; set; }
                    public string qTotProd { get; set; }
                    public string qVolTipo { get; set; }
                }
            }

            #endregion
        }
    }
}
