using System;
using System.Diagnostics;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Xml;

namespace FiscalComum
{
    /// <summary>
    /// What the fiscal tests share: a self-made signing certificate (made with openssl, exported as a legacy
    /// PFX, which Mono reads), the webservice settings file beside the running program, the XML output folder.
    /// </summary>
    public static class AmbienteFiscal
    {
        private static X509Certificate2 certificado;
        private static byte[] arquivoPfx;

        public static X509Certificate2 Certificado()
        {
            if (certificado != null) return certificado;
            string pasta = Path.Combine(Path.GetTempPath(), "certfiscal-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(pasta);
            Executar("req -x509 -newkey rsa:2048 -nodes -days 2 -subj \"/CN=EMPRESA TESTE:12345678000195\" -keyout chave.pem -out cert.pem", pasta);
            Executar("pkcs12 -export -legacy -in cert.pem -inkey chave.pem -out cert.pfx -passout pass:1234", pasta);
            arquivoPfx = File.ReadAllBytes(Path.Combine(pasta, "cert.pfx"));
            certificado = new X509Certificate2(arquivoPfx, "1234", X509KeyStorageFlags.Exportable);
            return certificado;
        }

        /// <summary>The certificate's PFX file as openssl made it (password 1234), for the database's certificate rows: Mono's
        /// Export(Pfx) loses the private key of some keys (6% of them here), and the documents then go unsigned.</summary>
        public static byte[] ArquivoPfx()
        {
            Certificado();
            return arquivoPfx;
        }

        private static void Executar(string argumentos, string pasta)
        {
            ProcessStartInfo psi = new ProcessStartInfo("openssl", argumentos) { WorkingDirectory = pasta, UseShellExecute = false, RedirectStandardError = true };
            using (Process p = Process.Start(psi))
            {
                string erro = p.StandardError.ReadToEnd();
                p.WaitForExit();
                if (p.ExitCode != 0) throw new Exception("openssl " + argumentos + ": " + erro);
            }
        }

        private static readonly System.Collections.Generic.List<string> gravados = new System.Collections.Generic.List<string>();

        /// <summary>Writes a settings file (webservicecte.xml, ...) beside the running program.</summary>
        public static void GravarConfiguracao(string nomeArquivo, string conteudo)
        {
            string pasta = Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath);
            string arquivo = Path.Combine(pasta, nomeArquivo);
            File.WriteAllText(arquivo, conteudo);
            gravados.Add(arquivo);
        }

        /// <summary>Removes the settings files the tests wrote beside the running program.</summary>
        public static void RemoverConfiguracoes()
        {
            foreach (string arquivo in gravados)
                File.Delete(arquivo);
            gravados.Clear();
        }

        /// <summary>Prepares the folder named by pastaSalvarXML (relative to the test's folder) and the current directory.</summary>
        public static void PrepararPastas()
        {
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            Directory.CreateDirectory(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "xml"));
        }

        public static bool AssinaturaConfere(string xml)
        {
            XmlDocument doc = new XmlDocument();
            doc.PreserveWhitespace = true;
            doc.LoadXml(xml);
            XmlNodeList sig = doc.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl);
            if (sig.Count != 1) return false;
            SignedXml signed = new SignedXml(doc);
            signed.LoadXml((XmlElement)sig[0]);
            return signed.CheckSignature();
        }
    }
}
