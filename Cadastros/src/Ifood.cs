/*
 * Runs the two OAuth requests of the Ifood merchant authentication API for one
 * EmitenteIntegracaoDelivery. GetUserCode posts the clientId and stores the returned user code,
 * verifier and verification URLs. GetToken later posts the credentials, the authorization code and
 * that verifier to get access and refresh tokens. GetToken therefore relies on
 * authorizationCodeVerifier from GetUserCode and on authorizationCode being set on the object in
 * between. Both methods change and return the object they receive; on a non-success response they
 * show the response body in a message box and return it unchanged.
 */
using BancoDados;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Cadastros
{
    class Ifood
    {
        public async Task<EmitenteIntegracaoDelivery> GetUserCode(EmitenteIntegracaoDelivery emitenteSelecionado)
        {
            var request = new HttpRequestMessage(HttpMethod.Post, "https://merchant-api.ifood.com.br/authentication/v1.0/oauth/userCode");

            // FormUrlEncodedContent sends the body as application/x-www-form-urlencoded, here with
            // the single field clientId.
            request.Content = new FormUrlEncodedContent(convertUrlEncondedUserCode(emitenteSelecionado));
            // Sets the process-wide protocol to TLS 1.2 before the send; this holds for every
            // later ServicePointManager-based connection in the process, not just this call.
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;

            using (var cliente = new System.Net.Http.HttpClient())
            {
                var resposta = await cliente.SendAsync(request);
                // The body is read before the status check so it can be shown in the error
                // message.
                string conteudoResposta = await resposta.Content.ReadAsStringAsync();

                if(resposta.IsSuccessStatusCode)
                {
                    BancoDados.UserCode emitenteFastFoodTemp = JsonConvert.DeserializeObject<BancoDados.UserCode>(conteudoResposta);

                    emitenteSelecionado.userCode = emitenteFastFoodTemp.userCode;
                    emitenteSelecionado.authorizationCodeVerifier = emitenteFastFoodTemp.authorizationCodeVerifier;
                    emitenteSelecionado.verificationUrl = emitenteFastFoodTemp.verificationUrl;
                    emitenteSelecionado.verificationUrlComplete = emitenteFastFoodTemp.verificationUrlComplete;
                    // expiresIn arrives as a number of seconds and is stored as an absolute local
                    // time, so 600 becomes now plus ten minutes.
                    emitenteSelecionado.expiresIn = DateTime.Now.AddSeconds(emitenteFastFoodTemp.expiresIn);
                }
                else
                {
                    MessageBox.Show("Erro ao realizar a comunicação com o serviço do Ifood, Verificar com o suporte" 
                        + "Descrição do Erro: " + conteudoResposta, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

            // The same instance is returned on success and on failure; after a failure it keeps
            // its earlier field values.
            return emitenteSelecionado;
        }

        /// <summary>
        /// Exchanges the authorization code for tokens and expects grantType, clientId,
        /// clientSecret, authorizationCode and the verifier from GetUserCode to be set.
        /// </summary>
        public async Task<EmitenteIntegracaoDelivery> GetToken(EmitenteIntegracaoDelivery emitenteSelecionado)
        {
            var request = new HttpRequestMessage(HttpMethod.Post, "https://merchant-api.ifood.com.br/authentication/v1.0/oauth/token");

            request.Content = new FormUrlEncodedContent(convertUrlEncodedToken(emitenteSelecionado));
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;

            using (var cliente = new System.Net.Http.HttpClient())
            {
                var resposta = await cliente.SendAsync(request);
                string conteudoResposta = await resposta.Content.ReadAsStringAsync();

                if (resposta.IsSuccessStatusCode)
                {
                    // The token response is read into the same UserCode type that the user code
                    // step uses.
                    BancoDados.UserCode emitenteFastFoodTemp = JsonConvert.DeserializeObject<BancoDados.UserCode>(conteudoResposta);

                    emitenteSelecionado.accessToken = emitenteFastFoodTemp.accessToken;
                    emitenteSelecionado.refreshToken = emitenteFastFoodTemp.refreshToken;
                    emitenteSelecionado.type = emitenteFastFoodTemp.type;                   
                    // Replaces the user-code expiry with the token expiry, so after this call
                    // expiresIn refers to the access token.
                    emitenteSelecionado.expiresIn = DateTime.Now.AddSeconds(emitenteFastFoodTemp.expiresIn);
                }
                else
                {
                    MessageBox.Show("Erro ao realizar a comunicação com o serviço do Ifood, Verificar com o suporte"
                        + "Descrição do Erro: " + conteudoResposta, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

            return emitenteSelecionado;
        }

        /// <summary>
        /// Builds the form fields for GetUserCode. The key is sent exactly as written and is
        /// case-sensitive.
        /// </summary>
        public Dictionary<string,string> convertUrlEncondedUserCode(EmitenteIntegracaoDelivery emitenteSelecionado)
        {
            Dictionary<string, string> keyValues = new Dictionary<string, string>();
            keyValues.Clear();
            keyValues.Add("clientId", emitenteSelecionado.clientId);
            return keyValues;
        }

        /// <summary>
        /// Builds the five form fields for GetToken; a null property is still added as a field with
        /// a null value.
        /// </summary>
        public Dictionary<string, string> convertUrlEncodedToken(EmitenteIntegracaoDelivery emitenteSelecionado)
        {
            Dictionary<string, string> keyValues = new Dictionary<string, string>();
            keyValues.Clear();
            keyValues.Add("grantType", emitenteSelecionado.grantType);
            keyValues.Add("clientId", emitenteSelecionado.clientId);
            keyValues.Add("clientSecret", emitenteSelecionado.clientSecret);
            keyValues.Add("authorizationCode", emitenteSelecionado.authorizationCode);
            keyValues.Add("authorizationCodeVerifier", emitenteSelecionado.authorizationCodeVerifier);
            return keyValues;
        }
    }
}
