/*
 * Cancels and queries NFS-e documents in the national environment through the Unimake library, and
 * keeps the local notafiscal row in step with what the environment reports. Cancellation loads the
 * note, saves the reason, sends a signed event built by Funcoes, and hands the reply to
 * AnalisarRetornoCancelamentoUnimake to decide success. The status query runs up to three phases:
 * find the NFS-e key from the DPS, fetch the processed NFS-e, then look for a cancellation event.
 * Both paths use the shared CertificadoDigital and the same environment rule from the note's
 * nfeTpAmb, and both pass the pre-change status to ProcessarTransicaoSituacaoNFSe before saving.
 */
using System;
using System.Configuration;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using System.Xml;
using BancoDados;
using Unimake.Business.DFe.Servicos;
using Unimake.Business.DFe.Servicos.NFSe;
using Consulta = Unimake.Business.DFe.Xml.NFSe.NACIONAL.Consulta;
namespace clServicosDFe
{
    public partial class NFSeServices
    {
        /// <summary>
        /// Read once, when the type is initialised, from the pastaSalvarXML app setting; it is null
        /// if the key is absent.
        /// </summary>
        static string PathArquivosXML = ConfigurationManager.AppSettings["pastaSalvarXML"];

        /// <summary>
        /// Cancelamento de NFS-e NACIONAL pela Unimake: envia o evento de cancelamento ao
        /// Ambiente Nacional e, se aceito, marca a nota local como cancelada.
        /// </summary>
        public async Task<(bool sucesso, string mensagem)> CancelarNFSeNacionalUnimake(
            int idNotaFiscal, int codigoMotivo, string xMotivo)
        {
            // The context is disposed when the block ends, so any entity change that is not saved
            // inside it is dropped.
            using (var modelo = new ZalroLixEntities())
            {
                var notaFiscal = modelo.notafiscal.FirstOrDefault(c => c.id == idNotaFiscal);
                // Only notes whose nfeAcao is 2 go on; any other value gets the same "not located"
                // reply as a missing row.
                if (notaFiscal == null || notaFiscal.nfeAcao != 2)
                    return (false, "Nota fiscal nao localizada.");

                // This value reaches the database only together with the reason fields below;
                // returning on a bad key discards it with the context.
                notaFiscal.nfeAcao = 10;

                var chNFSe = notaFiscal.nfeChave;
                // A key is accepted only if it is exactly 50 characters long; null or blank keys
                // fail the same way.
                if (string.IsNullOrWhiteSpace(chNFSe) || chNFSe.Length != 50)
                    return (false, "Chave da NFS-e ausente ou invalida (esperado 50 digitos).");

                notaFiscal.NFSeCodigoCancelamento = codigoMotivo;            // int nullable
                notaFiscal.NFSeCodigoCancelamentoString = codigoMotivo.ToString();
                notaFiscal.nfeMotivoCancelamento = xMotivo;
                // The reason is saved before the event is sent, so it stays stored even if sending
                // or parsing later fails.
                modelo.SaveChanges();

                try
                {
                    var pedReg = Funcoes.PreencheCancelamentoNFSeNacionalUnimake(notaFiscal, codigoMotivo, xMotivo, 1);
                    var xmlPedReg = pedReg.GerarXML();

                    // nfeTpAmb 1 selects production; any other value, and null (read as 2),
                    // selects homologation.
                    var config = new Configuracao
                    {
                        TipoDFe = TipoDFe.NFSe,
                        Servico = Unimake.Business.DFe.Servicos.Servico.NFSeRecepcionarEvento,
                        TipoAmbiente = (notaFiscal.nfeTpAmb ?? 2) == 1 ? TipoAmbiente.Producao : TipoAmbiente.Homologacao,
                        CertificadoDigital = CertificadoDigital,
                        CodigoMunicipio = 1001058,
                        SchemaVersao = "1.01"
                    };

                    var recepcionar = new RecepcionarEvento(xmlPedReg, config);
                    // The signed request is read before Executar; if there is no signed content,
                    // the unsigned request XML is stored instead.
                    var xmlEnviado = recepcionar.ConteudoXMLAssinado?.OuterXml ?? xmlPedReg.OuterXml;
                    recepcionar.Executar();
                    // The parsed reply is preferred; the raw string is kept only when no XML could
                    // be read.
                    var xmlRetorno = recepcionar.RetornoWSXML?.OuterXml ?? recepcionar.RetornoWSString;

                    var resultado = AnalisarRetornoCancelamentoUnimake(recepcionar);
                    if (resultado.sucesso)
                    {
                        // The status from before the change is kept so the transition handler can
                        // compare it with the new 101.
                        var cstatAnteriorNFSe = notaFiscal.nfeCstat;              // F11.6: detecta transicao p/ cancelada
                        notaFiscal.nfeCstat = 101;
                        notaFiscal.nfeMotivo = "NFS-e cancelada";
                        // The processing time from the reply is used when it parses; otherwise the
                        // local clock stands in.
                        notaFiscal.nfeDhRecbtoCancelamento = resultado.dataEvento ?? DateTime.Now;
                        notaFiscal.xmlPedidoCancelamento = xmlEnviado;
                        notaFiscal.xmlRetornoCancelamento = xmlRetorno;
                        ProcessarTransicaoSituacaoNFSe(modelo, notaFiscal, cstatAnteriorNFSe);  // F11.6
                        modelo.SaveChanges();
                    }
                    return (resultado.sucesso, resultado.mensagem);
                }
                catch (Exception ex)
                {
                    // Any exception becomes a failed result with its message; the reason saved
                    // earlier stays in the database.
                    return (false, ex.Message);
                }
            }
        }

        /// <summary>
        /// Checks run in a fixed order: no XML reply fails, then an error group fails, then an
        /// infEvento element means success, and only then is cStat consulted. For example, a reply
        /// with no errors, no infEvento and cStat 135 succeeds, with xMotivo as the message if
        /// present.
        /// </summary>
        private (bool sucesso, string mensagem, DateTime? dataEvento) AnalisarRetornoCancelamentoUnimake(RecepcionarEvento recepcionar)
        {
            var httpStatus = (int)recepcionar.HttpStatusCode;
            var xmlRetorno = recepcionar.RetornoWSXML;
            var retornoString = recepcionar.RetornoWSString;

            if (xmlRetorno == null)
            {
                var fallback = !string.IsNullOrWhiteSpace(retornoString)
                    ? $"Resposta nao estruturada (HTTP {httpStatus}): {Truncar(retornoString, 500)}"
                    : $"Sem retorno do webservice (HTTP {httpStatus})";
                return (false, fallback, null);
            }

            // Both the event and the status lookups below try this namespace first and then fall
            // back to unqualified names.
            const string nfseNs = "http://www.sped.fazenda.gov.br/nfse";
            var nsm = new XmlNamespaceManager(xmlRetorno.NameTable);
            nsm.AddNamespace("nfse", nfseNs);

            // Erros de schema/assinatura ANTES de procurar o evento.
            var erros = ExtrairGrupoErros(xmlRetorno, nsm);
            // Errors are checked before infEvento, so a reply carrying both counts as a failure.
            if (!string.IsNullOrWhiteSpace(erros))
                return (false, Truncar(erros, 4000), null);

            // The namespaced lookup runs first; the unqualified one catches replies without the
            // namespace.
            var infEvento = xmlRetorno.SelectSingleNode("//nfse:infEvento", nsm) ?? xmlRetorno.SelectSingleNode("//infEvento");
            if (infEvento != null)
            {
                DateTime? dataRecepcao = null;
                var dhProcStr = ObterFilho(infEvento, "dhProc");
                // DateTime.TryParse uses the current culture; a missing or unparseable dhProc
                // leaves the date null, so the caller uses the local clock.
                if (!string.IsNullOrWhiteSpace(dhProcStr) && DateTime.TryParse(dhProcStr, out var dhProc))
                    dataRecepcao = dhProc;
                return (true, "Documento Cancelado com sucesso!", dataRecepcao);
            }

            // Fallback: cStat 135, 101 ou 100 indicam sucesso
            var cStatStr = ObterValorXml(xmlRetorno, "//nfse:cStat", nsm) ?? ObterValorXml(xmlRetorno, "//cStat", nsm);
            var xMotivoStr = ObterValorXml(xmlRetorno, "//nfse:xMotivo", nsm) ?? ObterValorXml(xmlRetorno, "//xMotivo", nsm);
            // A missing or non-numeric cStat parses to 0 and therefore fails the check below.
            int.TryParse(cStatStr, out var cStat);
            var ok = cStat == 135 || cStat == 101 || cStat == 100;
            // xMotivo wins when present; for example cStat 101 with no xMotivo yields the default
            // success text, while cStat 0 yields the HTTP status message.
            var msg = !string.IsNullOrWhiteSpace(xMotivoStr)
                ? xMotivoStr
                : (ok ? "Documento Cancelado com sucesso!" : $"Retorno sem infEvento/cStat (HTTP {httpStatus})");
            return (ok, Truncar(msg, 4000), null);
        }

        /// <summary>
        /// Consulta a situacao atual de uma NFS-e NACIONAL no Ambiente Nacional pela Unimake e
        /// atualiza o registro local:
        ///   1) se a nota nao tem chave da NFS-e (nfeChave), localiza a DPS ja enviada e obtem a chave;
        ///   2) com a chave, consulta a NFS-e processada;
        ///   3) verifica se ha evento de cancelamento para a NFS-e.
        /// </summary>
        /// <param name="idNotaFiscal">Chave primaria da nota fiscal (BancoDados.notafiscal.id).</param>
        public async Task<(bool sucesso, string mensagem, int? cstat)> ConsultarStatusNFSeNacionalUnimake(int idNotaFiscal)
        {
            // All phases share this context, and entity changes are saved once at the end.
            using (var modelo = new ZalroLixEntities())
            {
                var notaFiscal = modelo.notafiscal.FirstOrDefault(c => c.id == idNotaFiscal);
                if (notaFiscal == null)
                    return (false, "Nota fiscal nao localizada.", null);

                // Captured before any phase runs, so the transition handler sees the status the
                // note had on entry.
                var cstatAnteriorNFSe = notaFiscal.nfeCstat; // F11.6: detecta transicao para cancelada no cancelamento extemporaneo
                // Gates the final SaveChanges; every phase that edits the entity sets it.
                bool alterou = false;

                try
                {
                    var chNFSe = notaFiscal.nfeChave;

                    // Fase 1 — nota ainda sem chave da NFS-e: localiza a DPS ja enviada e descobre a chave.
                    if (string.IsNullOrWhiteSpace(chNFSe) || chNFSe.Length != 50)
                    {
                        // Without a valid 50-character NFS-e key, the DPS key is the only way to
                        // find the document.
                        var chDPS = notaFiscal.chaveRpsNFSe;
                        if (string.IsNullOrWhiteSpace(chDPS))
                            return (false, "Nota sem chave da NFS-e e sem chave da DPS - nao ha como consultar.", null);

                        // A leading "DPS" is removed because CriarXmlConsultaChave adds the prefix
                        // back in the Id; "DPS123" becomes "123" and then Id "DPS123".
                        if (chDPS.StartsWith("DPS", StringComparison.OrdinalIgnoreCase))
                            chDPS = chDPS.Substring(3);

                        var consultaDps = new ConsultarNfsePorRps(CriarXmlConsultaChave("DPS", chDPS),
                            CriarConfiguracaoConsultaNacional(notaFiscal, Unimake.Business.DFe.Servicos.Servico.NFSeConsultarDps, chDPS));
                        try
                        {
                            consultaDps.Executar();
                        }
                        catch (Exception exDps)
                        {
                            // A DPS that cannot be found is reported as success with the unchanged
                            // status, since the NFS-e may simply not exist yet.
                            return (true, "DPS nao localizada no Ambiente Nacional - a NFS-e ainda nao foi gerada. Detalhes: " + exDps.Message, notaFiscal.nfeCstat);
                        }

                        // The parsed result is tried first, then the raw reply XML, first with the
                        // namespace and then without.
                        chNFSe = consultaDps.Result?.ChaveAcesso;
                        if (string.IsNullOrWhiteSpace(chNFSe))
                            chNFSe = ObterValorXml(consultaDps.RetornoWSXML, "//nfse:chaveAcesso", CriarNsmNacional(consultaDps.RetornoWSXML))
                                     ?? ObterValorXml(consultaDps.RetornoWSXML, "//chaveAcesso", CriarNsmNacional(consultaDps.RetornoWSXML));

                        if (string.IsNullOrWhiteSpace(chNFSe))
                            return (true, "DPS consultada, mas o Ambiente Nacional nao retornou a chave da NFS-e (nota ainda nao gerada).", notaFiscal.nfeCstat);

                        // The key is only set on the entity here; it is written to the database
                        // only if the flow reaches the final SaveChanges.
                        notaFiscal.nfeChave = chNFSe;
                        alterou = true;
                    }

                    // Fase 2 — consulta a NFS-e processada: nNFSe, chNFSe, dhProc, xml completo.
                    var consultaNfse = new ConsultarNfse(CriarXmlConsultaChave("NFS", chNFSe),
                        CriarConfiguracaoConsultaNacional(notaFiscal, Unimake.Business.DFe.Servicos.Servico.NFSeConsultarNfse, chNFSe));
                    try
                    {
                        consultaNfse.Executar();
                    }
                    catch (Exception exNfse)
                    {
                        // Sem NFS-e processada (nao autorizada ou indisponivel) - status atual passivo.
                        return (true, "NFS-e nao localizada no Ambiente Nacional (nao autorizada ou indisponivel). Detalhes: " + exNfse.Message, notaFiscal.nfeCstat);
                    }

                    // Executar can finish without a usable document, so the root element is
                    // checked before any XPath runs.
                    var xmlNfse = consultaNfse.RetornoWSXML;
                    if (xmlNfse?.DocumentElement == null)
                        return (true, "Consulta da NFS-e sem retorno interpretavel do Ambiente Nacional.", notaFiscal.nfeCstat);

                    var nsm = CriarNsmNacional(xmlNfse);

                    // NFS-e processada existe = autorizada.
                    if (notaFiscal.nfeCstat != 100)
                    {
                        // Any earlier status, including 101, is reset to 100 here; the
                        // cancellation phase below puts 101 back if an event is found.
                        notaFiscal.nfeCstat = 100;
                        notaFiscal.nfeMotivo = "NFS-e Gerada";
                    }

                    // Campos procurados com o prefixo do namespace e, em seguida, sem namespace.
                    var chNFSeRet = ObterValorXml(xmlNfse, "//nfse:chNFSe", nsm) ?? ObterValorXml(xmlNfse, "//chNFSe", nsm);
                    // If the reply has no chNFSe element, the key comes from the infNFSe id
                    // attribute and finally from the key that was queried.
                    if (string.IsNullOrEmpty(chNFSeRet))
                        chNFSeRet = ExtrairChaveDoIdInfNFSe(xmlNfse, nsm) ?? chNFSe;  // fallback atributo `id` do infNFSe
                    var nNFSe = ObterValorXml(xmlNfse, "//nfse:nNFSe", nsm) ?? ObterValorXml(xmlNfse, "//nNFSe", nsm);
                    var nDFSe = ObterValorXml(xmlNfse, "//nfse:nDFSe", nsm) ?? ObterValorXml(xmlNfse, "//nDFSe", nsm);
                    var dhProc = ObterValorXml(xmlNfse, "//nfse:dhProc", nsm) ?? ObterValorXml(xmlNfse, "//dhProc", nsm);
                    // The extracted values are passed as raw strings, and each may be null when
                    // the element is absent in both namespace forms.
                    PopularDadosRetornoNFSeAutorizada(notaFiscal, chNFSeRet, nNFSe, nDFSe, dhProc, xmlNfse, nsm);
                    AtualizarIbsCbsRetorno(notaFiscal, xmlNfse, nsm);
                    // Set unconditionally, so once a processed NFS-e is read the final SaveChanges
                    // always runs.
                    alterou = true;

                    // Guarda o xml COMPLETO da NFS-e processada em NFArquivos, se ainda nao houver.
                    var arquivoNF = notaFiscal.NFArquivos.FirstOrDefault();
                    // Only the first NFArquivos row is used; one is created and added to the
                    // context if the note has none.
                    if (arquivoNF == null)
                    {
                        arquivoNF = new NFArquivos { idNotaFiscal = notaFiscal.id };
                        modelo.AddToNFArquivos(arquivoNF);
                    }
                    // Stored XML is never overwritten; the reply is written only when the field is
                    // empty.
                    if (string.IsNullOrWhiteSpace(arquivoNF.arquivoXML))
                        arquivoNF.arquivoXML = xmlNfse.OuterXml;

                    string mensagem = "NFS-e autorizada";

                    // Fase 3 - NFS-e pode ter sido cancelada (evento 101101).
                    try
                    {
                        // The queried key is passed, not the one read back from the reply.
                        if (DetectarEventoCancelamentoUnimake(notaFiscal, chNFSe))
                        {
                            mensagem = "NFS-e cancelada";
                            alterou = true;
                        }
                    }
                    catch
                    {
                        // Falha na consulta de eventos nao invalida a confirmacao da NFS-e: status permanece passivo.
                    }

                    // Runs on every successful path through the phases, whether or not the note
                    // was cancelled.
                    ProcessarTransicaoSituacaoNFSe(modelo, notaFiscal, cstatAnteriorNFSe);  // F11.6
                    if (alterou)
                        modelo.SaveChanges();

                    return (true, mensagem, notaFiscal.nfeCstat);
                }
                catch (Exception ex)
                {
                    // Entity changes made before the exception are not saved, because the context
                    // is disposed without SaveChanges.
                    return (false, ex.Message, null);
                }
            }
        }

        /// <summary>
        /// Shares the environment rule with cancellation: nfeTpAmb 1 is production and anything
        /// else, including null, is homologation; the key is also set as ChaveAcesso.
        /// </summary>
        private Configuracao CriarConfiguracaoConsultaNacional(
            notafiscal notaFiscal,
            Unimake.Business.DFe.Servicos.Servico servico,
            string chave)
        {
            return new Configuracao
            {
                TipoDFe = TipoDFe.NFSe,
                Servico = servico,
                TipoAmbiente = (notaFiscal.nfeTpAmb ?? 2) == 1 ? TipoAmbiente.Producao : TipoAmbiente.Homologacao,
                CertificadoDigital = CertificadoDigital,
                CodigoMunicipio = 1001058,
                SchemaVersao = "1.01",
                ChaveAcesso = chave
            };
        }

        /// <summary>
        /// The same event-query model builds both the DPS and the NFS-e query; for example prefix
        /// "NFS" and a 50-character key give Id "NFS" followed by that key.
        /// </summary>
        private static XmlDocument CriarXmlConsultaChave(string prefixo, string chave)
        {
            // Gera o XML de consulta pela chave e acrescenta o atributo "Id" no elemento raiz
            // no formato prefixo + chave ("DPS" ou "NFS").
            var xml = new Consulta.ConsultaEventosNFSeChaveAcesso { ChaveNFSe = chave }.GerarXML();
            var idAtributo = xml.CreateAttribute("Id");
            idAtributo.Value = prefixo + chave;
            xml.DocumentElement.Attributes.Append(idAtributo);

            return xml;
        }

        /// <summary>
        /// Maps the "nfse" prefix so XPath lookups can match namespaced elements in national
        /// replies.
        /// </summary>
        private XmlNamespaceManager CriarNsmNacional(XmlDocument xml)
        {
            var nsm = new XmlNamespaceManager(xml.NameTable);
            nsm.AddNamespace("nfse", "http://www.sped.fazenda.gov.br/nfse");
            return nsm;
        }

        /// <summary>
        /// Detecta cancelamento da NFS-e consultando os eventos pela chave de acesso. Procura no lote um
        /// documento do tipo EVENTO de cancelamento (ou com o codigo 101101) e, se houver, marca a nota
        /// como cancelada.
        /// </summary>
        private bool DetectarEventoCancelamentoUnimake(notafiscal nf, string chNFSe)
        {
            // Throws whatever Executar throws; the caller's catch keeps such failures from undoing
            // the authorised status.
            var consultaEventos = new Consulta.ConsultaEventosNFSeChaveAcesso { ChaveNFSe = chNFSe };
            var servico = new Unimake.Business.DFe.Servicos.NFSe.ConsultaEventosNFSeChaveAcesso(
                consultaEventos,
                CriarConfiguracaoConsultaNacional(nf, Unimake.Business.DFe.Servicos.Servico.NFSeConsultarEventos, chNFSe));
            servico.Executar();

            // A null or empty batch means no cancellation was found, and the note is left as it
            // is.
            var dfesRecebidos = servico.NFSesRecebidas;
            if (dfesRecebidos == null || dfesRecebidos.Count == 0)
                return false;

            // Only documents typed EVENTO count; the first whose type is CANCELAMENTO, or whose
            // XML contains "101101" anywhere, is taken.
            var evento = dfesRecebidos
                .Where(d => string.Equals((d.TipoDocumento ?? "").Trim(), "EVENTO", StringComparison.OrdinalIgnoreCase))
                .FirstOrDefault(ev => {
                    if (string.Equals((ev.TipoEvento ?? "").Trim(), "CANCELAMENTO", StringComparison.OrdinalIgnoreCase)) return true;
                    return (ev.ConteudoXML ?? "").Contains("101101");
                });
            if (evento == null) return false;

            // Status and reason are set only on a change, so an already cancelled note keeps its
            // stored reason text.
            if (nf.nfeCstat != 101)
            {
                nf.nfeCstat = 101;
                nf.nfeMotivo = "NFS-e cancelada";
            }
            // An existing cancellation time, such as one stored by CancelarNFSeNacionalUnimake, is
            // kept; a default event time is ignored.
            if (evento.DataHoraGeracao != default(DateTime) && !nf.nfeDhRecbtoCancelamento.HasValue)
                nf.nfeDhRecbtoCancelamento = evento.DataHoraGeracao;
            // Event XML fills the reply field only when it is empty, so a reply stored by the
            // cancellation call is preserved.
            if (string.IsNullOrWhiteSpace(nf.xmlRetornoCancelamento) && !string.IsNullOrWhiteSpace(evento.ConteudoXML))
                nf.xmlRetornoCancelamento = evento.ConteudoXML;

            return true;
        }

        /// <summary>
        /// Each path step gets the prefix, so "valores/vServ" becomes "//nfse:valores/nfse:vServ",
        /// then falls back to "//valores/vServ".
        /// </summary>
        private decimal? ObterDecimalRetorno(string xpathRel, ref ContextoRetornoNFSe contexto)
        {
            // Aceita o caminho relativo ao campo; tenta primeiro com o prefixo do namespace.
            var valor = ObterValorXml(contexto.xmlRetorno, "//nfse:" + xpathRel.Replace("/", "/nfse:"), contexto.nsm)
                     ?? ObterValorXml(contexto.xmlRetorno, "//" + xpathRel, contexto.nsm);
            if (string.IsNullOrWhiteSpace(valor)) return null;
            // Parsed with the invariant culture, so "10.50" gives 10.50; blank or unparseable text
            // gives null.
            return decimal.TryParse(valor, NumberStyles.Any, CultureInfo.InvariantCulture, out var v) ? (decimal?)v : null;
        }

        /// <summary>
        /// Bundles the reply document, its namespace manager and the service instance so the lookup
        /// helpers can take them as one argument.
        /// </summary>
        private struct ContextoRetornoNFSe
        {
            public NFSeServices instancia;
            public XmlDocument xmlRetorno;
            public XmlNamespaceManager nsm;
        }
    }
}
