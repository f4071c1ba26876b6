/*
 * Tests, registers and removes the email accounts shown in the additional settings control:
 * outgoing SMTP accounts per branch, with flags for which documents each one sends, and incoming
 * IMAP accounts, which can also be given OAuth tokens. Each handler checks its fields in a fixed
 * order and stops at the first empty or invalid one, showing a message and, for form fields,
 * focusing that field. Outgoing and incoming records are added and deleted through the shared
 * `modelo` context, and the matching grid is rebound to a fresh list after each save. The OAuth
 * methods open their own ZalroLixEntities context instead. The preset combos only fill the server,
 * port and SSL fields, which the test and add handlers then read.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Google.Apis.Auth.OAuth2;
using DevExpress.XtraEditors;
using clMonitoramentoEmail;

namespace Cadastros
{
    public partial class ucConfiguracoesAdicionais : UserControl
    {
        #region Atribuição Email em Geral

        /// <summary>
        /// Tests the general sending account straight from the form, without saving anything. Only
        /// one message appears per click, because the else-if chain stops at the first failing
        /// check. The form of sending is passed as the combo's EditValue text, and the TLS combo's
        /// SelectedIndex is passed as it stands.
        /// </summary>
        private void btnTestarEnvioGeral_Click(object sender, EventArgs e)
        {
            // The first check that fails shows its message and moves focus to its field, so the
            // user fixes one field at a time.
            if(String.IsNullOrWhiteSpace(teServidorSmtpGeral.Text))
            {
                MessageBox.Show("Informe o Servidor SMTP", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                teServidorSmtpGeral.Focus();
            }
            else if(String.IsNullOrWhiteSpace(teEnderecoEmailGeral.Text))
            {
                MessageBox.Show("Informe o Endereço de E-mail", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                teEnderecoEmailGeral.Focus();
            }
            else if(String.IsNullOrWhiteSpace(teSenhaEmailGeral.Text))
            {
                MessageBox.Show("Informe a Senha", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                teSenhaEmailGeral.Focus();
            }
            else if(sePortaGeral.Value <= 0)
            {
                MessageBox.Show("Informe o Número da Porta", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                sePortaGeral.Focus();
            }
            else if(cbeFormaEnvioGeral.SelectedIndex < 0)
            {
                MessageBox.Show("Selecione a Forma de Envio", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                cbeFormaEnvioGeral.Focus();
            }
            else
                testarEnvioEmail(cbeFormaEnvioGeral.EditValue.ToString(), teServidorSmtpGeral.Text, (int)sePortaGeral.Value, ceUtilizaSSLGeral.Checked, teEnderecoEmailGeral.Text, teSenhaEmailGeral.Text, cbeVersaoTLSGeral.SelectedIndex);
        }
        #endregion

        #region Atribuição Email em Assuntos

        #region Email Envio

        /// <summary>
        /// Fills SMTP server, port and SSL for a known provider. A selected name not listed in the
        /// switch leaves the fields unchanged. All presets use port 587, and only Gmail and Hotmail
        /// also tick SSL.
        /// </summary>
        private void cbePreConfiguradosAssunto_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The handler also runs when the selection is cleared (index -1), so it does nothing
            // in that case.
            if (cbePreConfiguradosAssunto.SelectedIndex >= 0) {
                switch (cbePreConfiguradosAssunto.SelectedItem as string) {
                    case "Gmail":       teServidorSmtpAssunto.Text = "smtp.gmail.com";                      sePortaAssunto.Value = 587; ceUtilizaSSLAssunto.Checked = true; break;
                    case "Hotmail":     teServidorSmtpAssunto.Text = "smtp-mail.outlook.com";               sePortaAssunto.Value = 587; ceUtilizaSSLAssunto.Checked = true; break;
                    case "Yahoo":       teServidorSmtpAssunto.Text = "smtp.mail.yahoo.com";                 sePortaAssunto.Value = 587; ceUtilizaSSLAssunto.Checked = false; break;
                    case "BOL":         teServidorSmtpAssunto.Text = "smtps.bol.com.br";                    sePortaAssunto.Value = 587; ceUtilizaSSLAssunto.Checked = false; break;
                    case "UOL":         teServidorSmtpAssunto.Text = "smtps.uol.com.br";                    sePortaAssunto.Value = 587; ceUtilizaSSLAssunto.Checked = false; break;
                }
            }
        }

        /// <summary>
        /// Same check order as the general test, but for the subject form. Here the form of sending
        /// is passed as the combo's SelectedItem text, not its EditValue.
        /// </summary>
        private void btnTestarEnvioAssunto_Click(object sender, EventArgs e)
        {
            if(String.IsNullOrWhiteSpace(teServidorSmtpAssunto.Text))
            {
                MessageBox.Show("Informe o Servidor SMTP", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                teServidorSmtpAssunto.Focus();
            }
            else if(String.IsNullOrWhiteSpace(teEnderecoEmailAssunto.Text))
            {
                MessageBox.Show("Informe o Endereço de E-mail", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                teEnderecoEmailAssunto.Focus();
            }
            else if(String.IsNullOrWhiteSpace(teSenhaEmailAssunto.Text))
            {
                MessageBox.Show("Informe a Senha", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                teSenhaEmailAssunto.Focus();
            }
            else if(sePortaAssunto.Value <= 0)
            {
                MessageBox.Show("Informe o Número da Porta", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                sePortaAssunto.Focus();
            }
            else if(cbeFormaEnvioAssunto.SelectedIndex < 0)
            {
                MessageBox.Show("Selecione a Forma de Envio", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                cbeFormaEnvioAssunto.Focus();
            }
            else
                testarEnvioEmail(cbeFormaEnvioAssunto.SelectedItem.ToString(), teServidorSmtpAssunto.Text, (int)sePortaAssunto.Value, ceUtilizaSSLAssunto.Checked, teEnderecoEmailAssunto.Text, teSenhaEmailAssunto.Text, cbeVersaoTLSAssunto.SelectedIndex);
        }

        /// <summary>
        /// Saves a new outgoing account for the selected branch after the fields are checked, and
        /// rejects an address that is already registered. Unlike the test buttons, this handler
        /// checks the branch first and does not check the form of sending combo.
        /// </summary>
        private void btnAdicionarContaAssunto_Click(object sender, EventArgs e)
        {
            String enderecoEmail;
            // The branch check comes first because its selection code is parsed into idFilial
            // further down.
            if(tbFilialEmailAssunto.Vazio())
            {
                MessageBox.Show("Selecione a Filial", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbFilialEmailAssunto.Focus();
            }
            else if(String.IsNullOrWhiteSpace(teServidorSmtpAssunto.Text))
            {
                MessageBox.Show("Informe o Endereço do Servidor", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                teServidorSmtpAssunto.Focus();
            }
            else if(sePortaAssunto.Value <= 0)
            {
                MessageBox.Show("Informe a Porta do Servidor", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                sePortaAssunto.Focus();
            }
            else if(String.IsNullOrWhiteSpace(teEnderecoEmailAssunto.Text))
            {
                MessageBox.Show("Informe o Endereço de Email (Usuário)", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                teEnderecoEmailAssunto.Focus();
            }
            else if(String.IsNullOrWhiteSpace(teSenhaEmailAssunto.Text))
            {
                MessageBox.Show("Informe a Senha do Email (Usuário)", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                teSenhaEmailAssunto.Focus();
            }
            else
            {
                enderecoEmail = teEnderecoEmailAssunto.Text.Trim();

                //Verifica se a conta de email já está cadastrada:
                BancoDados.EmailContaEnvio email = modelo.EmailContaEnvio.Where(c => c.usuario == enderecoEmail).FirstOrDefault();
                // The lookup runs as a query on the database, so whether the match ignores case
                // depends on the column's collation.
                if (email != null)
                {
                    MessageBox.Show("A Conta de Email informada já está cadastrada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // On a duplicate, address and password are cleared and focus goes back to the
                    // presets, ready for a different account.
                    teEnderecoEmailAssunto.ResetText();
                    teSenhaEmailAssunto.ResetText();
                    cbePreConfiguradosAssunto.Focus();
                }
                else
                {
                    //Adiciona a Conta de Email:
                    BancoDados.EmailContaEnvio emailContaEnvio = new BancoDados.EmailContaEnvio();
                    emailContaEnvio.idFilial = int.Parse(this.tbFilialEmailAssunto.CodigoSelecao);
                    emailContaEnvio.servidor = teServidorSmtpAssunto.Text.Trim();
                    emailContaEnvio.porta = (int)sePortaAssunto.Value;
                    emailContaEnvio.utilizaSSL = ceUtilizaSSLAssunto.Checked;
                    emailContaEnvio.formaEnvio = cbeFormaEnvioAssunto.EditValue.ToString();
                    // TLS version is stored only for an index above 0. Index 0 or no selection
                    // leaves versaoTLS unset, and the grid test button then reads an unset value
                    // as 0 through GetValueOrDefault.
                    if (cbeVersaoTLSAssunto.SelectedIndex > 0)
                        emailContaEnvio.versaoTLS = cbeVersaoTLSAssunto.SelectedIndex;
                    emailContaEnvio.usuario = enderecoEmail;
                    emailContaEnvio.senha = teSenhaEmailAssunto.Text.Trim();
                    // Each checkbox becomes a flag on the account. One account can be marked for
                    // several kinds of document at once.
                    emailContaEnvio.idnEnvioArquivosContador = ceEmailArquivosContador.Checked;
                    emailContaEnvio.idnEnvioBoleto = ceEmailBoletos.Checked;
                    emailContaEnvio.idnEnvioCobranca = ceEmailCobrancas.Checked;
                    emailContaEnvio.idnEnvioDocumentosFiscais = ceEmailDocumentosFiscais.Checked;
                    emailContaEnvio.idnEnvioMovimento = ceEmailMovimentos.Checked;
                    emailContaEnvio.idnEnvioOS = ceEmailOS.Checked;
                    emailContaEnvio.idnEnvioPedido = ceEmailPedidos.Checked;

                    // The entity is added and then saved at once. If SaveChanges throws, the grid
                    // is not rebound and the fields keep their values.
                    modelo.EmailContaEnvio.AddObject(emailContaEnvio);
                    modelo.SaveChanges();
                    // Rebinding to a new list re-reads every outgoing account, so the grid shows
                    // the row just added.
                    gcContaEmailAssunto.DataSource = modelo.EmailContaEnvio.ToList();

                    // The server, port and SSL fields are kept, so several accounts on the same
                    // server can be added one after another.
                    teEnderecoEmailAssunto.ResetText();
                    teSenhaEmailAssunto.ResetText();
                    cbePreConfiguradosAssunto.Focus();
                }
            }
        }

        /// <summary>
        /// Tests the outgoing account in the focused grid row, using the values stored for it
        /// rather than what is in the form.
        /// </summary>
        private void beTestarEnvioAssunto_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            BancoDados.EmailContaEnvio email = tryGridView1.GetRow(tryGridView1.FocusedRowHandle) as BancoDados.EmailContaEnvio;
            // The cast gives null when no row is focused or the row is not an outgoing account,
            // and then the click does nothing.
            if(email != null)
            {
                if(string.IsNullOrWhiteSpace(email.servidor))
                {
                    MessageBox.Show("Informe o Endereço do Servidor", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if(email.porta.GetValueOrDefault(0) <= 0)
                {
                    MessageBox.Show("Informe a Porta do Servidor", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if(string.IsNullOrWhiteSpace(email.usuario))
                {
                    MessageBox.Show("Informe o Endereço de Email (Usuário)", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if(string.IsNullOrWhiteSpace(email.senha))
                {
                    MessageBox.Show("Informe a Senha do Usuário", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    // Nullable fields are reduced to defaults: SSL becomes false when unset and
                    // TLS version becomes 0.
                    testarEnvioEmail(email.formaEnvio, email.servidor, email.porta.GetValueOrDefault(0), email.utilizaSSL.GetValueOrDefault(false), email.usuario, email.senha, email.versaoTLS.GetValueOrDefault(0));
                }
            }
        }

        /// <summary>
        /// Deletes the focused outgoing account at once, with no confirmation, saves, and re-reads
        /// the grid so the row disappears.
        /// </summary>
        private void beRemoverContaAssunto_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            BancoDados.EmailContaEnvio email = tryGridView1.GetRow(tryGridView1.FocusedRowHandle) as BancoDados.EmailContaEnvio;
            if(email != null)
            {
                modelo.DeleteObject(email);
                modelo.SaveChanges();
                gcContaEmailAssunto.DataSource = modelo.EmailContaEnvio.ToList();
            }
        }

        #endregion

        #region Email E-mail Entrada

        /// <summary>
        /// IMAP presets for known providers. Every entry uses port 993 with SSL ticked, and a name
        /// not listed leaves the fields unchanged.
        /// </summary>
        private void cbePreConfiguradosIMAP_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbePreConfiguradosIMAP.SelectedIndex >= 0) {
                switch (cbePreConfiguradosIMAP.SelectedItem as string) {
                    case "AOL":         teServidorIMAP.Text = "imap.aol.com";       sePortaIMAP.Value = 993;    ceUtilizaSSLIMAP.Checked = true; break;
                    case "BOL":         teServidorIMAP.Text = "imap.bol.com.br";    sePortaIMAP.Value = 993;    ceUtilizaSSLIMAP.Checked = true; break;
                    case "Gmail":       teServidorIMAP.Text = "imap.gmail.com";     sePortaIMAP.Value = 993;    ceUtilizaSSLIMAP.Checked = true; break;
                    case "iCloud":      teServidorIMAP.Text = "imap.mail.me.com";   sePortaIMAP.Value = 993;    ceUtilizaSSLIMAP.Checked = true; break;
                    case "Office 365":  teServidorIMAP.Text = "outlook.office365.com";   sePortaIMAP.Value = 993;    ceUtilizaSSLIMAP.Checked = true; break;
                    case "Outlook":     teServidorIMAP.Text = "imap-mail.outlook.com";    sePortaIMAP.Value = 993;    ceUtilizaSSLIMAP.Checked = true; break;
                    case "Yahoo":       teServidorIMAP.Text = "imap.mail.yahoo.com";sePortaIMAP.Value = 993;    ceUtilizaSSLIMAP.Checked = true; break;
                }
            }
        }

        /// <summary>
        /// Gets OAuth tokens for the focused incoming account. Only Gmail accounts (server
        /// "imap.gmail.com") are handled; other servers get a message and the method returns. The
        /// success message is shown only after the Gmail flow has finished without an exception.
        /// </summary>
        private async void btCaixaEntradaOAuth_Click(object sender, EventArgs e)
        {
            // The selected-row count is checked, but the row actually used is the focused one,
            // read below.
            if (tryGridView2.SelectedRowsCount == 0) return;
            if (XtraMessageBox.Show("Deseja gerar chave autenticação OAuth para conta selecionada?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;

            BancoDados.EmailConta contaEmailSelecionada = tryGridView2.GetRow(tryGridView2.FocusedRowHandle) as BancoDados.EmailConta;
            if (contaEmailSelecionada == null) return;

            switch (contaEmailSelecionada.servidor)
            {
                case "imap.gmail.com":
                    // Errors from the browser authorization or from saving the tokens are caught
                    // here and shown, and the method returns before the success message.
                    try
                    {
                        await gerarOAuthGmail(contaEmailSelecionada.id, "YOUR_GOOGLE_CLIENT_ID", "YOUR_GOOGLE_CLIENT_SECRET");
                    }
                    catch (Exception ex)
                    {
                        XtraMessageBox.Show("Erro ao gerar autenticação OAuth. Detalhes: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    break;
                // Both Microsoft hosts end the same way as the default case. gerarOAuthMicrosoft
                // is not called from this handler.
                case "outlook.office365.com":
                case "imap-mail.outlook.com":
                    XtraMessageBox.Show("Sistema ainda não atende configurações desse servidor SMTP, necessário solicitar ao suporte implementação");
                    return;
                default:
                    XtraMessageBox.Show("Sistema ainda não atende configurações desse servidor SMTP, necessário solicitar ao suporte implementação");
                    return;
            }

            // The tokens were saved through a separate context, so the message asks for a restart
            // before monitoring uses them.
            XtraMessageBox.Show("Configuração Realizado com sucesso, será necessário fechar e reabrir o sistema para iniciar o processo de monitoramento", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Runs Google's installed-app authorization, which opens the browser, and writes the
        /// client data, the tokens and their expiry onto the EmailConta row with the given id. Then
        /// it saves and returns that entity. It uses a fresh ZalroLixEntities context, not
        /// `modelo`.
        /// </summary>
        private async Task<BancoDados.EmailConta> gerarOAuthGmail(int idemailConta, string clientId, string clientSecret)
        {
            // 1. Inicia o fluxo OAuth (abre navegador)
            using (BancoDados.ZalroLixEntities db = new BancoDados.ZalroLixEntities())
            {
                // If no row has this id, emailConta is null. The assignments after authorization
                // then throw, and the caller's catch reports the error.
                BancoDados.EmailConta emailConta = db.EmailConta.FirstOrDefault(c => c.id == idemailConta);

                // The Google library stores the token it receives under the "user" key. A later
                // call with the same key can return that stored credential without opening the
                // browser.
                var credential = await GoogleWebAuthorizationBroker.AuthorizeAsync(
                    new ClientSecrets
                    {
                        ClientId = clientId,
                        ClientSecret = clientSecret
                    },
                    new[] { "https://mail.google.com/" }, // escopo para Gmail IMAP
                    "user",  // identificador da chave
                    CancellationToken.None
                );

                // Client id and secret are stored with the tokens, so the refresh token can be
                // used later with the same client.
                emailConta.clientId = clientId;
                emailConta.clientSecret = clientSecret;
                emailConta.tokenAcess = credential.Token.AccessToken;
                emailConta.tokenRefresh = credential.Token.RefreshToken;
                // ExpiresInSeconds is converted through text. For 3599 the expiry becomes now plus
                // 3599 seconds. If the value is null its text is empty, TryParse fails and timeout
                // stays 0, so the expiry equals the generation time.
                int timeout = 0;
                int.TryParse(credential.Token.ExpiresInSeconds.ToString(), out timeout);
                emailConta.expiresInSeconds = timeout;
                emailConta.expiresTokenDateTime = DateTime.Now.AddSeconds(timeout);
                // Both timestamps use local time (DateTime.Now), so anything comparing them must
                // use local time too.
                emailConta.geracaoDateTime = DateTime.Now;
                db.SaveChanges();
            
                return emailConta;
            }
        }

        /// <summary>
        /// Opens Microsoft's authorization page in the browser, then posts a form to the v2.0 token
        /// endpoint. It reads access_token, refresh_token and expires_in from the JSON reply and
        /// sets them on the EmailConta with the given id, which it returns.
        /// </summary>
        public async Task<BancoDados.EmailConta> gerarOAuthMicrosoft(int idEmailConta, string clientId, string clientSecret, string redirectUri = "https://login.microsoftonline.com/common/oauth2/nativeclient")
        {
            using (BancoDados.ZalroLixEntities db = new BancoDados.ZalroLixEntities())
            {
                // A new HttpClient is created for this call and disposed when the method returns.
                using (var client = new HttpClient())
                {
                    BancoDados.EmailConta emailConta = db.EmailConta.FirstOrDefault(c => c.id == idEmailConta);
                
                    var authorizationCode = "https://login.microsoftonline.com/common/oauth2/v2.0/authorize?client_id=" + clientId + "&response_type=code&redirect_uri=" + redirectUri + "&response_mode=query&scope=offline_access https://graph.microsoft.com/.default";
                    // Process.Start with a URL opens it in the default browser. The call does not
                    // wait for the user to finish signing in.
                    System.Diagnostics.Process.Start(authorizationCode);

                
                    var tokenRequest = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("client_id", clientId),
                        new KeyValuePair<string, string>("client_secret", clientSecret),
                        new KeyValuePair<string, string>("code", authorizationCode),
                        new KeyValuePair<string, string>("redirect_uri", redirectUri),
                        new KeyValuePair<string, string>("grant_type", "authorization_code"),
                        new KeyValuePair<string, string>("scope", "offline_access https://graph.microsoft.com/.default")
                    });
                
                    var tokenResponse = await client.PostAsync("https://login.microsoftonline.com/common/oauth2/v2.0/token", tokenRequest);
                    // A non-success status throws an HttpRequestException here, before any field
                    // of the entity is changed.
                    tokenResponse.EnsureSuccessStatusCode();
                
                    var json = await tokenResponse.Content.ReadAsStringAsync();
                    // GetProperty throws if a key is missing from the reply, and GetInt32 throws
                    // if expires_in is not a whole number.
                    var obj = System.Text.Json.JsonSerializer.Deserialize<System.Text.Json.JsonElement>(json);
                    var accessToken = obj.GetProperty("access_token").GetString();
                    var refreshToken = obj.GetProperty("refresh_token").GetString();
                    var expiresIn = obj.GetProperty("expires_in").GetInt32();

                    emailConta.tokenAcess = accessToken;
                    emailConta.tokenRefresh = refreshToken;
                    emailConta.expiresInSeconds = expiresIn;
                    // Expiry is local time plus expires_in; for example a reply of 3600 gives one
                    // hour from now.
                    emailConta.expiresTokenDateTime = DateTime.Now.AddSeconds(expiresIn);

                    return emailConta;
                }
            }
        }

        /// <summary>
        /// Tries to connect to the IMAP server with the form values and reports the result. Nothing
        /// is saved. The branch must be selected even though it is not passed to the connection
        /// test.
        /// </summary>
        private void btnTestarComunicacaoEntrada_Click(object sender, EventArgs e)
        {
            if(tbFilialEmailEntrada.Vazio())
            {
                MessageBox.Show("Selecione a Filial", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbFilialEmailEntrada.Focus();
            }
            else if(String.IsNullOrWhiteSpace(teServidorIMAP.Text))
            {
                MessageBox.Show("Informe o Endereço do Servidor", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                teServidorIMAP.Focus();
            }
            else if(sePortaIMAP.Value <= 0)
            {
                MessageBox.Show("Informe a Porta do Servidor", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                sePortaIMAP.Focus();
            }
            else if(String.IsNullOrWhiteSpace(teEnderecoEmailIMAP.Text))
            {
                MessageBox.Show("Informe o Endereço de Email (Usuário)", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                teEnderecoEmailIMAP.Focus();
            }
            else if(String.IsNullOrWhiteSpace(teSenhaEmailIMAP.Text))
            {
                MessageBox.Show("Informe a Senha do Usuário", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                teSenhaEmailIMAP.Focus();
            }
            else // Testa a comunicação com o servidor informado:
            {
                // testarConexao returns whether it connected. After a failure the error text is
                // read from erroConexao on the same instance, so that instance has to be kept
                // until then.
                MonitoramentoEmail monitoramento = new MonitoramentoEmail();
                bool conexaoEstabelecida = monitoramento.testarConexao(teServidorIMAP.Text, (int)sePortaIMAP.Value, ceUtilizaSSLIMAP.Checked, teEnderecoEmailIMAP.Text, teSenhaEmailIMAP.Text);

                if (conexaoEstabelecida)
                    MessageBox.Show("Conexão realizada com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                else
                    MessageBox.Show("Erro na Conexão. Detalhes: " + monitoramento.erroConexao, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Saves a new incoming IMAP account for the selected branch, with server, port, SSL,
        /// address and password only. OAuth tokens are added later through
        /// btCaixaEntradaOAuth_Click.
        /// </summary>
        private void btnAdicionarContaEntrada_Click(object sender, EventArgs e)
        {
            String enderecoEmail;
            if (tbFilialEmailEntrada.Vazio())
            {
                MessageBox.Show("Selecione a Filial", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbFilialEmailEntrada.Focus();
            }
            else if (String.IsNullOrWhiteSpace(teServidorIMAP.Text))
            {
                MessageBox.Show("Informe o Endereço do Servidor", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                teServidorIMAP.Focus();
            }
            else if (sePortaIMAP.Value <= 0)
            {
                MessageBox.Show("Informe a Porta do Servidor", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                sePortaIMAP.Focus();
            }
            else if (String.IsNullOrWhiteSpace(teEnderecoEmailIMAP.Text))
            {
                MessageBox.Show("Informe o Endereço de Email (Usuário)", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                teEnderecoEmailIMAP.Focus();
            }
            else if (String.IsNullOrWhiteSpace(teSenhaEmailIMAP.Text))
            {
                MessageBox.Show("Informe a Senha do Email (Usuário)", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                teSenhaEmailIMAP.Focus();
            }
            else
            {
                // The trimmed address is used both for the duplicate lookup and for the stored
                // user, matching the outgoing account rule.
                enderecoEmail = teEnderecoEmailIMAP.Text.Trim();

                //Verifica se a conta de email já está cadastrada:
                BancoDados.EmailConta email = modelo.EmailConta.Where(c => c.usuario == enderecoEmail).FirstOrDefault();
                if (email != null)
                {
                    MessageBox.Show("A Conta de Email informada já está cadastrada. Não será possível continuar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    teEnderecoEmailIMAP.ResetText();
                    teSenhaEmailIMAP.ResetText();
                    cbePreConfiguradosIMAP.Focus();
                }
                else
                {
                    //Adiciona a Conta de Email:
                    BancoDados.EmailConta emailConta = new BancoDados.EmailConta();
                    // int.Parse throws if the branch selection code is not numeric. The Vazio
                    // check above only rejects an empty selection.
                    emailConta.idFilial = int.Parse(tbFilialEmailEntrada.CodigoSelecao);
                    emailConta.servidor = teServidorIMAP.Text.Trim();
                    emailConta.porta = (int)sePortaIMAP.Value;
                    emailConta.utilizaSSL = ceUtilizaSSLIMAP.Checked;
                    emailConta.usuario = enderecoEmail;
                    emailConta.senha = teSenhaEmailIMAP.Text.Trim();

                    modelo.EmailConta.AddObject(emailConta);
                    modelo.SaveChanges();

                    // The incoming grid is rebound to a fresh list so the new account appears, and
                    // it can then be picked for OAuth generation.
                    gcContaEmailEntrada.DataSource = modelo.EmailConta.ToList();

                    teEnderecoEmailIMAP.ResetText();
                    teSenhaEmailIMAP.ResetText();
                    cbePreConfiguradosIMAP.Focus();
                }
            }
        }

        #endregion

        #endregion
    }
}
