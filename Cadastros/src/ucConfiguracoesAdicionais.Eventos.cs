/*
 * Holds event handlers for several integration sections of the settings control: SIEG, ACBr
 * folders, Extratta and CIOT Online, boleto account, MDF-e payment, IMAP inboxes, insurance,
 * Fenvenor, iFood and the scale. Most branch sections follow one pattern. A lookup editor's change
 * loads fields from the emitente or a related row in a short-lived ZalroLixEntities context. A
 * save button then reads the row again by id in a new context, writes the fields and saves. The
 * IMAP, Fenvenor and iFood handlers use the control's long-lived modelo context instead, so the
 * entities they load stay tracked between events until modelo.SaveChanges. The ACBr folder buttons
 * all go through selecionarPasta.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace Cadastros
{
    public partial class ucConfiguracoesAdicionais
    {
        #region SIEG

        // The key and e-mail belong to the emitter chosen in lueEmitenteSieg; without one they can't be typed.
        private void teEmailSieg_EditValueChanging(object sender, ChangingEventArgs e)
        {
            // Setting Cancel rejects the new value, so the editor keeps its old text.
            e.Cancel = lueEmitenteSieg.EditValue == null;
        }

        private void teApiKeySieg_EditValueChanging(object sender, ChangingEventArgs e)
        {
            e.Cancel = lueEmitenteSieg.EditValue == null;
        }

        #endregion

        #region Pastas do ACBr

        private void beACBrCaminhoSchema_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Each ACBr button passes its own editor, so one helper serves all of them.
            selecionarPasta(sender as ButtonEdit);
        }

        private void beACBrNFSePathCan_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            selecionarPasta(sender as ButtonEdit);
        }

        private void beACBrNFSePathGer_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            selecionarPasta(sender as ButtonEdit);
        }

        private void beACBrNFSePathGeral_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            selecionarPasta(sender as ButtonEdit);
        }

        private void beACBrNFSePathNFSe_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            selecionarPasta(sender as ButtonEdit);
        }

        private void beACBrNFSePathRps_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            selecionarPasta(sender as ButtonEdit);
        }

        /// <summary>The folder chosen in the dialog goes into the editor; cancelling keeps the old one.</summary>
        private static void selecionarPasta(ButtonEdit editor)
        {
            using (FolderBrowserDialog dialogo = new FolderBrowserDialog())
            {
                // The dialog opens at the folder already in the editor.
                dialogo.SelectedPath = editor.Text;
                if (dialogo.ShowDialog() == DialogResult.OK)
                    editor.EditValue = dialogo.SelectedPath;
            }
        }

        #endregion

        #region Extratta e CIOT Online

        private void lueFilialExtratta_EditValueChanged(object sender, EventArgs e)
        {
            // A cleared selection returns early and leaves the previous branch's CNPJ and token in
            // the fields.
            if (lueFilialExtratta.EditValue == null)
                return;
            int idFilial = (int)lueFilialExtratta.EditValue;
            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                // First throws if the id is not in emitente.
                emitente filial = db.emitente.First(c => c.id == idFilial);
                teCnpjExtratta.EditValue = filial.cnpjAplicacaoExtratta;
                teTokenExtratta.EditValue = filial.tokenExtratta;
            }
        }

        // The connection can only be tested once the CNPJ it authenticates is filled in.
        private void teCnpjExtratta_EditValueChanged(object sender, EventArgs e)
        {
            // Convert.ToString turns a null EditValue into an empty string, so null also disables
            // the button.
            btnTestarConexaoExtratta.Enabled = !string.IsNullOrWhiteSpace(Convert.ToString(teCnpjExtratta.EditValue));
        }

        private void btnSalvarDadosExtratta_Click(object sender, EventArgs e)
        {
            if (lueFilialExtratta.EditValue == null)
            {
                MessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            int idFilial = (int)lueFilialExtratta.EditValue;
            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                emitente filial = db.emitente.First(c => c.id == idFilial);
                // A blank CNPJ is stored as null; any other is stored after
                // Funcoes.removeFormatacao.
                filial.cnpjAplicacaoExtratta = string.IsNullOrWhiteSpace(Convert.ToString(teCnpjExtratta.EditValue)) ? null : Funcoes.removeFormatacao(teCnpjExtratta.EditValue.ToString());
                filial.tokenExtratta = string.IsNullOrWhiteSpace(teTokenExtratta.Text) ? null : teTokenExtratta.Text.Trim();
                db.SaveChanges();
            }
            MessageBox.Show("As configurações foram salvas com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void lueFilialCiotOnline_EditValueChanged(object sender, EventArgs e)
        {
            if (lueFilialCiotOnline.EditValue == null)
                return;
            int idFilial = (int)lueFilialCiotOnline.EditValue;
            using (ZalroLixEntities db = new ZalroLixEntities())
                teTokenCiotOnline.EditValue = db.emitente.First(c => c.id == idFilial).tokenCiotOnline;
        }

        #endregion

        #region Conta de geração de boletos

        private void lueFilialBoleto_EditValueChanged(object sender, EventArgs e)
        {
            if (lueFilialBoleto.EditValue == null)
                return;
            int idFilial = (int)lueFilialBoleto.EditValue;
            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                // A branch with no account clears the selector instead of keeping the previous
                // branch's choice.
                int? idConta = db.emitente.First(c => c.id == idFilial).idContaGeracaoBoleto;
                if (idConta.HasValue)
                    tbContaPadraoFilialGeracaoBoleto.CodigoSelecao = idConta.Value.ToString();
                else
                    tbContaPadraoFilialGeracaoBoleto.LimparSelecao();
            }
        }

        private void btnSalvarContaGeracaoBoleto_Click(object sender, EventArgs e)
        {
            if (lueFilialBoleto.EditValue == null)
            {
                MessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            int idFilial = (int)lueFilialBoleto.EditValue;
            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                // Vazio() means nothing is selected, which stores null; otherwise the selected
                // code is parsed as the account id.
                db.emitente.First(c => c.id == idFilial).idContaGeracaoBoleto =
                    tbContaPadraoFilialGeracaoBoleto.Vazio() ? (int?)null : int.Parse(tbContaPadraoFilialGeracaoBoleto.CodigoSelecao);
                db.SaveChanges();
            }
            MessageBox.Show("As configurações foram salvas com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        #endregion

        #region Pagamento do MDF-e

        private void lueFilialPagtoMDFe_EditValueChanged(object sender, EventArgs e)
        {
            if (lueFilialPagtoMDFe.EditValue == null)
                return;
            int idFilial = (int)lueFilialPagtoMDFe.EditValue;
            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                // A branch with no row gets a blank entity, so the payment option defaults to 2
                // and the key type to "CPF".
                EmitenteDadosBancariosMDFe dados = db.EmitenteDadosBancariosMDFe.FirstOrDefault(c => c.idEmitente == idFilial) ?? new EmitenteDadosBancariosMDFe();
                teDescricaoPagtoMDFe.EditValue = dados.descricao;
                // When this value changes, it fires lueOpcaoPagamento_EditValueChanged, which
                // enables the fields of that option.
                lueOpcaoPagamento.EditValue = dados.indTipoPagamento ?? 2;
                teBancoPagtoMDFe.EditValue = dados.banco;
                teAgenciaPagtoMDFe.EditValue = dados.agencia;
                teCnpjIpefPagtoMDFe.EditValue = dados.cnpjIpef;
                // The key type is set before the key because changing the type clears the key
                // (lueTipoChavePixPagtoMDFe_EditValueChanged); in the other order the loaded key
                // would be wiped.
                lueTipoChavePixPagtoMDFe.EditValue = dados.tipoChavePix ?? "CPF";
                teChavePixPagtoMDFe.EditValue = dados.chavePix;
            }
        }

        // Only the fields of the chosen payment option are filled in: bank transfer (0), IPEF (1) or PIX (2).
        private void lueOpcaoPagamento_EditValueChanged(object sender, EventArgs e)
        {
            // A null option counts as 2, as in load and save. Example: option 1 enables only the
            // IPEF CNPJ, and the bank, agency and PIX fields are disabled.
            int opcao = Convert.ToInt32(lueOpcaoPagamento.EditValue ?? 2);
            teBancoPagtoMDFe.Enabled = opcao == 0;
            teAgenciaPagtoMDFe.Enabled = opcao == 0;
            teCnpjIpefPagtoMDFe.Enabled = opcao == 1;
            lueTipoChavePixPagtoMDFe.Enabled = opcao == 2;
            teChavePixPagtoMDFe.Enabled = opcao == 2;
        }

        // A new key type starts an empty key.
        private void lueTipoChavePixPagtoMDFe_EditValueChanged(object sender, EventArgs e)
        {
            teChavePixPagtoMDFe.EditValue = null;
        }

        private void btnSalvarPagtoMDFe_Click(object sender, EventArgs e)
        {
            if (lueFilialPagtoMDFe.EditValue == null)
            {
                MessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            int idFilial = (int)lueFilialPagtoMDFe.EditValue;
            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                // Reads the branch's row, or adds a new one if none exists.
                EmitenteDadosBancariosMDFe dados = db.EmitenteDadosBancariosMDFe.FirstOrDefault(c => c.idEmitente == idFilial);
                if (dados == null)
                {
                    dados = new EmitenteDadosBancariosMDFe { idEmitente = idFilial };
                    db.AddToEmitenteDadosBancariosMDFe(dados);
                }
                // Every field is saved whatever the option, including fields that are disabled.
                dados.descricao = teDescricaoPagtoMDFe.Text;
                dados.indTipoPagamento = Convert.ToInt32(lueOpcaoPagamento.EditValue ?? 2);
                dados.banco = teBancoPagtoMDFe.Text;
                dados.agencia = teAgenciaPagtoMDFe.Text;
                dados.cnpjIpef = teCnpjIpefPagtoMDFe.Text;
                // Convert.ToString stores an empty string when no key type is selected.
                dados.tipoChavePix = Convert.ToString(lueTipoChavePixPagtoMDFe.EditValue);
                dados.chavePix = teChavePixPagtoMDFe.Text;
                db.SaveChanges();
            }
            MessageBox.Show("As configurações foram salvas com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        #endregion
        #region E-mail de entrada (IMAP)

        private void beTestarComunicacaoIMAP_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            EmailConta conta = tryGridView2.GetRow(tryGridView2.FocusedRowHandle) as EmailConta;
            if (conta == null)
                return;
            clMonitoramentoEmail.MonitoramentoEmail monitoramento = new clMonitoramentoEmail.MonitoramentoEmail();
            // A null port or SSL flag is passed as 0 or false. When the test fails, the error
            // comes from monitoramento.erroConexao.
            if (monitoramento.testarConexao(conta.servidor, conta.porta.GetValueOrDefault(), conta.utilizaSSL.GetValueOrDefault(), conta.usuario, conta.senha))
                MessageBox.Show("Conexão realizada com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            else
                MessageBox.Show("Erro na Conexão. Detalhes: " + monitoramento.erroConexao, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        // The account stops being read (idnBaixada); its received messages stay.
        private void beDesativarContaIMAP_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            EmailConta conta = tryGridView2.GetRow(tryGridView2.FocusedRowHandle) as EmailConta;
            if (conta == null)
                return;
            conta.idnBaixada = true;
            // Saved through the long-lived modelo context. The list is then reloaded from
            // modelo.EmailConta so it shows what is stored.
            modelo.SaveChanges();
            gcContaEmailEntrada.DataSource = modelo.EmailConta.ToList();
        }

        #endregion

        #region Seguro e Fenvenor

        // Only digits are kept in the contractor's CPF/CNPJ, as the save checks it by its length.
        private void teCpfCnpjContratSeguro_EditValueChanged(object sender, EventArgs e)
        {
            string texto = Convert.ToString(teCpfCnpjContratSeguro.EditValue);
            // Example: "12.345.678/0001-90" becomes "12345678000190". Setting EditValue fires this
            // handler again, but the text then has only digits, so it stops there.
            string digitos = new string(texto.Where(char.IsDigit).ToArray());
            if (digitos != texto)
                teCpfCnpjContratSeguro.EditValue = digitos;
        }

        /// <summary>
        /// The Fenvenor record of the selected emitter, bound through bsFenvenor to the URL and
        /// token editors. It belongs to modelo once loaded or added, so it persists across events.
        /// </summary>
        private EmitenteIntegracaoDelivery emitenteFenvenor;

        // The Fenvenor record of the chosen emitter (address and token of its API), new until saved.
        private void lueEmitenteFenvenor_EditValueChanged(object sender, EventArgs e)
        {
            int idEmitente = 0;
            // TryParse leaves 0 for a null or non-numeric value, so no emitter selected yields a
            // new record with idEmitente 0.
            int.TryParse(Convert.ToString(lueEmitenteFenvenor.EditValue), out idEmitente);
            // The previously bound saved record is detached, so unsaved edits to it are dropped.
            if (emitenteFenvenor != null && emitenteFenvenor.id != 0)
                modelo.Detach(emitenteFenvenor);
            // The table holds records for several platforms; "FENVENOR" picks this one, as "IFOOD"
            // does below.
            emitenteFenvenor = modelo.EmitenteIntegracaoDelivery.FirstOrDefault(c => c.idEmitente == idEmitente && c.idPlataforma == "FENVENOR")
                ?? new EmitenteIntegracaoDelivery { idPlataforma = "FENVENOR", idEmitente = idEmitente };
            bsFenvenor.DataSource = emitenteFenvenor;
            // Bindings are cleared before being added again so each editor has a single binding.
            // OnPropertyChanged writes each keystroke to the entity, which the save validates.
            teURLFenvenor.DataBindings.Clear();
            teURLFenvenor.DataBindings.Add("EditValue", bsFenvenor, "verificationUrl", true, DataSourceUpdateMode.OnPropertyChanged);
            teTokenFenvenor.DataBindings.Clear();
            teTokenFenvenor.DataBindings.Add("EditValue", bsFenvenor, "accessToken", true, DataSourceUpdateMode.OnPropertyChanged);
        }

        private void sbSalvarFenvenor_Click(object sender, EventArgs e)
        {
            if (lueEmitenteFenvenor.EditValue == null || emitenteFenvenor == null)
            {
                MessageBox.Show("Não possui emitente selecionado", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Checks the entity's values, which the bindings keep equal to the editors.
            if (string.IsNullOrWhiteSpace(emitenteFenvenor.verificationUrl) || string.IsNullOrWhiteSpace(emitenteFenvenor.accessToken))
            {
                MessageBox.Show("Informe o endereço e o token", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            emitenteFenvenor.dataUltimaAlteracao = DateTime.Now;
            // An id of 0 means the record was never stored, so it is added to modelo before
            // saving; a stored record is simply updated.
            if (emitenteFenvenor.id == 0)
                modelo.AddToEmitenteIntegracaoDelivery(emitenteFenvenor);
            modelo.SaveChanges();
            MessageBox.Show("Configuração Salva!", "Sucesso", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        #endregion
        #region iFood e balança

        /// <summary>
        /// The iFood record of the selected branch, shared by the authorisation, token and save
        /// steps, and kept in modelo.
        /// </summary>
        private EmitenteIntegracaoDelivery emitenteIfood;

        // The iFood record of the chosen branch (new until authorised): its app keys, authorisation code and link.
        private void lueIfoodFilial_EditValueChanged(object sender, EventArgs e)
        {
            int idEmitente = 0;
            int.TryParse(Convert.ToString(lueIfoodFilial.EditValue), out idEmitente);
            // Same lookup as Fenvenor with the "IFOOD" platform; a branch without a record gets a
            // new one with id 0.
            emitenteIfood = modelo.EmitenteIntegracaoDelivery.FirstOrDefault(c => c.idEmitente == idEmitente && c.idPlataforma == "IFOOD")
                ?? new EmitenteIntegracaoDelivery { idPlataforma = "IFOOD", idEmitente = idEmitente };
            teIfoodClientId.EditValue = emitenteIfood.clientId;
            teIfoodClientSecret.EditValue = emitenteIfood.clientSecret;
            teIfoodAuthorizationCode.EditValue = emitenteIfood.authorizationCode;
            hleIfoodUrlAuth.EditValue = emitenteIfood.verificationUrlComplete;
        }

        // Asks iFood for the code the store authorises the app with; the link to authorise goes on screen.
        private async void btIfoodAuth_Click(object sender, EventArgs e)
        {
            if (emitenteIfood == null || lueIfoodFilial.EditValue == null)
            {
                MessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // GetUserCode receives the entity, so the keys typed in the editors are copied onto it
            // first.
            emitenteIfood.clientId = teIfoodClientId.Text;
            emitenteIfood.clientSecret = teIfoodClientSecret.Text;
            await new Ifood().GetUserCode(emitenteIfood);
            // The link comes from the entity after the call and is shown for the store to open.
            hleIfoodUrlAuth.EditValue = emitenteIfood.verificationUrlComplete;
            // Saved after the call so the keys and the link persist even before a token is
            // obtained.
            salvarEmitenteIfood();
        }

        // Exchanges the authorisation code the store got for the access token.
        private async void btIfoodToken_Click(object sender, EventArgs e)
        {
            if (emitenteIfood == null || string.IsNullOrWhiteSpace(teIfoodAuthorizationCode.Text))
            {
                MessageBox.Show("Informe o código de autorização!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // The code is trimmed and put on the entity that GetToken receives; the result is then
            // stored through salvarEmitenteIfood.
            emitenteIfood.authorizationCode = teIfoodAuthorizationCode.Text.Trim();
            await new Ifood().GetToken(emitenteIfood);
            salvarEmitenteIfood();
        }

        private void salvarEmitenteIfood()
        {
            // Timestamps every change. A record with id 0 is added once, and later calls update
            // it.
            emitenteIfood.dataUltimaAlteracao = DateTime.Now;
            if (emitenteIfood.id == 0)
                modelo.AddToEmitenteIntegracaoDelivery(emitenteIfood);
            modelo.SaveChanges();
        }

        private void sbConfiguracaoBalanca_Click(object sender, EventArgs e)
        {
            ucConfiguraBalanca uc = new ucConfiguraBalanca();
            // The scale settings open in a modal window built by Funcoes.exibeUserControl.
            Funcoes.exibeUserControl(uc, true, true, false, "").ShowDialog();
        }

        #endregion
    }
}
