using System;
using System.Linq;
using System.Text.RegularExpressions;
using clIntegracaoAverbePorto;
using Testes.Compartilhado;
using Xunit;

namespace clIntegracaoAverbePorto.Tests
{
    public class AverbePortoTests : IDisposable
    {
        private const string Cte = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><cteProc><CTe><infCte Id=\"CTe35240112345678000190570010000001231000001234\"/></CTe></cteProc>";
        private readonly ServidorLocal servidor;

        public AverbePortoTests()
        {
            // App.config points clIntegracaoAverbePorto.Url to this port.
            servidor = new ServidorLocal(AverbePortoLocal, 29026);
        }

        public void Dispose() => servidor.Dispose();

        // Stand-in for the AverbePorto conn.php: login by form (session cookie), upload by multipart with that cookie.
        private static Resposta AverbePortoLocal(Requisicao r)
        {
            // Form-encoded requests are treated as logins; anything else is handled as an upload.
            if (r.TipoConteudo.StartsWith("application/x-www-form-urlencoded"))
            {
                var form = r.Formulario();
                // A login needs comp=5 and mod=login, otherwise the reply is HTTP 400.
                if (!form.ContainsKey("mod") || form["comp"] != "5" || form["mod"] != "login")
                    return new Resposta { Status = 400, Corpo = "{\"success\":0}" };
                if (form["user"] == "transp" && form["pass"] == "s3nh@")
                    return new Resposta { Corpo = "{\"success\":1,\"C\":{\"id\":\"7\"}}", Cookie = "PHPSESSID=ses-" + form["user"] + "; path=/" };
                return new Resposta { Corpo = "{\"success\":0,\"logout\":\"1\"}" };
            }
            var sessao = r.Cookies["PHPSESSID"];
            if (sessao == null || sessao.Value != "ses-transp")
                return new Resposta { Corpo = "{\"success\":0,\"logout\":\"1\",\"prot\":[],\"error\":{\"code\":\"401\",\"msg\":\"Sessao invalida\"}}" };
            // The multipart body must contain a mod field set to Upload and a file part named
            // cte.xml.
            if (!r.Corpo.Contains("name=\"mod\"\r\n\r\nUpload") || !r.Corpo.Contains("filename=\"cte.xml\""))
                return new Resposta { Status = 400, Corpo = "{}" };
            var chave = Regex.Match(r.Corpo, "Id=\"(?:CTe|NFe|MDFe)(\\d{44})\"");
            if (!chave.Success)
                return new Resposta { Corpo = "{\"success\":1,\"S\":{\"P\":0,\"D\":0,\"R\":1,\"N\":0},\"prot\":[],\"error\":{\"code\":\"E01\",\"msg\":\"Arquivo nao reconhecido\"}}" };
            // For the test key, Substring(25, 9) is 000000123, so the protocol is 00000012301.
            return new Resposta { Corpo = "{\"success\":1,\"S\":{\"P\":1,\"D\":0,\"R\":0,\"N\":0},\"prot\":\"" + chave.Groups[1].Value.Substring(25, 9) + "01\"}" };
        }

        [Fact]
        public void AverbaOCteELeOProtocolo()
        {
            var retorno = new AverbePorto().enviarArquivo("transp", "s3nh@", "cte.xml", Cte);

            Assert.True(retorno.Item1, retorno.Item2);
            Assert.Equal("00000012301", retorno.Item2);
            // Two requests: the login and the upload.
            Assert.Equal(2, servidor.Recebidas.Count);
        }

        [Fact]
        public void UsuarioOuSenhaInvalidosNaoEnviamOArquivo()
        {
            var retorno = new AverbePorto().enviarArquivo("transp", "errada", "cte.xml", Cte);

            Assert.False(retorno.Item1);
            Assert.Equal("Falha no login, usuário ou senha inválidos", retorno.Item2);
            // Only the login request arrived, so a failed login never uploads.
            Assert.Single(servidor.Recebidas);
        }

        [Fact]
        public void RecusaDoArquivoTrazCodigoEMensagem()
        {
            var retorno = new AverbePorto().enviarArquivo("transp", "s3nh@", "cte.xml", "<cteProc/>");

            Assert.False(retorno.Item1);
            Assert.Equal("E01: Arquivo nao reconhecido", retorno.Item2);
        }
    }
}
