// Stand-in for HumanAPIClient (SMS gateway client, not served by NuGet): posts one SMS to the gateway's HTTP
// interface and returns the lines of its answer (e.g. "000 - Message Sent"). The address comes from the
// appSettings key "HumanAPIClient.Url"; without it the gateway's public address is used.
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Configuration;
using System.Linq;
using System.Net;
using System.Text;
using HumanAPIClient.Model;

namespace HumanAPIClient.Service
{
    public class SimpleSending
    {
        private const string EnderecoPadrao = "https://system.human.com.br/GatewayIntegration/msgSms.do";

        private readonly string account;
        private readonly string code;

        public SimpleSending(string account, string code)
        {
            this.account = account;
            this.code = code;
        }

        public List<string> send(SimpleMessage message)
        {
            string endereco = ConfigurationManager.AppSettings["HumanAPIClient.Url"] ?? EnderecoPadrao;

            var campos = new NameValueCollection
            {
                { "dispatch", "send" },
                { "account", account },
                { "code", code },
                { "to", message.To },
                { "msg", message.Message },
                { "from", message.From }
            };

            using (var cliente = new WebClient())
            {
                string resposta = Encoding.UTF8.GetString(cliente.UploadValues(endereco, "POST", campos));
                return resposta.Split(new[] { '\r', '\n' }).Where(l => l.Trim().Length > 0).Select(l => l.Trim()).ToList();
            }
        }
    }
}
