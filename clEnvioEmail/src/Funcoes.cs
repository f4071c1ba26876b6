/*
 * Shared helpers that build a partner's recipient list, mask document and phone numbers, and fill
 * %NAME% placeholders in templates from an object's properties by reflection. The two token
 * services keep one OAuth access token per stored mail account. Each looks up the account row by
 * user, returns the stored token while its expiry lies in the future, and otherwise posts a
 * refresh_token grant. It then writes the new token, lifetime and expiry back through the same
 * context before returning. The two services differ only in how they build and parse the refresh
 * request.
 */
using BancoDados;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace clEnvioEmail
{
    public static class Funcoes
    {
        /// <summary>
        /// Keeps only rows of this partner whose flag matches the requested kind and joins their
        /// addresses with ';' in query order. For example, two matching rows a@x and b@y give
        /// "a@x;b@y", and no match gives an empty string.
        /// </summary>
        public static string obterEmailParceiro(int idParceiro, TipoEmailEnviar tipo)
        {
            string emails = string.Empty;
            List<BancoDados.ParceiroEmails> parceiroEmails = new List<BancoDados.ParceiroEmails>();
            using (BancoDados.ZalroLixEntities modelo = new BancoDados.ZalroLixEntities())
            {
                parceiroEmails = modelo.ParceiroEmails.Where(em => em.idParceiro == idParceiro && (
                 (tipo == TipoEmailEnviar.Boleto && em.idnBoleto) ||
                 (tipo == TipoEmailEnviar.Cobranca && em.idnCobranca) ||
                 (tipo == TipoEmailEnviar.DocumentoFiscal && em.idnDocumentoFiscal) ||
                 (tipo == TipoEmailEnviar.Movimento && em.idnMovimento) ||
                 (tipo == TipoEmailEnviar.OrdemServico && em.idnOrdemServico) ||
                 (tipo == TipoEmailEnviar.Pedido && em.idnPedido))
                  ).ToList();
                if (parceiroEmails.Count > 0)
                {
                    // The separator is added only once the string is non-empty, so the result
                    // never starts with ';'.
                    foreach (var parceiro in parceiroEmails)
                        emails = emails + (!string.IsNullOrEmpty(emails) ? ";" : "") + parceiro.enderecoEmail;
                }
            }
            return emails;
        }

        /// <summary>
        /// Strips every character that is not a letter or digit, then masks by length.
        /// "12345678000199" becomes "12.345.678/0001-99", and "12345678901" becomes
        /// "123.456.789-01". Letters survive the strip. Any other length comes back stripped but
        /// unmasked, and null or empty input returns "".
        /// </summary>
        public static string FormatarCPFCNPJ(string cpfcnpj)
        {
            string limpo = "";
            if (string.IsNullOrEmpty(cpfcnpj))
                return limpo;

            foreach (char c in cpfcnpj)
                if (char.IsLetterOrDigit(c))
                    limpo += c;

            switch (limpo.Length)
            {
                case 14: // CNPJ
                    return limpo.Substring(0, 2) + "." + limpo.Substring(2, 3) +
                           "." + limpo.Substring(5, 3) + "/" + limpo.Substring(8, 4) +
                           "-" + limpo.Substring(12, 2);

                case 11: // CPF
                    return limpo.Substring(0, 3) + "." + limpo.Substring(3, 3) +
                           "." + limpo.Substring(6, 3) + "-" + limpo.Substring(9, 2);

                default:
                    return limpo;
            }
        }

        /// <summary>
        /// Does no cleaning, so only input of exactly 10 or 11 characters is masked. For example,
        /// "1133334444" becomes "(11)3333-4444" and "11933334444" becomes "(11)93333-4444". Null or
        /// blank input is returned as is, as is any already-masked or other-length text.
        /// </summary>
        public static string FormatarTelefone(string telefone)
        {
            if (string.IsNullOrWhiteSpace(telefone))
                return telefone;

            if (telefone.Length == 10)
            {
                // (DD)NNNN-NNNN
                return "(" + telefone.Substring(0, 2) + ")" + telefone.Substring(2, 4) + "-" + telefone.Substring(6, 4);
            }
            else if (telefone.Length == 11)
            {
                // (DD)NNNNN-NNNN
                return "(" + telefone.Substring(0, 2) + ")" + telefone.Substring(2, 5) + "-" + telefone.Substring(7, 4);
            }
            return telefone;
        }

        /// <summary>
        /// Replaces each placeholder %&lt;nomeObjeto&gt;&lt;PROPERTY NAME&gt;% case-insensitively
        /// with the property's value. For example, prefix "CLI" and property Nome = "Ana" turn
        /// "%cliNome%" into "Ana". Properties of other types are skipped, and a null value leaves
        /// its placeholder untouched.
        /// </summary>
        public static string replaceCamposClasse(string texto, object objetoAlterar, string nomeObjeto = "")
        {
            Type t = objetoAlterar.GetType();
            PropertyInfo[] props = t.GetProperties();

            foreach (var prop in props)
            {
                // Types are matched by FullName, and a nullable int is recognised by the prefix of
                // its generic FullName.
                if (prop.PropertyType.FullName == "System.String" || prop.PropertyType.FullName == "System.Int32" || prop.PropertyType.FullName.StartsWith("System.Nullable`1[[System.Int32"))
                {
                    var valor = prop.GetValue(objetoAlterar, null);
                    if (valor != null)
                        texto = Regex.Replace(texto, "%" + nomeObjeto + prop.Name.ToUpper() + "%", valor.ToString(), RegexOptions.IgnoreCase);
                }
                else if (prop.PropertyType.FullName == "System.Decimal" || prop.PropertyType.FullName.StartsWith("System.Nullable`1[[System.Decimal"))
                {
                    var valor = prop.GetValue(objetoAlterar, null);
                    if (valor != null)
                    {
                        decimal valorDecimal = Convert.ToDecimal(valor);
                        // Always two decimals, with the current culture's separator; for example,
                        // 12.5 becomes "12.50".
                        texto = Regex.Replace(texto, "%" + nomeObjeto + prop.Name.ToUpper() + "%", string.Format("{0:0.00}", valorDecimal), RegexOptions.IgnoreCase);
                    }
                }
                else if (prop.PropertyType.FullName == "System.DateTime" || prop.PropertyType.FullName.StartsWith("System.Nullable`1[[System.DateTime"))
                {
                    var valor = prop.GetValue(objetoAlterar, null);
                    if (valor != null)
                    {
                        DateTime valorData = Convert.ToDateTime(valor);
                        // Only the date part is written; the time of day is dropped.
                        texto = Regex.Replace(texto, "%" + nomeObjeto + prop.Name.ToUpper() + "%", string.Format("{0:dd/MM/yyyy}", valorData), RegexOptions.IgnoreCase);
                    }
                }
                else if (prop.PropertyType.FullName == "System.Boolean" || prop.PropertyType.FullName.StartsWith("System.Nullable`1[[System.Boolean"))
                {
                    var valor = prop.GetValue(objetoAlterar, null);
                    if (valor != null)
                    {
                        bool valorBool = Convert.ToBoolean(valor);
                        // Booleans render as the words Sim or Não rather than True or False.
                        if (valorBool)
                            texto = Regex.Replace(texto, "%" + nomeObjeto + prop.Name.ToUpper() + "%", "Sim", RegexOptions.IgnoreCase);
                        else
                            texto = Regex.Replace(texto, "%" + nomeObjeto + prop.Name.ToUpper() + "%", "Não", RegexOptions.IgnoreCase);
                    }
                }
            }
            return texto;
        }

        /// <summary>
        /// When the configuration parameter nomeArquivoNFeSalvamento holds text, that text becomes
        /// the template and its placeholders are filled from objeto with no prefix. In that case
        /// the incoming texto is discarded. Otherwise texto is returned unchanged.
        /// </summary>
        public static string nomeArquivoEmail(string texto, object objeto)
        {
            if (!string.IsNullOrEmpty(BancoDados.ConfiguracoesNovo.ValorParametro<string>("nomeArquivoNFeSalvamento")))
                texto = clEnvioEmail.Funcoes.replaceCamposClasse(BancoDados.ConfiguracoesNovo.ValorParametro<string>("nomeArquivoNFeSalvamento"), objeto);
            return texto;
        }
    }

    public class GmailTokenService
    {
        public async Task<string> GetValidAccessTokenAsync(string userEmail)
        {
            // The context stays open until SaveChanges persists the refreshed token.
            using (var modelo = new BancoDados.ZalroLixEntities())
            {
            var emailConta = modelo.EmailConta.FirstOrDefault(t => t.usuario == userEmail);

            if (emailConta == null)
                throw new Exception("Token não encontrado para o usuário.");

            // A stored token is reused only while its expiry is later than the local clock; a
            // missing expiry always forces a refresh.
            if (emailConta.expiresTokenDateTime.HasValue && emailConta.expiresTokenDateTime.Value > DateTime.Now)
                return emailConta.tokenAcess;

            var newToken = await RefreshAccessTokenAsync(
                emailConta.clientId,
                emailConta.clientSecret,
                emailConta.tokenRefresh
            );

            // Atualizar novo access token e validade
            emailConta.tokenAcess = newToken.Item1;
            emailConta.expiresInSeconds = newToken.Item2;
            // Expiry is measured from the local clock when the response arrives; for example,
            // expires_in 3600 gives one hour from now. Item1 and Item2 are the access token and
            // its lifetime in seconds.
            emailConta.expiresTokenDateTime = DateTime.Now.AddSeconds(newToken.Item2);
            modelo.SaveChanges();
            return emailConta.tokenAcess;
            }
        }

        /// <summary>
        /// Posts the refresh_token grant as a form, without a scope, to the appSetting
        /// clEnvioEmail.GmailTokenUrl or the default endpoint. A non-success status throws before
        /// any parsing, so the account row is not updated.
        /// </summary>
        private async Task<(string accessToken, int expiresInSeconds)> RefreshAccessTokenAsync(string clientId, string clientSecret, string refreshToken)
        {
            using (var client = new HttpClient())
            {
                var content = new FormUrlEncodedContent(new[]
                {
                new KeyValuePair<string, string>("client_id", clientId),
                new KeyValuePair<string, string>("client_secret", clientSecret),
                new KeyValuePair<string, string>("refresh_token", refreshToken),
                new KeyValuePair<string, string>("grant_type", "refresh_token"),
            });

                var response = await client.PostAsync(System.Configuration.ConfigurationManager.AppSettings["clEnvioEmail.GmailTokenUrl"] ?? "https://oauth2.googleapis.com/token", content);
                response.EnsureSuccessStatusCode();
                var json = await response.Content.ReadAsStringAsync();
                // JSON fields bind to TokenResponse by matching property names; only access_token
                // and expires_in are used.
                var token = JsonConvert.DeserializeObject<TokenResponse>(json);

                return (token.access_token, token.expires_in);
            }
        }

        /// <summary>
        /// Property names copy the token response's snake_case field names, so binding needs no
        /// attributes.
        /// </summary>
        public class TokenResponse
        {
            public string access_token { get; set; }
            public int expires_in { get; set; }
            public string scope { get; set; }
            public string token_type { get; set; }
        }
    }

    /// <summary>
    /// Follows the same read-check-refresh-save flow as GmailTokenService against the same account
    /// table. The difference is that its refresh request also sends a scope and is parsed with
    /// System.Text.Json.
    /// </summary>
    public class MicrosoftTokenService
    {
        public async Task<string> GetValidAccessTokenAsync(string userEmail)
        {
            using (var modelo = new ZalroLixEntities())
            {
            var conta = modelo.EmailConta.FirstOrDefault(t => t.usuario == userEmail);

            if (conta == null)
                throw new Exception("Token não encontrado para o usuário.");

            // A missing or past expiry falls through to the refresh below.
            if (conta.expiresTokenDateTime.HasValue && conta.expiresTokenDateTime.Value > DateTime.Now)
                return conta.tokenAcess; // ainda válido

            var newToken = await RefreshAccessTokenAsync(
                conta.clientId,
                conta.clientSecret,
                conta.tokenRefresh
            );

            conta.tokenAcess = newToken.Item1;
            conta.expiresInSeconds = newToken.Item2;
            conta.expiresTokenDateTime = DateTime.Now.AddSeconds(newToken.Item2);
            modelo.SaveChanges();

            return conta.tokenAcess;
            }
        }

        /// <summary>
        /// The default scope and the common tenant endpoint apply to every account because the
        /// caller never overrides them; the appSetting clEnvioEmail.MicrosoftTokenUrl replaces the endpoint.
        /// </summary>
        private async Task<(string accessToken, int expiresInSeconds)> RefreshAccessTokenAsync(
            string clientId,
            string clientSecret,
            string refreshToken,
            string scope = "https://graph.microsoft.com/.default",
            string tokenEndPoint = "https://login.microsoftonline.com/common/oauth2/v2.0/token"
        )
        {
            using (var client = new HttpClient())
            {
                var content = new FormUrlEncodedContent(new[]
                {
                new KeyValuePair<string, string>("client_id", clientId),
                new KeyValuePair<string, string>("client_secret", clientSecret),
                new KeyValuePair<string, string>("refresh_token", refreshToken),
                new KeyValuePair<string, string>("grant_type", "refresh_token"),
                new KeyValuePair<string, string>("scope", scope)
            });

                var response = await client.PostAsync(System.Configuration.ConfigurationManager.AppSettings["clEnvioEmail.MicrosoftTokenUrl"] ?? tokenEndPoint, content);
                response.EnsureSuccessStatusCode();

                var json = await response.Content.ReadAsStringAsync();
                // GetProperty throws if a field is absent, and GetInt32 requires expires_in to be
                // a JSON number, so a malformed reply fails before the row is changed.
                var jsonObj = System.Text.Json.JsonSerializer.Deserialize<System.Text.Json.JsonElement>(json);

                string accessToken = jsonObj.GetProperty("access_token").GetString();
                int expiresIn = jsonObj.GetProperty("expires_in").GetInt32();

                return (accessToken, expiresIn);
            }
        }

    }
}
