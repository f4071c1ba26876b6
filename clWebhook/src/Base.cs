/*
 * Queues outgoing webhook notifications when a fiscal document is authorized, cancelled or closed,
 * and builds the JSON body each one carries. EnfileirarEvento first checks a cached set of issuer
 * ids that have at least one active endpoint. It then loads that issuer's active endpoints and
 * keeps the ones subscribed to the document type and event. For each kept endpoint with no
 * matching row yet, it adds one pending WebhookNotificacao whose payload comes from
 * WebhookPayloadBuilder.Montar. The cache is static state shared by all callers and refreshed at
 * most every 60 seconds under a lock. Rows are only added to the context here; nothing here calls
 * SaveChanges.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net.Http;
using BancoDados;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace clWebhook
{
    internal static class WebhookEnumHelper
    {
        /// <summary>
        /// The three known events map to fixed strings, and any other value falls back to its
        /// upper-cased enum name. This text is stored in tipoEvento and used by the duplicate
        /// check, so changing it would stop new events from matching rows already stored with the
        /// old text.
        /// </summary>
        public static string ParaTexto(this TipoEventoWebhook evento)
        {
            switch (evento)
            {
                case TipoEventoWebhook.Autorizacao:   return "AUTORIZADA";
                case TipoEventoWebhook.Cancelamento:  return "CANCELADA";
                case TipoEventoWebhook.Encerramento:  return "ENCERRADA";
                default:                              return evento.ToString().ToUpperInvariant();
            }
        }

        /// <summary>
        /// Stored text is the upper-cased enum name, so NFe becomes "NFE", unlike the payload's
        /// TextoTipoDocumento, which keeps "NFe".
        /// </summary>
        public static string ParaTexto(this TipoDocumentoWebhook doc)
        {
            return doc.ToString().ToUpperInvariant();
        }
    }

    public static class WebhookPayloadBuilder
    {
        public const string VersaoPayload = "1.0";
        /// <summary>
        /// The zzz specifier appends the local UTC offset, such as -03:00, so receivers get an
        /// unambiguous instant.
        /// </summary>
        private const string FormatoData  = "yyyy-MM-ddTHH:mm:sszzz";

        /// <summary>
        /// Base fields and the documento and emitente objects are always present. Emission date,
        /// natureza, total and destinatario are added only at Completo. JObject keeps insertion
        /// order, so destinatario is written before documento and emitente in the output.
        /// </summary>
        public static string Montar(notafiscal nota, TipoDocumentoWebhook doc, TipoEventoWebhook evento, NivelDetalheWebhook nivel, decimal? valorTotal)
        {
            var jsonObj = new JObject();

            jsonObj["versaoPayload"] = VersaoPayload;
            jsonObj["evento"]        = evento.ParaTexto();
            jsonObj["tipoDocumento"] = TextoTipoDocumento(doc);
            // A missing tpAmb counts as 1, meaning producao, and any other value is reported as
            // homologacao.
            jsonObj["ambiente"]      = nota.nfeTpAmb.GetValueOrDefault(1) == 1 ? "producao" : "homologacao";
            jsonObj["dataEvento"]    = FormatarData(DataDoEvento(nota, evento));

            var documento = new JObject
            {
                ["id"]           = nota.id,
                ["modelo"]       = nota.modelo,
                ["serie"]        = nota.serie,
                ["numero"]       = nota.numero.HasValue ? (JToken)nota.numero.Value : JValue.CreateNull(),
                ["chaveAcesso"]  = nota.nfeChave,
                ["protocolo"]    = ProtocoloDoEvento(nota, evento),
                ["cStat"]        = nota.nfeCstat.HasValue ? (JToken)nota.nfeCstat.Value : JValue.CreateNull(),
                ["motivo"]       = nota.nfeMotivo
            };

            var emitente = new JObject();
            // If reading the issuer throws, the payload still goes out with an empty emitente
            // object instead of failing the whole notification.
            try
            {
                if (nota.nfEmitente != null)
                {
                    emitente["cnpj"]        = nota.nfEmitente.cnpj;
                    emitente["razaoSocial"] = nota.nfEmitente.razaosocial;
                }
            }
            catch { }

            if (nivel == NivelDetalheWebhook.Completo)
            {
                // Falls back to dataEmissao when the fiscal emission date is null, and to JSON
                // null when both are null.
                documento["dataEmissao"]    = FormatarData(nota.dataEmissaoNotaFiscal ?? nota.dataEmissao);
                documento["naturezaOperacao"] = nota.naturezaOperacao;
                documento["valorTotal"]     = valorTotal.HasValue ? (JToken)valorTotal.Value : JValue.CreateNull();

                // As with the issuer, a failure reading the recipient drops only the destinatario
                // block.
                try
                {
                    var dest = nota.nfDestinatario;
                    if (dest != null)
                    {
                        var destinatario = new JObject
                        {
                            ["nome"]             = dest.razaosocial,
                            ["cnpjCpf"]          = dest.parceiro?.cpfcnpj,
                            ["inscricaoEstadual"] = dest.inscricaoestadual
                        };
                        jsonObj["destinatario"] = destinatario;
                    }
                }
                catch { }
            }

            jsonObj["documento"] = documento;
            jsonObj["emitente"]  = emitente;

            return JsonConvert.SerializeObject(jsonObj, Formatting.None);
        }

        private static string TextoTipoDocumento(TipoDocumentoWebhook doc)
        {
            switch (doc)
            {
                case TipoDocumentoWebhook.NFe:   return "NFe";
                case TipoDocumentoWebhook.NFCe:  return "NFCe";
                case TipoDocumentoWebhook.CTe:   return "CTe";
                case TipoDocumentoWebhook.CTeOS: return "CTeOS";
                case TipoDocumentoWebhook.MDFe:  return "MDFe";
                default:                         return doc.ToString();
            }
        }

        /// <summary>
        /// Each event reads its own timestamp, and a missing one becomes the current local time, so
        /// dataEvento is never null.
        /// </summary>
        private static DateTime? DataDoEvento(notafiscal nota, TipoEventoWebhook evento)
        {
            switch (evento)
            {
                case TipoEventoWebhook.Cancelamento: return nota.nfeDhRecbtoCancelamento  ?? DateTime.Now;
                case TipoEventoWebhook.Encerramento: return nota.mdfedataEncerramento    ?? DateTime.Now;
                default:                             return nota.nfeDhRecbto             ?? DateTime.Now;
            }
        }

        /// <summary>
        /// Only cancellation uses the cancellation protocol; authorization and Encerramento both
        /// report the authorization protocol.
        /// </summary>
        private static string ProtocoloDoEvento(notafiscal nota, TipoEventoWebhook evento)
        {
            return evento == TipoEventoWebhook.Cancelamento
                ? nota.nfeProtCancelamento
                : nota.nfeProt;
        }

        private static JToken FormatarData(DateTime? data)
        {
            if (!data.HasValue) return JValue.CreateNull();
            return data.Value.ToString(FormatoData, CultureInfo.InvariantCulture);
        }
    }

    public static class WebhookService
    {
        private const int CacheTtlSegundos = 60;

        private static readonly object _cacheLock = new object();
        /// <summary>
        /// Starts at MinValue, so the first lookup always loads the set.
        /// </summary>
        private static DateTime _cacheExpira = DateTime.MinValue;
        private static volatile bool _existeAlgumAtivo = false;
        /// <summary>
        /// Replaced with a new set on each reload and never changed in place, so readers outside
        /// the lock see either the old set or the new one.
        /// </summary>
        private static System.Collections.Generic.HashSet<int> _emitentesAtivos = new System.Collections.Generic.HashSet<int>();

        public static void EnfileirarEvento(
            ZalroLixEntities modelo,
            notafiscal nota,
            TipoDocumentoWebhook doc,
            TipoEventoWebhook evento = TipoEventoWebhook.Autorizacao)
        {
            // Every failure is swallowed, so enqueuing can never throw into the caller's document
            // flow; a failed call simply enqueues nothing.
            try
            {
                if (modelo == null || nota == null) return;

                int idEmitente;
                try
                {
                    if (nota.nfEmitente == null) return;
                    idEmitente = nota.nfEmitente.idEmitente;
                }
                catch { return; }

                // This cheap cached check skips the endpoint query for issuers with none. Because
                // the cache can be up to 60 seconds old, a newly activated endpoint may be ignored
                // until expiry unless InvalidarCache is called.
                if (!EmitenteTemEndpointAtivo(idEmitente, modelo)) return;

                // The first Where runs in the database. After ToList, the subscription checks run
                // in memory, because LINQ to Entities cannot translate calls to these helper
                // methods.
                var endpoints = modelo.WebhookEndpoint
                    .Where(e => e.idEmitente == idEmitente && e.idnAtivo)
                    .ToList()
                    .Where(e => AssinaDocumento(e, doc) && AssinaEvento(e, evento))
                    .ToList();

                if (endpoints.Count == 0) return;

                var eventoTexto = evento.ParaTexto();
                var tipoDocTexto = doc.ParaTexto();

                decimal? valorTotal = null;
                // The total is queried once, and only when at least one endpoint wants full
                // detail; all endpoints then share the value.
                if (endpoints.Any(e => e.nivelDetalhe == (int)NivelDetalheWebhook.Completo))
                {
                    try
                    {
                        valorTotal = modelo.NFTotal
                            .Where(t => t.idNotaFiscal == nota.id)
                            .Select(t => t.icmstotalnota)
                            .FirstOrDefault();
                    }
                    catch { }
                }

                var agora = DateTime.Now;

                foreach (var endpoint in endpoints)
                {
                    // Each endpoint gets at most one notification per note and event text, so
                    // calling this again for the same event enqueues nothing new for that
                    // endpoint.
                    bool jaExisteNotificacao = modelo.WebhookNotificacao.Any(n =>
                        n.idNotaFiscal      == nota.id &&
                        n.tipoEvento        == eventoTexto &&
                        n.idWebhookEndpoint == endpoint.id);

                    if (jaExisteNotificacao) continue;

                    // Any stored nivelDetalhe other than the Completo value is treated as the
                    // lighter Notificacao level.
                    var nivel = endpoint.nivelDetalhe == (int)NivelDetalheWebhook.Completo
                        ? NivelDetalheWebhook.Completo
                        : NivelDetalheWebhook.Notificacao;

                    var payload = WebhookPayloadBuilder.Montar(nota, doc, evento, nivel, valorTotal);

                    // The row starts pending with zero attempts and proximaTentativa set to now,
                    // so it is due at once. A blank metodoHttp defaults to POST, and any other
                    // value is upper-cased, for example "put" becomes "PUT".
                    var notificacao = new WebhookNotificacao
                    {
                        idWebhookEndpoint = endpoint.id,
                        idEmitente        = idEmitente,
                        idNotaFiscal      = nota.id,
                        tipoDocumento     = tipoDocTexto,
                        tipoEvento        = eventoTexto,
                        chaveAcesso       = nota.nfeChave,
                        metodoHttp        = string.IsNullOrWhiteSpace(endpoint.metodoHttp)
                                            ? "POST"
                                            : endpoint.metodoHttp.ToUpperInvariant(),
                        urlDestino        = endpoint.url,
                        payloadJson       = payload,
                        status            = (byte)StatusNotificacaoWebhook.Pendente,
                        tentativas        = 0,
                        proximaTentativa  = agora,
                        dataCriacao       = agora
                    };

                    modelo.AddToWebhookNotificacao(notificacao);
                }
            }
            catch { }
        }

        /// <summary>
        /// Unknown document types return false, so a new type is never delivered until it gets a
        /// case here.
        /// </summary>
        private static bool AssinaDocumento(WebhookEndpoint e, TipoDocumentoWebhook doc)
        {
            switch (doc)
            {
                case TipoDocumentoWebhook.NFe:   return e.idnDocNFe;
                case TipoDocumentoWebhook.NFCe:  return e.idnDocNFCe;
                case TipoDocumentoWebhook.CTe:   return e.idnDocCTe;
                case TipoDocumentoWebhook.CTeOS: return e.idnDocCTeOS;
                case TipoDocumentoWebhook.MDFe:  return e.idnDocMDFe;
                default:                         return false;
            }
        }

        /// <summary>
        /// Unknown events return false, so a new event needs a case here before any endpoint can
        /// receive it.
        /// </summary>
        private static bool AssinaEvento(WebhookEndpoint e, TipoEventoWebhook evento)
        {
            switch (evento)
            {
                case TipoEventoWebhook.Autorizacao:  return e.idnEvtAutorizacao;
                case TipoEventoWebhook.Cancelamento: return e.idnEvtCancelamento;
                case TipoEventoWebhook.Encerramento: return e.idnEvtEncerramento;
                default:                             return false;
            }
        }

        /// <summary>
        /// Resetting the expiry makes the next lookup reload from the database instead of waiting
        /// out the 60 seconds.
        /// </summary>
        public static void InvalidarCache()
        {
            lock (_cacheLock) { _cacheExpira = DateTime.MinValue; }
        }

        /// <summary>
        /// The caller supplies no context, so a stale cache is reloaded through a short-lived
        /// context of its own.
        /// </summary>
        public static bool ExisteAlgumEndpointAtivo()
        {
            GarantirCache(null);
            return _existeAlgumAtivo;
        }

        private static bool EmitenteTemEndpointAtivo(int idEmitente, ZalroLixEntities modelo)
        {
            GarantirCache(modelo);
            return _emitentesAtivos.Contains(idEmitente);
        }

        /// <summary>
        /// The unlocked check gives a lock-free fast path. The second check inside the lock lets
        /// only the first waiting thread reload, while the others return once the fresh expiry is
        /// set. With a caller's context the query runs on it; otherwise a temporary context is
        /// opened and disposed.
        /// </summary>
        private static void GarantirCache(ZalroLixEntities modeloOpcional)
        {
            if (DateTime.Now < _cacheExpira) return;

            lock (_cacheLock)
            {
                if (DateTime.Now < _cacheExpira) return;

                try
                {
                    List<int> ids;

                    if (modeloOpcional != null)
                    {
                        ids = modeloOpcional.WebhookEndpoint
                            .Where(e => e.idnAtivo)
                            .Select(e => e.idEmitente)
                            .Distinct()
                            .ToList();
                    }
                    else
                    {
                        using (var m = new ZalroLixEntities())
                        {
                            ids = m.WebhookEndpoint
                                .Where(e => e.idnAtivo)
                                .Select(e => e.idEmitente)
                                .Distinct()
                                .ToList();
                        }
                    }

                    _emitentesAtivos = new System.Collections.Generic.HashSet<int>(ids);
                    _existeAlgumAtivo = _emitentesAtivos.Count > 0;
                }
                catch
                {
                    // If the query fails, the cache becomes empty but still gets the full expiry
                    // below, so webhooks are suppressed for that window.
                    _emitentesAtivos = new System.Collections.Generic.HashSet<int>();
                    _existeAlgumAtivo = false;
                }

                _cacheExpira = DateTime.Now.AddSeconds(CacheTtlSegundos);
            }
        }
    }

    /// <summary>
    /// Holds the outcome of one delivery attempt. HttpStatus is nullable, so a result can be
    /// recorded without a status code.
    /// </summary>
    public class ResultadoEnvioWebhook
    {
        public bool Sucesso { get; set; }
        public int? HttpStatus { get; set; }
        public string Corpo { get; set; }
        public string Erro { get; set; }
    }
}
