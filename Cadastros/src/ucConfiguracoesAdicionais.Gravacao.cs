/*
 * Saves the settings screen: the Gravar handler reads each editor, converts its value and passes
 * it by parameter name to gravarParametro, which hands a string or null to
 * ConfiguracoesNovo.AtualizarValorParametro. Only after every parameter call does
 * modelo.SaveChanges commit the tracked grid rows, and then a confirmation box is shown. Cancelar
 * only closes the hosting form.
 */
using System;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    public partial class ucConfiguracoesAdicionais
    {
        /// <summary>
        /// The SIEG record of the emitter chosen in lueEmitenteSieg (new until salvarSieg adds it).
        /// </summary>
        private EmitenteIntegracaoDelivery emitenteSieg;

        /// <summary>
        /// Gravar (F5): writes back every general parameter carregarValorCampos shows, then the numbering and
        /// e-mail account rows edited in the grids (tracked by modelo).
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // Booleans reach gravarParametro boxed and are stored as "True" or "False" by
            // Convert.ToString.
            gravarParametro("idnEnviarCobrancasAutomaticamente", ceCobrancaAutomatica.Checked);
            // An empty spin editor gives a null EditValue, which is replaced by 0 so the parameter
            // is stored as "0" instead of failing the conversion.
            gravarParametro("qtdDiasLimiteAposVencimentoParcelaEnviarCobranca", Convert.ToInt32(seQtdDiasLimiteEnvioCobranca.EditValue ?? 0));
            gravarParametro("mensagemCobrancaEmail", meMensagemCobrancaEmail.Text);
            gravarParametro("mensagemCobrancaSms", meMensagemCobrancaSMS.Text);
            gravarParametro("smsEmail", teSmsEmail.Text);
            gravarParametro("smsSenha", teSmsSenha.Text);
            // The time editor's EditValue is passed as is, so its text form comes from
            // Convert.ToString under the current culture, and null stays null.
            gravarParametro("horarioEnvioCobrancas", tmHorarioEnvioCobranca.EditValue);

            gravarParametro("idnNotificacoesSMSHabilitado", ceNotificacoesSmsHabilitado.Checked);
            gravarParametro("qtdTentativasEnvioSms", Convert.ToInt32(seTentativasEnvioSms.EditValue ?? 0));
            gravarParametro("timeoutSegundosSms", Convert.ToInt32(seTimeoutSegundosSms.EditValue ?? 0));

            gravarParametro("idnEnviarEmailContaDrarazo", ceEnvioEmailSendGrid.Checked);
            gravarParametro("apiKeySendGrid", teSendGridApiKey.Text);
            gravarParametro("emailServidorSMTP", teServidorSmtpGeral.Text);
            gravarParametro("emailEndereco", teEnderecoEmailGeral.Text);
            gravarParametro("emailSenha", teSenhaEmailGeral.Text);
            gravarParametro("emailPorta", Convert.ToInt32(sePortaGeral.EditValue ?? 0));
            // Stores the item index, not its text: with the designer's item order, "TLS 1.2" is
            // index 3 and is saved as "3". No selection (-1) becomes 0, so reordering the items
            // changes what saved values mean.
            gravarParametro("versaoTLSemail", cbeVersaoTLSGeral.SelectedIndex < 0 ? 0 : cbeVersaoTLSGeral.SelectedIndex);
            gravarParametro("emailPadraoEnvio", cbeFormaEnvioGeral.EditValue);
            gravarParametro("emailUtilizaSSL", ceUtilizaSSLGeral.Checked);

            gravarParametro("EcommerceMLAppID", teEcommerceMLAppID.Text);
            gravarParametro("EcommerceMLSecretKey", teEcommerceMLSecretKey.Text);
            gravarParametro("EcommerceMLAuthCode", teEcommerceMLAuthCode.Text);

            gravarParametro("enderecoPlataformaContador", teEnderecoPlataformaContador.Text);
            gravarParametro("enderecoExtratta", teEnderecoExtratta.Text);
            gravarParametro("enderecoExtrattaImpressaoCIOT", teEnderecoExtrattaImpressaoCIOT.Text);
            gravarParametro("enderecoExtrattaImpressaoVPO", teEnderecoExtrattaImpressaoVPO.Text);
            gravarParametro("enderecoCiotOnline", teEnderecoCiotOnline.Text);

            // The success message is reached only if this call and every earlier call return
            // without throwing.
            modelo.SaveChanges();

            MessageBox.Show("As configurações foram salvas com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Cancelar (ESC): closes the screen without saving.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            // ParentForm is null when the control is not hosted in a form, and then the click does
            // nothing.
            if (ParentForm != null)
                ParentForm.Close();
        }

        private static void gravarParametro(string nomeParametro, object valor)
        {
            // Convert.ToString turns a null object into an empty string, so null is checked first
            // to pass null through unchanged.
            ConfiguracoesNovo.AtualizarValorParametro(nomeParametro, valor == null ? null : Convert.ToString(valor));
        }
    }
}
