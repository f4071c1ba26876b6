/*
 * Runs a loopback HTTP server on its own background thread so a test can answer outgoing web calls
 * with a handler of its choosing. The constructor picks the port, registers the prefix, starts the
 * listener and then the loop thread. Laco records each request in Recebidas before calling the
 * handler, so the test thread can read the queue while requests are still arriving. Dispose stops
 * the listener, which makes the pending GetContext throw and ends the loop.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Testes.Compartilhado
{
    /// <summary>
    /// Local HTTP server on 127.0.0.1 that stands in for an outside web service during a test.
    /// Each test passes the handler that reads the request and writes the answer.
    /// </summary>
    public sealed class ServidorLocal : IDisposable
    {
        /// <summary>
        /// Opened once in the constructor and closed in Dispose; its IsListening state is the
        /// loop's stop condition.
        /// </summary>
        private readonly HttpListener listener = new HttpListener();
        /// <summary>
        /// Called on the loop thread, one request at a time, so a handler needs no locking of its
        /// own state.
        /// </summary>
        private readonly Func<Requisicao, Resposta> atender;
        /// <summary>
        /// A concurrent queue because the loop thread writes it while the test thread reads it.
        /// </summary>
        public readonly ConcurrentQueue<Requisicao> Recebidas = new ConcurrentQueue<Requisicao>();
        public string UrlBase { get; }

        /// <param name="porta">0 takes a free port; a fixed port is the one the test's App.config names.</param>
        public ServidorLocal(Func<Requisicao, Resposta> atender, int porta = 0)
        {
            this.atender = atender;
            // A TcpListener bound to port 0 makes the OS assign a free loopback port. The port is
            // read back and the socket is stopped so that HttpListener can take the same port.
            if (porta == 0)
            {
                var socket = new TcpListener(IPAddress.Loopback, 0);
                socket.Start();
                porta = ((IPEndPoint)socket.LocalEndpoint).Port;
                socket.Stop();
            }
            // HttpListener prefixes must end with "/"; the same string is what tests use to build
            // their request URLs.
            UrlBase = "http://127.0.0.1:" + porta + "/";
            listener.Prefixes.Add(UrlBase);
            listener.Start();
            // As a background thread it does not keep the test process alive if Dispose is never
            // reached.
            new Thread(Laco) { IsBackground = true }.Start();
        }

        private void Laco()
        {
            while (listener.IsListening)
            {
                HttpListenerContext ctx;
                // GetContext throws once Stop or Close has run, and that exception is the loop's
                // normal exit.
                try { ctx = listener.GetContext(); } catch { return; }
                var req = new Requisicao
                {
                    Metodo = ctx.Request.HttpMethod,
                    Caminho = ctx.Request.Url.AbsolutePath,
                    Consulta = ctx.Request.QueryString,
                    Cabecalhos = ctx.Request.Headers,
                    Cookies = ctx.Request.Cookies,
                    TipoConteudo = ctx.Request.ContentType,
                };
                using (var ms = new MemoryStream())
                {
                    // The whole body is buffered before the handler runs, so the handler sees both
                    // the raw bytes and the text.
                    ctx.Request.InputStream.CopyTo(ms);
                    req.CorpoBytes = ms.ToArray();
                }
                // Decoded as UTF-8 whatever the content type says; an empty body gives "".
                req.Corpo = Encoding.UTF8.GetString(req.CorpoBytes);
                // Enqueued before the handler runs, so a request is recorded even when its handler
                // throws.
                Recebidas.Enqueue(req);
                Resposta resp;
                // An exception from the handler becomes a 500 whose body is the exception text,
                // and the loop keeps serving.
                try { resp = atender(req); }
                catch (Exception ex) { resp = new Resposta { Status = 500, Corpo = ex.ToString() }; }
                ctx.Response.StatusCode = resp.Status;
                ctx.Response.ContentType = resp.TipoConteudo;
                if (resp.Cookie != null)
                    ctx.Response.Headers.Add("Set-Cookie", resp.Cookie);
                // Raw Bytes take precedence over Corpo; when both are null the body is empty and
                // the length is 0.
                byte[] dados = resp.Bytes ?? Encoding.UTF8.GetBytes(resp.Corpo ?? "");
                // The length is set before anything is written, so the response goes out with a
                // fixed Content-Length rather than chunked.
                ctx.Response.ContentLength64 = dados.Length;
                ctx.Response.OutputStream.Write(dados, 0, dados.Length);
                // Closing the response sends it and frees the connection for the next GetContext.
                ctx.Response.Close();
            }
        }

        public void Dispose()
        {
            listener.Stop();
            listener.Close();
        }
    }

    public sealed class Requisicao
    {
        /// <summary>Fields of an application/x-www-form-urlencoded body (System.Web's parser would swap Mono's configuration system).</summary>
        public System.Collections.Generic.Dictionary<string, string> Formulario()
        {
            // Duplicate names keep the last value, because each pair is written by index.
            var campos = new System.Collections.Generic.Dictionary<string, string>();
            // Splitting on '&' with empty entries removed ignores stray separators, so "a=1&&b=2"
            // yields two fields.
            foreach (var par in Corpo.Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
            {
                // Splits at the first '=' only, so a value may contain '='. A pair with no '='
                // maps to "".
                var partes = par.Split(new[] { '=' }, 2);
                // '+' becomes a space before unescaping, so "%2B" still yields a literal plus. For
                // example, "x=1+2&y=a%3Db" gives x "1 2" and y "a=b".
                campos[Uri.UnescapeDataString(partes[0].Replace('+', ' '))] = partes.Length > 1 ? Uri.UnescapeDataString(partes[1].Replace('+', ' ')) : "";
            }
            return campos;
        }

        public string Metodo;
        public string Caminho;
        public System.Collections.Specialized.NameValueCollection Consulta;
        public System.Collections.Specialized.NameValueCollection Cabecalhos;
        public CookieCollection Cookies;
        public string TipoConteudo;
        public byte[] CorpoBytes;
        public string Corpo;
    }

    /// <summary>
    /// Defaults to a 200 JSON answer, so a handler only sets what differs.
    /// </summary>
    public sealed class Resposta
    {
        public int Status = 200;
        public string TipoConteudo = "application/json";
        public string Corpo;
        public byte[] Bytes;
        public string Cookie;
    }
}
