/*
 * Runs a minimal HTTP server on the loopback address so tests can drive a SOAP client without a
 * real endpoint. The constructor starts the listener and then a background thread. For each
 * request, the thread records the body and the SOAPAction header, then writes back, as UTF-8 XML,
 * whatever the supplied function returns for that request and body. Dispose closes the listener,
 * which ends the loop.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;

namespace clNFSe.Tests
{
    /// <summary>
    /// Stand-in for a municipal NFS-e web server on 127.0.0.1: each request is answered by the
    /// test's function from the request's own content.
    /// </summary>
    public sealed class ServidorLocal : IDisposable
    {
        private readonly HttpListener ouvinte = new HttpListener();
        /// <summary>
        /// Both fields hold only the latest request, and each new request overwrites them.
        /// </summary>
        public string UltimaRequisicao;
        public string UltimoSoapAction;

        public ServidorLocal(int porta, Func<HttpListenerRequest, string, string> responder)
        {
            ouvinte.Prefixes.Add("http://127.0.0.1:" + porta + "/");
            ouvinte.Start();
            new Thread(() =>
            {
                while (ouvinte.IsListening)
                {
                    HttpListenerContext ctx;
                    // GetContext throws once Dispose has closed the listener, and returning here
                    // lets the thread end quietly.
                    try { ctx = ouvinte.GetContext(); } catch { return; }
                    string corpo = new StreamReader(ctx.Request.InputStream, Encoding.UTF8).ReadToEnd();
                    UltimaRequisicao = corpo;
                    UltimoSoapAction = ctx.Request.Headers["SOAPAction"];
                    byte[] resposta = Encoding.UTF8.GetBytes(responder(ctx.Request, corpo));
                    ctx.Response.ContentType = "text/xml; charset=utf-8";
                    ctx.Response.OutputStream.Write(resposta, 0, resposta.Length);
                    ctx.Response.Close();
                }
            }) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            ouvinte.Close();
        }
    }
}
