/*
 * Handles the TEF Cloud settings tab of the additional settings control: saving one configuration
 * row per branch, logging in to the provider to fetch an integration key, and testing a connection
 * with the values on screen. Saving reads every editor, inserts or updates the branch's
 * EmitenteTefCloud row, then clears and disables the editors. Login and connection testing work
 * only on the unsaved form values, so a key from login stays on screen until Salvar is clicked.
 * Dispose also releases the boleto and NFS-e components held by the control.
 */
using BancoDados;
using clBoletoACBr;
using clNFSeACBr;
using DevExpress.XtraEditors;
using System;
using System.Linq;
using DevExpress.XtraEditors.Controls;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using DevExpress.XtraReports.UI;
using clTefCloud;
using clTefCloud.Models;
using clTefCloud.Enums;

namespace Cadastros
{
    public partial class ucConfiguracoesAdicionais : UserControl
    {
        #region Metodos

        /// <summary>
        /// Validation runs in the order branch, URL, key; the first failure shows a message,
        /// focuses that editor and returns without touching the database.
        /// </summary>
        private void btnSalvarTefCloud_Click(object sender, EventArgs e)
        {
            // Valida Filial
            if (lueFilialTefCloud.EditValue == null)
            {
                MessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                lueFilialTefCloud.Focus();
                return;
            }

            // Valida URL da API
            if (string.IsNullOrWhiteSpace(teUrlApiTefCloud.Text))
            {
                MessageBox.Show("Informe a URL da API!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                teUrlApiTefCloud.Focus();
                return;
            }

            // Valida Chave de Integração
            if (string.IsNullOrWhiteSpace(teChaveIntegracaoTefCloud.Text))
            {
                MessageBox.Show("Informe a Chave de Integração!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                teChaveIntegracaoTefCloud.Focus();
                return;
            }

            // The unboxing cast requires the lookup's EditValue to hold a boxed int; any other
            // type throws here.
            int idFilial = (int)lueFilialTefCloud.EditValue;

            using (var db = new ZalroLixEntities())
            {
                // Busca configuração existente da filial ou cria uma nova
                var emitenteTefCloud = db.EmitenteTefCloud.FirstOrDefault(c => c.idEmitente == idFilial);

                // With no row for this branch, a new entity is created with only idEmitente set,
                // so the save below inserts rather than updates.
                if (emitenteTefCloud == null)
                {
                    emitenteTefCloud = new EmitenteTefCloud();
                    emitenteTefCloud.idEmitente = idFilial;
                }

                // The provider is stored as combo index plus one, so index 0 becomes 1 and index 1
                // becomes 2; with no selection (index -1) it becomes 0. The test handler uses the
                // same offset to cast to TefCloudProvedor, so the combo order must match that
                // numbering.
                emitenteTefCloud.provedorTefCloud = cbeProvedorTefCloud.SelectedIndex + 1;
                emitenteTefCloud.urlApi = teUrlApiTefCloud.Text.Trim();
                emitenteTefCloud.chaveIntegracao = teChaveIntegracaoTefCloud.Text.Trim();
                emitenteTefCloud.terminalPadrao = teTerminalPadraoTefCloud.Text.Trim();
                emitenteTefCloud.senhaTecnica = teSenhaTecnicaTefCloud.Text.Trim();
                // The spin edit values are decimals and the casts to int drop any fraction.
                emitenteTefCloud.produtoPadraoId = (int)seProdutoPadraoIdTefCloud.Value;
                emitenteTefCloud.timeoutSegundos = (int)seTimeoutTefCloud.Value;
                emitenteTefCloud.intervaloPollingSegundos = (int)seIntervaloPollingTefCloud.Value;
                emitenteTefCloud.producao = ceProducaoTefCloud.Checked;
                emitenteTefCloud.ativo = ceAtivoTefCloud.Checked;

                // An id of 0 marks an entity that is not yet stored, so only the new row is
                // attached; a row loaded from the context is already tracked and SaveChanges
                // writes its changes.
                if (emitenteTefCloud.id == 0)
                    db.EmitenteTefCloud.AddObject(emitenteTefCloud);

                db.SaveChanges();
            }

            // Limpar campos
            lueFilialTefCloud.EditValue = null;
            // Clearing resets the form to its defaults, including the fixed technical password, a
            // 120 second timeout and a 3 second polling interval.
            cbeProvedorTefCloud.SelectedIndex = 0;
            teUrlApiTefCloud.ResetText();
            teSenhaLoginTefCloud.ResetText();
            // The login password editor's Tag carries the CPF/CNPJ that login reads, so clearing
            // it makes login refuse to run until the Tag is set again.
            teSenhaLoginTefCloud.Tag = null;
            teChaveIntegracaoTefCloud.ResetText();
            teTerminalPadraoTefCloud.ResetText();
            teSenhaTecnicaTefCloud.Text = "314159";
            seProdutoPadraoIdTefCloud.Value = 0;
            seTimeoutTefCloud.Value = 120;
            seIntervaloPollingTefCloud.Value = 3;
            ceProducaoTefCloud.Checked = false;
            ceAtivoTefCloud.Checked = false;

            // Desabilitar campos
            cbeProvedorTefCloud.Enabled = false;
            teUrlApiTefCloud.Enabled = false;
            teSenhaLoginTefCloud.Enabled = false;
            teChaveIntegracaoTefCloud.Enabled = false;
            teTerminalPadraoTefCloud.Enabled = false;
            teSenhaTecnicaTefCloud.Enabled = false;
            seProdutoPadraoIdTefCloud.Enabled = false;
            seTimeoutTefCloud.Enabled = false;
            seIntervaloPollingTefCloud.Enabled = false;
            ceProducaoTefCloud.Enabled = false;
            ceAtivoTefCloud.Enabled = false;
            btnLoginTefCloud.Enabled = false;
            btnSalvarTefCloud.Enabled = false;
            btnTestarConexaoTefCloud.Enabled = false;

            lueFilialTefCloud.Focus();
            MessageBox.Show("As configurações do TEF Cloud foram salvas com sucesso!", "Sucesso", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Async void event handler, so any exception must be caught inside it; the try block does
        /// this for the login call.
        /// </summary>
        private async void btnLoginTefCloud_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(teUrlApiTefCloud.Text))
            {
                MessageBox.Show("Preencha a URL da API antes de realizar o login!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                teUrlApiTefCloud.Focus();
                return;
            }

            if (string.IsNullOrWhiteSpace(teSenhaLoginTefCloud.Text))
            {
                MessageBox.Show("Preencha a Senha do ControlPay!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                teSenhaLoginTefCloud.Focus();
                return;
            }

            // The CPF/CNPJ is taken from the password editor's Tag rather than from a visible
            // field; a missing or non-string Tag stops the login here.
            string cnpj = teSenhaLoginTefCloud.Tag as string;
            if (string.IsNullOrWhiteSpace(cnpj))
            {
                MessageBox.Show("Não foi possível obter o CPF/CNPJ do emitente selecionado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The button is disabled during the await so a second click cannot start a parallel
            // login; finally restores both its state and caption whether the call succeeds or
            // throws.
            btnLoginTefCloud.Enabled = false;
            btnLoginTefCloud.Text = "Conectando...";

            try
            {
                // The URL is trimmed but the password is sent exactly as typed.
                var resultado = await clTefCloud.Providers.ControlPay.ControlPayProvider.RealizarLogin(
                    teUrlApiTefCloud.Text.Trim(),
                    cnpj,
                    teSenhaLoginTefCloud.Text
                );

                // Preenche a chave de integração com a chave retornada
                teChaveIntegracaoTefCloud.Text = resultado.pessoa.key;

                // The null-conditional on pessoaStatus shows an empty status instead of throwing
                // when the response has no status.
                MessageBox.Show(
                    "Login realizado com sucesso!\r\n\r\n" +
                    "Pessoa: " + resultado.pessoa.nomeRazaoSocial + "\r\n" +
                    "Status: " + resultado.pessoa.pessoaStatus?.nome + "\r\n\r\n" +
                    "A Chave de Integração foi preenchida automaticamente.\r\n" +
                    "Clique em Salvar para gravar a configuração.",
                    "Login ControlPay",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro ao realizar login no ControlPay:\r\n\r\n" + ex.Message, "Erro de Login", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                btnLoginTefCloud.Enabled = true;
                btnLoginTefCloud.Text = "Login / Obter Chave";
            }
        }

        /// <summary>
        /// Tests the values currently on screen, not the saved row, so a connection can be checked
        /// before saving.
        /// </summary>
        private async void btnTestarConexaoTefCloud_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(teUrlApiTefCloud.Text) ||
                string.IsNullOrWhiteSpace(teChaveIntegracaoTefCloud.Text))
            {
                MessageBox.Show("Preencha a URL da API e a Chave de Integração antes de testar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            btnTestarConexaoTefCloud.Enabled = false;
            btnTestarConexaoTefCloud.Text = "Testando...";

            try
            {
                // Ativo is forced to true for the test no matter what the Ativo checkbox shows.
                var config = new TefCloudConfig
                {
                    Provedor = (TefCloudProvedor)(cbeProvedorTefCloud.SelectedIndex + 1),
                    UrlApi = teUrlApiTefCloud.Text.Trim(),
                    ChaveIntegracao = teChaveIntegracaoTefCloud.Text.Trim(),
                    TerminalPadrao = teTerminalPadraoTefCloud.Text.Trim(),
                    Ativo = true
                };

                // The factory picks the concrete provider from config.Provedor, derived from the
                // combo index with the same plus-one offset used when saving.
                var provider = TefCloudFactory.CriarProvedor(config);
                bool resultado = await provider.TestarConexao(config);

                // A false result and a thrown exception lead to different messages: false means
                // the provider answered negatively, while an exception reports its message.
                if (resultado)
                    MessageBox.Show("Conexão realizada com sucesso!", "Teste de Conexão", MessageBoxButtons.OK, MessageBoxIcon.Information);
                else
                    MessageBox.Show("Não foi possível conectar. Verifique a URL e a Chave de Integração.", "Teste de Conexão", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro ao testar conexão: " + ex.Message, "Teste de Conexão", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                btnTestarConexaoTefCloud.Enabled = true;
                btnTestarConexaoTefCloud.Text = "Testar Conexão";
            }
        }

        /// <summary>
        /// Managed resources are released only when disposing is true; base.Dispose runs in both
        /// cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                acbrBoleto?.Dispose();
                // Setting each field to null after disposing it makes a repeated Dispose call skip
                // it through the null-conditional.
                acbrBoleto = null;

                acbrNFSe?.dispose();
                acbrNFSe = null;

                if (components != null)
                    components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion Metodos
    }
}
