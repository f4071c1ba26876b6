// Stand-in for IIS: serves the Web API on an HttpListener (Mono runs no IIS, and its xsp4 does not start),
// handing each request to the HttpServer that WebApiConfig.Register configures, as Global.asax does under IIS.
using System;
using System.Configuration;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Web.Http;

namespace RalvaRa
{
    public sealed class Servidor : IDisposable
    {
        /// <summary>
        /// Dispose closes this listener, which in turn ends the accept loop.
        /// </summary>
        private readonly HttpListener ouvinte = new HttpListener();
        /// <summary>
        /// Sends requests straight into the Web API pipeline in process, with no network hop.
        /// </summary>
        private readonly HttpMessageInvoker invocador;

        public Servidor(string endereco)
        {
            var config = new HttpConfiguration();
            WebApiConfig.Register(config);
            // Finalises the routes and services before the HttpServer handles any request, because
            // GlobalConfiguration is not used here.
            config.EnsureInitialized();
            invocador = new HttpMessageInvoker(new HttpServer(config));
            // The prefix must be added before Start, and Task.Run then starts accepting while the
            // constructor returns.
            ouvinte.Prefixes.Add(endereco);
            ouvinte.Start();
            Task.Run(Atender);
        }

        public static int Main(string[] args)
        {
            string endereco = args.Length > 0 ? args[0] : ConfigurationManager.AppSettings["enderecoServico"] ?? "http://127.0.0.1:8080/";
            using (new Servidor(endereco))
            {
                Console.WriteLine("RalvaRa em " + endereco);
                // Blocks the main thread so the background tasks keep serving.
                Thread.Sleep(Timeout.Infinite);
            }
            return 0;
        }

        private async Task Atender()
        {
            while (ouvinte.IsListening)
            {
                HttpListenerContext contexto;
                // GetContextAsync throws once the listener is closed, and that ends the loop.
                try { contexto = await ouvinte.GetContextAsync(); }
                catch (Exception) { return; }
                // Each request runs un-awaited on its own task, so a slow one does not hold up the
                // next accept.
                _ = Task.Run(() => Responder(contexto));
            }
        }

        private async Task Responder(HttpListenerContext contexto)
        {
            var pedido = new HttpRequestMessage(new HttpMethod(contexto.Request.HttpMethod), contexto.Request.Url);
            if (contexto.Request.HasEntityBody)
                pedido.Content = new StreamContent(contexto.Request.InputStream);
            // Content headers such as Content-Type are rejected from request headers, so they go
            // onto the body only when one exists.
            foreach (string nome in contexto.Request.Headers)
                if (!pedido.Headers.TryAddWithoutValidation(nome, contexto.Request.Headers.GetValues(nome)) && pedido.Content != null)
                    pedido.Content.Headers.TryAddWithoutValidation(nome, contexto.Request.Headers.GetValues(nome));
            using (var resposta = await invocador.SendAsync(pedido, CancellationToken.None))
            {
                contexto.Response.StatusCode = (int)resposta.StatusCode;
                if (resposta.Content != null)
                {
                    // Content-Length is left to the listener, and multiple values are joined, so a
                    // and b become "a,b".
                    foreach (var cabecalho in resposta.Content.Headers.Where(c => c.Key != "Content-Length"))
                        contexto.Response.Headers.Add(cabecalho.Key, string.Join(",", cabecalho.Value));
                    await resposta.Content.CopyToAsync(contexto.Response.OutputStream);
                }
            }
            // Closing sends the response even when there is no content.
            contexto.Response.Close();
        }

        public void Dispose()
        {
            ouvinte.Close();
            invocador.Dispose();
        }
    }
}
