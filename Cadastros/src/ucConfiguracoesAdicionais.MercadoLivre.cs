/*
 * Manages Mercado Livre OAuth credentials at two levels: company-wide parameters written through
 * gravarParametro, and per-emitter rows in emitenteIntegracaoEcommerce. On both levels,
 * authorising saves App ID and Secret Key and opens the app's authorisation page, and generating a
 * token posts the pasted code to the token endpoint and stores the access token, refresh token and
 * expiry. On the emitter side, idConfiguracaoEcommerceSelecionada holds the row being edited.
 * exibirConfiguracaoML sets it, and gravarConfiguracaoML sets it after inserting a row;
 * carregandoConfigMLDaGrid stops the emitter lookup's change handler from replacing a row just
 * loaded from the grid. Each database step opens its own short-lived ZalroLixEntities context, and
 * the grid is reloaded after writes.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using System.Windows.Forms;
using BancoDados;
using clIntegracaoMarketplace.MercadoLivre;
using Newtonsoft.Json.Linq;

namespace Cadastros
{
    public partial class ucConfiguracoesAdicionais
    {
        #region Mercado Livre

        // Steps the screen shows: 1 - App ID and Secret Key, Autorizar Usuário opens the authorisation page;
        // 2 - the user allows it there; 3 - the code shown goes into "Código Autorização"; 4 - Gerar Token.

        /// <summary>The authorisation page of the app; the redirect address, when set, is the one registered for the app.</summary>
        private static void abrirAutorizacaoML(string appId)
        {
            // The base address comes from the app setting when present, otherwise from the fixed
            // default; the App ID is escaped before becoming client_id, and response_type=code
            // asks for the code the user later pastes into Código Autorização.
            string url = (ConfigurationManager.AppSettings["clIntegracaoMarketplace.MercadoLivre.UrlAutorizacao"] ?? "https://auth.mercadolivre.com.br/authorization")
                + "?response_type=code&client_id=" + Uri.EscapeDataString(appId);
            // redirect_uri is added only when the setting is non-blank; gerarTokenML reads the
            // same setting, so both requests carry the same value, as OAuth 2.0 expects when the
            // parameter is used.
            string redirect = ConfigurationManager.AppSettings["clIntegracaoMarketplace.MercadoLivre.RedirectUri"];
            if (!string.IsNullOrWhiteSpace(redirect))
                url += "&redirect_uri=" + Uri.EscapeDataString(redirect);
            // The page opens outside the application and nothing here waits for the user; the code
            // comes back only by being typed into the form.
            System.Diagnostics.Process.Start(url);
        }

        /// <summary>Exchanges the authorisation code for the tokens (access_token, refresh_token, expires_in, user_id).</summary>
        private static async Task<JObject> gerarTokenML(string appId, string secretKey, string codigo)
        {
            // Form fields of the authorization_code grant; gerarTokenML works only from its
            // arguments and the config setting, so company and emitter buttons share it.
            Dictionary<string, string> campos = new Dictionary<string, string>
            {
                ["grant_type"] = "authorization_code",
                ["client_id"] = appId,
                ["client_secret"] = secretKey,
                ["code"] = codigo
            };
            string redirect = ConfigurationManager.AppSettings["clIntegracaoMarketplace.MercadoLivre.RedirectUri"];
            if (!string.IsNullOrWhiteSpace(redirect))
                campos["redirect_uri"] = redirect;
            // A new HttpClient is created per exchange and disposed together with the response
            // once the body has been read.
            using (HttpClient http = new HttpClient())
            using (HttpResponseMessage resposta = await http.PostAsync(MercadoLivreAdapter.UrlBase + "/oauth/token", new FormUrlEncodedContent(campos)))
            {
                string texto = await resposta.Content.ReadAsStringAsync();
                // A non-success status throws with the raw response body as message, and both
                // callers show ex.Message, so the server's error text reaches the user.
                if (!resposta.IsSuccessStatusCode)
                    throw new Exception(texto);
                // A success body that is not JSON makes JObject.Parse throw, which the callers'
                // catch blocks report the same way.
                return JObject.Parse(texto);
            }
        }

        /// <summary>
        /// Shared guard taking the editors, so the company fields and the emitter fields use one
        /// check; whitespace-only text counts as blank, and the warning is shown before returning
        /// false.
        /// </summary>
        private bool credenciaisMLInformadas(DevExpress.XtraEditors.TextEdit appId, DevExpress.XtraEditors.TextEdit secretKey)
        {
            if (string.IsNullOrWhiteSpace(appId.Text) || string.IsNullOrWhiteSpace(secretKey.Text))
            {
                MessageBox.Show("Informe o App ID e o Secret Key!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            return true;
        }

        private void btnAutorizarUsuarioML_Click(object sender, EventArgs e)
        {
            if (!credenciaisMLInformadas(teEcommerceMLAppID, teEcommerceMLSecretKey))
                return;
            // The credentials are stored before the browser opens, so they persist even if no
            // token is ever generated.
            gravarParametro("EcommerceMLAppID", teEcommerceMLAppID.Text.Trim());
            gravarParametro("EcommerceMLSecretKey", teEcommerceMLSecretKey.Text.Trim());
            abrirAutorizacaoML(teEcommerceMLAppID.Text.Trim());
        }

        // The company-wide tokens are the volatile EcommerceML* parameters (ConfiguracoesNovo).
        private async void btnGerarTokenML_Click(object sender, EventArgs e)
        {
            if (!credenciaisMLInformadas(teEcommerceMLAppID, teEcommerceMLSecretKey))
                return;
            if (string.IsNullOrWhiteSpace(teEcommerceMLAuthCode.Text))
            {
                MessageBox.Show("Informe o Código de Autorização!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                // The exchange runs before any parameter is written, so a failed request leaves
                // the previously stored values untouched.
                JObject token = await gerarTokenML(teEcommerceMLAppID.Text.Trim(), teEcommerceMLSecretKey.Text.Trim(), teEcommerceMLAuthCode.Text.Trim());
                gravarParametro("EcommerceMLAppID", teEcommerceMLAppID.Text.Trim());
                gravarParametro("EcommerceMLSecretKey", teEcommerceMLSecretKey.Text.Trim());
                gravarParametro("EcommerceMLAuthCode", teEcommerceMLAuthCode.Text.Trim());
                // A missing access_token or refresh_token key casts to a null string, which is
                // then written as the parameter value.
                gravarParametro("EcommerceMLAccessToken", (string)token["access_token"]);
                gravarParametro("EcommerceMLRefreshToken", (string)token["refresh_token"]);
                // Expiry is local now plus expires_in seconds, falling back to 21600 (six hours)
                // when the key is absent; for example a response at 10:00 with expires_in 21600
                // stores 16:00.
                gravarParametro("EcommerceMLExpireToken", DateTime.Now.AddSeconds((int?)token["expires_in"] ?? 21600));
                MessageBox.Show("Token gerado com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Não foi possível gerar o Token!\r\n" + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnExcluirUsuarioML_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Deseja excluir o usuário da integração?", "Confirmar exclusão?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // All six company-wide parameters are written as null; only the three text fields are
            // cleared afterwards.
            foreach (string parametro in new[] { "EcommerceMLAppID", "EcommerceMLSecretKey", "EcommerceMLAuthCode", "EcommerceMLAccessToken", "EcommerceMLRefreshToken", "EcommerceMLExpireToken" })
                gravarParametro(parametro, null);
            teEcommerceMLAppID.ResetText();
            teEcommerceMLSecretKey.ResetText();
            teEcommerceMLAuthCode.ResetText();
        }

        /// <summary>The ML configuration of the emitter chosen (idConfiguracaoEcommerceSelecionada), or null when it has none.</summary>
        private emitenteIntegracaoEcommerce configuracaoMLSelecionada(ZalroLixEntities db)
        {
            // Returns null without querying when nothing is selected; the lookup is by row id, not
            // by emitter.
            return idConfiguracaoEcommerceSelecionada == null ? null : db.emitenteIntegracaoEcommerce.FirstOrDefault(c => c.id == idConfiguracaoEcommerceSelecionada);
        }

        private void exibirConfiguracaoML(emitenteIntegracaoEcommerce config)
        {
            // Passing null clears the selection and the fields, so the next save inserts a new
            // row; editing is enabled whenever an emitter is picked, even with no row yet.
            idConfiguracaoEcommerceSelecionada = config?.id;
            teEcommerceMLAppIDEmitente.Text = config?.ecommerceAppID;
            teEcommerceMLSecretKeyEmitente.Text = config?.ecommerceSecretKey;
            teEcommerceMLAuthCodeEmitente.Text = config?.ecommerceAuthCode;
            bool emitente = luEcommerceMLEmitente.EditValue != null;
            teEcommerceMLAppIDEmitente.Enabled = emitente;
            teEcommerceMLSecretKeyEmitente.Enabled = emitente;
            teEcommerceMLAuthCodeEmitente.Enabled = emitente;
        }

        private void recarregarConfiguracoesML()
        {
            using (ZalroLixEntities db = new ZalroLixEntities())
                tgcConfigML.DataSource = db.emitenteIntegracaoEcommerce.Include("emitente").OrderBy(c => c.id).ToList();
        }

        private void luEcommerceMLEmitente_EditValueChanged(object sender, EventArgs e)
        {
            // Returns early while btnEditarConfigML sets the lookup, otherwise this handler would
            // re-query by emitter and platform and could show a different row than the one
            // clicked.
            if (carregandoConfigMLDaGrid)
                return;
            emitenteIntegracaoEcommerce config = null;
            if (luEcommerceMLEmitente.EditValue != null)
            {
                // Takes the first Mercado Livre row of that emitter; when none exists, config
                // stays null and the fields are cleared for a new entry.
                int idEmitente = Convert.ToInt32(luEcommerceMLEmitente.EditValue);
                using (ZalroLixEntities db = new ZalroLixEntities())
                    config = db.emitenteIntegracaoEcommerce.FirstOrDefault(c => c.idEmitente == idEmitente && c.plataforma == "Mercado Livre");
            }
            exibirConfiguracaoML(config);
        }

        private void btnEditarConfigML_Click(object sender, EventArgs e)
        {
            emitenteIntegracaoEcommerce config = tgvConfigML.GetRow(tgvConfigML.FocusedRowHandle) as emitenteIntegracaoEcommerce;
            if (config == null)
                return;
            // The flag brackets the EditValue change so the change handler skips its query, and
            // the grid row is then shown as is.
            carregandoConfigMLDaGrid = true;
            luEcommerceMLEmitente.EditValue = config.idEmitente;
            carregandoConfigMLDaGrid = false;
            exibirConfiguracaoML(config);
        }

        private void btnExcluirConfigML_Click(object sender, EventArgs e)
        {
            emitenteIntegracaoEcommerce config = tgvConfigML.GetRow(tgvConfigML.FocusedRowHandle) as emitenteIntegracaoEcommerce;
            if (config == null)
                return;
            if (MessageBox.Show("Deseja remover a configuração selecionada?", "Confirmar exclusão?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                try
                {
                    // The row is fetched again by id in this context, because the grid object
                    // belongs to a disposed one; any failure here, including a row already gone,
                    // shows the linked-records message.
                    db.DeleteObject(db.emitenteIntegracaoEcommerce.First(c => c.id == config.id));
                    db.SaveChanges();
                }
                catch (Exception)
                {
                    MessageBox.Show("Este registro já foi utilizado e está vinculado a outros registros, não será possível excluir!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            // The editor is cleared only when the deleted row is the one being edited.
            if (idConfiguracaoEcommerceSelecionada == config.id)
                exibirConfiguracaoML(null);
            recarregarConfiguracoesML();
        }

        /// <summary>Writes the emitter's App ID and Secret Key (creating its ML configuration) and returns it.</summary>
        private emitenteIntegracaoEcommerce gravarConfiguracaoML(ZalroLixEntities db)
        {
            // Reuses the selected row or adds one for the lookup's emitter, active and stamped
            // now; callers check the lookup first, since Convert.ToInt32 turns null into 0.
            emitenteIntegracaoEcommerce config = configuracaoMLSelecionada(db);
            if (config == null)
            {
                config = new emitenteIntegracaoEcommerce { idEmitente = Convert.ToInt32(luEcommerceMLEmitente.EditValue), plataforma = "Mercado Livre", dataCadastro = DateTime.Now, idnAtivo = true };
                db.emitenteIntegracaoEcommerce.AddObject(config);
            }
            config.ecommerceAppID = teEcommerceMLAppIDEmitente.Text.Trim();
            config.ecommerceSecretKey = teEcommerceMLSecretKeyEmitente.Text.Trim();
            // A blank authorisation code is stored as null rather than as empty text.
            config.ecommerceAuthCode = string.IsNullOrWhiteSpace(teEcommerceMLAuthCodeEmitente.Text) ? null : teEcommerceMLAuthCodeEmitente.Text.Trim();
            // Saving before reading id gives a newly added row its key, which then becomes the
            // selection so later calls update that row instead of inserting again.
            db.SaveChanges();
            idConfiguracaoEcommerceSelecionada = config.id;
            return config;
        }

        private bool emitenteMLSelecionado()
        {
            if (luEcommerceMLEmitente.EditValue == null)
            {
                MessageBox.Show("Selecione o Emitente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            // The emitter check runs first, then the same credential check against the emitter's
            // own fields.
            return credenciaisMLInformadas(teEcommerceMLAppIDEmitente, teEcommerceMLSecretKeyEmitente);
        }

        private void btnAutorizarUsuarioMLEmitente_Click(object sender, EventArgs e)
        {
            if (!emitenteMLSelecionado())
                return;
            // The row is written and the grid refreshed before the browser opens, so the
            // credentials persist as on the company side.
            using (ZalroLixEntities db = new ZalroLixEntities())
                gravarConfiguracaoML(db);
            recarregarConfiguracoesML();
            abrirAutorizacaoML(teEcommerceMLAppIDEmitente.Text.Trim());
        }

        private async void btnGerarTokenMLEmitente_Click(object sender, EventArgs e)
        {
            if (!emitenteMLSelecionado())
                return;
            if (string.IsNullOrWhiteSpace(teEcommerceMLAuthCodeEmitente.Text))
            {
                MessageBox.Show("Informe o Código de Autorização!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                // Exchange first: a failed request leaves the row unchanged; on success
                // gravarConfiguracaoML saves the credentials and a second SaveChanges stores the
                // tokens.
                JObject token = await gerarTokenML(teEcommerceMLAppIDEmitente.Text.Trim(), teEcommerceMLSecretKeyEmitente.Text.Trim(), teEcommerceMLAuthCodeEmitente.Text.Trim());
                using (ZalroLixEntities db = new ZalroLixEntities())
                {
                    emitenteIntegracaoEcommerce config = gravarConfiguracaoML(db);
                    config.ecommerceAccessToken = (string)token["access_token"];
                    config.ecommerceRefreshToken = (string)token["refresh_token"];
                    config.ecommerceExpireToken = DateTime.Now.AddSeconds((int?)token["expires_in"] ?? 21600);
                    config.ecommerceUserIdStr = (string)token["user_id"];
                    // user_id is always kept as text; the numeric copy is set only when it parses
                    // as int, so "123456789" is copied while "9999999999" leaves ecommerceUserId
                    // as it was.
                    int userId;
                    if (int.TryParse(config.ecommerceUserIdStr, out userId))
                        config.ecommerceUserId = userId;
                    db.SaveChanges();
                }
                recarregarConfiguracoesML();
                MessageBox.Show("Token gerado com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Não foi possível gerar o Token!\r\n" + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // The user's authorisation (code and tokens) leaves the emitter's configuration; its App ID and Secret Key stay.
        private void btnExcluirUsuarioMLEmitente_Click(object sender, EventArgs e)
        {
            // Nothing happens without a selected row, before any confirmation is asked.
            if (idConfiguracaoEcommerceSelecionada == null)
                return;
            if (MessageBox.Show("Deseja excluir o usuário da integração desta Filial?", "Confirmar exclusão?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                emitenteIntegracaoEcommerce config = configuracaoMLSelecionada(db);
                // The selected row may have been removed since it was chosen; then nothing is
                // changed.
                if (config == null)
                    return;
                config.ecommerceAuthCode = null;
                config.ecommerceAccessToken = null;
                config.ecommerceRefreshToken = null;
                config.ecommerceExpireToken = null;
                config.ecommerceUserId = null;
                config.ecommerceUserIdStr = null;
                db.SaveChanges();
            }
            // Only the code field is cleared, since App ID and Secret Key remain in the row.
            teEcommerceMLAuthCodeEmitente.ResetText();
            recarregarConfiguracoesML();
        }

        // The company-wide configuration (and its tokens) becomes the chosen emitter's.
        private void btnImportarConfigML_Click(object sender, EventArgs e)
        {
            if (luEcommerceMLEmitente.EditValue == null)
            {
                MessageBox.Show("Selecione o Emitente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // The company values go into the fields first, so gravarConfiguracaoML saves them as
            // the emitter's credentials; user id fields are not copied.
            teEcommerceMLAppIDEmitente.Text = ConfiguracoesNovo.ValorParametro<string>("EcommerceMLAppID");
            teEcommerceMLSecretKeyEmitente.Text = ConfiguracoesNovo.ValorParametro<string>("EcommerceMLSecretKey");
            teEcommerceMLAuthCodeEmitente.Text = ConfiguracoesNovo.ValorParametro<string>("EcommerceMLAuthCode");
            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                emitenteIntegracaoEcommerce config = gravarConfiguracaoML(db);
                config.ecommerceAccessToken = ConfiguracoesNovo.ValorParametro<string>("EcommerceMLAccessToken");
                config.ecommerceRefreshToken = ConfiguracoesNovo.ValorParametro<string>("EcommerceMLRefreshToken");
                // Expiry is read as DateTime? so an unset parameter is stored as null.
                config.ecommerceExpireToken = ConfiguracoesNovo.ValorParametro<DateTime?>("EcommerceMLExpireToken");
                db.SaveChanges();
            }
            recarregarConfiguracoesML();
            MessageBox.Show("Configuração importada com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private async void btnCriarUsuarioTesteML_Click(object sender, EventArgs e)
        {
            emitenteIntegracaoEcommerce config;
            using (ZalroLixEntities db = new ZalroLixEntities())
                config = configuracaoMLSelecionada(db);
            if (config == null || string.IsNullOrWhiteSpace(config.ecommerceAccessToken))
            {
                MessageBox.Show("Selecione uma Filial com o Token gerado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                // The helper gets the detached row; each created user is listed on its own line
                // with id, nickname and password.
                List<clIntegracaoML.UsuarioTesteInfo> usuarios = await clIntegracaoML.MarketplaceTesteHelper.CriarUsuariosTesteAsync(config);
                MessageBox.Show("Usuários de teste criados:\r\n\r\n" + string.Join("\r\n", usuarios.Select(u => "ID: " + u.Id + "  Usuário: " + u.Nickname + "  Senha: " + u.Password)), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Não foi possível criar os usuários de teste!\r\n" + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion
    }
}
