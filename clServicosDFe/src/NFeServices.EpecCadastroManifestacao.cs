/*
 * Three operations follow the same cycle: load one pending record by id, check its action field
 * and set it to 10, build a request with the Unimake DFe classes, send it, store the reply on the
 * record, then call SaveChanges once. EnviarNFeEpec sends an EPEC event for an invoice,
 * ConsultaCadastroContribuinte looks up a taxpayer registration, and
 * EnviarEventoManifestacaoDestinatario sends a recipient manifestation event. All three read
 * PathArquivosXML and ObterConfiguracao from the rest of the class. When that folder exists,
 * copies of the request and reply XML are written there, and any failure while writing them is
 * ignored. Each method opens its own ZalroLixEntities context, so the state change and the reply
 * are saved together.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Unimake.Business.DFe.Servicos;
using Unimake.Business.DFe.Servicos.NFe;
using Unimake.Business.DFe.Utility;
using Unimake.Business.DFe.Xml.NFe;
using BancoDados;
using clEnvioEmail;
using clSieg;
using clSeguroCarga;

namespace clServicosDFe
{
    public partial class NFeServices
    {
        /// <summary>
        /// Only an invoice whose nfeAcao is 21 is processed. The EPEC event is built from the
        /// invoice's emitter, recipient and totals and sent through RecepcaoEvento. The returned
        /// status, motive and protocol go into the nfe*Dpec fields, and a history entry is added
        /// through Funcoes.atualizarStatusHistoricoNota.
        /// </summary>
        public async Task EnviarNFeEpec(Int32 idNotaFiscal)
        {
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                //Dados da nota
                notafiscal notaFiscal = (from c in modelo.notafiscal
                                         where (c.id == idNotaFiscal)
                                         select c).FirstOrDefault();
                // A missing invoice or any other action value returns without writing anything,
                // and SaveChanges is not called.
                if ((notaFiscal != null) && (notaFiscal.nfeAcao == 21))
                {
                    // This is set before the try block, so the final SaveChanges stores 10 whether
                    // sending succeeds or throws. The guard above then skips this invoice until
                    // nfeAcao is set to 21 again.
                    notaFiscal.nfeAcao = 10;
                    try
                    {
                        //Preenche o XML da NFe
                        var xml = Funcoes.PreencheNFeNFCe(notaFiscal, modelo);

                        #region Gerar XML

                        // This debug copy uses a fixed file name, so each run overwrites the
                        // previous one. Disk errors are swallowed so they never stop the send.
                        try
                        {
                            if (Directory.Exists(PathArquivosXML))
                                File.WriteAllText(Path.Combine(PathArquivosXML, "testandoNFe-Epec.xml"), xml.GerarXML().OuterXml);
                        }
                        catch { }

                        #endregion

                        var autorizacao = new Autorizacao(xml, ObterConfiguracao(notaFiscal.tpEmis));
                        #region Preenchendo o EpecNFe

                        // The batch holds a single event, and its lot id is the same constant on
                        // every call.
                        var envEvento = new EnvEvento();
                        envEvento.Versao = "1.00";
                        envEvento.IdLote = "000000000000001";

                        envEvento.Evento = new List<Evento>();

                        // Enum.Parse throws ArgumentException when the emitter UF or tipodocumento
                        // text is not valid for the enum, and the outer catch records it. The
                        // emission time prefers dataEmissaoNotaFiscal and falls back to
                        // dataEmissao. For the recipient, tipopessoa "F" fills CPF, "J" fills
                        // CNPJ, and any other value leaves both empty. IE is sent only when it is
                        // not blank and not "ISENTO". UF becomes enum value 0 when there is no
                        // recipient city. Null totals become 0.
                        Evento evento = new Evento
                        {
                            Versao = "1.00",
                            InfEvento = new InfEvento(new DetEventoEPEC
                            {
                                COrgaoAutor = (UFBrasil)Enum.Parse(typeof(UFBrasil), notaFiscal.nfEmitente.cidade.estado.UF),
                                TpAutor = TipoAutor.EmpresaEmitente,
                                VerAplic = "vallaRel 4.10",
                                TpNF = (TipoOperacao)Enum.Parse(typeof(TipoOperacao), notaFiscal.tipodocumento+""), //0 - Entrada / 1 - Saida
                                DhEmi = (DateTimeOffset)(notaFiscal.dataEmissaoNotaFiscal.HasValue ? notaFiscal.dataEmissaoNotaFiscal.Value : notaFiscal.dataEmissao.Value),
                                IE = notaFiscal.nfEmitente.inscricaoestadual,
                                Versao = "1.00",
                                Dest = new DetEventoEPECDest
                                {
                                    CPF = notaFiscal.nfDestinatario.parceiro.tipopessoa == "F" ? notaFiscal.nfDestinatario.parceiro.cpfcnpj : null,
                                    CNPJ = notaFiscal.nfDestinatario.parceiro.tipopessoa == "J" ? notaFiscal.nfDestinatario.parceiro.cpfcnpj : null,
                                    IE = (!((String.IsNullOrWhiteSpace(notaFiscal.nfDestinatario.inscricaoestadual)) || (notaFiscal.nfDestinatario.inscricaoestadual.Equals("ISENTO")))) ? notaFiscal.nfDestinatario.inscricaoestadual : null,
                                    UF = (notaFiscal.nfDestinatario != null && notaFiscal.nfDestinatario.cidade != null) ? (UFBrasil)Enum.Parse(typeof(UFBrasil), notaFiscal.nfDestinatario.cidade.uf) : (UFBrasil)0,
                                    VNF = Convert.ToDouble(notaFiscal.NFTotal.icmstotalnotaICMS ?? 0),
                                    VICMS = Convert.ToDouble(notaFiscal.NFTotal.icmstotal ?? 0),
                                    VST = Convert.ToDouble(notaFiscal.NFTotal.icmssttotal ?? 0)
                                }
                            }),
                        };

                        // The event is addressed to UFBrasil.AN, not to the emitter's state used
                        // as COrgaoAutor above.
                        evento.InfEvento.COrgao = UFBrasil.AN;
                        evento.InfEvento.ChNFe = notaFiscal.nfeChave;

                        // An 11-character document goes to CPF and any other length goes to CNPJ.
                        // For example, a 14-digit value such as "12345678000199" lands in CNPJ.
                        if (notaFiscal.nfEmitente.cnpj.Length == 11)
                        {
                            evento.InfEvento.CPF = notaFiscal.nfEmitente.cnpj;
                        }
                        else
                        {
                            evento.InfEvento.CNPJ = notaFiscal.nfEmitente.cnpj;
                        }

                        // DateTime.Now has Local kind, so the conversion attaches the machine's
                        // current UTC offset.
                        evento.InfEvento.DhEvento = (DateTimeOffset)DateTime.Now;
                        evento.InfEvento.TpEvento = TipoEventoNFe.EPEC;
                        // Sequence 1 is hard-coded, so every send of this event for the same key
                        // uses the same sequence.
                        evento.InfEvento.NSeqEvento = 1;
                        evento.InfEvento.VerEvento = "1.00";
                        // nfeTpAmb is turned into text and parsed, so a numeric value maps onto
                        // the TipoAmbiente member with that number.
                        evento.InfEvento.TpAmb = (TipoAmbiente)Enum.Parse(typeof(TipoAmbiente), notaFiscal.nfeTpAmb + "");

                        envEvento.Evento.Add(evento);
                        #endregion

                        #region Gerar XML EnvEvento

                        // This uses configuration 4 rather than the invoice's tpEmis, which was
                        // used above. The signed content and InfEvento.Id are read right after
                        // construction to name the saved file.
                        var recepcaoEvento = new RecepcaoEvento(envEvento, ObterConfiguracao(4));

                        try
                        {
                            if (Directory.Exists(PathArquivosXML))
                                File.WriteAllText(Path.Combine(PathArquivosXML, recepcaoEvento.EnvEvento.Evento[0].InfEvento.Id + "-EpecNFe.xml"), recepcaoEvento.ConteudoXMLAssinado.OuterXml);
                        }
                        catch { }
                        #endregion
                        // A transport or validation exception from Executar skips the result
                        // handling and goes to the catch, which stores 9999.
                        recepcaoEvento.Executar();

                        #region Retorno da Consulta

                        try
                        {
                            if (Directory.Exists(PathArquivosXML))
                                File.WriteAllText(Path.Combine(PathArquivosXML, "retorno-epec-nfe.xml"), recepcaoEvento.RetornoWSString);
                        }
                        catch { }
                        #endregion
                        // With batch status 128, the first per-event result is stored, including
                        // protocol number and registration time, and the distribution XML is
                        // written. The inner CStat is stored as returned and is not checked here.
                        // Any other batch status stores only the batch-level CStat and XMotivo.
                        if (recepcaoEvento.Result.CStat == 128)
                        {
                            notaFiscal.nfeCstatDpec = recepcaoEvento.Result.RetEvento[0].InfEvento.CStat;
                            notaFiscal.nfeMotivoDpec = recepcaoEvento.Result.RetEvento[0].InfEvento.XMotivo;
                            notaFiscal.nfeNumRegistroDpec = recepcaoEvento.Result.RetEvento[0].InfEvento.NProt;
                            notaFiscal.nfeDhRecbtoDpec = recepcaoEvento.Result.RetEvento[0].InfEvento.DhRegEvento.DateTime;
                            notaFiscal.nfeVerAplic = recepcaoEvento.Result.RetEvento[0].InfEvento.VerAplic;

                            try
                            {
                                if (Directory.Exists(PathArquivosXML))
                                    recepcaoEvento.GravarXmlDistribuicao(PathArquivosXML);
                            }
                            catch { }
                        }
                        else
                        {
                            notaFiscal.nfeCstatDpec = recepcaoEvento.Result.CStat;
                            notaFiscal.nfeMotivoDpec = recepcaoEvento.Result.XMotivo;
                        }
                        // The history text joins status and motive. For example, CStat 999 with
                        // motive "X" gives "999 - X".
                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 21, notaFiscal.nfeCstatDpec + " - " + notaFiscal.nfeMotivoDpec);
                    }
                    catch (Exception ex)
                    {
                        // 9999 marks a local failure: the exception message is stored as the
                        // motive and also logged to the history.
                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 21, ex.Message);
                        notaFiscal.nfeCstatDpec = 9999;
                        notaFiscal.nfeMotivoDpec = ex.Message;
                    }
                    // If SaveChanges itself throws, neither the action change nor the results are
                    // stored.
                    modelo.SaveChanges();
                }
            }
        }

        /// <summary>
        /// Only a query whose acao is 1 is processed. The registration data returned by the query
        /// service is copied onto the ConsultaCadastroContribuinte row: names, state registration,
        /// address and city id. acao becomes 5 when the reply has no registration data or an error
        /// occurs.
        /// </summary>
        public async Task ConsultaCadastroContribuinte(Int32 idConsultaCadastro)
        {

            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                ConsultaCadastroContribuinte consulta = (from c in modelo.ConsultaCadastroContribuinte
                                                         where (c.id == idConsultaCadastro)
                                                         select c).FirstOrDefault();
                if ((consulta != null) && (consulta.acao == 1))
                {
                    // This stays 10 when the reply carries InfCad, and becomes 5 on the two
                    // failure paths below.
                    consulta.acao = 10;
                    try
                    {
                        // A state registration takes priority: when IE is set, neither CPF nor
                        // CNPJ is sent. Otherwise an 11-character document goes as CPF and a
                        // longer one as CNPJ. For example, "12345678901" with no IE becomes CPF. A
                        // document shorter than 11 with no IE sends neither. An invalid UF text
                        // throws and reaches the catch.
                        var xml = new ConsCad
                        {
                            Versao = "2.00",
                            InfCons = new InfCons
                            {
                                CPF = (!string.IsNullOrEmpty(consulta.cpfcnpj) && (consulta.cpfcnpj.Length == 11) && string.IsNullOrEmpty(consulta.inscricaoestadual)) ? consulta.cpfcnpj : null,
                                CNPJ = (!string.IsNullOrEmpty(consulta.cpfcnpj) && (consulta.cpfcnpj.Length > 11) && string.IsNullOrEmpty(consulta.inscricaoestadual)) ? consulta.cpfcnpj : null,
                                IE = (!string.IsNullOrEmpty(consulta.inscricaoestadual)) ? consulta.inscricaoestadual : null,
                                UF = (UFBrasil)Enum.Parse(typeof(UFBrasil), consulta.UF)
                            }
                        };

                        var consultaCad = new ConsultaCadastro(xml, ObterConfiguracao(1));
                        consultaCad.Executar();

                        #region Retorno da Consulta

                        try
                        {
                            if (Directory.Exists(PathArquivosXML))
                                File.WriteAllText(Path.Combine(PathArquivosXML, "retorno-consulta-cadastro-nfe.xml"), consultaCad.RetornoWSString);
                        }
                        catch { }
                        #endregion
                        // Status and motive are copied before any check, so a reply without
                        // registration data still keeps its reason.
                        consulta.cstat = consultaCad.Result.InfCons.CStat;
                        consulta.motivo = consultaCad.Result.InfCons.XMotivo;
                        // Without InfCad the raw reply XML is not stored and the query is marked
                        // 5.
                        if (consultaCad.Result.InfCons.InfCad != null)
                        {
                            consulta.xmlRetorno = consultaCad.RetornoWSString;
                            // Fields are filled only when exactly one registration record is
                            // returned. With several records, only status, motive and the raw XML
                            // are kept.
                            if (consultaCad.Result.InfCons.InfCad.Count == 1)
                            {
                                // The stored document is replaced when it is empty or differs from
                                // the returned CNPJ or CPF. The returned CNPJ is preferred over
                                // the CPF.
                                if (string.IsNullOrEmpty(consulta.cpfcnpj) || ((consultaCad.Result.InfCons.InfCad[0].CNPJ != null) && (consulta.cpfcnpj != consultaCad.Result.InfCons.InfCad[0].CNPJ)) || ((consultaCad.Result.InfCons.InfCad[0].CPF != null) && (consulta.cpfcnpj != consultaCad.Result.InfCons.InfCad[0].CPF)))
                                {
                                    consulta.cpfcnpj = !string.IsNullOrEmpty(consultaCad.Result.InfCons.InfCad[0].CNPJ) ? consultaCad.Result.InfCons.InfCad[0].CNPJ : consultaCad.Result.InfCons.InfCad[0].CPF;
                                    if (!string.IsNullOrEmpty(consulta.cpfcnpj))
                                    {
                                        // Short values are left-padded with zeros to CPF or CNPJ
                                        // length. For example, "1234567890" (10 characters)
                                        // becomes "01234567890", and a 12-character value gains
                                        // two zeros to reach 14. Lengths of exactly 11 or at least
                                        // 14 are left as they are.
                                        if (consulta.cpfcnpj.Length < 11)
                                            consulta.cpfcnpj = consulta.cpfcnpj.PadLeft(11, '0');
                                        else if ((consulta.cpfcnpj.Length > 11) && (consulta.cpfcnpj.Length < 14))
                                            consulta.cpfcnpj = consulta.cpfcnpj.PadLeft(14, '0');
                                    }
                                }
                                // CSit 0 overrides the service status with 999 and motive "IE
                                // Baixada". The date of DBaixa is appended only when it is later
                                // than DateTime.MinValue.
                                if (consultaCad.Result.InfCons.InfCad[0].CSit == 0)
                                {
                                    if (consultaCad.Result.InfCons.InfCad[0].DBaixa > DateTime.MinValue)
                                        consulta.motivo = "IE Baixada em " + consultaCad.Result.InfCons.InfCad[0].DBaixa.ToShortDateString();
                                    else
                                        consulta.motivo = "IE Baixada";
                                    consulta.cstat = 999;
                                }
                                // Names are cut to 60 characters. A missing trade name falls back
                                // to the already-truncated company name.
                                if (consultaCad.Result.InfCons.InfCad[0].XNome.Length > 60)
                                    consulta.razaosocial = consultaCad.Result.InfCons.InfCad[0].XNome.Substring(0, 60);
                                else
                                    consulta.razaosocial = consultaCad.Result.InfCons.InfCad[0].XNome;
                                if (string.IsNullOrEmpty(consultaCad.Result.InfCons.InfCad[0].XFant))
                                    consulta.fantasia = consulta.razaosocial;
                                else
                                {
                                    if (consultaCad.Result.InfCons.InfCad[0].XFant.Length > 60)
                                        consulta.fantasia = consultaCad.Result.InfCons.InfCad[0].XFant.Substring(0, 60);
                                    else
                                        consulta.fantasia = consultaCad.Result.InfCons.InfCad[0].XFant;
                                }
                                // An empty returned IE is stored as "ISENTO".
                                if (string.IsNullOrEmpty(consultaCad.Result.InfCons.InfCad[0].IE))
                                    consulta.inscricaoestadual = "ISENTO";
                                else
                                    consulta.inscricaoestadual = consultaCad.Result.InfCons.InfCad[0].IE;
                                // Street and complement are overwritten only when the reply has
                                // them, and both are cut to 60 characters. The complement is cut
                                // after extra spaces are removed. Number, district and CEP are
                                // copied as returned, even when empty.
                                if (consultaCad.Result.InfCons.InfCad[0].Ender != null)
                                {
                                    if (!string.IsNullOrEmpty(consultaCad.Result.InfCons.InfCad[0].Ender.XLgr))
                                    {
                                        if (consultaCad.Result.InfCons.InfCad[0].Ender.XLgr.Length > 60)
                                            consulta.logradouro = consultaCad.Result.InfCons.InfCad[0].Ender.XLgr.Substring(0, 60);
                                        else
                                            consulta.logradouro = consultaCad.Result.InfCons.InfCad[0].Ender.XLgr;
                                    }
                                    consulta.numero = consultaCad.Result.InfCons.InfCad[0].Ender.Nro;
                                    if (!string.IsNullOrEmpty(consultaCad.Result.InfCons.InfCad[0].Ender.XCpl))
                                    {
                                        var complemento = Funcoes.RemoverExcessoEspaco(consultaCad.Result.InfCons.InfCad[0].Ender.XCpl);
                                        if (complemento.Length > 60)
                                            consulta.complemento = complemento.Substring(0, 60);
                                        else
                                            consulta.complemento = complemento;
                                    }
                                    consulta.bairro = consultaCad.Result.InfCons.InfCad[0].Ender.XBairro;
                                    consulta.cep = consultaCad.Result.InfCons.InfCad[0].Ender.CEP;
                                    // The city is matched first by national code. Only if idCidade
                                    // still has no value is it matched by accent-free name within
                                    // the query's UF. An idCidade kept from an earlier query also
                                    // skips the name lookup.
                                    if (consultaCad.Result.InfCons.InfCad[0].Ender.CMun > 0)
                                    {
                                        var codMun = consultaCad.Result.InfCons.InfCad[0].Ender.CMun;
                                        var codCidade = (from c in modelo.cidade where (c.codnacional == codMun) select c).FirstOrDefault();
                                        if (codCidade != null)
                                            consulta.idCidade = codCidade.id;
                                    }
                                    if ((consultaCad.Result.InfCons.InfCad[0].Ender.XMun != null) && (!consulta.idCidade.HasValue))
                                    {
                                        var xMun = Funcoes.TirarAcento(consultaCad.Result.InfCons.InfCad[0].Ender.XMun);
                                        var dscCidade = (from c in modelo.cidade where (c.descricao == xMun) && (c.uf == consulta.UF) select c).FirstOrDefault();
                                        if (dscCidade != null)
                                            consulta.idCidade = dscCidade.id;
                                    }
                                }
                            }
                        }
                        else
                            consulta.acao = 5;
                    }
                    catch (Exception ex)
                    {
                        // Any failure, including an invalid UF or a missing XNome, marks the query
                        // 5 with status 9999 and the exception message.
                        consulta.acao = 5;
                        consulta.cstat = 9999;
                        consulta.motivo = ex.Message;
                    }
                    modelo.SaveChanges();
                }
            }
        }

        /// <summary>
        /// Only an event whose Acao is 1 is processed. The manifestation event is sent for the
        /// linked MDeNotas key, and the reply and both XML documents are stored on the event. On
        /// success, the note's situacaoManifestacao is updated.
        /// </summary>
        public async Task EnviarEventoManifestacaoDestinatario(int idMDeEvento)
        {
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                MDeEvento dadosEvento = (from c in modelo.MDeEvento
                                         where (c.id == idMDeEvento)
                                         select c).FirstOrDefault();
                if ((dadosEvento != null) && (dadosEvento.Acao == 1))
                {
                    dadosEvento.Acao = 10;
                    try
                    {
                        var xml = new EnvEvento();
                        xml.Versao = "1.00";
                        // The lot id is the record id left-padded to 15 digits. For example, id 42
                        // becomes "000000000000042".
                        xml.IdLote = dadosEvento.id.ToString().PadLeft(15, '0');
                        xml.Evento = new List<Evento>();

                        // A justification is sent only for event type 210240, which the switch
                        // below labels Operação não Realizada.
                        var evento = new Evento
                        {
                            Versao = "1.00",
                            InfEvento = new InfEvento(new DetEventoManif
                            {
                                Versao = "1.00",
                                DescEvento = dadosEvento.descEvento,
                                XJust = dadosEvento.tpEvento == "210240" ? dadosEvento.xJust : null,
                            })
                        };

                        var infEvento = evento.InfEvento;
                        // cOrgao is parsed from its numeric text, so it maps to the UFBrasil
                        // member with that number.
                        infEvento.COrgao = (UFBrasil)Enum.Parse(typeof(UFBrasil), dadosEvento.cOrgao + "");
                        infEvento.ChNFe = dadosEvento.MDeNotas.chaveNFe;
                        // The MDeConsultaNFe document fills CNPJ when it is longer than 11
                        // characters and CPF when it is exactly 11. Otherwise both are left null.
                        infEvento.CNPJ = (!string.IsNullOrEmpty(dadosEvento.MDeNotas.MDeConsultaNFe.CNPJ) && (dadosEvento.MDeNotas.MDeConsultaNFe.CNPJ.Length > 11)) ? dadosEvento.MDeNotas.MDeConsultaNFe.CNPJ : null;
                        infEvento.CPF = (!string.IsNullOrEmpty(dadosEvento.MDeNotas.MDeConsultaNFe.CNPJ) && (dadosEvento.MDeNotas.MDeConsultaNFe.CNPJ.Length == 11)) ? dadosEvento.MDeNotas.MDeConsultaNFe.CNPJ : null;
                        infEvento.DhEvento = (DateTimeOffset)DateTime.Now;
                        // The numeric event code text, such as "210200", is parsed to the
                        // TipoEventoNFe member with that value.
                        infEvento.TpEvento = (TipoEventoNFe)Enum.Parse(typeof(TipoEventoNFe), dadosEvento.tpEvento + "");
                        // A null sequence number defaults to 1.
                        infEvento.NSeqEvento = dadosEvento.nSeqEvento ?? 1;
                        infEvento.VerEvento = "1.00";
                        infEvento.TpAmb = (TipoAmbiente)Enum.Parse(typeof(TipoAmbiente), dadosEvento.MDeNotas.tpAmb + "");
                        evento.InfEvento = infEvento;

                        xml.Evento.Add(evento);
                        // This event is sent with configuration 1, while the EPEC event uses
                        // configuration 4.
                        var recepcaoEvento = new RecepcaoEvento(xml, ObterConfiguracao(1));

                        #region Gerar XML EnvEvento

                        try
                        {

                            if (Directory.Exists(PathArquivosXML))
                                File.WriteAllText(Path.Combine(PathArquivosXML, recepcaoEvento.EnvEvento.Evento[0].InfEvento.Id + "-EventoMDe.xml"), recepcaoEvento.ConteudoXMLAssinado.OuterXml);
                        }
                        catch { }
                        #endregion
                        recepcaoEvento.Executar();

                        #region Retorno da Consulta

                        try
                        {
                            if (Directory.Exists(PathArquivosXML))
                                File.WriteAllText(Path.Combine(PathArquivosXML, "retorno-evento-mde.xml"), recepcaoEvento.RetornoWSString);
                        }
                        catch { }
                        #endregion
                        // Batch status, motive, application version and both XML documents are
                        // stored whatever the status, so rejected batches keep their evidence.
                        dadosEvento.cStat = recepcaoEvento.Result.CStat;
                        dadosEvento.xMotivo = recepcaoEvento.Result.XMotivo;
                        dadosEvento.verAplic = recepcaoEvento.Result.VerAplic;
                        dadosEvento.xmlEnvio = recepcaoEvento.ConteudoXMLAssinado.OuterXml;
                        dadosEvento.xmlRetorno = recepcaoEvento.RetornoWSXML.OuterXml;
                        // Per-event status and the note update are handled only when the batch
                        // status is 128.
                        if (recepcaoEvento.Result.CStat == 128)
                        {
                            dadosEvento.cStatInf = recepcaoEvento.Result.RetEvento[0].InfEvento.CStat;
                            dadosEvento.xMotivoInf = recepcaoEvento.Result.RetEvento[0].InfEvento.XMotivo;
                            MDeNotas notaAtualizar = null;
                            switch (recepcaoEvento.Result.RetEvento[0].InfEvento.CStat)
                            {
                                // Registration time, protocol and recipient e-mail are stored only
                                // for 135. The note is then looked up again by idMDeNota to record
                                // its new manifestation state.
                                case 135: //Evento registrado e vinculado a NFe
                                    dadosEvento.dhRegEvento = recepcaoEvento.Result.RetEvento[0].InfEvento.DhRegEvento.DateTime;
                                    dadosEvento.numeroProtocolo = recepcaoEvento.Result.RetEvento[0].InfEvento.NProt;
                                    dadosEvento.emailDest = recepcaoEvento.Result.RetEvento[0].InfEvento.EmailDest;

                                    //Atualizar notas
                                    notaAtualizar = (from c in modelo.MDeNotas
                                                     where (c.id == dadosEvento.idMDeNota)
                                                     select c).FirstOrDefault();
                                    // The four manifestation codes map to states 1, 4, 2 and 3.
                                    // Any other event type leaves the note's state unchanged.
                                    switch (dadosEvento.tpEvento)
                                    {
                                        case "210200": //Confirmação
                                            notaAtualizar.situacaoManifestacao = 1;
                                            break;
                                        case "210210": //Ciência da Emissão
                                            notaAtualizar.situacaoManifestacao = 4;
                                            break;
                                        case "210220": //Desconhecimento
                                            notaAtualizar.situacaoManifestacao = 2;
                                            break;
                                        case "210240": //Operação não Realizada
                                            notaAtualizar.situacaoManifestacao = 3;
                                            break;
                                    }

                                    #region Gravar XML distribuição
                                    try
                                    {
                                        if (Directory.Exists(PathArquivosXML))
                                            recepcaoEvento.GravarXmlDistribuicao(PathArquivosXML);
                                    }
                                    catch { } 
                                    #endregion
                                    break;
                                // A duplicate Ciência da Emissão still sets state 4, but only when
                                // the note's state is 0. A note already confirmed, refused or
                                // marked not performed keeps its state. Any other inner status
                                // changes nothing on the note.
                                case 573: //Duplicidade de evento
                                    if (dadosEvento.tpEvento == "210210")
                                    {
                                        notaAtualizar = (from c in modelo.MDeNotas
                                                         where (c.id == dadosEvento.idMDeNota)
                                                         select c).FirstOrDefault();
                                        if (notaAtualizar.situacaoManifestacao == 0)
                                            notaAtualizar.situacaoManifestacao = 4;
                                    }
                                    break;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // The message is cut to 500 characters. Acao stays 10, so this method will
                        // not retry the event.
                        dadosEvento.cStat = 9999;
                        dadosEvento.xMotivo = ex.Message.Length > 500 ? ex.Message.Substring(0, 500) : ex.Message;
                    }
                    // The action change, the reply fields and any note update are saved in one
                    // call.
                    modelo.SaveChanges();
                }
            }
        }
    }
}
