/*
 * Manages the per-filial (emitente) settings for several external integrations. Picking a filial
 * in a lookup enables its editors and fills them from the database. Each save handler checks its
 * inputs, writes the values through a short-lived ZalroLixEntities context, and then clears and
 * disables the section. The test buttons build each service's client from the text boxes, await
 * it, and keep the button disabled until the call ends. The Dominio save runs a chain of token,
 * client-confirmation and integration-key calls before storing anything, and the ACBr region
 * checks that something is selected and binds lookup editors to a binding source.
 */
using BancoDados;
using clBoletoACBr;
using clBoletosOnline;
using DevExpress.LookAndFeel;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraSplashScreen;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Data;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Migrations;
using System.Data.Odbc;
using System.IO.Compression;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Xml.XPath;
using static Cadastros.Selecao.tbSelecao2;

namespace Cadastros
{
    public partial class ucConfiguracoesAdicionais : UserControl
    {

        #region GATEWAY CIOT Online

        /// <summary>
        /// Stores the CIOT token on the emitente row whose id matches the selected filial, then
        /// clears the filial and token editors for the next entry.
        /// </summary>
        private void btnSalvarDadosCiotOnline_Click(object sender, EventArgs e)
        {
            if (lueFilialCiotOnline.EditValue == null)
            {
                MessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // The cast needs the lookup's EditValue to be a boxed Int32; a value of any other type
            // throws InvalidCastException.
            var idFilial = (int)lueFilialCiotOnline.EditValue;

            using (var db = new ZalroLixEntities())
            {
                var emitente = db.emitente.FirstOrDefault(c => c.id == idFilial);
                // A blank or whitespace-only token is saved as null, which clears the column. Any
                // other token is trimmed first, so "  abc " is saved as "abc".
                emitente.tokenCiotOnline = string.IsNullOrWhiteSpace(teTokenCiotOnline.Text)
                    ? null
                    : teTokenCiotOnline.Text.Trim();
                db.SaveChanges();
            }

            // Setting the filial back to null readies the section for another filial. The token
            // box is emptied separately because nothing here reloads it.
            lueFilialCiotOnline.EditValue = null;
            teTokenCiotOnline.ResetText();

            lueFilialCiotOnline.Focus();
            MessageBox.Show("As configurações foram salvas com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Checks the token typed in the text box, not the saved one, so a token can be tried
        /// before it is stored.
        /// </summary>
        private async void btnTestarCiotOnline_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(teTokenCiotOnline.Text))
            {
                MessageBox.Show("Informe o token!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            try
            {
                // The button stays disabled while the ping is awaited, so repeated clicks cannot
                // start overlapping requests. The finally block turns it back on.
                btnTestarCiotOnline.Enabled = false;

                var cliente = new clCiotOnline.CiotOnline(teTokenCiotOnline.Text.Trim());
                // The await resumes on the UI thread, so the MessageBox calls that follow run on
                // the thread that owns the control.
                var retorno = await cliente.PingAsync();

                // Only retorno.Ok decides success. On failure the client's error code and message
                // are shown together, e.g. "(401):\r\n..." when CodigoErro is 401.
                if (retorno.Ok)
                    MessageBox.Show("Token válido — conexão com a CIOT Online OK.", "Sucesso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                else
                    MessageBox.Show($"Falha ao validar o token ({retorno.CodigoErro}):\r\n{retorno.Mensagem}", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            catch (Exception ex)
            {
                // Any exception from building the client or from the ping is reported here, so it
                // does not escape the async void handler.
                MessageBox.Show($"Erro ao testar o token: {ex.Message}", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                btnTestarCiotOnline.Enabled = true;
            }
        }

        #endregion

        #region GATEWAY EXTRATTA

        /// <summary>
        /// Tests the Extratta credentials by querying the filial with the same CNPJ that is used to
        /// authenticate. Both the CNPJ and the token are required before any request is made.
        /// </summary>
        private async void btnTestarConexaoExtratta_Click(object sender, EventArgs e)
        {
            // EditValue can be null or hold only whitespace, and both cases are rejected before
            // ToString is used further down.
            if (teCnpjExtratta.EditValue == null || string.IsNullOrWhiteSpace(teCnpjExtratta.EditValue.ToString()))
            {
                MessageBox.Show("Informe o CNPJ antes de testar a conexão!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                teCnpjExtratta.Focus();
                return;
            }

            if (string.IsNullOrWhiteSpace(teTokenExtratta.Text))
            {
                MessageBox.Show("Informe o Token antes de testar a conexão!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                teTokenExtratta.Focus();
                return;
            }

            var cnpj = teCnpjExtratta.EditValue.ToString();
            var token = teTokenExtratta.Text;

            btnTestarConexaoExtratta.Enabled = false;
            // The wait cursor and the disabled button stay in place for the whole awaited request.
            Cursor.Current = Cursors.WaitCursor;

            try
            {
                var extratta = new clExtratta.Extratta(cnpj, token);
                // ConsultarFilial gets the same CNPJ the client was built with, so a successful
                // reply means the token is accepted for that CNPJ.
                var retorno = await extratta.ConsultarFilial(cnpj);

                if (retorno != null && retorno.Sucesso)
                {
                    MessageBox.Show("Conexão estabelecida! Token válido para o CNPJ informado.", "Sucesso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    // A null reply or an empty Mensagem falls back to a fixed text, so the failure
                    // dialog never shows a blank reason.
                    var mensagem = retorno != null && !string.IsNullOrWhiteSpace(retorno.Mensagem)
                        ? retorno.Mensagem
                        : "Não foi possível autenticar com a Extratta.";
                    MessageBox.Show($"Falha no teste de conexão:\r\n\r\n{mensagem}", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            finally
            {
                // There is no catch block, so this finally restores the cursor and the button on
                // success and before any exception continues upward.
                Cursor.Current = Cursors.Default;
                btnTestarConexaoExtratta.Enabled = true;
            }
        }

        #endregion

        #region INTEGRAÇÃO E-PLANNING [Systax-Cockpit]

        /// <summary>
        /// Choosing a filial enables the fields and loads the stored user, password and database
        /// key. Clearing the selection (null) does nothing here, which is why the save handler
        /// disables the fields itself.
        /// </summary>
        private void lueFilialSystaxCockpit_EditValueChanged(object sender, EventArgs e)
        {
            if (lueFilialSystaxCockpit.EditValue != null)
            {
                teUsuarioSystaxCockpit.Enabled = true;
                teSenhaSystaxCockpit.Enabled = true;
                teChaveBancoSystaxCockpit.Enabled = true;
                btnSalvarSystaxCockpit.Enabled = true;

                var idFilial = (Int32)lueFilialSystaxCockpit.EditValue;

                using (ZalroLixEntities db = new ZalroLixEntities())
                {
                    // FirstOrDefault takes the first emitente whose id matches the selected
                    // filial.
                    var configSel = db.emitente.Where(c => c.id == idFilial).FirstOrDefault();

                    teUsuarioSystaxCockpit.Text = configSel.usuarioSystaxCockpit;
                    teSenhaSystaxCockpit.Text = configSel.senhaSystaxCockpit;
                    teChaveBancoSystaxCockpit.Text = configSel.chaveBancoSystaxCockpit;
                }
            }
        }

        /// <summary>
        /// Writes the three fields onto the selected filial's emitente row, then resets and
        /// disables the whole section.
        /// </summary>
        private void btnSalvarSystaxCockpit_Click(object sender, EventArgs e)
        {
            if (lueFilialSystaxCockpit.EditValue == null)
            {
                MessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            var idFilial = (Int32)lueFilialSystaxCockpit.EditValue;

            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                var configSel = db.emitente.Where(c => c.id == idFilial).FirstOrDefault();
                // The texts are stored exactly as typed, without trimming. An empty box saves an
                // empty string, not null.
                configSel.usuarioSystaxCockpit = teUsuarioSystaxCockpit.Text;
                configSel.senhaSystaxCockpit = teSenhaSystaxCockpit.Text;
                configSel.chaveBancoSystaxCockpit = teChaveBancoSystaxCockpit.Text;
                db.SaveChanges();
            }

            // Setting EditValue to null raises EditValueChanged again, but that handler ignores
            // null, so the fields it just cleared are not reloaded.
            lueFilialSystaxCockpit.EditValue = null;
            teUsuarioSystaxCockpit.ResetText();
            teSenhaSystaxCockpit.ResetText();
            teChaveBancoSystaxCockpit.ResetText();

            teUsuarioSystaxCockpit.Enabled = false;
            teSenhaSystaxCockpit.Enabled = false;
            teChaveBancoSystaxCockpit.Enabled = false;
            btnSalvarSystaxCockpit.Enabled = false;

            lueFilialSystaxCockpit.Focus();
            MessageBox.Show("As configurações foram salvas com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
        #endregion

        #region INTEGRAÇÃO WEBSERVICE SITEF

        /// <summary>
        /// Loads the EmitenteSiTef row for the chosen filial. When the filial has no row yet, every
        /// field is reset so values from the previous filial do not carry over.
        /// </summary>
        private void lueFilialSitef_EditValueChanged(object sender, EventArgs e)
        {
            if (lueFilialSitef.EditValue != null)
            {
                teEnderecoSitef.Enabled = true;
                teNumLojaSitef.Enabled = true;
                teNumLogicoSitef.Enabled = true;
                teParamsAdicionaisConfiguraSitef.Enabled = true;
                teParamsAdicionaisIniciaSitef.Enabled = true;
                btnSalvarDadosSitef.Enabled = true;

                var idFilial = (Int32)lueFilialSitef.EditValue;

                using (ZalroLixEntities db = new ZalroLixEntities())
                {
                    var sitef = db.EmitenteSiTef.Where(c => c.idEmitente == idFilial).FirstOrDefault();
                    if (sitef != null)
                    {
                        teEnderecoSitef.Text = sitef.enderecoIP;
                        teNumLojaSitef.Text = sitef.numeroLoja;
                        teNumLogicoSitef.Text = sitef.numeroLogico;
                        teParamsAdicionaisConfiguraSitef.Text = sitef.parametrosAdicionaisConfigura;
                        teParamsAdicionaisIniciaSitef.Text = sitef.parametrosAdicionaisIniciaFuncao;
                    }
                    else
                    {
                        teEnderecoSitef.ResetText();
                        teNumLojaSitef.ResetText();
                        teNumLogicoSitef.ResetText();
                        teParamsAdicionaisConfiguraSitef.ResetText();
                        teParamsAdicionaisIniciaSitef.ResetText();
                    }

                    // This runs after both branches, so the default applies to a new filial and
                    // also to a stored row whose parameter is empty. The default embeds the
                    // filial's CNPJ as the first client parameter.
                    if (String.IsNullOrEmpty(teParamsAdicionaisConfiguraSitef.Text))
                    {
                        // The CNPJ is read through modelo rather than the local db context opened
                        // above.
                        var cnpj = modelo.emitente.Where(c => c.id == idFilial).FirstOrDefault().cnpj;
                        teParamsAdicionaisConfiguraSitef.Text = $"[ParmsClient=1={cnpj};2=00000000000000]";
                    }
                }
            }
        }

        /// <summary>
        /// Checks run in this order: filial, URL, ping reachability, store number, then the row is
        /// inserted or updated. The ping is therefore attempted even when the store number is
        /// invalid.
        /// </summary>
        private void btnSalvarDadosSitef_Click(object sender, EventArgs e)
        {
            if (lueFilialSitef.EditValue == null)
            {
                MessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                lueFilialSitef.Focus();
                return;
            }

            if (String.IsNullOrWhiteSpace(teEnderecoSitef.Text))
            {
                MessageBox.Show("Informe a URL do SiTef!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                teEnderecoSitef.Focus();
                return;
            }

            Cursor.Current = Cursors.WaitCursor;

            // pingServidor runs synchronously on the UI thread, so the waiting splash and the wait
            // cursor cover the whole blocking call.
            Funcoes.ShowFormAguarde(typeof(FAguarde), "Realizando teste de PING...", true, true);
            var resultado = Funcoes.pingServidor(teEnderecoSitef.Text);

            Cursor.Current = Cursors.Default;

            // Fecha a tela de aguarde após o término do processo
            SplashScreenManager.CloseForm(false);

            // A false result from pingServidor stops the save and puts the focus back on the
            // address.
            if (resultado == false)
            {
                MessageBox.Show("Erro ao testar PING para o endereço informado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                teEnderecoSitef.Focus();
                return;
            }

            if (String.IsNullOrWhiteSpace(teNumLojaSitef.Text))
            {
                MessageBox.Show("Informe o Número da Loja!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                teNumLojaSitef.Focus();
                return;
            }

            // The store number must be exactly 8 characters long. "1234567" (7 characters) is
            // rejected and "12345678" passes. Only the length is checked, not whether the
            // characters are digits.
            if (teNumLojaSitef.Text.Length != 8)
            {
                MessageBox.Show("Número da Loja incorreto. O código deve possui 8 caracteres!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                teNumLojaSitef.Focus();
                return;
            }

            var idFilial = (Int32)lueFilialSitef.EditValue;

            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                // Starts as a new entity and is replaced by the stored row when the filial already
                // has one. Otherwise only idEmitente is set, and the fields are filled in below.
                EmitenteSiTef sitef = new EmitenteSiTef();

                var sitefConfig = db.EmitenteSiTef.Where(c => c.idEmitente == idFilial).FirstOrDefault();
                if (sitefConfig != null)
                    sitef = sitefConfig;
                else
                    sitef.idEmitente = idFilial;

                sitef.enderecoIP = teEnderecoSitef.Text;
                sitef.numeroLoja = teNumLojaSitef.Text;
                sitef.numeroLogico = teNumLogicoSitef.Text;
                sitef.parametrosAdicionaisConfigura = teParamsAdicionaisConfiguraSitef.Text;
                sitef.parametrosAdicionaisIniciaFuncao = teParamsAdicionaisIniciaSitef.Text;

                // An id of 0 means the entity was never persisted, so it is added to the context.
                // An existing row is already tracked, and SaveChanges updates it.
                if (sitef.id == 0)
                    db.EmitenteSiTef.AddObject(sitef);

                db.SaveChanges();
            }

            lueFilialSitef.EditValue = null;
            teEnderecoSitef.ResetText();
            teNumLojaSitef.ResetText();
            teNumLogicoSitef.ResetText();
            teParamsAdicionaisConfiguraSitef.ResetText();
            teParamsAdicionaisIniciaSitef.ResetText();

            teEnderecoSitef.Enabled = false;
            teNumLojaSitef.Enabled = false;
            teNumLogicoSitef.Enabled = false;
            teParamsAdicionaisConfiguraSitef.Enabled = false;
            teParamsAdicionaisIniciaSitef.Enabled = false;
            btnSalvarDadosSitef.Enabled = false;

            lueFilialSitef.Focus();
            MessageBox.Show("As configurações foram salvas com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        #endregion

        #region INTEGRAÇÃO SISTEMA DOMINIO

        /// <summary>
        /// selecionandoFilialDominio stays true while the stored values load, so setting
        /// ceDesabilitarDominio.Checked does not make its CheckedChanged handler write the value
        /// back.
        /// </summary>
        private void lueFilialDominio_EditValueChanged(object sender, EventArgs e)
        {
            if (lueFilialDominio.EditValue != null)
            {
                selecionandoFilialDominio = true;

                teChaveClienteDominio.Enabled = true;
                btnSalvarDadosDominio.Enabled = true;

                var idFilial = (Int32)lueFilialDominio.EditValue;

                using (ZalroLixEntities db = new ZalroLixEntities())
                {
                    var integracaoDominio = db.IntegracaoDominio.Where(c => c.idEmitente == idFilial).FirstOrDefault();
                    if (integracaoDominio != null)
                    {
                        teChaveClienteDominio.Text = integracaoDominio.chaveCliente;
                        // The checkbox is enabled only when an IntegracaoDominio row exists,
                        // because its handler can only update an existing row.
                        ceDesabilitarDominio.Checked = integracaoDominio.idnSincronizacaoDesabilitada;
                        ceDesabilitarDominio.Enabled = true;
                    }
                    else
                    {
                        teChaveClienteDominio.ResetText();
                        ceDesabilitarDominio.Checked = false;
                        // Without a stored row the checkbox is unchecked and locked until the
                        // first save creates the row.
                        ceDesabilitarDominio.Enabled = false;
                    }
                }

                selecionandoFilialDominio = false;
            }
        }

        /// <summary>
        /// Saves a Dominio link only after every step succeeds and the user agrees: a token is
        /// generated, the client key is confirmed and shown, the user says Yes, and the integration
        /// key is generated. Any failure shows the step's Item2 text and saves nothing.
        /// </summary>
        private async void btnSalvarDadosDominio_Click(object sender, EventArgs e)
        {
            if (lueFilialDominio.EditValue == null)
            {
                MessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                lueFilialDominio.Focus();
                return;
            }

            if (String.IsNullOrWhiteSpace(teChaveClienteDominio.Text))
            {
                MessageBox.Show("Informe a Chave do Cliente (Integration Key)!\r\n\r\nCaso não a possua, solicite ao seu contador.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                teChaveClienteDominio.Focus();
                return;
            }

            clDominio.Dominio dominio = new clDominio.Dominio();

            #region GERAR TOKEN
            // Each client call returns a pair: Item1 is the success flag, and Item2 is the payload
            // on success or the error text on failure.
            var generateToken = await dominio.GerarToken();
            if (generateToken.Item1)
            {
                var AccessToken = generateToken.Item2;

                #region CONFIRMAR CLIENTE (APENAS INFORMATIVO)

                // The confirmation is informational only. Item2 holds the client details that are
                // shown for the user to check, and nothing is stored at this step.
                var confirmCliente = await dominio.ConfirmarCliente(teChaveClienteDominio.Text);
                if (confirmCliente.Item1)
                {
                    if (MessageBox.Show("Confira os dados abaixo, e confirme se estão corretos!" +
                                       "\r\n\r\n" + confirmCliente.Item2 +
                                       "\r\n\r\nConfirmar dados?", "Confirmar Cliente?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        #region GERAR INTEGRATION KEY

                        // The integration key is requested only after the user answers Yes, so
                        // answering No leaves the database untouched.
                        var generateKey = await dominio.GerarKeyIntegracao(teChaveClienteDominio.Text);
                        if (generateKey.Item1)
                        {
                            var integrationKey = generateKey.Item2;
                            var idFilial = (Int32)lueFilialDominio.EditValue;

                            using (ZalroLixEntities db = new ZalroLixEntities())
                            {
                                var configSel = db.IntegracaoDominio.Where(c => c.idEmitente == idFilial).FirstOrDefault();
                                IntegracaoDominio integracao;

                                if (configSel != null)
                                    integracao = configSel;
                                else
                                {
                                    integracao = new IntegracaoDominio();
                                    integracao.idEmitente = idFilial;
                                }

                                integracao.chaveCliente = teChaveClienteDominio.Text;
                                integracao.accessToken = AccessToken;
                                // The expiration is set to local time plus 86400 seconds, which is
                                // 24 hours after the save.
                                integracao.accessTokenExpiration = DateTime.Now.AddSeconds(86400);
                                integracao.integrationKey = integrationKey;

                                // As in the SiTef save, an id of 0 marks a new row that must be
                                // added. An existing row is updated in place by SaveChanges.
                                if (integracao.id == 0)
                                    db.IntegracaoDominio.AddObject(integracao);

                                db.SaveChanges();
                            }
                            // limparCamposDominio shows the success message and then resets the
                            // section.
                            limparCamposDominio();

                        }
                        else MessageBox.Show("Erro ao gerar Key de Integração!\r\nDetalhes: " + generateKey.Item2, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);

                        #endregion
                    }
                    else MessageBox.Show("Dados não confirmados!\r\nVerifique com o seu Contador, e solicite a Chave Cliente para Integração com o Sistema Domínio.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else MessageBox.Show("Erro ao confirmar Cliente!\r\nDetalhes: " + confirmCliente.Item2, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);

                #endregion


            }
            else MessageBox.Show("Erro ao gerar Token!\r\nDetalhes: " + generateToken.Item2, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            #endregion
        }

        /// <summary>
        /// Writes the checkbox state to the filial's existing IntegracaoDominio row as soon as it
        /// changes, then clears the section.
        /// </summary>
        private void ceDesabilitarDominio_CheckedChanged(object sender, EventArgs e)
        {
            // Skips the write while lueFilialDominio_EditValueChanged is loading the stored value
            // into the checkbox.
            if (selecionandoFilialDominio)
                return;

            if (lueFilialDominio.EditValue != null)
            {
                var idFilial = (Int32)lueFilialDominio.EditValue;

                using (ZalroLixEntities db = new ZalroLixEntities())
                {
                    var integracaoDominio = db.IntegracaoDominio.Where(c => c.idEmitente == idFilial).FirstOrDefault();
                    // With no stored row there is nothing to update and the section stays as it
                    // is. In practice the checkbox is disabled in that case anyway.
                    if (integracaoDominio != null)
                    {
                        integracaoDominio.idnSincronizacaoDesabilitada = ceDesabilitarDominio.Checked;
                        db.SaveChanges();

                        limparCamposDominio();
                    }
                }
            }
        }

        /// <summary>
        /// Shared by the Dominio save and by the checkbox change. It shows the success message
        /// first and then resets the editors.
        /// </summary>
        private void limparCamposDominio()
        {
            MessageBox.Show("As configurações foram salvas com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            // The filial is cleared before the checkbox is reset, so the CheckedChanged raised by
            // Checked = false finds a null filial and does not write to the database.
            lueFilialDominio.EditValue = null;
            teChaveClienteDominio.ResetText();
            ceDesabilitarDominio.Checked = false;

            teChaveClienteDominio.Enabled = false;
            btnSalvarDadosDominio.Enabled = false;
            ceDesabilitarDominio.Enabled = false;

            lueFilialDominio.Focus();
        }

        #endregion

        #region CONFIGURAÇÕES BIBLIOTECAS ACBR

        private clBoletoACBr.ACBrBoleto acbrBoleto { get; set; }

        private clNFSeACBr.ACBrNFSe acbrNFSe { get; set; }

        /// <summary>
        /// Returns false and warns the user unless an emitente or a bank account is selected in the
        /// ACBr selectors. Either one on its own is enough.
        /// </summary>
        private Boolean validacaoACBr()
        {
            int emitente = 0;
            int contaCorrente = 0;
            // TryParse leaves 0 when parsing fails, so a blank or non-numeric selection code
            // counts as nothing selected. For example, "" and "abc" give 0 and 0, which fails the
            // check.
            int.TryParse(tbEmitenteACBr.CodigoSelecao, out emitente);
            int.TryParse(tbContaACBr.CodigoSelecao, out contaCorrente);

            if (emitente == 0 && contaCorrente == 0)
            {
                MessageBox.Show("Selecione o Emitente ou uma Conta Bancaria antes de realizar alterações");
                return false;
            }

            return true;
        }

        // define o binding entre os campos e o objeto de configuração
        private void defineBindingACBr()
        {
            // Each editor is bound to a nested path under bsACBr, with formatting enabled.
            // OnPropertyChanged pushes every edit into the configuration object right away. Adding
            // a second binding to the same EditValue property throws, so this must run only once
            // per control.
            lueACBrGeralLogNivel.DataBindings.Add("EditValue", this.bsACBr, "ConfigACBrGeral.principal.logNivel", true, DataSourceUpdateMode.OnPropertyChanged);
            lueACBrDFeSslCryptLib.DataBindings.Add("EditValue", this.bsACBr, "ConfigACBrGeral.dfe.SSLCryptLib", true, DataSourceUpdateMode.OnPropertyChanged);
            lueACBrDFeSslHttpLib.DataBindings.Add("EditValue", this.bsACBr, "ConfigACBrGeral.dfe.SSLHttpLib", true, DataSourceUpdateMode.OnPropertyChanged);
            lueACBrDFeSslXmlSignLib.DataBindings.Add("EditValue", this.bsACBr, "ConfigACBrGeral.dfe.SSLXmlSignLib", true, DataSourceUpdateMode.OnPropertyChanged);
            lueACBrGeralCodificacao.DataBindings.Add("EditValue", this.bsACBr, "ConfigACBrGeral.principal.codificacaoResposta", true, DataSourceUpdateMode.OnPropertyChanged);
        }

        #endregion
    }
}
