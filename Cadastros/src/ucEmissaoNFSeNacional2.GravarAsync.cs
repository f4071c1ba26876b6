/*
 * Saves, and optionally transmits, the service invoice being edited, and fills in the
 * construction-site address from a postal code lookup. GravarAsync copies the screen's values into
 * the shared `servico` object, validates, saves and then may transmit; F5 moves through the tabs
 * and then does the same as the save-and-transmit button. The postal code lookup runs in steps:
 * Enter stores the old text, Leave checks the configured provider and starts a background worker,
 * DoWork downloads and deserializes the reply, and RunWorkerCompleted fills the fields according
 * to the type of the result. The fields gravandoNFSe, suprimirAvisoIndicadorOperacao and
 * cepCCOldValue carry state between these handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Net;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using BancoDados;
using Cadastros.NFSeNacional;
using Cadastros.Properties;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace Cadastros
{
    public partial class ucEmissaoNFSeNacional2 : UserControl
    {
        /// <summary>
        /// Blocks a second save from starting while a save or transmit is still awaiting, since the
        /// click handlers can fire again while the await hands control back to the message loop.
        /// </summary>
        private bool gravandoNFSe;

        /// <summary>
        /// With transmitir true the invoice is saved and then transmitted; with false it is only
        /// saved.
        /// </summary>
        private async void GravarAsync(bool transmitir)
        {
            if (gravandoNFSe) return;
            // Number and series go to the service whenever either text box has content.
            if (TryParseId(teNumeroNFSe.Text, out _) || !string.IsNullOrWhiteSpace(teNumeroNFSe.Text) || !string.IsNullOrWhiteSpace(teSerieNFSe.Text))
                servico.DefinirNumeroSerieNFSeEntrada(teNumeroNFSe.Text, teSerieNFSe.Text);

            servico.DefinirConstrucaoCivil(MontarInputConstrucaoCivil());
            servico.DefinirAtividadeEvento(MontarInputAtividadeEvento());

            // The flag is raised only for this call so that logic reading it stays quiet during
            // the update; finally lowers it even if the call throws.
            suprimirAvisoIndicadorOperacao = true;
            try { servico.DefinirIndicadorOperacao(cbCodIndOp.EditValue?.ToString()); }
            finally { suprimirAvisoIndicadorOperacao = false; }

            SincronizarNbsDoControleComItem();
            servico.DefinirComercioExterior(MontarInputComercioExterior());

            // Applies the indicator again, with the same suppression, after NBS and foreign-trade
            // data have been set.
            suprimirAvisoIndicadorOperacao = true;
            try { servico.DefinirIndicadorOperacao(cbCodIndOp.EditValue?.ToString()); }
            finally { suprimirAvisoIndicadorOperacao = false; }
            servico.DefinirObservacao(meObservacoes.Text);
            // Commits any pending item edit to the data source so that validation and saving see
            // it.
            bsItem.EndEdit();

            // An empty picker returns default(DateTime), so the service's emission date is left
            // unchanged.
            if (dtEmissao.DateTime != default(DateTime))
                servico.DefinirDataEmissao(dtEmissao.DateTime);

            var validacao = servico.ValidarAntesDeGravar();
            // On failure nothing is saved: the message is shown, focus moves to the field named by
            // CampoFoco, and the guard flag stays false.
            if (!validacao.IsSuccess)
            {
                MessageBox.Show(validacao.Mensagem, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                FocarCampoErro(validacao.CampoFoco);
                return;
            }

            // Disabled and flagged before the first await; the finally block restores both on
            // every path, including the early return after a failed save.
            ddbGravar.Enabled = false;
            gravandoNFSe = true;
            try
            {
                var res = await servico.SalvarAsync();
                if (!res.IsSuccess)
                {
                    MessageBox.Show(res.Mensagem, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // A failed transmission only shows a warning; the invoice stays saved and the
                // screen still follows the clearing rule below.
                if (transmitir)
                {
                    var tx = await servico.TransmitirAsync();
                    if (!tx.IsSuccess)
                        MessageBox.Show(tx.Mensagem, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

                // The screen is cleared only when "não limpar" is unchecked and no existing record
                // is being edited (emEdicao false).
                if (!cbNaoLimpar.Checked && !emEdicao)
                    LimparTelaCompleta();

                SelecionarAba(0);
            }
            finally { ddbGravar.Enabled = true; gravandoNFSe = false; }
        }

        /// <summary>
        /// The dropdown button saves and transmits, while the bar item only saves.
        /// </summary>
        private void ddbGravar_Click(object sender, EventArgs e) => GravarAsync(transmitir: true);
        private void bbiGravar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) => GravarAsync(transmitir: false);

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Returning true consumes F5 so it does not reach the focused child control.
            if (keyData == Keys.F5)
            {
                AcionarBotaoHeader();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void AcionarBotaoHeader()
        {
            // With tabs 0 to 2, F5 on tab 0 opens tab 1, on tab 1 opens tab 2, and on tab 2 saves
            // and transmits.
            if (abaAtiva < 2) SelecionarAba(abaAtiva + 1);
            else GravarAsync(transmitir: true);
        }

        private void tbCepCC_Enter(object sender, EventArgs e)
        {
            // Stored so that Leave can skip the lookup when the postal code did not change.
            cepCCOldValue = tbCepCC.Text;
        }

        private void tbCepCC_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(tbCepCC.Text) || cepCCOldValue == tbCepCC.Text) return;

            string modo = BancoDados.ConfiguracoesNovo.ValorParametro<string>("metodoBuscaCEP");
            string tokenAcesso = BancoDados.ConfiguracoesNovo.ValorParametro<string>("tokenAcessoCepAberto");
            // CEP Aberto runs only with a non-blank token, while ViaCEP needs no token; any other
            // mode ends here without a lookup.
            bool usarCepAberto = modo == ModoConsultaCEP.CEPAberto.ToString() && !string.IsNullOrWhiteSpace(tokenAcesso);
            bool usarViaCep = modo == ModoConsultaCEP.ViaCEP.ToString();

            if (!usarCepAberto && !usarViaCep) return;

            pictureCepCC.Image = Imagens.progressGIF_20;
            // If a lookup is already running, this request is dropped and the spinner stays until
            // that lookup completes.
            if (!bwLocalizaCepCC.IsBusy) bwLocalizaCepCC.RunWorkerAsync();
        }

        private void bwLocalizaCepCC_DoWork(object sender, DoWorkEventArgs e)
        {
            // Any exception becomes its message string in e.Result, which the completed handler
            // shows as an error.
            try
            {
                ServicePointManager.Expect100Continue = true;
                // Sets TLS 1.2 for the whole process, not just for this request.
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

                System.Web.Script.Serialization.JavaScriptSerializer js = new System.Web.Script.Serialization.JavaScriptSerializer();
                WebClient wc = new WebClient { Encoding = Encoding.UTF8 };
                string cep = tbCepCC.Text;
                // The mode is read again here; if it matches neither provider, e.Result stays null
                // and the completed handler takes its error branch.
                string modo = BancoDados.ConfiguracoesNovo.ValorParametro<string>("metodoBuscaCEP");

                if (modo == ModoConsultaCEP.CEPAberto.ToString())
                {
                    // CEP Aberto expects the Authorization header in the form "Token
                    // token=<value>".
                    string tokenAcesso = "Token token=" + BancoDados.ConfiguracoesNovo.ValorParametro<string>("tokenAcessoCepAberto");
                    string requestUrl = $"https://www.cepaberto.com/api/v3/cep?cep={cep}";
                    wc.UseDefaultCredentials = true;
                    wc.Headers.Add(HttpRequestHeader.Authorization, tokenAcesso);
                    string requestResultado = wc.DownloadString(requestUrl);
                    e.Result = js.Deserialize<CEPAbertoResponseV3>(requestResultado);
                }
                else if (modo == ModoConsultaCEP.ViaCEP.ToString())
                {
                    string requestUrl = $"https://viacep.com.br/ws/{cep}/json/";
                    string requestResultado = wc.DownloadString(requestUrl);
                    e.Result = js.Deserialize<ViaCEPResponse>(requestResultado);
                }
            }
            catch (Exception ex) { e.Result = ex.Message; }
        }

        private void bwLocalizaCepCC_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                // The branch is chosen by the result's type: CEP Aberto reply, ViaCEP reply, or
                // anything else (an exception message or null) as an error.
                if (e.Result is CEPAbertoResponseV3)
                {
                    CEPAbertoResponseV3 cepResponse = e.Result as CEPAbertoResponseV3;

                    // A reply with no city is treated as postal code not found.
                    if (cepResponse.cidade != null)
                    {
                        int? idMunicipio = servico.BuscarIdCidadePorDescricaoUf(cepResponse.cidade?.nome, cepResponse.estado?.sigla);
                        // The city is matched by name and state abbreviation; if nothing matches,
                        // the selection is set to null.
                        tbCidadeConstrucaoCivil.CodigoSelecao = idMunicipio.HasValue ? idMunicipio.Value.ToString() : null;

                        // A street equal to the city name is treated as missing, so the field is
                        // cleared.
                        if (!string.IsNullOrEmpty(cepResponse.logradouro) && cepResponse.logradouro != cepResponse.cidade.nome)
                            teLogradouroCC.Text = TruncarMaiusculo(cepResponse.logradouro, 60);
                        else teLogradouroCC.Text = string.Empty;

                        teBairroCC.Text = TruncarMaiusculo(cepResponse.bairro, 60);
                        pictureCepCC.Image = null;
                        pictureCepCC.ToolTipIconType = ToolTipIconType.Information;
                        pictureCepCC.ToolTip = "CEP localizado!";
                    }
                    else
                    {
                        tbCidadeConstrucaoCivil.LimparSelecao();
                        teLogradouroCC.Text = string.Empty;
                        teBairroCC.Text = string.Empty;
                        pictureCepCC.Image = null;
                        pictureCepCC.ToolTipIconType = ToolTipIconType.Warning;
                        pictureCepCC.ToolTip = "CEP não localizado. Confira o CEP informado e tente novamente!";
                    }
                }
                else if (e.Result is ViaCEPResponse)
                {
                    ViaCEPResponse viaCepResponse = e.Result as ViaCEPResponse;

                    // ViaCEP marks an unknown postal code with its erro flag.
                    if (viaCepResponse != null && !viaCepResponse.erro)
                    {
                        // If the IBGE code does not parse, idMunicipio stays 0 and is still passed
                        // to the lookup.
                        int.TryParse(viaCepResponse.ibge, out int idMunicipio);
                        int? idMun = servico.BuscarIdCidadePorIbge(idMunicipio);
                        tbCidadeConstrucaoCivil.CodigoSelecao = idMun.HasValue ? idMun.Value.ToString() : null;

                        teLogradouroCC.Text = TruncarMaiusculo(viaCepResponse.logradouro, 60);
                        teBairroCC.Text = TruncarMaiusculo(viaCepResponse.bairro, 60);
                        teComplementoCC.Text = TruncarMaiusculo(viaCepResponse.complemento, 60);

                        pictureCepCC.Image = null;
                        pictureCepCC.ToolTipIconType = ToolTipIconType.Information;
                        pictureCepCC.ToolTip = "CEP localizado!";
                    }
                    else
                    {
                        tbCidadeConstrucaoCivil.LimparSelecao();
                        teLogradouroCC.Text = string.Empty;
                        teBairroCC.Text = string.Empty;
                        teComplementoCC.Text = string.Empty;
                        pictureCepCC.Image = null;
                        pictureCepCC.ToolTipIconType = ToolTipIconType.Warning;
                        pictureCepCC.ToolTip = "CEP não localizado. Confira o CEP informado e tente novamente!";
                    }
                }
                else
                {
                    // Also reached when the mode matched no provider and e.Result is null.
                    pictureCepCC.Image = null;
                    pictureCepCC.ToolTipIconType = ToolTipIconType.Error;
                    pictureCepCC.ToolTip = $"Erro ao localizar o CEP. Aguarde 3 segundos entre uma consulta e outra.\r\nDetalhes: {e.Result}";
                }
            }
            catch (Exception ex)
            {
                pictureCepCC.Image = null;
                pictureCepCC.ToolTipIconType = ToolTipIconType.Error;
                pictureCepCC.ToolTip = $"Erro ao localizar o CEP.\r\nDetalhes: {ex.Message}";
            }
        }

        /// <summary>
        /// Example: "Rua das Flores" with tamanho 60 becomes "RUA DAS FLORES"; a 70-character value
        /// keeps its first 60 characters, upper-cased; null or empty gives an empty string.
        /// </summary>
        private static string TruncarMaiusculo(string valor, int tamanho)
        {
            if (string.IsNullOrEmpty(valor)) return string.Empty;
            return valor.Length > tamanho ? valor.Substring(0, tamanho).ToUpper() : valor.ToUpper();
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer-created components only on an explicit dispose, then lets the
            // base class dispose itself.
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }
    }
}
