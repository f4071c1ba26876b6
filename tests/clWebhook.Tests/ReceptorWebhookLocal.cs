/*
 * Runs a local HTTP receiver for the webhook tests. The constructor finds a free loopback port,
 * starts an HttpListener on a fixed path under it and starts a background thread. That thread
 * serves requests one at a time. Each request is recorded in Recebidas before it is answered with
 * the current Status. Dispose closes the listener, which makes the thread's wait fail and end its
 * loop.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace clWebhook.Tests
{
    /// <summary>
    /// A customer's webhook endpoint on 127.0.0.1: keeps each request it gets (method, URL,
    /// headers, body) and answers with the status it is told to, echoing the delivery id.
    /// </summary>
    public sealed class ReceptorWebhookLocal : IDisposable
    {
        public sealed class Requisicao
        {
            public string Metodo;
            public Uri Url;
            public System.Collections.Specialized.NameValueCollection Cabecalhos;
            public string Corpo;
        }

        private readonly HttpListener listener = new HttpListener();
        public readonly ConcurrentQueue<Requisicao> Recebidas = new ConcurrentQueue<Requisicao>();
        /// <summary>
        /// Read for each response, so a test can change it between deliveries.
        /// </summary>
        public int Status = 200;
        public string Url { get; }

        public ReceptorWebhookLocal()
        {
            // Port 0 lets the system choose a free port; the socket is stopped right away so
            // HttpListener can bind that port instead.
            var socket = new TcpListener(IPAddress.Loopback, 0);
            socket.Start();
            int porta = ((IPEndPoint)socket.LocalEndpoint).Port;
            socket.Stop();
            Url = "http://127.0.0.1:" + porta + "/hooks/erp/";
            listener.Prefixes.Add(Url);
            listener.Start();
            // A background thread does not keep the test process alive after the tests finish.
            new Thread(Atender) { IsBackground = true }.Start();
        }

        private void Atender()
        {
            while (listener.IsListening)
            {
                HttpListenerContext ctx;
                // GetContext throws once Dispose has closed the listener, and the thread then
                // returns.
                try { ctx = listener.GetContext(); } catch { return; }
                var req = new Requisicao
                {
                    Metodo = ctx.Request.HttpMethod,
                    Url = ctx.Request.Url,
                    Cabecalhos = ctx.Request.Headers,
                    Corpo = new StreamReader(ctx.Request.InputStream, Encoding.UTF8).ReadToEnd()
                };
                Recebidas.Enqueue(req);
                // A missing delivery header concatenates as an empty string, giving
                // {"recebido":""}.
                byte[] bytes = Encoding.UTF8.GetBytes("{\"recebido\":\"" + req.Cabecalhos["X-VallaRel-Delivery"] + "\"}");
                ctx.Response.StatusCode = Status;
                ctx.Response.ContentType = "application/json";
                ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                // The request was queued before this line, so a caller that has received the
                // response will already find the request in Recebidas.
                ctx.Response.Close();
            }
        }

        public void Dispose()
        {
            listener.Close();
        }
    }
}
