/*
 * Handles tab navigation, the totals view, field resets and the service input for the NFSe
 * emission control. Each Selecionar method stores its index field, shows only the matching panel
 * and brings it to the front, then re-renders the HTML nav template from that index.
 * AtualizarTotais copies header and item amounts into vmTotais as formatted strings and rebuilds
 * the totals HTML. The reset methods write zeros while suspenderEventosCalculo is raised.
 * FocarCampoErro walks a control's parents to open the tab, sub-tab and tax tab that hold it, and
 * MontarInputServico builds the service input, preferring servico.Item over the form controls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Cadastros.Domain.Faturamento.NFSe;
using Cadastros.NFSeNacional;
using Cadastros.Selecao;
using clNFSe;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraScheduler;

namespace Cadastros
{
    public partial class ucEmissaoNFSeNacional2 : UserControl
    {
        /// <summary>
        /// Clears every tax field group: ISS, PIS, COFINS, IR, CSLL, INSS and IBS/CBS. The flag is
        /// raised while the fields are written and lowered in finally, so it ends false even if an
        /// assignment throws. The previous flag value is not saved: if a caller had the flag
        /// raised, it is false after this returns.
        /// </summary>
        private void ZerarImpostosRecalculaveis()
        {
            suspenderEventosCalculo = true;
            try
            {
                nuAliquotaItem.Value = 0;
                lueCodSitTribItem.EditValue = null;
                lueTipoImunidadeItem.EditValue = null;
                nuValorISSRF.Value = 0;
                nuValorISSQN.Value = 0;
                nuValorBaseCalculo.Value = 0;
                cbReterISS.Checked = false;

                luePisCst.EditValue = null;
                nuPisValorBaseCalc.Value = 0;
                nuPisAliq.Value = 0;
                nuPisValor.Value = 0;
                cbPisRetido.Checked = false;

                lueCofinsCst.EditValue = null;
                nuCofinsValorBaseCalc.Value = 0;
                nuCofinsAliq.Value = 0;
                nuCofinsValor.Value = 0;
                cbCofinsRetido.Checked = false;

                nuIrAliq.Value = 0;
                nuIrValor.Value = 0;
                cbIrRetido.Checked = false;

                nuCsllAliq.Value = 0;
                nuCsllValor.Value = 0;
                cbCsllRetido.Checked = false;

                nuInssAliq.Value = 0;
                nuInssValor.Value = 0;
                cbInssRetido.Checked = false;
                nuPercRedBCInss.Value = 0;

                teCstIbsCbs.Text = string.Empty;
                teCClassTribIbsCbs.Text = string.Empty;
                nuIbsCbsBaseCalc.Value = 0;
                nuIbsUfAliqEfetiva.Value = 0;
                nuIbsUfValor.Value = 0;
                nuIbsMunAliqEfetiva.Value = 0;
                nuIbsMunValor.Value = 0;
                nuIbsValorTotal.Value = 0;
                nuCbsAliqEfetiva.Value = 0;
                nuCbsValor.Value = 0;
            }
            finally
            {
                suspenderEventosCalculo = false;
            }
        }

        /// <summary>
        /// Zeroes the service amounts, then the taxes. Each step raises and lowers
        /// suspenderEventosCalculo on its own, so the flag is briefly false between the two.
        /// </summary>
        private void LimparValoresAbaServico()
        {
            suspenderEventosCalculo = true;
            try
            {
                nuVlrTrib.Value = 0;
                nuVlrDeducao.Value = 0;
                nuVlrDescCondicionado.Value = 0;
                nuVlrDescIncondicionado.Value = 0;
                nuQuantidadeUnidade.Value = 0;
                nuValorUnidade.Value = 0;
            }
            finally
            {
                suspenderEventosCalculo = false;
            }

            // Runs after the flag is lowered; ZerarImpostosRecalculaveis raises it again for its
            // own writes.
            ZerarImpostosRecalculaveis();
        }

        /// <summary>
        /// A missing header or a null observation both yield an empty string, which then clears the
        /// memo.
        /// </summary>
        private void AtualizarObservacaoDaService()
        {
            string observacaoServico = servico.NFSeServicoCabecalho?.Observacao ?? string.Empty;
            // Skips the write when the text already matches, so no text change is raised for an
            // unchanged value.
            if (meObservacoes.Text == observacaoServico)
                return;

            // Saves and restores the prior value instead of forcing false, so a caller that
            // already suspended events keeps them suspended afterwards.
            bool anterior = suspenderEventos;
            suspenderEventos = true;
            try
            {
                meObservacoes.Text = observacaoServico;
            }
            finally
            {
                suspenderEventos = anterior;
            }
        }

        /// <summary>
        /// Binds a ToList snapshot, so later changes to servico.Genericos appear only after this
        /// runs again. ResetBindings(false) makes bound controls reread the items without treating
        /// the schema as changed.
        /// </summary>
        private void AtualizarGridGenericos()
        {
            bsGenericos.DataSource = servico.Genericos.ToList();
            bsGenericos.ResetBindings(false);
        }

        /// <summary>
        /// Same snapshot rebinding as the generics grid; the advance balance is reloaded after the
        /// duplicates change.
        /// </summary>
        private void AtualizarGridDuplicatas()
        {
            bsDuplicatas.DataSource = servico.Duplicatas.ToList();
            bsDuplicatas.ResetBindings(false);
            CarregarSaldoLivreAdiantamentoNFSe();
        }

        /// <summary>
        /// Without a header nothing is written, so the totals shown before stay on screen.
        /// </summary>
        private void AtualizarTotais()
        {
            NFSeServico cabecalho = servico.NFSeServicoCabecalho;
            if (cabecalho == null)
                return;

            NFSeItem item = servico.Item;

            // Item-level amounts fall back to 0 both when there is no item and when the item
            // property is null.
            decimal valorDeducoes = item != null ? (item.ValorDeducao ?? 0) : 0;
            decimal valorISS = item != null ? (item.ValorISSQN ?? 0) : 0;
            decimal valorISSRetido = item != null ? (item.ValorISSRF ?? 0) : 0;
            decimal baseCalculo = item != null ? (item.ValorBaseCalculo ?? 0) : 0;
            decimal aliquota = item != null ? (item.AliquotaItemListaServico ?? 0) : 0;
            decimal descontoCondicionado = item != null ? (item.ValorDescontoCondicionado ?? 0) : 0;
            decimal descontoIncondicionado = item != null ? (item.ValorDescontoIncondicionado ?? 0) : 0;

            // Tax totals come from the header, while the matching retained amounts come from the
            // item. N2 uses the current culture: 1234.5 shows as "1.234,50" under pt-BR and
            // "1,234.50" under en-US.
            vmTotais.ValorServico = (cabecalho.ValorTotal ?? 0).ToString("N2");
            vmTotais.ValorDeducoes = valorDeducoes.ToString("N2");
            vmTotais.BaseCalculo = baseCalculo.ToString("N2");
            vmTotais.Aliquota = aliquota.ToString("N2");
            vmTotais.ValorISS = valorISS.ToString("N2");
            vmTotais.ValorISSRetido = valorISSRetido.ToString("N2");
            vmTotais.PIS = (cabecalho.ValorPIS ?? 0).ToString("N2");
            vmTotais.PISRetido = (item != null ? (item.PisValorRetido ?? 0) : 0).ToString("N2");
            vmTotais.COFINS = (cabecalho.ValorCofins ?? 0).ToString("N2");
            vmTotais.COFINSRetido = (item != null ? (item.CofinsValorRetido ?? 0) : 0).ToString("N2");
            vmTotais.CSLL = (cabecalho.ValorContribuicaoSocial ?? 0).ToString("N2");
            vmTotais.CSLLRetido = (item != null ? (item.CsllValorRetido ?? 0) : 0).ToString("N2");
            vmTotais.INSS = (cabecalho.ValorINSS ?? 0).ToString("N2");
            vmTotais.INSSRetido = (item != null ? (item.InssValorRetido ?? 0) : 0).ToString("N2");
            vmTotais.IR = (cabecalho.ValorIR ?? 0).ToString("N2");
            vmTotais.IRRetido = (item != null ? (item.IrValorRetido ?? 0) : 0).ToString("N2");
            vmTotais.DescontoCondicionado = descontoCondicionado.ToString("N2");
            vmTotais.DescontoIncondicionado = descontoIncondicionado.ToString("N2");
            vmTotais.ValorAReceber = (cabecalho.ValorRPS ?? 0).ToString("N2");
            vmTotais.ValorLiquido = (cabecalho.ValorLiquido ?? 0).ToString("N2");
            vmTotais.BaseIbsCbs = (cabecalho.ValorBaseCalculoIBSCBS ?? 0).ToString("N2");
            vmTotais.ValorIBS = (cabecalho.ValorIBS ?? 0).ToString("N2");
            vmTotais.ValorCBS = (cabecalho.ValorCBS ?? 0).ToString("N2");

            // Runs after every vmTotais property is set, so the template is built from one
            // consistent set of values.
            AtualizarHtmlTotais();
        }

        private void AtualizarHtmlHeader()
        {
            // Tab 2 is the totals tab, so F5 there saves; on tabs 0 and 1 it moves to the next
            // tab.
            bool isSalvar = (abaAtiva == 2);
            vmHeader.ActionText = isSalvar ? "Gravar (F5)" : "Próximo (F5)";
            vmHeader.ActionClass = isSalvar ? "header-action-save" : "header-action-next";

            int indAmbiente = Funcoes.indAmbienteNotaFiscal();
            // Only 1 maps to production; any other value returned is shown as homologation.
            vmHeader.Ambiente = indAmbiente == 1 ? "Produção" : "Homologação";
            vmHeader.AmbienteClass = indAmbiente == 1 ? "badge-prod" : "badge-homolog";

            string nfse = servico?.NumeroRPS;
            // A null servico, or a blank number, shows an em dash.
            vmHeader.NumeroNFSe = string.IsNullOrWhiteSpace(nfse) ? "—" : nfse;
            htmlHeader.HtmlTemplate.Template = NFSeNacional2HtmlTemplates.AplicarHeader(vmHeader);
            htmlHeader.HtmlTemplate.Styles = NFSeNacional2HtmlTemplates.HeaderCss;
        }

        private void AtualizarHtmlTotais()
        {
            htmlTotais.HtmlTemplate.Template = NFSeNacional2HtmlTemplates.AplicarTotais(vmTotais);
            htmlTotais.HtmlTemplate.Styles = NFSeNacional2HtmlTemplates.TotaisCss;
        }

        private void AtualizarHtmlNavTabs()
        {
            // Returns quietly when the control or its template is not yet created.
            if (htmlNavTabs == null || htmlNavTabs.HtmlTemplate == null)
                return;

            htmlNavTabs.HtmlTemplate.Template = NFSeNacional2HtmlTemplates.AplicarNavTabs(abaAtiva);
            htmlNavTabs.HtmlTemplate.Styles = NFSeNacional2HtmlTemplates.NavTabsCss;
        }

        /// <summary>
        /// Valid indices are 0 (identification), 1 (service data) and 2 (totals). Any other value
        /// hides all three panels and brings none forward, but is still stored in abaAtiva.
        /// </summary>
        private void SelecionarAba(int indice)
        {
            // Stored first because AtualizarHtmlNavTabs and AtualizarHtmlHeader both read
            // abaAtiva.
            abaAtiva = indice;

            if (pnlIdentificacao != null) pnlIdentificacao.Visible = indice == 0;
            if (pnlDadosServico != null) pnlDadosServico.Visible = indice == 1;
            if (pnlTotalizador != null) pnlTotalizador.Visible = indice == 2;

            switch (indice)
            {
                case 0: pnlIdentificacao?.BringToFront(); break;
                case 1: pnlDadosServico?.BringToFront(); break;
                case 2: pnlTotalizador?.BringToFront(); break;
            }

            AtualizarHtmlNavTabs();
            AtualizarHtmlHeader();
            FocarControleInicialAba(indice);
        }

        /// <summary>
        /// Only the service data tab has an initial control. Focus is queued with BeginInvoke so it
        /// runs after the current message, once the panel visibility changes have been processed.
        /// </summary>
        private void FocarControleInicialAba(int indice)
        {
            switch (indice)
            {
                case 1:
                    BeginInvoke(new Action(() => tbServico?.Focus()));
                    break;
            }
        }

        // =========================================================
        // SUB ABAS - DADOS DO SERVIÇO
        // =========================================================

        private void AtualizarHtmlSubNavTabs()
        {
            // Same guard as the main tabs: an uncreated control or template leaves the sub-tab
            // strip untouched.
            if (htmlSubNavTabs == null || htmlSubNavTabs.HtmlTemplate == null)
                return;

            htmlSubNavTabs.HtmlTemplate.Template = NFSeNacional2HtmlTemplates.AplicarSubNavTabs(subAbaAtiva);
            htmlSubNavTabs.HtmlTemplate.Styles = NFSeNacional2HtmlTemplates.SubNavTabsCss;
        }

        private void AtualizarHtmlImpostosNavTabs()
        {
            if (htmlImpostosNavTabs == null || htmlImpostosNavTabs.HtmlTemplate == null)
                return;

            htmlImpostosNavTabs.HtmlTemplate.Template = NFSeNacional2HtmlTemplates.AplicarImpostosNavTabs(abaImpostoAtiva);
            htmlImpostosNavTabs.HtmlTemplate.Styles = NFSeNacional2HtmlTemplates.ImpostosNavTabsCss;
        }

        /// <summary>
        /// Reapplies both identification-field visibility rules together.
        /// </summary>
        private void AtualizarVisibilidadeIdentificacao()
        {
            AtualizarVisibilidadeSitTributariaRPS();
            AtualizarVisibilidadePagamento();
        }

        private void AtualizarVisibilidadeSitTributariaRPS()
        {
            bool exibe = ExibeSitTributariaRPS();
            lueSitTributariaRPS.Visible = exibe;
            lblSitTributariaRPS.Visible = exibe;
        }

        private void AtualizarVisibilidadePagamento()
        {
            bool exibe = ExibePagamento();
            tbCondicaoPagamento.Visible = exibe;
            tbFormaPagamento.Visible = exibe;
            lblCondicaoPagamento.Visible = exibe;
            lblFormaPagamento.Visible = exibe;
        }

        private bool ExibeSitTributariaRPS()
        {
            var emitente = servico?.Emitente;
            if (emitente == null) return false;
            // A null standard becomes empty. The match is exact and case-sensitive after trimming,
            // so only these two values show the field.
            string padrao = (emitente.PadraoNFSe ?? "").Trim();
            return padrao == "ISSCambe" || padrao == "SigISS";
        }

        private bool ExibePagamento()
        {
            var operacao = servico?.Operacao;
            // Payment fields appear only when an operation exists and its DeveGerarFatura returns
            // true.
            return operacao != null && operacao.DeveGerarFatura();
        }

        /// <summary>
        /// Indices 0 to 8 map in order to services, civil construction, complement, billing,
        /// incoming note, vehicle, observations, activity/event and foreign trade. An index outside
        /// this range hides every sub-panel.
        /// </summary>
        private void SelecionarSubAba(int indice)
        {
            subAbaAtiva = indice;

            if (pnlSubServicos != null) pnlSubServicos.Visible = (indice == 0);
            if (pnlSubConstrucaoCivil != null) pnlSubConstrucaoCivil.Visible = (indice == 1);
            if (pnlSubComplemento != null) pnlSubComplemento.Visible = (indice == 2);
            if (pnlSubCobranca != null) pnlSubCobranca.Visible = (indice == 3);
            if (pnlSubNotaEntrada != null) pnlSubNotaEntrada.Visible = (indice == 4);
            if (pnlSubVeiculo != null) pnlSubVeiculo.Visible = (indice == 5);
            if (pnlSubObservacoes != null) pnlSubObservacoes.Visible = (indice == 6);
            if (pnlSubAtividadeEvento != null) pnlSubAtividadeEvento.Visible = (indice == 7);
            if (pnlSubComercioExterior != null) pnlSubComercioExterior.Visible = (indice == 8);

            switch (indice)
            {
                case 0: pnlSubServicos?.BringToFront(); break;
                case 1: pnlSubConstrucaoCivil?.BringToFront(); break;
                case 2: pnlSubComplemento?.BringToFront(); break;
                case 3: pnlSubCobranca?.BringToFront(); break;
                case 4: pnlSubNotaEntrada?.BringToFront(); break;
                case 5: pnlSubVeiculo?.BringToFront(); break;
                case 6: pnlSubObservacoes?.BringToFront(); break;
                case 7: pnlSubAtividadeEvento?.BringToFront(); break;
                case 8: pnlSubComercioExterior?.BringToFront(); break;
            }

            AtualizarHtmlSubNavTabs();
        }

        /// <summary>
        /// Indices 0 to 3 map to IBS/CBS, ISS, PIS/COFINS and CSLL/IR/INSS.
        /// </summary>
        private void SelecionarAbaImposto(int indice)
        {
            abaImpostoAtiva = indice;

            if (pnlImpIbsCbs != null) pnlImpIbsCbs.Visible = (indice == 0);
            if (pnlImpISS != null) pnlImpISS.Visible = (indice == 1);
            if (pnlImpPisCofins != null) pnlImpPisCofins.Visible = (indice == 2);
            if (pnlImpCsllIrInss != null) pnlImpCsllIrInss.Visible = (indice == 3);

            switch (indice)
            {
                case 0: pnlImpIbsCbs?.BringToFront(); break;
                case 1: pnlImpISS?.BringToFront(); break;
                case 2: pnlImpPisCofins?.BringToFront(); break;
                case 3: pnlImpCsllIrInss?.BringToFront(); break;
            }

            AtualizarHtmlImpostosNavTabs();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {

        }

        private bool TryParseId(string texto, out int id)
        {
            // Returns false for non-numeric, zero or negative text. id still holds what
            // int.TryParse produced: "-3" gives -3 and false, "abc" gives 0 and false.
            return int.TryParse(texto, out id) && id > 0;
        }

        private void FocarCampoErro(string nomeCampo)
        {
            if (string.IsNullOrWhiteSpace(nomeCampo))
                return;

            // Searches all descendants by control Name and uses the first match; an unknown name
            // does nothing.
            Control[] encontrados = Controls.Find(nomeCampo, true);
            if (encontrados.Length == 0)
                return;

            Control ctrl = encontrados[0];

            // Descobre em qual aba o campo está
            List<Control> hierarquia = new List<Control>();
            // Collects every ancestor up to the top. The tab, sub-tab and tax tab are then chosen
            // by three independent checks, so a field inside the ISS panel of the service sub-tab
            // switches all three levels. A field outside every panel changes no tab but still
            // receives focus.
            Control pai = ctrl.Parent;
            while (pai != null)
            {
                hierarquia.Add(pai);
                pai = pai.Parent;
            }

            // Seleciona a aba correta
            if (hierarquia.Contains(pnlIdentificacao)) SelecionarAba(0);
            else if (hierarquia.Contains(pnlDadosServico)) SelecionarAba(1);
            else if (hierarquia.Contains(pnlTotalizador)) SelecionarAba(2);

            // Seleciona a sub aba correta
            if (hierarquia.Contains(pnlSubServicos)) SelecionarSubAba(0);
            else if (hierarquia.Contains(pnlSubConstrucaoCivil)) SelecionarSubAba(1);
            else if (hierarquia.Contains(pnlSubComplemento)) SelecionarSubAba(2);
            else if (hierarquia.Contains(pnlSubCobranca)) SelecionarSubAba(3);
            else if (hierarquia.Contains(pnlSubNotaEntrada)) SelecionarSubAba(4);
            else if (hierarquia.Contains(pnlSubVeiculo)) SelecionarSubAba(5);
            else if (hierarquia.Contains(pnlSubObservacoes)) SelecionarSubAba(6);
            else if (hierarquia.Contains(pnlSubAtividadeEvento)) SelecionarSubAba(7);
            else if (hierarquia.Contains(pnlSubComercioExterior)) SelecionarSubAba(8);

            // Seleciona a aba imposto correta
            if (hierarquia.Contains(pnlImpIbsCbs)) SelecionarAbaImposto(0);
            else if (hierarquia.Contains(pnlImpISS)) SelecionarAbaImposto(1);
            else if (hierarquia.Contains(pnlImpPisCofins)) SelecionarAbaImposto(2);
            else if (hierarquia.Contains(pnlImpCsllIrInss)) SelecionarAbaImposto(3);

            // Queued so the newly shown panels are in place before focusing. If the control cannot
            // take focus, Select is tried instead.
            BeginInvoke(new Action(() =>
            {
                if (ctrl.CanFocus)
                    ctrl.Focus();
                else
                    ctrl.Select();
            }));
        }

        private ServicoItemNFSeInput MontarInputServico()
        {
            // The boolean result is ignored, so each id is whatever int.TryParse produced: 0 for
            // non-numeric text.
            TryParseId(tbServico.CodigoSelecao, out int idServico);
            TryParseId(tbCidadePrestacao.CodigoSelecao, out int idCidadePrestacao);

            int? codSitTribRPS = null;
            // The RPS tax situation is used only when the lookup has a value that parses as an
            // int; otherwise it stays null.
            if (lueSitTributariaRPS.EditValue != null && int.TryParse(lueSitTributariaRPS.EditValue.ToString(), out int sitTribRPS))
            {
                codSitTribRPS = sitTribRPS;
            }

            var item = servico.Item;
            // The item's code takes priority; the RPS lookup value is used only when the item or
            // its code is null.
            int? codSitTribItem = item?.CodSituacaoTributaria;

            // When an item exists, its numeric values win and a null property becomes 0; the form
            // controls are read only when there is no item. Descricao and Nbs behave differently:
            // a null item value falls back to the text box or NBS editor even when the item
            // exists.
            return new ServicoItemNFSeInput
            {
                IdServico = idServico,
                IdCidadePrestacao = idCidadePrestacao,
                Descricao = item?.Descricao ?? tbDescritivo.Text,
                ValorTributavel = item != null ? (item.ValorTributavel ?? 0) : nuVlrTrib.Value,
                ValorDeducao = item != null ? (item.ValorDeducao ?? 0) : nuVlrDeducao.Value,
                ValorDescontoCondicionado = item != null ? (item.ValorDescontoCondicionado ?? 0) : nuVlrDescCondicionado.Value,
                ValorDescontoIncondicionado = item != null ? (item.ValorDescontoIncondicionado ?? 0) : nuVlrDescIncondicionado.Value,
                Nbs = item?.Nbs ?? seNBS.EditValue?.ToString(),
                CodUnidade = item?.CodUnidade,
                QuantidadeUnidade = item != null ? (item.QuantidadeUnidade ?? 0) : nuQuantidadeUnidade.Value,
                ValorUnitario = item != null ? (item.ValorUnitario ?? 0) : nuValorUnidade.Value,
                CodSituacaoTributaria = codSitTribItem ?? codSitTribRPS,
                TipoImunidadeISSQN = item?.TipoImunidadeISSQN,
                TributaCidadeTomador = item?.TributaCidadeTomador ?? false,
            };
        }
    }
}
