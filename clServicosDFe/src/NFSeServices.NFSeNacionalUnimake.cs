/*
 * Sends a national NFSe through the Unimake GerarNfse service, stores the sent and returned XML,
 * turns the reply into the invoice's status and return fields, and adjusts the linked bills when
 * the status changes. EnviarNFSeNacionalUnimake builds and signs the DPS, runs the call, then
 * hands the reply to TratarRetornoNFSeNacionalUnimake. That method reads error groups, cStat,
 * substitution and judicial-decision cases, and fills key, number, ISS and IBS/CBS values through
 * PopularDadosRetornoNFSeAutorizada. ProcessarTransicaoSituacaoNFSe then compares the old and new
 * cStat to reconcile or reverse the bills and log each change. All edits go into the shared entity
 * context, which is saved once at the end. Every XML field is looked up first with the nfse
 * namespace prefix and then without a namespace.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net;
using System.Xml;
using BancoDados;

namespace clServicosDFe
{
    public partial class NFSeServices
    {
        /// <summary>
        /// Envia a NFSe Nacional via UniNFe (GerarNfse). O resultado do envio vem em
        /// RetornoWSXML (XmlDocument) e HttpStatusCode.
        /// </summary>
        private async System.Threading.Tasks.Task EnviarNFSeNacionalUnimake(int idNotaFiscal, BancoDados.ZalroLixEntities modelo, BancoDados.notafiscal notaFiscal)
        {
            // Set only after the reply has been applied to the note; the catch block uses it to
            // choose between keeping the webservice status and overwriting it with 99999.
            bool retornoTratado = false;
            try
            {
                var dps = Funcoes.PreencheDPSNacionalUnimake(notaFiscal, modelo);

                // Ajusta o grupo <vDedRed> para o choice do XSD antes de enviar.
                var xmlDPS = dps.GerarXML();
                // Runs on xmlDPS before that document goes to GerarNfse, so the content that is
                // signed and sent includes this adjustment.
                Funcoes.AjustarVDedRedParaChoiceXsd(xmlDPS);

                // nfeTpAmb equal to 1 selects production; any other value, including null, selects
                // homologation.
                var config = new Unimake.Business.DFe.Servicos.Configuracao
                {
                    TipoDFe = Unimake.Business.DFe.Servicos.TipoDFe.NFSe,
                    Servico = Unimake.Business.DFe.Servicos.Servico.NFSeGerarNfse,
                    TipoAmbiente = notaFiscal.nfeTpAmb == 1
                        ? Unimake.Business.DFe.Servicos.TipoAmbiente.Producao
                        : Unimake.Business.DFe.Servicos.TipoAmbiente.Homologacao,
                    CertificadoDigital = CertificadoDigital,
                    CodigoMunicipio = 1001058,
                    SchemaVersao = "1.01"
                };

                // The signed content is read from this object before Executar, so the stored XML
                // is the one built before the call.
                var emissao = new Unimake.Business.DFe.Servicos.NFSe.GerarNfse(xmlDPS, config);

                // Reuses the note's first NFArquivos row, or creates one and adds it to the
                // context. A new row is only persisted by the SaveChanges at the end, or by the
                // save in the catch.
                NFArquivos arquivoNF = notaFiscal.NFArquivos.FirstOrDefault();
                if (arquivoNF == null)
                {
                    arquivoNF = new NFArquivos { idNotaFiscal = idNotaFiscal };
                    modelo.AddToNFArquivos(arquivoNF);
                }
                // Stores the signed XML when the service exposes it; otherwise it stores the
                // unsigned DPS.
                arquivoNF.arquivoXMLEnviadoWS = emissao.ConteudoXMLAssinado?.OuterXml ?? xmlDPS.OuterXml;

                // Any exception from here up to the end of TratarRetorno reaches the catch with
                // retornoTratado still false, so the note is marked 99999.
                emissao.Executar();

                // O cStat anterior tem que ser capturado antes do tratamento do retorno.
                int? cstatAnteriorNFSe = notaFiscal.nfeCstat;

                // Writes nfeCstat and nfeMotivo on the tracked note. For a substitution it can
                // also cancel another note in the same context.
                TratarRetornoNFSeNacionalUnimake(notaFiscal, emissao, modelo);
                retornoTratado = true;
                // nfeAcao 10 is written on success and on the pre-reply error path alike.
                notaFiscal.nfeAcao = 10;

                // XML de retorno
                arquivoNF.arquivoXML = emissao.RetornoWSXML?.OuterXml ?? emissao.RetornoWSString;

                // Must run after the reply sets the new cStat and before SaveChanges, so that the
                // bill reconciliation is saved together with the note. For example, a previous
                // value of null and a new value of 100 triggers reconciliation.
                ProcessarTransicaoSituacaoNFSe(modelo, notaFiscal, cstatAnteriorNFSe);

                modelo.SaveChanges();

                // History entry 1 is written only after a successful save, with text such as "100
                // - NFS-e Gerada".
                Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 1,
                    string.Format("{0} - {1}", notaFiscal.nfeCstat, notaFiscal.nfeMotivo));
            }
            catch (Exception ex)
            {
                // The inner exception message is appended directly, with no separator.
                string msgErro = ex.Message;
                if (ex.InnerException != null)
                    msgErro += ex.InnerException.Message;

                // Once the reply has been handled, the status from the webservice is kept: only the
                // note's own fields are written, from a new context, so unsaved bill changes are not.
                if (retornoTratado)
                {
                    // Runs when the webservice reply was already applied, for example when
                    // SaveChanges failed.
                    Funcoes.atualizarStatusHistoricoNota(notaFiscal.id, 1,
                        "Erro envio NFSe Nacional via UniNFe: " + msgErro);
                    try
                    {
                        // A fresh context holds none of the pending bill changes from modelo.
                        // ApplyCurrentValues copies only the note's scalar values onto the row
                        // loaded by the query just above it.
                        using (ZalroLixEntities modeloErro = new ZalroLixEntities())
                        {
                            // The lookup also attaches the row to modeloErro, which
                            // ApplyCurrentValues needs before it can copy values. If the row no
                            // longer exists, nothing is written.
                            if (modeloErro.notafiscal.Where(c => c.id == notaFiscal.id).FirstOrDefault() != null)
                            {
                                modeloErro.ApplyCurrentValues(notaFiscal.EntityKey.EntitySetName, notaFiscal);
                                modeloErro.SaveChanges();
                            }
                        }
                    }
                    catch { }
                    // Returns without touching nfeCstat, so the status sent back by the webservice
                    // is kept.
                    return;
                }

                // 99999 marks a failure that happened before any reply was handled. The message is
                // cut to at most 4000 characters.
                notaFiscal.nfeCstat = 99999;
                notaFiscal.nfeMotivo = (msgErro ?? "").Substring(0, Math.Min(msgErro?.Length ?? 0, 4000));
                notaFiscal.nfeAcao = 10;
                Funcoes.atualizarStatusHistoricoNota(notaFiscal.id, 1,
                    "Erro envio NFSe Nacional via UniNFe: " + msgErro);

                // A failure while saving the error state is swallowed, so the caller never sees an
                // exception from this method.
                try { modelo.SaveChanges(); } catch { }
            }
        }

        /// <summary>
        /// Pontos de transição de situação da NFSe: ao ficar autorizada (cStat 100),
        /// reconcilia as faturas das parcelas (ajuste de impostos retidos) e grava o número
        /// da NFSe no número de documento das faturas; ao ser cancelada (cStat 101 depois
        /// de 100), estorna o ajuste de retenção e o número de documento das faturas.
        /// </summary>
        public static void ProcessarTransicaoSituacaoNFSe(ZalroLixEntities modelo, notafiscal nf, int? cstatAnterior)
        {
            // Returns when nothing changed. For example, a reply of 100 on a note that was already
            // 100 neither reconciles the bills again nor writes the document number again.
            if (nf == null || nf.nfeCstat == cstatAnterior) return;

            // Runs on entry into 100 from any other value. Bills are reconciled first, then they
            // receive the NFSe number; the bills the helpers return are written to the activity
            // log.
            if (nf.nfeCstat == 100 && cstatAnterior != 100)
            {
                var ajustes = nf.ReconciliarFaturasPosAutorizacao(modelo);
                var faturasProtegidas = nf.AtualizarNumeroDocumentoFaturas(modelo);
                RegistrarAtividadeAjustesRetencao(nf, ajustes);
                RegistrarAtividadeNumeroDocumentoProtegido(nf, faturasProtegidas, "não recebeu o número da NFSe");
            }
            else if (nf.nfeCstat == 101 && cstatAnterior == 100)
            {
                var ajustes = nf.EstornarReconciliacaoPosCancelamento(modelo);
                var faturasProtegidas = nf.EstornarNumeroDocumentoFaturas(modelo);
                RegistrarAtividadeAjustesRetencao(nf, ajustes);
                RegistrarAtividadeNumeroDocumentoProtegido(nf, faturasProtegidas, "não teve o número da NFSe estornado");
            }
        }

        /// <summary>
        /// Rastreabilidade dos ajustes na Fatura (impostos retidos ou estorno), gravada no
        /// log de atividades com a nota e a fatura como origem.
        /// </summary>
        private static void RegistrarAtividadeAjustesRetencao(notafiscal nf, List<FaturaAjusteRetencao> ajustes)
        {
            // Null means there is nothing to log. An empty list logs nothing either.
            if (ajustes == null) return;
            // Activities are logged under emitter id 0 when the note has no emitter.
            int idEmp = nf.nfEmitente != null ? nf.nfEmitente.idEmitente : 0;
            foreach (var f in ajustes)
            {
                // For an adjustment that was not applied, the sign of ValorAjusteNaoAplicado picks
                // the wording. For example, 12.5 reads as a redução of 12.50, while -12.5 reads as
                // an acréscimo of 12.50, shown positive with N2.
                if (!f.Aplicado)
                {
                    string emRedMot = f.ValorAjusteNaoAplicado >= 0
                        ? string.Format("redução de R$ {0:N2}", f.ValorAjusteNaoAplicado)
                        : string.Format("acréscimo de R$ {0:N2}", -f.ValorAjusteNaoAplicado);
                    Funcoes.registrarAtividade(idEmp,
                        string.Format("Fatura Código {0} não alterada", f.IdFatura),
                        string.Format("Fatura cód. {0} NÃO teve o valor alterado ({1} por impostos retidos na NFSe cód. {2})", f.IdFatura, emRedMot, nf.id) +
                            string.Format(" por possuir {0}. Valor mantido: R$ {1:N2}.", f.MotivoNaoAplicado, f.ValorAnterior),
                        nf.id, f.IdFatura);
                }
                else
                {
                    // Applied adjustments follow the same sign rule and log both the old and the
                    // new bill value.
                    string alter = f.ValorAjuste >= 0 ? string.Format("reduzido em R$ {0:N2}", f.ValorAjuste) : string.Format("acrescido em R$ {0:N2}", -f.ValorAjuste);
                    Funcoes.registrarAtividade(idEmp,
                        string.Format("Alteração de Fatura Código {0}", f.IdFatura),
                        string.Format("Fatura cód. {0} teve seu valor {1} devido a impostos retidos na NFSe cód. {2}", f.IdFatura, alter, nf.id) +
                            string.Format(" (de R$ {0:N2} para R$ {1:N2}).", f.ValorAnterior, f.NovoValor),
                        nf.id, f.IdFatura);
                }
            }
        }

        /// <summary>Registra, no log de atividades, que o campo "número de documento" da fatura NÃO recebeu o número da NFSe (ou não teve estornado) por causa de boleto gerado.</summary>
        private static void RegistrarAtividadeNumeroDocumentoProtegido(notafiscal nf, List<Fatura> faturasProtegidas, string efeito)
        {
            if (faturasProtegidas == null) return;
            int idEmp = nf.nfEmitente != null ? nf.nfEmitente.idEmitente : 0;
            // Shows the numeric field when it is above zero; otherwise it falls back to
            // numeroNFSe, for example when numero is null or 0.
            string num = (nf.numero ?? 0) > 0 ? nf.numero.Value.ToString() : nf.numeroNFSe;
            foreach (var f in faturasProtegidas)
            {
                Funcoes.registrarAtividade(idEmp,
                    string.Format("Fatura Código {0} não alterada", f.id),
                    string.Format("Fatura cód. {0} {1} (NFSe cód. {2} nº {3}) como número de documento por possuir boleto gerado.", f.id, efeito, nf.id, num) + " Número mantido: " + f.numeroDocumentoFatura + ".",
                    nf.id, f.id);
            }
        }

        /// <summary>
        /// Trata o retorno do GerarNfse da UniNFe (RetornoWSXML/HttpStatusCode) e atualiza
        /// a situação da nota: erros, substituição, decisão judicial (cStat 102 com número)
        /// ou o cStat/xMotivo devolvido.
        /// </summary>
        private void TratarRetornoNFSeNacionalUnimake(notafiscal nf, Unimake.Business.DFe.Servicos.NFSe.GerarNfse emissao, ZalroLixEntities modelo)
        {
            // Each status string below embeds the HTTP code, so transport failures can be told
            // apart.
            int statusHttp = (int)emissao.HttpStatusCode;
            XmlDocument xmlRetorno = emissao.RetornoWSXML;
            string conteudoStr = emissao.RetornoWSString;

            // With no parsed XML, the raw text is kept in the message, cut to 500 characters,
            // under cStat 99999.
            if (xmlRetorno == null)
            {
                nf.nfeCstat = 99999;
                nf.nfeMotivo = !string.IsNullOrWhiteSpace(conteudoStr)
                    ? "Resposta nao estruturada (HTTP " + statusHttp + "): " + conteudoStr.Substring(0, Math.Min(conteudoStr.Length, 500))
                    : "Sem retorno do webservice (HTTP " + statusHttp + ")";
                return;
            }

            string ns = "http://www.sped.fazenda.gov.br/nfse";
            var nsm = new XmlNamespaceManager(xmlRetorno.NameTable);
            nsm.AddNamespace("nfse", ns);

            // 1) Grupo <erros> (falha de validação/negócio), com ou sem o namespace nfse.
            string msgErros = ExtrairGrupoErros(xmlRetorno, nsm);
            // A non-empty error group takes precedence over every other field and sets cStat 999.
            // 999 is distinct from the 99999 used when the reply could not be read at all.
            if (!string.IsNullOrWhiteSpace(msgErros))
            {
                nf.nfeCstat = 999;
                nf.nfeMotivo = Truncar(msgErros, 4000);
                return;
            }

            // 2) Resultado: campos lidos com o prefixo nfse e, se ausentes, sem namespace.
            string cStat = ObterValorXml(xmlRetorno, "//nfse:infNFSe/nfse:cStat", nsm) ?? ObterValorXml(xmlRetorno, "//infNFSe/cStat", nsm)
                        ?? ObterValorXml(xmlRetorno, "//nfse:retNFSe/nfse:cStat", nsm) ?? ObterValorXml(xmlRetorno, "//retNFSe/cStat", nsm)
                        ?? ObterValorXml(xmlRetorno, "//nfse:cStat", nsm) ?? ObterValorXml(xmlRetorno, "//cStat", nsm);
            string xMotivo = ObterValorXml(xmlRetorno, "//nfse:infNFSe/nfse:xMotivo", nsm) ?? ObterValorXml(xmlRetorno, "//infNFSe/xMotivo", nsm)
                          ?? ObterValorXml(xmlRetorno, "//nfse:retNFSe/nfse:xMotivo", nsm) ?? ObterValorXml(xmlRetorno, "//retNFSe/xMotivo", nsm);
            string chSubstda = ObterValorXml(xmlRetorno, "//nfse:subst/nfse:chSubstda", nsm)
                            ?? ObterValorXml(xmlRetorno, "//subst/chSubstda", nsm);

            // The document-wide xMotivo search is used only when neither the specific paths nor a
            // substitution key produced anything.
            if (string.IsNullOrWhiteSpace(xMotivo) && string.IsNullOrWhiteSpace(chSubstda))
            {
                xMotivo = ObterValorXml(xmlRetorno, "//nfse:xMotivo", nsm) ?? ObterValorXml(xmlRetorno, "//xMotivo", nsm);
            }

            string chNFSe = ObterValorXml(xmlRetorno, "//nfse:chNFSe", nsm) ?? ObterValorXml(xmlRetorno, "//chNFSe", nsm);
            // When no chNFSe element is present, the key is taken from the Id attribute of
            // infNFSe.
            if (string.IsNullOrEmpty(chNFSe))
                chNFSe = ExtrairChaveDoIdInfNFSe(xmlRetorno, nsm);
            string nNFSe = ObterValorXml(xmlRetorno, "//nfse:nNFSe", nsm) ?? ObterValorXml(xmlRetorno, "//nNFSe", nsm);
            string nDFSe = ObterValorXml(xmlRetorno, "//nfse:nDFSe", nsm) ?? ObterValorXml(xmlRetorno, "//nDFSe", nsm);
            string dhProc = ObterValorXml(xmlRetorno, "//nfse:dhProc", nsm) ?? ObterValorXml(xmlRetorno, "//dhProc", nsm);

            int codigoCstat;
            // A missing or non-numeric cStat leaves codigoCstat at 0, which falls into the 99999
            // branch below.
            int.TryParse(cStat, out codigoCstat);

            // A substitution needs both the replaced key and an issued number. It is tested before
            // the judicial decision, so a reply that matches both cases is treated as a
            // substitution.
            bool ehSubstituicao = !string.IsNullOrWhiteSpace(chSubstda) && !string.IsNullOrWhiteSpace(nNFSe);
            bool ehDecisaoJudicial = (codigoCstat == 102) && !string.IsNullOrWhiteSpace(nNFSe);

            if (ehSubstituicao)
            {
                nf.nfeCstat = 100;
                nf.nfeMotivo = "NFS-e Gerada por Substituição";
                PopularDadosRetornoNFSeAutorizada(nf, chNFSe, nNFSe, nDFSe, dhProc, xmlRetorno, nsm);
                // Runs after PopularDados so that numeroNFSe is already set for the cancellation
                // texts written on the original note.
                CancelarOriginalPorSubstituicao(nf, chSubstda, modelo);
                return;
            }

            if (ehDecisaoJudicial)
            {
                nf.nfeCstat = 100;
                nf.nfeMotivo = "NFS-e Gerada por Decisão Judicial";
                PopularDadosRetornoNFSeAutorizada(nf, chNFSe, nNFSe, nDFSe, dhProc, xmlRetorno, nsm);
                return;
            }

            // Any positive code is stored as it came, for example 102 without an issued number.
            if (codigoCstat > 0)
                nf.nfeCstat = codigoCstat;
            else
                nf.nfeCstat = 99999;

            // The message comes from xMotivo if present, then from the raw reply text cut to 4000
            // characters, then from a fixed text.
            if (!string.IsNullOrWhiteSpace(xMotivo))
                nf.nfeMotivo = xMotivo;
            else if (!string.IsNullOrWhiteSpace(conteudoStr))
                nf.nfeMotivo = Truncar("HTTP " + statusHttp + ": " + conteudoStr, 4000);
            else
                nf.nfeMotivo = "Retorno sem cStat/xMotivo (HTTP " + statusHttp + ")";

            // For a plain authorization the returned xMotivo is replaced by a fixed text, and the
            // return fields are then filled.
            if (nf.nfeCstat == 100)
            {
                nf.nfeMotivo = "NFS-e Gerada";
                PopularDadosRetornoNFSeAutorizada(nf, chNFSe, nNFSe, nDFSe, dhProc, xmlRetorno, nsm);
            }
        }

        private void PopularDadosRetornoNFSeAutorizada(notafiscal nf, string chNFSe, string nNFSe, string nDFSe, string dhProc, XmlDocument xmlRetorno, XmlNamespaceManager nsm)
        {
            // Empty values never overwrite the key, the number or the DFSe number already on the
            // note.
            if (!string.IsNullOrEmpty(chNFSe)) nf.nfeChave = chNFSe;
            if (!string.IsNullOrEmpty(nNFSe)) nf.numeroNFSe = nNFSe;
            if (!string.IsNullOrEmpty(nDFSe)) nf.nfseNumeroDFSe = nDFSe;

            DateTime dt;
            // A missing or unparsable dhProc leaves nfeDhRecbto unchanged.
            if (DateTime.TryParse(dhProc, out dt)) nf.nfeDhRecbto = dt;

            XmlNode infDpsNode = xmlRetorno.SelectSingleNode("//nfse:infDPS", nsm) ?? xmlRetorno.SelectSingleNode("//infDPS");
            string idDpsAtribuido = infDpsNode != null ? infDpsNode.Attributes?["Id"]?.Value : null;
            if (!string.IsNullOrEmpty(idDpsAtribuido))
            {
                // Drops a leading "DPS" from the Id, ignoring case. For example, "DPS123" becomes
                // "123"; an Id without the prefix is stored as it is.
                if (idDpsAtribuido.StartsWith("DPS", StringComparison.OrdinalIgnoreCase))
                    idDpsAtribuido = idDpsAtribuido.Substring(3);
                nf.chaveRpsNFSe = idDpsAtribuido;
            }

            // IBS/CBS runs first, and only afterwards the ISS, retention and incidence fields.
            AtualizarIbsCbsRetorno(nf, xmlRetorno, nsm);
            AtualizarCamposRetornoNFSeNacional(nf, xmlRetorno, nsm);
        }

        private void CancelarOriginalPorSubstituicao(notafiscal nfSubstituta, string chSubstda, ZalroLixEntities modelo)
        {
            if (string.IsNullOrWhiteSpace(chSubstda)) return;

            // The original note is found only by its access key in the same context; when it is
            // not found, nothing happens.
            notafiscal nfOriginal = modelo.notafiscal.FirstOrDefault(c => c.nfeChave == chSubstda);
            if (nfOriginal == null) return;

            // Cancellation also needs a NFSeSubstituicao row that links exactly this original note
            // to this substitute note.
            NFSeSubstituicao registroSubst = modelo.NFSeSubstituicao
                .FirstOrDefault(c => c.idNotaSubstituida == nfOriginal.id && c.idNotaSubstituta == nfSubstituta.id);
            if (registroSubst == null) return;

            // Nota substituída: vira cStat 101 (cancelada) e recebe o histórico 25 "Cancelada".
            int? cstatAnteriorOriginal = nfOriginal.nfeCstat;
            nfOriginal.nfeCstat = 101;
            // When the substitute has no NFSe number, its id is used in this text.
            nfOriginal.nfeMotivoCancelamento = "Nota cancelada por substituição pela NFSe Nº " + (nfSubstituta.numeroNFSe ?? nfSubstituta.id.ToString());
            Funcoes.atualizarStatusHistoricoNota(nfOriginal.id,
                25, "Cancelada por substituição pela NFSe Nº " + nfSubstituta.numeroNFSe + " (cód. " + nfSubstituta.id + ")");
            // Reversão do ajuste de retenção da nota original (transição 100 -> 101).
            ProcessarTransicaoSituacaoNFSe(modelo, nfOriginal, cstatAnteriorOriginal);
            Funcoes.baixarParcelasFatura(nfOriginal.id, false);
        }

        /// <summary>
        /// Campos de retorno específicos da NFSe Nacional: ambiente gerador na nota;
        /// vBC/pAliqAplic/vISSQN no primeiro item de NFseItens; total de retenções, valor
        /// líquido e local de incidência em NFseServico.
        /// </summary>
        private void AtualizarCamposRetornoNFSeNacional(notafiscal nf, XmlDocument xml, XmlNamespaceManager nsm)
        {
            // Both the note and the XML must be present; otherwise no field is touched.
            if (nf == null || xml == null) return;

            string ambGer = ObterValorXml(xml, "//nfse:infNFSe/nfse:ambGer", nsm)
                         ?? ObterValorXml(xml, "//infNFSe/ambGer", nsm);
            int ambGerNum;
            // An ambGer value that is not an integer leaves the stored value unchanged.
            if (int.TryParse(ambGer, out ambGerNum))
                nf.nfseAmbienteGerador = ambGerNum;

            decimal? vBC = ParseDecimalInvariant(ObterValorXml(xml, "//nfse:infNFSe/nfse:valores/nfse:vBC", nsm)
                                                 ?? ObterValorXml(xml, "//infNFSe/valores/vBC", nsm));
            decimal? pAliqAplic = ParseDecimalInvariant(ObterValorXml(xml, "//nfse:infNFSe/nfse:valores/nfse:pAliqAplic", nsm)
                                                         ?? ObterValorXml(xml, "//infNFSe/valores/pAliqAplic", nsm));
            decimal? vISSQN = ParseDecimalInvariant(ObterValorXml(xml, "//nfse:infNFSe/nfse:valores/nfse:vISSQN", nsm)
                                                    ?? ObterValorXml(xml, "//infNFSe/valores/vISSQN", nsm));

            if (vBC.HasValue || pAliqAplic.HasValue || vISSQN.HasValue)
            {
                // Only the item with the lowest id receives these values. A note without items
                // skips this block.
                NFseItens itemLinhaInicial = nf.NFseItens?.OrderBy(i => i.id).FirstOrDefault();
                if (itemLinhaInicial != null)
                {
                    if (vBC.HasValue) itemLinhaInicial.valorBaseCalculo = vBC.Value;
                    if (pAliqAplic.HasValue) itemLinhaInicial.aliquotaItemListaServico = pAliqAplic.Value;
                    // vISSQN vai para valorISSRF quando o item retém ISS; caso contrário,
                    // para valorISSQN. A outra coluna é zerada.
                    if (vISSQN.HasValue)
                    {
                        // reterISS equal to 1 means retained ISS, so the value goes to valorISSRF.
                        // Any other value, null included, stores it as valorISSQN. The column that
                        // is not used is set to 0.
                        if (itemLinhaInicial.reterISS == 1)
                        {
                            itemLinhaInicial.valorISSRF = vISSQN.Value;
                            itemLinhaInicial.valorISSQN = 0;
                        }
                        else
                        {
                            itemLinhaInicial.valorISSQN = vISSQN.Value;
                            itemLinhaInicial.valorISSRF = 0;
                        }
                    }
                }
            }

            // Without NFseServico the method stops here, after the item values above have already
            // been written.
            if (nf.NFseServico == null) return;

            decimal? vTotalRet = ParseDecimalInvariant(ObterValorXml(xml, "//nfse:infNFSe/nfse:valores/nfse:vTotalRet", nsm)
                                                       ?? ObterValorXml(xml, "//infNFSe/valores/vTotalRet", nsm));
            decimal? vLiq = ParseDecimalInvariant(ObterValorXml(xml, "//nfse:infNFSe/nfse:valores/nfse:vLiq", nsm)
                                                  ?? ObterValorXml(xml, "//infNFSe/valores/vLiq", nsm));
            NFseServico servico = nf.NFseServico;
            // A missing or invalid value keeps whatever the column already holds.
            servico.valorTotalRetencoes = vTotalRet ?? servico.valorTotalRetencoes;
            servico.valorLiquido = vLiq ?? servico.valorLiquido;

            string cLocalidadeIncid = ObterValorXml(xml, "//nfse:infNFSe/nfse:IBSCBS/nfse:cLocalidadeIncid", nsm)
                                      ?? ObterValorXml(xml, "//infNFSe/IBSCBS/cLocalidadeIncid", nsm);
            string xLocalidadeIncid = ObterValorXml(xml, "//nfse:infNFSe/nfse:IBSCBS/nfse:xLocalidadeIncid", nsm)
                                      ?? ObterValorXml(xml, "//infNFSe/IBSCBS/xLocalidadeIncid", nsm);
            // Codes are cut to 10 characters and descriptions to 200.
            if (!string.IsNullOrWhiteSpace(cLocalidadeIncid))
                servico.codigoLocalIncidencia = Truncar(cLocalidadeIncid, 10);
            if (!string.IsNullOrWhiteSpace(xLocalidadeIncid))
                servico.descricaoLocalIncidencia = Truncar(xLocalidadeIncid, 200);
        }

        /// <summary>Parse invariante (ponto decimal) de um valor retornado pelo webservice. Retorna null se a string for nula/vazia ou inválida.</summary>
        private decimal? ParseDecimalInvariant(string s)
        {
            if (string.IsNullOrWhiteSpace(s)) return null;
            decimal d;
            // Parsed with the invariant culture, so "1234.56" gives 1234.56; blank or invalid text
            // gives null.
            return decimal.TryParse(s, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out d) ? (decimal?)d : null;
        }

        private void AtualizarIbsCbsRetorno(notafiscal nf, XmlDocument xmlRetorno, XmlNamespaceManager nsm)
        {
            // Needs NFseServico, because every value below is stored there first.
            if (nf?.NFseServico == null || xmlRetorno == null) return;
            XmlNode ibsCbsNode = xmlRetorno.SelectSingleNode("//nfse:infNFSe/nfse:IBSCBS", nsm)
                                  ?? xmlRetorno.SelectSingleNode("//infNFSe/IBSCBS")
                                  ?? xmlRetorno.SelectSingleNode("//nfse:IBSCBS", nsm)
                                  ?? xmlRetorno.SelectSingleNode("//IBSCBS");
            // The block is skipped when there is no IBSCBS group anywhere in the reply.
            if (ibsCbsNode == null) return;

            // Lê o campo com o prefixo "nfse:" em cada nível do caminho e, se não houver,
            // sem namespace.
            decimal? Sel(string xpath) { var s = ObterValorXml(xmlRetorno, "//nfse:" + xpath.Replace("/", "/nfse:"), nsm) ?? ObterValorXml(xmlRetorno, "//" + xpath, nsm); return ParseDecimalInvariant(s); }

            var servico = nf.NFseServico;
            // Sel turns "infNFSe/IBSCBS/valores/vBC" into
            // "//nfse:infNFSe/nfse:IBSCBS/nfse:valores/nfse:vBC", then tries
            // "//infNFSe/IBSCBS/valores/vBC". An absent value keeps the current one.
            servico.valorBaseCalculoIBSCBS = Sel("infNFSe/IBSCBS/valores/vBC") ?? servico.valorBaseCalculoIBSCBS;
            servico.valorIBSUf = Sel("infNFSe/IBSCBS/totCIBS/gIBS/gIBSUFTot/vIBSUF") ?? servico.valorIBSUf;
            servico.valorIBSMun = Sel("infNFSe/IBSCBS/totCIBS/gIBS/gIBSMunTot/vIBSMun") ?? servico.valorIBSMun;
            // Without vIBSTot the total is the sum of the UF and Mun values just updated, with
            // null counted as 0. For example, 10 and 5 give 15.
            servico.valorIBS = Sel("infNFSe/IBSCBS/totCIBS/gIBS/vIBSTot") ?? (servico.valorIBSUf.GetValueOrDefault() + servico.valorIBSMun.GetValueOrDefault());
            servico.valorCBS = Sel("infNFSe/IBSCBS/totCIBS/gCBS/vCBS") ?? servico.valorCBS;
            servico.valorDiferimentoIBSUf = Sel("infNFSe/IBSCBS/totCIBS/gIBS/gIBSUFTot/vDifUF") ?? servico.valorDiferimentoIBSUf;
            servico.valorDiferimentoIBSMun = Sel("infNFSe/IBSCBS/totCIBS/gIBS/gIBSMunTot/vDifMun") ?? servico.valorDiferimentoIBSMun;
            servico.valorDiferimentoCBS = Sel("infNFSe/IBSCBS/totCIBS/gCBS/vDifCBS") ?? servico.valorDiferimentoCBS;
            servico.valorCredPresumidoIBS = Sel("infNFSe/IBSCBS/totCIBS/gIBS/gIBSCredPres/vCredPresIBS") ?? servico.valorCredPresumidoIBS;
            servico.valorCredPresumidoCBS = Sel("infNFSe/IBSCBS/totCIBS/gCBS/gCBSCredPres/vCredPresCBS") ?? servico.valorCredPresumidoCBS;

            // Only the first item marked idnDestacarIbsCbs receives values. The tax amounts are
            // copied from the service totals, and the rates come from the reply.
            NFseItens item = nf.NFseItens?.FirstOrDefault(i => i.idnDestacarIbsCbs);
            if (item == null) return;

            item.ibsCbsValorBaseCalc = Sel("infNFSe/IBSCBS/valores/vBC") ?? item.ibsCbsValorBaseCalc;

            item.ibsUfAliq = Sel("infNFSe/IBSCBS/valores/uf/pIBSUF") ?? item.ibsUfAliq;
            item.ibsUfPercReducaoAliq = Sel("infNFSe/IBSCBS/valores/uf/pRedAliqUF") ?? item.ibsUfPercReducaoAliq;
            item.ibsUfAliqEfetiva = Sel("infNFSe/IBSCBS/valores/uf/pAliqEfetUF") ?? item.ibsUfAliqEfetiva;
            item.ibsUfValor = servico.valorIBSUf;
            item.ibsUfValorDiferimento = servico.valorDiferimentoIBSUf;

            item.ibsMunAliq = Sel("infNFSe/IBSCBS/valores/mun/pIBSMun") ?? item.ibsMunAliq;
            item.ibsMunPercReducaoAliq = Sel("infNFSe/IBSCBS/valores/mun/pRedAliqMun") ?? item.ibsMunPercReducaoAliq;
            item.ibsMunAliqEfetiva = Sel("infNFSe/IBSCBS/valores/mun/pAliqEfetMun") ?? item.ibsMunAliqEfetiva;
            item.ibsMunValor = servico.valorIBSMun;
            item.ibsMunValorDiferimento = servico.valorDiferimentoIBSMun;
            item.ibsValor = servico.valorIBS;

            item.cbsAliq = Sel("infNFSe/IBSCBS/valores/fed/pCBS") ?? item.cbsAliq;
            item.cbsPercReducaoAliq = Sel("infNFSe/IBSCBS/valores/fed/pRedAliqCBS") ?? item.cbsPercReducaoAliq;
            item.cbsAliqEfetiva = Sel("infNFSe/IBSCBS/valores/fed/pAliqEfetCBS") ?? item.cbsAliqEfetiva;
            item.cbsValor = servico.valorCBS;
            item.cbsValorDiferimento = servico.valorDiferimentoCBS;

            item.ibsCredPresumidoValor = servico.valorCredPresumidoIBS;
            item.cbsCredPresumidoValor = servico.valorCredPresumidoCBS;
        }

        private string ExtrairGrupoErros(XmlDocument xmlRetorno, XmlNamespaceManager nsm)
        {
            // The first query that returns nodes wins, in this order: nfse:erros, erros,
            // nfse:erro, erro.
            XmlNodeList erros = xmlRetorno.SelectNodes("//nfse:erros", nsm);
            if (erros == null || erros.Count == 0) erros = xmlRetorno.SelectNodes("//erros");
            if (erros == null || erros.Count == 0) erros = xmlRetorno.SelectNodes("//nfse:erro", nsm);
            if (erros == null || erros.Count == 0) erros = xmlRetorno.SelectNodes("//erro");
            if (erros == null || erros.Count == 0) return null;

            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            foreach (XmlNode e in erros)
            {
                // Child names are matched case-insensitively, on local name only, so namespaced
                // children are found too.
                string codigo = ObterFilho(e, "Codigo");
                string descricao = ObterFilho(e, "Descricao");
                string complemento = ObterFilho(e, "Complemento");
                // Builds text such as "[X] descricao - complemento | [Y] ...". Parts that are
                // missing are left out.
                if (sb.Length > 0) sb.Append(" | ");
                if (!string.IsNullOrWhiteSpace(codigo)) sb.Append("[").Append(codigo).Append("] ");
                if (!string.IsNullOrWhiteSpace(descricao)) sb.Append(descricao);
                if (!string.IsNullOrWhiteSpace(complemento)) sb.Append(" - ").Append(complemento);
            }
            // Returns null when the nodes found contained none of the three children, so the
            // caller goes on to read cStat.
            return sb.Length > 0 ? sb.ToString() : null;
        }

        private string ObterFilho(XmlNode node, string localName)
        {
            // Only direct children are searched; the first match is returned.
            foreach (XmlNode c in node.ChildNodes)
            {
                if (string.Equals(c.LocalName, localName, StringComparison.OrdinalIgnoreCase))
                    return c.InnerText;
            }
            return null;
        }

        private string ExtrairChaveDoIdInfNFSe(XmlDocument xmlRetorno, XmlNamespaceManager nsm)
        {
            XmlNode infNfse = xmlRetorno.SelectSingleNode("//nfse:infNFSe", nsm) ?? xmlRetorno.SelectSingleNode("//infNFSe");
            if (infNfse == null) return null;
            string id = infNfse.Attributes?["Id"]?.Value;
            if (string.IsNullOrEmpty(id)) return null;
            // "NFS" + 50 dígitos = 53 caracteres, ou 50 dígitos sem prefixo.
            if (id.Length == 53 && id.StartsWith("NFS", StringComparison.OrdinalIgnoreCase))
                return id.Substring(3);
            // An Id of any other shape returns null, so PopularDados keeps the note's current key.
            if (id.Length == 50 && id.All(char.IsDigit))
                return id;
            return null;
        }

        private string Truncar(string s, int max)
        {
            // Null stays null, and strings up to max characters are returned as they are.
            if (s == null) return null;
            return s.Length <= max ? s : s.Substring(0, max);
        }

        private string ObterValorXml(XmlDocument doc, string xpath, XmlNamespaceManager nsm)
        {
            try
            {
                // An invalid XPath or a prefix that is not registered throws; the catch turns that
                // into null, the same result as a missing node.
                XmlNode node = doc.SelectSingleNode(xpath, nsm);
                return node != null ? node.InnerText : null;
            }
            catch { return null; }
        }
    }
}
