/*
 * Sends a set of form fields as one multipart/form-data POST and returns the reply body as text.
 * PostForm builds the whole body in a memory buffer first, so its length is known before the
 * request stream opens. Escrever turns every header and plain value into UTF-8 bytes. Proxy is
 * applied only when set, and Dispose has no state to release.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;

namespace clNFSe
{
    /// <summary>
    /// HTML form POST (multipart/form-data). A value that names an existing file is sent as that
    /// file's content (the IPM upload sends the XML file in "f1"); the others as plain fields.
    /// </summary>
    public class POSTRequest : IDisposable
    {
        public IWebProxy Proxy { get; set; }

        public string PostForm(string url, Dictionary<string, string> campos)
        {
            // A new GUID per call gives each request its own boundary, and the closing marker
            // reuses it with two trailing dashes.
            string limite = "----" + Guid.NewGuid().ToString("N");
            HttpWebRequest requisicao = (HttpWebRequest)WebRequest.Create(Utils.EnderecoWS(url));
            requisicao.Method = "POST";
            requisicao.ContentType = "multipart/form-data; boundary=" + limite;
            if (Proxy != null)
                requisicao.Proxy = Proxy;

            using (MemoryStream corpo = new MemoryStream())
            {
                foreach (KeyValuePair<string, string> campo in campos)
                {
                    // A null or empty value is always sent as a text field, and a path that does
                    // not exist on disk is sent as its literal text.
                    bool arquivo = !string.IsNullOrEmpty(campo.Value) && File.Exists(campo.Value);
                    string cabecalho = "--" + limite + "\r\nContent-Disposition: form-data; name=\"" + campo.Key + "\"" +
                        (arquivo ? "; filename=\"" + Path.GetFileName(campo.Value) + "\"\r\nContent-Type: text/xml" : "") + "\r\n\r\n";
                    Escrever(corpo, cabecalho);

                    if (arquivo)
                    {
                        byte[] conteudo = File.ReadAllBytes(campo.Value);
                        corpo.Write(conteudo, 0, conteudo.Length);
                    }
                    else
                        Escrever(corpo, campo.Value ?? "");

                    Escrever(corpo, "\r\n");
                }
                Escrever(corpo, "--" + limite + "--\r\n");

                // ContentLength has to be set before GetRequestStream, which is why the body is
                // buffered rather than streamed.
                requisicao.ContentLength = corpo.Length;
                using (Stream saida = requisicao.GetRequestStream())
                    corpo.WriteTo(saida);
            }

            using (WebResponse resposta = requisicao.GetResponse())
            using (StreamReader leitor = new StreamReader(resposta.GetResponseStream()))
                return leitor.ReadToEnd();
        }

        private static void Escrever(Stream destino, string texto)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(texto);
            destino.Write(bytes, 0, bytes.Length);
        }

        public void Dispose()
        {
        }
    }
}
