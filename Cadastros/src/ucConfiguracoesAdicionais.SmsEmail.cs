/*
 * Handles the SMS and e-mail parts of the additional-settings control: testing an SMS account
 * through a separate sending client, loading, validating, saving and copying a per-branch SMS
 * provider configuration, and sending test e-mails. Selecting a branch in lueFilialSms loads its
 * stored row, one per emitente and SMS channel, into the editors. Every change of branch, provider
 * or token reruns AtualizarEstadoConfigSms, which decides which editors and buttons are usable.
 * Saving and replicating both go through ValidarConfigSmsDaTela and then GravarConfigSms, while
 * the route query and the SMS test use MontarConfiguracaoSmsDaTela so they work on the unsaved
 * screen values.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net.Mail;
using System.Text;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucConfiguracoesAdicionais : UserControl
    {
        /// <summary>
        /// Tests the account typed in teSmsEmail and teSmsSenha, which is separate from the
        /// per-branch configuration below; each failed check returns focus to the missing field,
        /// and a blank or cancelled number prompt ends with a message instead of a send.
        /// </summary>
        private void btnTestarEnvioSMS_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(teSmsEmail.Text))
            {
                MessageBox.Show(@"Informe a Conta!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                teSmsEmail.Focus();
            }
            else if (string.IsNullOrWhiteSpace(teSmsSenha.Text))
            {
                MessageBox.Show(@"Informe a Senha!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                teSmsSenha.Focus();
            }
            else
            {
                string numeroCelular = Funcoes.InputBoxCelular("Informe o número do celular com o DDD!", "Celular");

                if (string.IsNullOrWhiteSpace(numeroCelular))
                {
                    MessageBox.Show(@"Número do Celular não informado, não será possível testar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Only exactly 11 digits pass, with no spaces or punctuation: 11987654321 is
                // accepted, while (11) 98765-4321 or a 10-digit number is rejected.
                if (!System.Text.RegularExpressions.Regex.IsMatch(numeroCelular, "^[0-9]{11}$"))
                {
                    MessageBox.Show(@"Número do Celular inválido. Não será possível testar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                HumanAPIClient.Service.SimpleSending simpleSender = new HumanAPIClient.Service.SimpleSending(teSmsEmail.Text, teSmsSenha.Text);
                HumanAPIClient.Model.SimpleMessage simpleMessage = new HumanAPIClient.Model.SimpleMessage();
                // The 11 digits get 55 in front, so 11987654321 is sent as 5511987654321.
                simpleMessage.To = "55" + numeroCelular;
                simpleMessage.Message = "Teste de envio de SMS, enviado pelo sistema drarazo.";
                simpleMessage.From = "drarazo";

                // A null or empty result shows no message at all, and only the first entry is
                // inspected.
                List<string> resultado = simpleSender.send(simpleMessage);

                if (resultado != null && resultado.Count > 0)
                {
                    string resultadoCelular = resultado.FirstOrDefault();
                    // A reply beginning with 000 is treated as success and anything else as an
                    // error; both dialogs show the raw reply and the number formatted by
                    // Funcoes.FormatarTelefone.
                    if (resultadoCelular.StartsWith("000"))
                        MessageBox.Show(@"SMS enviado com sucesso para o número " + Funcoes.FormatarTelefone(numeroCelular) + ".\r\nRetorno: " + resultadoCelular, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    else
                        MessageBox.Show(@"Erro ao enviar SMS para o número " + Funcoes.FormatarTelefone(numeroCelular) + ".\r\nRetorno: " + resultadoCelular, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Loads the branch's stored SMS row, matched on idEmitente and the SMS channel code, into
        /// the editors; with no branch or no stored row the editors are reset to defaults instead.
        /// </summary>
        private void lueFilialSms_EditValueChanged(object sender, EventArgs e)
        {
            if (lueFilialSms.EditValue == null)
            {
                LimparCamposConfigSms();
                return;
            }

            // The cast requires EditValue to hold a boxed int, the lookup's key value.
            int idFilial = (int)lueFilialSms.EditValue;

            using (BancoDados.ZalroLixEntities dbContext = new BancoDados.ZalroLixEntities())
            {
                const int indCanal = (int)clNotificacoes.CanalNotificacao.Sms;
                var configuracao = dbContext.EmitenteEnvioNotificacoes.FirstOrDefault(c => c.idEmitente == idFilial && c.indCanal == indCanal);

                if (configuracao != null)
                {
                    // GravarConfigSms stores the token encrypted, so it is decrypted here and the
                    // user sees and edits the plain key.
                    teTokenSms.Text = clStorage.StorageCrypto.DecryptSeguro(configuracao.token);
                    lueProvedorSms.EditValue = configuracao.indProvedor;
                    teRemetenteSms.Text = configuracao.remetente;
                    seRotaSms.EditValue = configuracao.idRota;
                    teUrlBaseSms.Text = configuracao.urlBase;
                    ceSmsInativo.Checked = configuracao.idnInativo;
                }
                else
                {
                    // LimparCamposConfigSms already refreshes the enabled state, so returning here
                    // skips only a duplicate call.
                    LimparCamposConfigSms();
                    return;
                }
            }

            // Runs after the using block so enablement reflects the provider and token just
            // loaded.
            AtualizarEstadoConfigSms();
        }

        /// <summary>
        /// Resets to the state of a branch with no saved row: empty token, sender and URL, no
        /// route, active, and the Comtele provider value, which is also the fallback of
        /// ProvedorSmsSelecionado.
        /// </summary>
        private void LimparCamposConfigSms()
        {
            teTokenSms.Text = string.Empty;
            lueProvedorSms.EditValue = (int)clNotificacoes.ProvedorNotificacao.Comtele;
            teRemetenteSms.Text = string.Empty;
            seRotaSms.EditValue = null;
            teUrlBaseSms.Text = string.Empty;
            ceSmsInativo.Checked = false;

            AtualizarEstadoConfigSms();
        }

        /// <summary>
        /// Reads the provider from the lookup and falls back to the Comtele value when it is null,
        /// DBNull or not parseable as an integer. A value of 2 becomes "2", then 2, and is cast to
        /// the enum without a range check, so an undefined number gives an unnamed enum value
        /// rather than the fallback.
        /// </summary>
        private clNotificacoes.ProvedorNotificacao ProvedorSmsSelecionado
        {
            get
            {
                if (lueProvedorSms.EditValue == null || lueProvedorSms.EditValue == DBNull.Value)
                    return clNotificacoes.ProvedorNotificacao.Comtele;

                int indProvedor;
                if (!int.TryParse(lueProvedorSms.EditValue.ToString(), out indProvedor))
                    return clNotificacoes.ProvedorNotificacao.Comtele;

                return (clNotificacoes.ProvedorNotificacao)indProvedor;
            }
        }

        /// <summary>
        /// Recomputes which controls the user can touch; everything is disabled without a branch.
        /// The Comtele value takes a route and no sender, and any other provider takes a sender and
        /// no route. For example, with a branch chosen, another provider and an empty token, the
        /// sender is enabled, the route and route query are disabled, and test and replicate stay
        /// disabled until a token is typed.
        /// </summary>
        private void AtualizarEstadoConfigSms()
        {
            bool filialSelecionada = lueFilialSms.EditValue != null;

            lcgCredenciaisSms.Enabled = filialSelecionada;
            btnSalvarConfigSms.Enabled = filialSelecionada;

            bool ehComtele = ProvedorSmsSelecionado == clNotificacoes.ProvedorNotificacao.Comtele;

            teRemetenteSms.Enabled = filialSelecionada && !ehComtele;
            seRotaSms.Enabled = filialSelecionada && ehComtele;
            // The route query calls the provider with the on-screen token, so it needs a token as
            // well as the Comtele value.
            btnConsultarRotasSms.Enabled = filialSelecionada && ehComtele && !string.IsNullOrWhiteSpace(teTokenSms.Text);

            bool ehValidarToken = filialSelecionada && !string.IsNullOrWhiteSpace(teTokenSms.Text);
            btnTestarSms.Enabled = ehValidarToken;
            btnReplicarConfigSms.Enabled = ehValidarToken;
        }

        private void lueProvedorSms_EditValueChanged(object sender, EventArgs e)
        {
            AtualizarEstadoConfigSms();
        }

        /// <summary>
        /// Shows the routes and balance of the account whose token is on screen, without saving
        /// anything first. The provider object built here is the Comtele one, and the button's
        /// enablement limits this to that provider selection.
        /// </summary>
        private void btnConsultarRotasSms_Click(object sender, EventArgs e)
        {
            clNotificacoes.ConfiguracaoNotificacao configuracao = MontarConfiguracaoSmsDaTela();
            clNotificacoes.Provedores.SmsComteleProvider provedor = new clNotificacoes.Provedores.SmsComteleProvider(configuracao);

            Cursor.Current = Cursors.WaitCursor;

            string msgErroRotas;
            Newtonsoft.Json.Linq.JArray rotas = provedor.ConsultarRotas(out msgErroRotas);
            string msgErroSaldo;
            // The balance is queried even when the route query failed, but it is shown only when
            // at least one route came back.
            decimal? saldo = provedor.ConsultarSaldo(out msgErroSaldo);

            Cursor.Current = Cursors.Default;

            // A null array means the query failed, and msgErroRotas holds the reason. An empty
            // array means the account answered but has no routes. Each case ends with its own
            // warning.
            if (rotas == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Não foi possível consultar as rotas: " + msgErroRotas, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (rotas.Count == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("A conta não possui rotas contratadas. Fale com a Comtele antes de configurar o envio.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            StringBuilder relatorio = new StringBuilder();
            relatorio.AppendLine("Rotas contratadas nesta conta:");
            relatorio.AppendLine();
            foreach (Newtonsoft.Json.Linq.JToken rota in rotas)
            {
                // farePrice é o preço por envio da rota, não o saldo da conta.
                relatorio.AppendLine(string.Format("  {0} - {1} ({2}) - R$ {3:0.0000} por envio", rota["id"], rota["displayName"], rota["productName"], rota["farePrice"]));
            }
            relatorio.AppendLine();
            // The + binds tighter than ?:, so the error detail in parentheses is appended only to
            // the failure text; a balance of 12.5 prints as 12.5000 with the current culture's
            // decimal separator.
            relatorio.AppendLine(saldo.HasValue ? string.Format("Saldo atual: R$ {0:0.0000}", saldo.Value) : "Saldo: não foi possível consultar" + (string.IsNullOrWhiteSpace(msgErroSaldo) ? string.Empty : " (" + msgErroSaldo + ")"));
            relatorio.AppendLine();
            relatorio.AppendLine("Informe o código da rota desejada no campo Rota.");
            relatorio.AppendLine("Para aviso de pedido, prefira a rota transacional — rota de marketing costuma ter");
            relatorio.AppendLine("restrição de horário e respeitar lista de bloqueio, o que atrasaria o aviso.");

            DevExpress.XtraEditors.XtraMessageBox.Show(relatorio.ToString(), "Rotas e saldo da Comtele", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Builds a provider configuration from the unsaved editors. IdEmitente is 0 without a
        /// branch, and a blank sender and an empty route become null. The timeout defaults to 30
        /// seconds when its editor is empty, and Tentativas is fixed at 1.
        /// </summary>
        private clNotificacoes.ConfiguracaoNotificacao MontarConfiguracaoSmsDaTela()
        {
            return new clNotificacoes.ConfiguracaoNotificacao
            {
                Canal = clNotificacoes.CanalNotificacao.Sms,
                Provedor = ProvedorSmsSelecionado,
                IdEmitente = lueFilialSms.EditValue != null ? (int)lueFilialSms.EditValue : 0,
                Token = teTokenSms.Text.Trim(),
                Remetente = string.IsNullOrWhiteSpace(teRemetenteSms.Text) ? null : teRemetenteSms.Text.Trim(),
                IdRota = seRotaSms.EditValue != null ? Convert.ToInt32(seRotaSms.EditValue) : (int?)null,
                UrlBase = teUrlBaseSms.Text,
                TimeoutSegundos = seTimeoutSegundosSms.EditValue != null ? Convert.ToInt32(seTimeoutSegundosSms.EditValue) : 30,
                Tentativas = 1
            };
        }

        /// <summary>
        /// The branch check comes first because the cast below needs a value, and validation runs
        /// before anything is written.
        /// </summary>
        private void btnSalvarConfigSms_Click(object sender, EventArgs e)
        {
            if (lueFilialSms.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (!ValidarConfigSmsDaTela())
                return;

            int idFilial = (int)lueFilialSms.EditValue;
            // Sender and route are not passed here; GravarConfigSms reads them from the editors
            // itself.
            GravarConfigSms(idFilial, teTokenSms.Text, teUrlBaseSms.Text, ceSmsInativo.Checked);

            DevExpress.XtraEditors.XtraMessageBox.Show("Configuração de SMS gravada para a filial selecionada!", "Sucesso", MessageBoxButtons.OK, MessageBoxIcon.Information);

            AtualizarEstadoConfigSms();
        }

        /// <summary>
        /// Returns false after showing a warning and focusing the first missing field. The token is
        /// always required. After that, the Comtele value needs a route greater than zero, while
        /// every other provider needs a sender.
        /// </summary>
        private bool ValidarConfigSmsDaTela()
        {
            if (string.IsNullOrWhiteSpace(teTokenSms.Text))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Informe a Chave de API.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                teTokenSms.Focus();
                return false;
            }

            if (ProvedorSmsSelecionado == clNotificacoes.ProvedorNotificacao.Comtele)
            {
                // A route of 0 or below counts as missing, the same as an empty editor.
                if (seRotaSms.EditValue == null || Convert.ToInt32(seRotaSms.EditValue) <= 0)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(
                        "Informe a Rota da Comtele.\r\n\r\nA rota define o remetente (shortcode), o produto e o preço por envio — não existe remetente configurável neste provedor.\r\n\r\nUse o botão \"Consultar rotas\" para ver as rotas contratadas na conta.",
                        "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    seRotaSms.Focus();
                    return false;
                }
            }
            else
            {
                if (string.IsNullOrWhiteSpace(teRemetenteSms.Text))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(
                        "Informe o Remetente.\r\n\r\nNa Zenvia o remetente é um identificador CADASTRADO na conta (campo \"from\"), não um texto livre. Confira na plataforma da Zenvia quais remetentes estão registrados.",
                        "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    teRemetenteSms.Focus();
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Inserts or updates the single row keyed by branch and SMS channel, so saving twice for
        /// one branch overwrites the row rather than duplicating it. Each call uses its own context
        /// and its own SaveChanges.
        /// </summary>
        private void GravarConfigSms(int idFilial, string token, string urlBase, bool inativo)
        {
            clNotificacoes.ProvedorNotificacao provedor = ProvedorSmsSelecionado;

            bool ehComtele = provedor == clNotificacoes.ProvedorNotificacao.Comtele;

            // Texto livre da Zenvia não se aplica à Comtele — a Comtele usa a rota.
            string remetente = ehComtele || string.IsNullOrWhiteSpace(teRemetenteSms.Text) ? null : teRemetenteSms.Text.Trim();
            // The route is kept only for the Comtele value and the sender only for other
            // providers, so switching provider and saving clears the value that no longer applies.
            int? idRota = ehComtele && seRotaSms.EditValue != null ? Convert.ToInt32(seRotaSms.EditValue) : (int?)null;

            using (BancoDados.ZalroLixEntities dbContext = new BancoDados.ZalroLixEntities())
            {
                const int indCanal = (int)clNotificacoes.CanalNotificacao.Sms;
                var configuracao = dbContext.EmitenteEnvioNotificacoes.FirstOrDefault(c => c.idEmitente == idFilial && c.indCanal == indCanal);

                if (configuracao == null)
                {
                    configuracao = new BancoDados.EmitenteEnvioNotificacoes { idEmitente = idFilial, indCanal = indCanal };
                    // AddObject attaches the new row to the context so the SaveChanges below
                    // inserts it.
                    dbContext.EmitenteEnvioNotificacoes.AddObject(configuracao);
                }

                configuracao.indProvedor = (int)provedor;
                // The token is trimmed before encryption, and a blank one is stored as null;
                // lueFilialSms_EditValueChanged decrypts it on load.
                configuracao.token = string.IsNullOrWhiteSpace(token) ? null : clStorage.StorageCrypto.Encrypt(token.Trim());
                configuracao.remetente = remetente;
                configuracao.idRota = idRota;
                configuracao.urlBase = string.IsNullOrWhiteSpace(urlBase) ? null : urlBase.Trim();
                configuracao.idnInativo = inativo;

                dbContext.SaveChanges();
            }
        }

        /// <summary>
        /// Copies the on-screen SMS configuration to every other active branch after validation and
        /// a confirmation. The source branch's own stored row is not written here, so unsaved edits
        /// on screen reach the other branches but not the source.
        /// </summary>
        private void btnReplicarConfigSms_Click(object sender, EventArgs e)
        {
            if (lueFilialSms.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Selecione a Filial de origem!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (!ValidarConfigSmsDaTela())
                return;

            int idFilialOrigem = (int)lueFilialSms.EditValue;

            // Filiais = emitentes ativos (idnBaixa != true), exceto a própria origem.
            List<int> idsDestino;
            using (BancoDados.ZalroLixEntities dbContext = new BancoDados.ZalroLixEntities())
            {
                // idnBaixa is nullable, so both false and null count as active; the source branch
                // is excluded by id.
                idsDestino = dbContext.emitente
                    .Where(c => c.id != idFilialOrigem && (c.idnBaixa == false || c.idnBaixa == null))
                    .Select(c => c.id)
                    .ToList();
            }

            // With only one active branch the list is empty, and nothing is asked or written.
            if (!idsDestino.Any())
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Não há outras filiais ativas para replicar.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            DialogResult confirmacao = DevExpress.XtraEditors.XtraMessageBox.Show(
                $"A configuração de SMS ({ProvedorSmsSelecionado}) será copiada para " +
                $"{idsDestino.Count} outra(s) filial(is), sobrescrevendo a que estiver gravada nelas.\r\n\r\nConfirma?",
                "Replicar configuração", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            // The Yes/No box returns only Yes or No, so any answer other than No proceeds.
            if (confirmacao == DialogResult.No)
                return;

            try
            {
                Cursor.Current = Cursors.WaitCursor;

                // Each branch is saved through its own context and SaveChanges. If one fails, the
                // branches already written keep the new configuration, and the catch reports the
                // innermost exception's message.
                foreach (int idFilial in idsDestino)
                    GravarConfigSms(idFilial, teTokenSms.Text, teUrlBaseSms.Text, ceSmsInativo.Checked);

                Cursor.Current = Cursors.Default;

                DevExpress.XtraEditors.XtraMessageBox.Show($"Configuração replicada para {idsDestino.Count} filial(is).", "Sucesso", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                Cursor.Current = Cursors.Default;
                DevExpress.XtraEditors.XtraMessageBox.Show("Erro ao replicar a configuração: " + ex.GetBaseException().Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Sends a real test SMS through the service that NotificacaoFactory picks for the unsaved
        /// screen configuration, so settings can be tried before saving. Validation and the phone
        /// checks run before any service is created.
        /// </summary>
        private void btnTestarSms_Click(object sender, EventArgs e)
        {
            if (!ValidarConfigSmsDaTela())
                return;

            string numeroCelular = Funcoes.InputBoxCelular("Informe o número do celular com o DDD!", "Celular");

            if (string.IsNullOrWhiteSpace(numeroCelular))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Número do Celular não informado, não será possível testar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // TelefoneHelper.Valido decides the accepted format here, unlike the fixed 11-digit
            // check in btnTestarEnvioSMS_Click.
            if (!clNotificacoes.TelefoneHelper.Valido(numeroCelular))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Número do Celular inválido. Informe DDD + número.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            clNotificacoes.ConfiguracaoNotificacao configuracao = MontarConfiguracaoSmsDaTela();

            // The sample text is constant, and RemoverAcentuacao is set to true for it.
            clNotificacoes.MensagemNotificacao mensagem = new clNotificacoes.MensagemNotificacao
            {
                Destinatario = numeroCelular,
                Texto = "Teste de envio de SMS, enviado pelo sistema drarazo.",
                RemoverAcentuacao = true
            };

            try
            {
                Cursor.Current = Cursors.WaitCursor;

                clNotificacoes.INotificacaoService servico = clNotificacoes.NotificacaoFactory.ObterServico(configuracao);
                clNotificacoes.ResultadoEnvio resultado = servico.Enviar(mensagem);

                Cursor.Current = Cursors.Default;

                // Success means the provider accepted the message. The dialog shows its id, or a
                // placeholder when IdExternoProvedor is null, and the estimated segment count.
                if (resultado.Sucesso)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(
                        $"SMS aceito por {ProvedorSmsSelecionado} para o número " + Funcoes.FormatarTelefone(numeroCelular) +
                        $".\r\nId da mensagem: {resultado.IdExternoProvedor ?? "(o provedor não informa)"}" +
                        $"\r\nSegmentos cobrados: {resultado.SegmentosEstimados}" +
                        $"\r\n\r\nAceite não é entrega: confirme no aparelho se a mensagem chegou.",
                        "Sucesso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    // The raw provider reply is appended only when it is not blank.
                    DevExpress.XtraEditors.XtraMessageBox.Show(
                        "Erro ao enviar o SMS de teste.\r\n\r\n" + resultado.MensagemErro +
                        (string.IsNullOrWhiteSpace(resultado.RetornoBruto) ? string.Empty : "\r\n\r\nRetorno: " + resultado.RetornoBruto),
                        "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                Cursor.Current = Cursors.Default;
                DevExpress.XtraEditors.XtraMessageBox.Show("Erro ao enviar o SMS de teste: " + ex.GetBaseException().Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Token presence enables testing, replicating and the route query, so every edit
        /// re-evaluates the controls.
        /// </summary>
        private void teTokenSms_EditValueChanged(object sender, EventArgs e)
        {
            AtualizarEstadoConfigSms();
        }

        /// <summary>
        /// Asks for a recipient and sends one test message from enderecoEmail with the given server
        /// settings. formaEnvio picks the library: ".NET" for System.Net.Mail and "MailKit" for
        /// MailKit. Errors from either path land in the catch, which resets the cursor and shows
        /// the message plus the full inner exception when there is one.
        /// </summary>
        private void testarEnvioEmail(string formaEnvio, string host, int porta, bool utilizaSSL, string enderecoEmail, string senha, int versaoTLS)
        {
            string enderecoEmailDestino = Funcoes.InputBoxJustificativa("Informe o endereço de email do Destinatário!", "Email", "", 0);

            if (string.IsNullOrWhiteSpace(enderecoEmailDestino))
            {
                MessageBox.Show(@"Endereço de E-mail do Destinatário não informado, não será possível testar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                Cursor.Current = Cursors.WaitCursor;

                try
                {
                    switch (formaEnvio)
                    {
                        case ".NET":
                            MailMessage mensagem = new MailMessage(enderecoEmail, enderecoEmailDestino);
                            mensagem.Subject = "E-mail Teste (.NET)";
                            mensagem.Body = "E-mail enviado para fins de teste de configuração do sistema drarazo!";

                            using (SmtpClient smtp = new SmtpClient(host, porta))
                            {
                                smtp.EnableSsl = utilizaSSL;
                                smtp.Credentials = new System.Net.NetworkCredential(enderecoEmail, senha);
                                // Timeout is in milliseconds, so 999999 gives about 16.7 minutes.
                                smtp.Timeout = 999999;

                                // ServicePointManager.SecurityProtocol is process-wide, so the
                                // previous value is saved and restored in finally even when Send
                                // throws.
                                System.Net.SecurityProtocolType protocoloAnterior = System.Net.ServicePointManager.SecurityProtocol;
                                try
                                {
                                    // versaoTLS maps 1 to TLS 1.0, 2 to TLS 1.1, 3 to TLS 1.2 and
                                    // 4 to SSL 3, and any other value keeps the process's current
                                    // setting. This mapping applies only to the System.Net.Mail
                                    // path.
                                    if (versaoTLS == 1)
                                        System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls;
                                    else if (versaoTLS == 2)
                                        System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls11;
                                    else if (versaoTLS == 3)
                                        System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
                                    else if (versaoTLS == 4)
                                        System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Ssl3;

                                    smtp.Send(mensagem);
                                }
                                finally
                                {
                                    System.Net.ServicePointManager.SecurityProtocol = protocoloAnterior;
                                }
                            }
                            Cursor.Current = Cursors.Default;
                            MessageBox.Show(@"E-mail enviado com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            break;

                        case "MailKit":
                            MimeKit.MimeMessage message = new MimeKit.MimeMessage();
                            message.From.Add(MimeKit.MailboxAddress.Parse(enderecoEmail));
                            message.To.Add(MimeKit.MailboxAddress.Parse(enderecoEmailDestino));
                            message.Subject = "E-mail Teste (MailKit)";
                            message.Body = new MimeKit.TextPart("plain") { Text = "E-mail enviado para fins de teste de configuração do sistema drarazo!" };

                            using (var smtp = new MailKit.Net.Smtp.SmtpClient())
                            {
                                // With this bool overload, true makes MailKit use SSL from the
                                // start of the connection, and false lets it upgrade with STARTTLS
                                // when the server offers it. System.Net.Mail's EnableSsl upgrades
                                // with STARTTLS instead.
                                smtp.Connect(host, porta, utilizaSSL);
                                smtp.Authenticate(enderecoEmail, senha);
                                smtp.Send(message);
                                // Disconnect(true) sends QUIT to the server before closing the
                                // connection.
                                smtp.Disconnect(true);

                                Cursor.Current = Cursors.Default;
                                MessageBox.Show(@"E-mail enviado com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            break;
                    }
                }
                catch (Exception ex)
                {
                    Cursor.Current = Cursors.Default;
                    if (ex.InnerException != null)
                        MessageBox.Show("Erro ao enviar e-mail.\r\nDetalhes: " + ex.Message + " \r\ninner: " + ex.InnerException?.ToString(), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    else
                        MessageBox.Show("Erro ao enviar e-mail.\r\nDetalhes: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Fills server, port and SSL flag from a preset. Every preset uses port 587; the first two
        /// turn SSL on and the other three turn it off. An unlisted item or no selection leaves the
        /// fields unchanged.
        /// </summary>
        private void cbePreConfiguradosGeral_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbePreConfiguradosGeral.SelectedIndex >= 0)
            {
                switch (cbePreConfiguradosGeral.SelectedItem as string)
                {
                    case "Gmail":
                        teServidorSmtpGeral.Text = "smtp.gmail.com";
                        sePortaGeral.Value = 587;
                        ceUtilizaSSLGeral.Checked = true;
                        break;

                    case "Hotmail":
                        teServidorSmtpGeral.Text = "smtp-mail.outlook.com";
                        sePortaGeral.Value = 587;
                        ceUtilizaSSLGeral.Checked = true;
                        break;

                    case "Yahoo":
                        teServidorSmtpGeral.Text = "smtp.mail.yahoo.com";
                        sePortaGeral.Value = 587;
                        ceUtilizaSSLGeral.Checked = false;
                        break;

                    case "BOL":
                        teServidorSmtpGeral.Text = "smtps.bol.com.br";
                        sePortaGeral.Value = 587;
                        ceUtilizaSSLGeral.Checked = false;
                        break;

                    case "UOL":
                        teServidorSmtpGeral.Text = "smtps.uol.com.br";
                        sePortaGeral.Value = 587;
                        ceUtilizaSSLGeral.Checked = false;
                        break;
                }
            }
        }
    }
}
