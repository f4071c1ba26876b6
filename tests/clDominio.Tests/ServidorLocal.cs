using System;
using System.Collections.Concurrent;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Testes.Comum
{
    /// <summary>
    /// A platform's web server on 127.0.0.1: keeps each request it gets and answers it through the
    /// handler the test gives (status and JSON body worked out from the request).
    /// </summary>
    public sealed class ServidorLocal : IDisposable
    {
        public sealed class Requisicao
        {
            public string Metodo;
            public Uri Url;
            public System.Collections.Specialized.NameValueCollection Cabecalhos;
            public string Corpo;
        }

        private readonly HttpListener listener = new HttpListener();
        private readonly Func<Requisicao, Tuple<int, string>> responder;
        public readonly ConcurrentQueue<Requisicao> Recebidas = new ConcurrentQueue<Requisicao>();
        public string Url { get; }

        public ServidorLocal(Func<Requisicao, Tuple<int, string>> responder)
        {
            this.responder = responder;
            var socket = new TcpListener(IPAddress.Loopback, 0);
            socket.Start();
            int porta = ((IPEndPoint)socket.LocalEndpoint).Port;
            socket.Stop();
            Url = "http://127.0.0.1:" + porta + "/";
            listener.Prefixes.Add(Url);
            listener.Start();
            new Thread(Atender) { IsBackground = true }.Start();
        }

        private void Atender()
        {
            while (listener.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = listener.GetContext(); } catch { return; }
                var req = new Requisicao
                {
                    Metodo = ctx.Request.HttpMethod,
                    Url = ctx.Request.Url,
                    Cabecalhos = ctx.Request.Headers,
                    Corpo = new StreamReader(ctx.Request.InputStream, Encoding.UTF8).ReadToEnd()
                };
                Recebidas.Enqueue(req);
                Tuple<int, string> resposta;
                try { resposta = responder(req); } catch (Exception ex) { resposta = Tuple.Create(500, ex.Message); }
                byte[] bytes = Encoding.UTF8.GetBytes(resposta.Item2 ?? "");
                ctx.Response.StatusCode = resposta.Item1;
                ctx.Response.ContentType = "application/json";
                ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                ctx.Response.Close();
            }
        }

        /// <summary>
        /// Points a setting of the program at this machine. The program's App.config (which the test uses) has no
        /// appSettings section, and Mono builds the settings afresh from the loaded configuration at each read, so the
        /// setting goes into that loaded configuration.
        /// </summary>
        public static void Configurar(string chave, string valor)
        {
            const System.Reflection.BindingFlags interno = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance;
            object sistema = typeof(System.Configuration.ConfigurationManager).GetField("configSystem", interno).GetValue(null);
            var config = (System.Configuration.Configuration)sistema.GetType().GetProperty("Configuration", interno).GetValue(sistema);
            config.AppSettings.Settings.Remove(chave);
            config.AppSettings.Settings.Add(chave, valor);
        }

        public void Dispose()
        {
            listener.Close();
        }
    }
}
