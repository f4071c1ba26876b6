/*
 * Delivers queued webhook notifications, stored as WebhookNotificacao rows, to their configured
 * endpoints over HTTP. Both public entry points open a data context and pick rows. One picks a
 * single document's pending rows, the other a batch of due pending or failed rows. Each row goes
 * to EntregarLinha, which claims it with a conditional UPDATE, sends it through EnviarHttp and
 * records success, a retry time or a discard before saving. The batch pass ends by deleting old
 * delivered rows, and both entry points swallow every exception.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Net.Http;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace clWebhook
{
	public static class WebhookDispatcher
	{
		/// <summary>
		/// One client is shared by all sends, and each request gets its own timeout from a
		/// cancellation token in EnviarHttp.
		/// </summary>
		private static readonly HttpClient _httpClient = CriarHttpClient();

		private const int MaxRespostaCorpo = 4000;
		private const int PurgaDiasEnviados = 30;
		/// <summary>
		/// Extra seconds a claimed row stays reserved beyond the request timeout, so a slow send is
		/// not picked up again mid-flight.
		/// </summary>
		private const int ReservaMargemSegundos = 60;

		private static HttpClient CriarHttpClient()
		{
			HttpClient httpClient = new HttpClient();
			// An infinite client timeout keeps the default 100-second limit from cutting off
			// endpoints configured with a longer timeout.
			httpClient.Timeout = TimeSpan.FromMilliseconds(-1);
			return httpClient;
		}

		public static async Task EntregarPendentesDoDocumento(int idNotaFiscal)
		{
			try
			{
				if (!WebhookService.ExisteAlgumEndpointAtivo())
				{
					return;
				}
				using ZalroLixEntities modelo = new ZalroLixEntities();
				// Only Pendente rows are chosen here, whatever their proximaTentativa; the
				// endpoint's active flag is checked later, per row, in EntregarLinha.
				List<WebhookNotificacao> pendentes = modelo.WebhookNotificacao.Where((WebhookNotificacao n) => n.idNotaFiscal == idNotaFiscal && n.status == (byte)StatusNotificacaoWebhook.Pendente).ToList();
				foreach (WebhookNotificacao linha in pendentes)
				{
					await EntregarLinha(modelo, linha);
				}
			}
			catch
			{
			}
		}

		public static async Task ProcessarPendentes(int batch = 100)
		{
			try
			{
				if (!WebhookService.ExisteAlgumEndpointAtivo())
				{
					return;
				}
				using ZalroLixEntities modelo = new ZalroLixEntities();
				DateTime agora = DateTime.Now;
				byte pendente = (byte)StatusNotificacaoWebhook.Pendente;
				byte falhou = (byte)StatusNotificacaoWebhook.Falhou;
				// Rows qualify when pending or failed, their retry time has passed or is unset,
				// and their endpoint is active; the oldest batch rows by creation date are taken.
				List<WebhookNotificacao> candidatos = (from n in modelo.WebhookNotificacao
					where (n.status == pendente || n.status == falhou) && (n.proximaTentativa == null || n.proximaTentativa <= agora) && modelo.WebhookEndpoint.Any((WebhookEndpoint e) => e.id == n.idWebhookEndpoint && e.idnAtivo)
					orderby n.dataCriacao
					select n).Take(batch).ToList();
				foreach (WebhookNotificacao linha in candidatos)
				{
					await EntregarLinha(modelo, linha);
				}
				PurgarEnviadosAntigos(modelo);
			}
			catch
			{
			}
		}

		private static async Task EntregarLinha(ZalroLixEntities modelo, WebhookNotificacao linha)
		{
			try
			{
				DateTime agora = DateTime.Now;
				WebhookEndpoint endpoint = modelo.WebhookEndpoint.FirstOrDefault((WebhookEndpoint e) => e.id == linha.idWebhookEndpoint);
				if (endpoint == null || !endpoint.idnAtivo)
				{
					return;
				}
				// A zero or negative configured timeout falls back to 30 seconds, matching the
				// fallback in EnviarHttp.
				int timeout = ((endpoint.timeoutSegundos > 0) ? endpoint.timeoutSegundos : 30);
				// With a 30-second timeout the reservation lasts 90 seconds from now.
				DateTime reservaAte = agora.AddSeconds(timeout + ReservaMargemSegundos);
				// The hardcoded 0 and 2 are the Pendente and Falhou enum values. Moving
				// proximaTentativa into the future makes a concurrent runner's identical UPDATE
				// match zero rows, so only one of them sends.
				int claimed = ((ObjectContext)(object)modelo).ExecuteStoreCommand("UPDATE WebhookNotificacao SET proximaTentativa = {0}, dataUltimaTentativa = {1} WHERE id = {2} AND status IN (0,2) AND (proximaTentativa IS NULL OR proximaTentativa <= {1})", new object[3] { reservaAte, agora, linha.id });
				if (claimed == 0)
				{
					return;
				}
				ResultadoEnvioWebhook resultado = await EnviarHttp(endpoint.url, linha.metodoHttp, endpoint.headersJson, endpoint.idnAssinarHmac, endpoint.hmacSecret, timeout, linha.payloadJson, linha.id, linha.tipoEvento);
				// The attempt is counted after the send, so the first attempt has tentativas equal
				// to 1 when the backoff is chosen.
				linha.tentativas++;
				linha.dataUltimaTentativa = agora;
				linha.httpStatusRetorno = resultado.HttpStatus;
				linha.respostaCorpo = Truncar(resultado.Corpo, MaxRespostaCorpo);
				if (resultado.Sucesso)
				{
					linha.status = (byte)StatusNotificacaoWebhook.Enviado;
					linha.dataEnvioSucesso = agora;
					linha.proximaTentativa = null;
					linha.ultimoErro = null;
				}
				else
				{
					linha.ultimoErro = Truncar(resultado.Erro, MaxRespostaCorpo);
					// With the default of 5, failures 1 to 4 reschedule after 1, 5, 15 and 60
					// minutes, and the fifth failure discards the row.
					int tentativasMax = ((endpoint.tentativasMax > 0) ? endpoint.tentativasMax : 5);
					if (linha.tentativas < tentativasMax)
					{
						linha.status = (byte)StatusNotificacaoWebhook.Falhou;
						linha.proximaTentativa = agora.AddMinutes(BackoffMinutos(linha.tentativas));
					}
					else
					{
						linha.status = (byte)StatusNotificacaoWebhook.Descartado;
						linha.proximaTentativa = null;
					}
				}
				((ObjectContext)(object)modelo).SaveChanges();
			}
			catch
			{
				// Saves whatever was already set on the entity. If nothing was, the reservation
				// written by the UPDATE stays until reservaAte, after which the row becomes
				// eligible again.
				try
				{
					((ObjectContext)(object)modelo).SaveChanges();
				}
				catch
				{
				}
			}
		}

		/// <summary>
		/// Reports every outcome through the returned result instead of throwing. Timeouts and
		/// transport errors give Sucesso false with a message in Erro.
		/// </summary>
		public static async Task<ResultadoEnvioWebhook> EnviarHttp(string url, string metodoHttp, string headersJson, bool assinarHmac, string hmacSecret, int timeoutSegundos, string payloadJson, long deliveryId, string eventoTexto)
		{
			ResultadoEnvioWebhook resultado = new ResultadoEnvioWebhook();
			try
			{
				// Any method other than GET, in any letter case, is sent as a POST.
				bool ehGet = string.Equals(metodoHttp, "GET", StringComparison.OrdinalIgnoreCase);
				int timeout = ((timeoutSegundos > 0) ? timeoutSegundos : 30);
				using CancellationTokenSource cts = new CancellationTokenSource(TimeSpan.FromSeconds(timeout));
				string urlFinal = (ehGet ? AdicionarQueryString(url, payloadJson) : url);
				using HttpRequestMessage request = new HttpRequestMessage(ehGet ? HttpMethod.Get : HttpMethod.Post, urlFinal);
				if (!ehGet)
				{
					request.Content = new StringContent(payloadJson ?? string.Empty, Encoding.UTF8, "application/json");
				}
				request.Headers.TryAddWithoutValidation("X-VallaRel-Delivery", deliveryId.ToString());
				if (!string.IsNullOrEmpty(eventoTexto))
				{
					request.Headers.TryAddWithoutValidation("X-VallaRel-Event", eventoTexto);
				}
				// Only POST bodies are signed; the header carries the lowercase hex HMAC-SHA256 of
				// the UTF-8 payload, keyed by the UTF-8 secret.
				if (assinarHmac && !ehGet && !string.IsNullOrEmpty(hmacSecret))
				{
					string assinatura = CalcularHmacSha256(payloadJson ?? string.Empty, hmacSecret);
					request.Headers.TryAddWithoutValidation("X-VallaRel-Signature", "sha256=" + assinatura);
				}
				// Custom headers are added last. A name already present gets an extra value rather
				// than replacing the earlier one.
				AplicarHeadersCustomizados(request, headersJson);
				using HttpResponseMessage resposta = await _httpClient.SendAsync(request, cts.Token);
				resultado.HttpStatus = (int)resposta.StatusCode;
				try
				{
					resultado.Corpo = await resposta.Content.ReadAsStringAsync();
				}
				catch
				{
				}
				// Success means a status from 200 to 299; the body is kept either way for the
				// row's respostaCorpo.
				resultado.Sucesso = resposta.IsSuccessStatusCode;
				if (!resultado.Sucesso)
				{
					resultado.Erro = $"HTTP {(int)resposta.StatusCode} {resposta.ReasonPhrase}";
				}
			}
			catch (OperationCanceledException)
			{
				resultado.Sucesso = false;
				resultado.Erro = $"Timeout ao conectar/responder no endpoint ({((timeoutSegundos > 0) ? timeoutSegundos : 30)}s).";
			}
			catch (Exception ex)
			{
				resultado.Sucesso = false;
				resultado.Erro = ex.Message + ((ex.InnerException != null) ? (" | " + ex.InnerException.Message) : string.Empty);
			}
			return resultado;
		}

		private static void AplicarHeadersCustomizados(HttpRequestMessage request, string headersJson)
		{
			if (string.IsNullOrWhiteSpace(headersJson))
			{
				return;
			}
			try
			{
				// headersJson must be a JSON object. A parse error drops all custom headers, but
				// headers added before a failure remain.
				Newtonsoft.Json.Linq.JObject obj = Newtonsoft.Json.Linq.JObject.Parse(headersJson);
				foreach (Newtonsoft.Json.Linq.JProperty prop in obj.Properties())
				{
					string val = prop.Value?.ToString();
					if (!string.IsNullOrEmpty(prop.Name))
					{
						request.Headers.TryAddWithoutValidation(prop.Name, val);
					}
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// For a url without '?' and payload {"a":1,"documento":{"b":"x y"},"c":[1]}, the result is
		/// the url followed by ?a=1&amp;b=x%20y. A url that already has '?' gets '&amp;', and
		/// invalid JSON leaves the url unchanged.
		/// </summary>
		private static string AdicionarQueryString(string url, string payloadJson)
		{
			try
			{
				if (string.IsNullOrWhiteSpace(payloadJson))
				{
					return url;
				}
				Newtonsoft.Json.Linq.JObject root = Newtonsoft.Json.Linq.JObject.Parse(payloadJson);
				List<string> pares = new List<string>();
				AdicionarParesEscalares(pares, root, null);
				if (root["documento"] is Newtonsoft.Json.Linq.JObject documento)
				{
					AdicionarParesEscalares(pares, documento, null);
				}
				if (pares.Count == 0)
				{
					return url;
				}
				string separador = (url.Contains("?") ? "&" : "?");
				return url + separador + string.Join("&", pares);
			}
			catch
			{
				return url;
			}
		}

		private static void AdicionarParesEscalares(List<string> pares, Newtonsoft.Json.Linq.JObject obj, string prefixo)
		{
			foreach (Newtonsoft.Json.Linq.JProperty prop in obj.Properties())
			{
				// Nested objects and arrays are skipped, so only scalar values become query pairs.
				if (prop.Value is Newtonsoft.Json.Linq.JObject || prop.Value is Newtonsoft.Json.Linq.JArray)
				{
					continue;
				}
				string valor = prop.Value?.ToString() ?? string.Empty;
				pares.Add(Uri.EscapeDataString(prop.Name) + "=" + Uri.EscapeDataString(valor));
			}
		}

		private static string CalcularHmacSha256(string conteudo, string secret)
		{
			using HMACSHA256 hmac = new HMACSHA256(Encoding.UTF8.GetBytes(secret));
			byte[] hash = hmac.ComputeHash(Encoding.UTF8.GetBytes(conteudo));
			// SHA-256 gives 32 bytes, which become 64 hex characters.
			StringBuilder sb = new StringBuilder(hash.Length * 2);
			foreach (byte b in hash)
			{
				sb.Append(b.ToString("x2"));
			}
			return sb.ToString();
		}

		/// <summary>
		/// Maps the attempt number to minutes until the next try: 1, 5, 15 and 60, then 360 for
		/// attempt 5 and beyond.
		/// </summary>
		private static int BackoffMinutos(int tentativa)
		{
			switch (tentativa)
			{
			case 1:
				return 1;
			case 2:
				return 5;
			case 3:
				return 15;
			case 4:
				return 60;
			default:
				return 360;
			}
		}

		private static string Truncar(string texto, int max)
		{
			// Null and empty strings come back unchanged, so null columns stay null.
			if (string.IsNullOrEmpty(texto))
			{
				return texto;
			}
			return (texto.Length > max) ? texto.Substring(0, max) : texto;
		}

		private static void PurgarEnviadosAntigos(ZalroLixEntities modelo)
		{
			try
			{
				// The 5000-row cap bounds each pass, and further rows are removed on later batch
				// runs; status 1 is Enviado.
				DateTime corte = DateTime.Now.AddDays(-PurgaDiasEnviados);
				((ObjectContext)(object)modelo).ExecuteStoreCommand("DELETE TOP (5000) FROM WebhookNotificacao WHERE status = 1 AND dataEnvioSucesso IS NOT NULL AND dataEnvioSucesso < {0}", new object[1] { corte });
			}
			catch
			{
			}
		}
	}
	public enum NivelDetalheWebhook
	{
		Resumido,
		Completo,
		// name the payload builder uses for the short level
		Notificacao = Resumido
	}
	/// <summary>
	/// The numeric values are stored as bytes in the status column and also appear literally in the
	/// SQL above, so their order must not change.
	/// </summary>
	public enum StatusNotificacaoWebhook
	{
		Pendente,
		Enviado,
		Falhou,
		Descartado
	}
	public enum TipoDocumentoWebhook
	{
		NFe,
		NFCe,
		CTe,
		CTeOS,
		MDFe,
		// name a caller (clServicosDFe) uses
		NotaFiscal = NFe
	}
	/// <summary>
	/// The aliases below share the same numeric values, so code that compares these values cannot
	/// tell an alias from its base name.
	/// </summary>
	public enum TipoEventoWebhook
	{
		Autorizacao,
		Cancelamento,
		Encerramento,
		// names the document services (clServicosDFe) use for the same events
		Aprovado = Autorizacao,
		DocumentoAutorizado = Autorizacao,
		NFCeAutorizada = Autorizacao,
		MdfeAutorizada = Autorizacao,
		Cancelado = Cancelamento,
		NotaCancelada = Cancelamento,
		NFCeCancelada = Cancelamento,
		MdfeCancelada = Cancelamento,
		MdfeEncerrada = Encerramento
	}
}
