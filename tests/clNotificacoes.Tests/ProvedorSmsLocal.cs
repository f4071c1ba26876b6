/*
 * Serves one request at a time on a background thread until the listener is closed. Chave and
 * FalharComStatus are plain fields read on each request, so a test can change them between sends.
 * Recebidos gets only bodies that passed both checks, which lets tests prove whether a send
 * reached the provider. The reply depends on the path: /channels/sms/messages gets an id, and any
 * other path gets an echo of the first receiver.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Newtonsoft.Json.Linq;

namespace clNotificacoes.Tests
{
    /// <summary>
    /// Local stand-in for the SMS providers' REST APIs (Comtele and Zenvia v2) on 127.0.0.1.
    /// It checks the key header and the JSON body it gets and answers from them.
    /// </summary>
    public sealed class ProvedorSmsLocal : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly Thread thread;
        public readonly ConcurrentQueue<JObject> Recebidos = new ConcurrentQueue<JObject>();
        public string Chave = "chave-valida";
        /// <summary>
        /// Zero means normal handling. Any other value becomes the status of every request, ahead
        /// of the key check, and nothing is recorded.
        /// </summary>
        public int FalharComStatus;
        public string UrlBase { get; }

        public ProvedorSmsLocal()
        {
            // Port 0 lets the system choose a free port, which is read and released so
            // HttpListener can bind it.
            var socket = new TcpListener(IPAddress.Loopback, 0);
            socket.Start();
            int porta = ((IPEndPoint)socket.LocalEndpoint).Port;
            socket.Stop();
            UrlBase = "http://127.0.0.1:" + porta + "/";
            listener.Prefixes.Add(UrlBase);
            listener.Start();
            // A background thread, so a listener left open never keeps the test process alive.
            thread = new Thread(Atender) { IsBackground = true };
            thread.Start();
        }

        private void Atender()
        {
            while (listener.IsListening)
            {
                HttpListenerContext ctx;
                // GetContext throws once Dispose closes the listener, which ends the thread.
                try { ctx = listener.GetContext(); } catch { return; }
                string corpo = new StreamReader(ctx.Request.InputStream, Encoding.UTF8).ReadToEnd();
                // Accepts the key under either header name, trying x-api-key first.
                string chave = ctx.Request.Headers["x-api-key"] ?? ctx.Request.Headers["X-API-TOKEN"];
                int status = 200;
                JObject resposta;
                if (FalharComStatus != 0)
                {
                    status = FalharComStatus;
                    resposta = new JObject { ["message"] = "indisponível" };
                }
                else if (chave != Chave)
                {
                    status = 401;
                    resposta = new JObject { ["hasError"] = true, ["message"] = "chave inválida" };
                }
                else
                {
                    var json = JObject.Parse(corpo);
                    Recebidos.Enqueue(json);
                    // The id is "msg-", the to field, "-" and the length of the first content's
                    // text.
                    if (ctx.Request.Url.AbsolutePath == "/channels/sms/messages")
                        resposta = new JObject { ["id"] = "msg-" + json["to"] + "-" + ((string)json["contents"][0]["text"]).Length };
                    else
                        resposta = new JObject { ["hasError"] = false, ["message"] = "Enviado para " + json["receivers"][0] };
                }
                byte[] bytes = Encoding.UTF8.GetBytes(resposta.ToString());
                ctx.Response.StatusCode = status;
                ctx.Response.ContentType = "application/json";
                ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                // Close sends the response before the loop waits on the next GetContext.
                ctx.Response.Close();
            }
        }

        public void Dispose()
        {
            // Closing makes the pending GetContext throw, so Atender returns.
            listener.Close();
        }
    }
}
