/*
 * Clears the service tab and the whole screen, lays out the form's controls to fit the width of
 * pnlContent, and turns HTML tab clicks, lookup selections, spin-edit changes and grid edits into
 * calls on the `servico` object. Layout works through a name-to-control map.
 * RegistrarControlesLayout must fill that map before AplicarPosicoes can move anything, and every
 * layout method does nothing until layoutResponsivoAtivo is true. Two flags are shared across
 * these handlers. suspenderEventosCalculo stops the quantity, unit-value and total handlers (and
 * the NBS sync) from reacting while code writes to those controls. suspenderEventos guards the
 * duplicate grid and the entry and observation fields. carregandoEdicao keeps several handlers
 * from overwriting values while an existing note is being loaded.
 */
using BancoDados;
using Cadastros.Domain;
using Cadastros.Domain.Faturamento;
using Cadastros.Domain.Faturamento.NFSe;
using Cadastros.NFSeNacional;
using Cadastros.NFSeNacional.Infrastructure.Repositories;
using Cadastros.Selecao;
using clBoletoACBr;
using clBoletosOnline;
using clConciliacaoCartao;
using clExtratta;
using clGNRE;
using clIntegracaoMarketplace;
using clNFe4;
using clNFSeACBr;
using clNotificacoes;
using DevExpress.Utils.Html;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTreeList;
using Estoque;
using FastReport;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucEmissaoNFSeNacional2 : UserControl
    {

        /// <summary>
        /// Lookups are cleared first. The quantity, unit-value and total block is then zeroed with
        /// suspenderEventosCalculo raised, so their EditValueChanged handlers return at once and
        /// don't recompute each other partway through the reset. The finally block lowers the flag
        /// even if a setter throws.
        /// </summary>
        private void LimparCamposServico()
        {
            seNBS.EditValue = null;
            tbCidadePrestacao.LimparSelecao();
            tbServico.LimparSelecao();

            suspenderEventosCalculo = true;
            try
            {
                cbCodUnidade.EditValue = null;
                nuQuantidadeUnidade.Value = 0m;
                nuValorUnidade.Value = 0m;
                nuVlrTrib.Value = 0m;
            }
            finally
            {
                suspenderEventosCalculo = false;
            }

            nuVlrDeducao.Value = 0;
            nuVlrDescCondicionado.Value = 0;
            nuVlrDescIncondicionado.Value = 0;
            tbDescritivo.Clear();
            // Passing null is the same call tbServico_DepoisSelecao makes when no service id can
            // be parsed, so the unit-of-measure area returns to its state for no selected service.
            AtualizarVisibilidadeUnidadeMedida(null);
            // A second suppressed block zeroes every tax field (ISS, PIS, COFINS, IR, CSLL, INSS,
            // IBS/CBS). While the flag is up, CamposAbaServico_Validating and
            // SincronizarNbsDoControleComItem also return early.
            suspenderEventosCalculo = true;
            try
            {
                nuAliquotaItem.Value = 0m;
                lueCodSitTribItem.EditValue = null;
                lueTipoImunidadeItem.EditValue = null;
                nuValorISSRF.Value = 0m;
                nuValorISSQN.Value = 0m;
                nuValorBaseCalculo.Value = 0m;
                cbReterISS.Checked = false;
                luePisCst.EditValue = null;
                nuPisValorBaseCalc.Value = 0m;
                nuPisAliq.Value = 0m;
                nuPisValor.Value = 0m;
                cbPisRetido.Checked = false;
                lueCofinsCst.EditValue = null;
                nuCofinsValorBaseCalc.Value = 0m;
                nuCofinsAliq.Value = 0m;
                nuCofinsValor.Value = 0m;
                cbCofinsRetido.Checked = false;
                nuIrAliq.Value = 0m;
                nuIrValor.Value = 0m;
                cbIrRetido.Checked = false;
                nuCsllAliq.Value = 0m;
                nuCsllValor.Value = 0m;
                cbCsllRetido.Checked = false;
                nuInssAliq.Value = 0m;
                nuInssValor.Value = 0m;
                cbInssRetido.Checked = false;
                nuPercRedBCInss.Value = 0m;
                teCstIbsCbs.Text = string.Empty;
                teCClassTribIbsCbs.Text = string.Empty;
                nuIbsCbsBaseCalc.Value = 0m;
                nuIbsUfAliqEfetiva.Value = 0m;
                nuIbsUfValor.Value = 0m;
                nuIbsMunAliqEfetiva.Value = 0m;
                nuIbsMunValor.Value = 0m;
                nuIbsValorTotal.Value = 0m;
                nuCbsAliqEfetiva.Value = 0m;
                nuCbsValor.Value = 0m;
            }
            finally
            {
                suspenderEventosCalculo = false;
            }
        }

        /// <summary>
        /// Resets the service object first, then rebinds the item to a fresh NFSeItem. After that
        /// it clears the header selections, every section and the complement and entry fields. The
        /// grids and totals are refreshed last, so they show the cleared state of `servico`.
        /// </summary>
        private void LimparTelaCompleta()
        {
            servico.LimparTela();
            TrocarItemBindado(typeof(NFSeItem));
            // SincronizarNbsDoControleComItem returns early when the control's NBS equals this
            // value. If it were left stale, picking the same NBS on a new note would not update
            // the item or the tax preview.
            nbsUltimoCalculado = null;

            tbParceiro.LimparSelecao();
            tbOperacao.LimparSelecao();
            tbFormaPagamento.LimparSelecao();
            tbCondicaoPagamento.LimparSelecao();

            LimparCamposServico();
            LimparCamposConstrucaoCivil();
            LimparCamposAtividadeEvento();
            LimparCamposComercioExterior();

            tbTitulo.Text = string.Empty;
            tbDescricao.Text = string.Empty;
            teNumeroNFSe.Text = "";
            teSerieNFSe.Text = "";
            // The change handler for seValorEntrada forwards the value to
            // servico.DefinirValorEntrada unless suspenderEventos is set at that moment, so this
            // reset can also reach the service as 0.
            seValorEntrada.EditValue = 0m;

            AtualizarGridGenericos();
            AtualizarGridDuplicatas();
            AtualizarTotais();
        }

        // =====================================================================
        #region Layout Responsivo
        // =====================================================================

        private void IniciarLayoutResponsivo()
        {
            // Must run before the first AplicarLayoutResponsivo, because AplicarPosicoes silently
            // skips any position whose name is not in mapaControlesLayout.
            RegistrarControlesLayout();

            // All seven HTML backgrounds share FormCss. The label markup later produced by
            // GerarLabelsHtml is styled by this CSS.
            foreach (var htmlCtrl in new[] {
                        htmlIdentificacao, htmlServico, htmlVeiculoBg,
                        htmlImpIbsCbsBg, htmlImpISSBg, htmlImpPisCofinsBg, htmlImpCsllIrInssBg })
                htmlCtrl.HtmlTemplate.Styles = NFSeNacional.NFSeNacional2Layout.FormCss;

            // The flag is set only after registration and styling, because every AplicarLayout
            // method returns early while it is false. One pass runs now, and each later size
            // change of pnlContent recomputes every section.
            layoutResponsivoAtivo = true;
            AplicarLayoutResponsivo();
            pnlContent.SizeChanged += (s, e) => AplicarLayoutResponsivo();
        }

        /// <summary>
        /// Keys are each control's Name property, so they must match the Nome and LabelControle
        /// strings in the layout definitions. If two controls share a name, the later one
        /// overwrites the earlier. A control missing from this list is never moved by the layout.
        /// </summary>
        private void RegistrarControlesLayout()
        {
            var controles = new Control[]
            {
        // Identificação
        tbEmitente, tbOperacao, dtEmissao, tbParceiro,
        tbVendedor, tbFormaPagamento, lblFormaPagamento,
        tbCondicaoPagamento, lblCondicaoPagamento,
        lueSitTributariaRPS, lblSitTributariaRPS,
        // Serviço
        tbServico, cbCodIndOp, tbCidadePrestacao, seNBS,
        tbDescritivo, cbCodUnidade, nuQuantidadeUnidade,
        nuValorUnidade, nuVlrTrib, nuVlrDeducao,
        nuVlrDescCondicionado, nuVlrDescIncondicionado,
        // Veículo
        tbVeiculo, tbMotorista,
        // IBS/CBS
        teCstIbsCbs, nuIbsCbsBaseCalc, teCClassTribIbsCbs,
        nuIbsUfAliqEfetiva, nuIbsUfValor, nuIbsMunAliqEfetiva,
        nuIbsMunValor, nuIbsValorTotal, nuCbsAliqEfetiva, nuCbsValor,
        // ISS
        nuAliquotaItem, lueCodSitTribItem, lueTipoImunidadeItem,
        nuValorISSRF, nuValorISSQN, nuValorBaseCalculo, cbReterISS,
        // PIS/COFINS
        luePisCst, nuPisValorBaseCalc, nuPisAliq, nuPisValor, cbPisRetido, nuPisValorRetido,
        lueCofinsCst, nuCofinsValorBaseCalc, nuCofinsAliq, nuCofinsValor, cbCofinsRetido, nuCofinsValorRetido,
        // CSLL/IR/INSS
        nuIrAliq, nuIrValor, cbIrRetido, nuIrValorRetido,
        nuCsllAliq, nuCsllValor, cbCsllRetido, nuCsllValorRetido,
        nuInssAliq, nuInssValor, nuPercRedBCInss, cbInssRetido, nuInssValorRetido,
        // Construção Civil
        teCodigoObraCC, lblCodigoObraCC,
        teCadastroImobBrasileiroCC, lblCadastroImobBrasileiroCC,
        teInscricaoImobFiscalCC, lblInscricaoImobFiscalCC,
        tbCepCC, lblCepCC, pictureCepCC, tbCidadeConstrucaoCivil, lblCidadeCC,
        teLogradouroCC, lblLogradouroCC, teNumeroCC, lblNumeroCC,
        teComplementoCC, lblComplementoCC, teBairroCC, lblBairroCC,
        // Evento
        teNomeEvento, lblNomeEvento, deDataInicioEvento, lblDataInicioEvento,
        deDataFimEvento, lblDataFimEvento, teCodigoEvento, lblCodigoEvento,
        tbCepEvento, lblCepEvento, teLogradouroEvento, lblLogradouroEvento,
        teNumeroEvento, lblNumeroEvento, teComplementoEvento, lblComplementoEvento,
        teBairroEvento, lblBairroEvento,
        // Comércio Exterior
        luePaisPrestacao, lblPaisPrestacao, luePaisResultado, lblPaisResultado,
        lueModoPrestacao, lblModoPrestacao, lueVinculoPartes, lblVinculoPartes,
        lueMoeda, lblMoeda, nuValorServicoMoeda, lblValorServicoMoeda,
        lueMecApoioPrestador, lblMecApoioPrestador, lueMecApoioTomador, lblMecApoioTomador,
        lueMovTempBens, lblMovTempBens, teNumeroDI, lblNumeroDI, teNumeroRE, lblNumeroRE,
        // Nota Entrada
        teNumeroNFSe, lblNumeroNFSe, teSerieNFSe, lblSerieNFSe,
        // Complemento
        tbTitulo, lblTitulo, tbDescricao, lblDescricao, btnAdicionarCompl
            };
            foreach (var c in controles)
                mapaControlesLayout[c.Name] = c;
        }

        /// <summary>
        /// Runs the sections in a fixed order. Each section method checks the flag again, so any of
        /// them can also be called on its own.
        /// </summary>
        private void AplicarLayoutResponsivo()
        {
            if (!layoutResponsivoAtivo) return;
            AplicarLayoutIdentificacao();
            AplicarLayoutServico();
            AplicarLayoutVeiculo();
            AplicarLayoutImpostos();
            AplicarLayoutConstrucaoCivil();
            AplicarLayoutAtividadeEvento();
            AplicarLayoutComercioExterior();
            AplicarLayoutNotaEntrada();
            AplicarLayoutComplemento();
        }

        /// <summary>
        /// Every section is computed against this same width, so the sub-panels line up with one
        /// another.
        /// </summary>
        private int LarguraLayout => pnlContent.ClientSize.Width;

        private void AplicarLayoutIdentificacao()
        {
            if (!layoutResponsivoAtivo) return;
            var posicoes = NFSeNacional.NFSeNacional2Layout.CalcularPosicoes(
                NFSeNacional.NFSeNacional2Layout.Identificacao(), LarguraLayout);
            AplicarPosicoes(pnlIdentificacao, posicoes, htmlIdentificacao);
        }

        /// <summary>
        /// When layoutExibeUnidade is true, the "Unidade" entry goes into the exclusion set. The
        /// same set is passed both to the height calculation and to the position calculation, so
        /// the HTML background height matches the fields that are actually placed.
        /// </summary>
        private void AplicarLayoutServico()
        {
            if (!layoutResponsivoAtivo) return;
            var exclusoes = new HashSet<string>();
            if (layoutExibeUnidade) exclusoes.Add("Unidade");

            var painel = NFSeNacional.NFSeNacional2Layout.Servico();
            int alturaTotal = NFSeNacional.NFSeNacional2Layout.CalcularAlturaTotal(painel, exclusoes);
            htmlServico.Height = alturaTotal;
            var posicoes = NFSeNacional.NFSeNacional2Layout.CalcularPosicoes(painel, LarguraLayout, exclusoes);
            AplicarPosicoes(pnlSubServicos, posicoes, htmlServico);
        }

        private void AplicarLayoutVeiculo()
        {
            if (!layoutResponsivoAtivo) return;
            var posicoes = NFSeNacional.NFSeNacional2Layout.CalcularPosicoes(
                NFSeNacional.NFSeNacional2Layout.Veiculo(), LarguraLayout);
            AplicarPosicoes(pnlSubVeiculo, posicoes, htmlVeiculoBg);
        }

        /// <summary>
        /// The four tax sub-panels are each laid out at the shared width, and each gets its own
        /// HTML background for its labels.
        /// </summary>
        private void AplicarLayoutImpostos()
        {
            if (!layoutResponsivoAtivo) return;
            AplicarPosicoes(pnlImpIbsCbs,
                NFSeNacional.NFSeNacional2Layout.CalcularPosicoes(NFSeNacional.NFSeNacional2Layout.ImpIbsCbs(), LarguraLayout),
                htmlImpIbsCbsBg);
            AplicarPosicoes(pnlImpISS,
                NFSeNacional.NFSeNacional2Layout.CalcularPosicoes(NFSeNacional.NFSeNacional2Layout.ImpISS(), LarguraLayout),
                htmlImpISSBg);
            AplicarPosicoes(pnlImpPisCofins,
                NFSeNacional.NFSeNacional2Layout.CalcularPosicoes(NFSeNacional.NFSeNacional2Layout.ImpPisCofins(), LarguraLayout),
                htmlImpPisCofinsBg);
            AplicarPosicoes(pnlImpCsllIrInss,
                NFSeNacional.NFSeNacional2Layout.CalcularPosicoes(NFSeNacional.NFSeNacional2Layout.ImpCsllIrInss(), LarguraLayout),
                htmlImpCsllIrInssBg);
        }

        /// <summary>
        /// No HTML background is passed here, so AplicarPosicoes only moves controls and generates
        /// no label template.
        /// </summary>
        private void AplicarLayoutConstrucaoCivil()
        {
            if (!layoutResponsivoAtivo) return;
            AplicarPosicoes(pnlSubConstrucaoCivil,
                NFSeNacional.NFSeNacional2Layout.CalcularPosicoes(NFSeNacional.NFSeNacional2Layout.ConstrucaoCivil(), LarguraLayout));
        }

        private void AplicarLayoutAtividadeEvento()
        {
            if (!layoutResponsivoAtivo) return;
            AplicarPosicoes(pnlSubAtividadeEvento,
                NFSeNacional.NFSeNacional2Layout.CalcularPosicoes(NFSeNacional.NFSeNacional2Layout.AtividadeEvento(), LarguraLayout));
        }

        private void AplicarLayoutComercioExterior()
        {
            if (!layoutResponsivoAtivo) return;
            AplicarPosicoes(pnlSubComercioExterior,
                NFSeNacional.NFSeNacional2Layout.CalcularPosicoes(NFSeNacional.NFSeNacional2Layout.ComercioExterior(), LarguraLayout));
        }

        private void AplicarLayoutNotaEntrada()
        {
            if (!layoutResponsivoAtivo) return;
            AplicarPosicoes(pnlSubNotaEntrada,
                NFSeNacional.NFSeNacional2Layout.CalcularPosicoes(NFSeNacional.NFSeNacional2Layout.NotaEntrada(), LarguraLayout));
        }

        private void AplicarLayoutComplemento()
        {
            if (!layoutResponsivoAtivo) return;
            AplicarPosicoes(pnlComplTop,
                NFSeNacional.NFSeNacional2Layout.CalcularPosicoes(NFSeNacional.NFSeNacional2Layout.ComplementoTop(), LarguraLayout));
            // btnRemoverCompl has no layout entry. It is placed 4 px under btnAdicionarCompl, with
            // the same left and width, and keeps its own height. This must run after
            // AplicarPosicoes has moved btnAdicionarCompl. For example, if the add button has
            // Y=100 and height 24, the remove button goes to Y=128.
            btnRemoverCompl.SetBounds(btnAdicionarCompl.Left, btnAdicionarCompl.Bottom + 4, btnAdicionarCompl.Width, btnRemoverCompl.Height);
        }

        /// <summary>
        /// Moves each named control to its computed editor bounds and ignores names that are not
        /// registered. A label gets its computed X, Y and width but keeps its current height. When
        /// a background is given, the label template is regenerated and assigned only if it differs
        /// from the last one applied to that control, so a resize that yields the same markup does
        /// not reset the template.
        /// </summary>
        private void AplicarPosicoes(Control painel,
            NFSeNacional.NFSeNacional2Layout.PosicaoCampo[] posicoes,
            HtmlContentControl htmlBg = null)
        {
            painel.SuspendLayout();
            try
            {
                foreach (var pos in posicoes)
                {
                    Control ctrl;
                    if (!mapaControlesLayout.TryGetValue(pos.Nome, out ctrl)) continue;
                    ctrl.SetBounds(pos.BoundsEditor.X, pos.BoundsEditor.Y,
                                   pos.BoundsEditor.Width, pos.BoundsEditor.Height);
                    if (pos.LabelControle != null && mapaControlesLayout.TryGetValue(pos.LabelControle, out var lbl))
                        lbl.SetBounds(pos.PosicaoLabel.X, pos.PosicaoLabel.Y, pos.LarguraLabel, lbl.Height);
                }
                if (htmlBg != null)
                {
                    var nTemplate = NFSeNacional.NFSeNacional2Layout.GerarLabelsHtml(posicoes);
                    // On the first call for a control, TryGetValue fails and the template is
                    // always assigned. After that, it is assigned only when the string differs.
                    if (!htmlLabelsAplicadas.TryGetValue(htmlBg, out var tAnterior) || tAnterior != nTemplate)
                    {
                        htmlBg.HtmlTemplate.Template = nTemplate;
                        htmlLabelsAplicadas[htmlBg] = nTemplate;
                    }
                }
            }
            finally
            {
                // Kept in finally so the panel is not left in a suspended layout state if a
                // SetBounds call throws.
                painel.ResumeLayout();
            }
        }

        #endregion

        // =====================================================================
        #region Eventos de Abas (HTML)
        // =====================================================================

        private void htmlNavTabs_ElementMouseClick(object sender, DxHtmlElementMouseEventArgs e)
        {
            // The element id prefix picks the tab index, so an id such as "nav-1-text" also
            // selects tab 1. Ids that match no prefix are ignored.
            var id = e.ElementId;
            if (string.IsNullOrEmpty(id)) return;
            if (id.StartsWith("nav-0")) SelecionarAba(0);
            else if (id.StartsWith("nav-1")) SelecionarAba(1);
            else if (id.StartsWith("nav-2")) SelecionarAba(2);
        }

        private void htmlSubNavTabs_ElementMouseClick(object sender, DxHtmlElementMouseEventArgs e)
        {
            var id = e.ElementId;
            if (string.IsNullOrEmpty(id)) return;
            if (id.StartsWith("sub-0")) SelecionarSubAba(0);
            else if (id.StartsWith("sub-1")) SelecionarSubAba(1);
            else if (id.StartsWith("sub-2")) SelecionarSubAba(2);
            else if (id.StartsWith("sub-3")) SelecionarSubAba(3);
            else if (id.StartsWith("sub-4")) SelecionarSubAba(4);
            else if (id.StartsWith("sub-5")) SelecionarSubAba(5);
            else if (id.StartsWith("sub-6")) SelecionarSubAba(6);
            else if (id.StartsWith("sub-7")) SelecionarSubAba(7);
            else if (id.StartsWith("sub-8")) SelecionarSubAba(8);
        }

        private void htmlImpostosNavTabs_ElementMouseClick(object sender, DxHtmlElementMouseEventArgs e)
        {
            var id = e.ElementId;
            if (string.IsNullOrEmpty(id)) return;
            if (id.StartsWith("imp-0")) SelecionarAbaImposto(0);
            else if (id.StartsWith("imp-1")) SelecionarAbaImposto(1);
            else if (id.StartsWith("imp-2")) SelecionarAbaImposto(2);
            else if (id.StartsWith("imp-3")) SelecionarAbaImposto(3);
        }

        private void htmlHeader_ElementMouseClick(object sender, DxHtmlElementMouseEventArgs e)
        {
            // Only an element whose id is exactly "btn-acao" triggers the header action.
            if (e.ElementId != "btn-acao") return;
            AcionarBotaoHeader();
        }

        #endregion

        #region Eventos de LookupEdit

        /// <summary>
        /// If the id parses, the emitter is set. A DomainException shows the message, clears the
        /// selection and returns before the visibility update. On success, the service lookup is
        /// cleared and filtered to the new emitter, and the item tax-situation combo is reloaded.
        /// The visibility update also runs when no id parses.
        /// </summary>
        private void tbEmitente_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (TryParseId(tbEmitente.CodigoSelecao, out int id))
            {
                try
                {
                    servico.DefinirEmitente(id);
                }
                catch (Cadastros.Domain.DomainException ex)
                {
                    ExibirMensagemUI(ex.Message, "Atenção", MessageBoxIcon.Exclamation);
                    tbEmitente.LimparSelecao();
                    return;
                }
                tbServico.LimparSelecao();
                // For example, id 3 gives "((idFilial = 3) or (idFilial is null))": services of
                // that branch plus services with no branch. The service was cleared just before
                // this, so a service chosen under the previous emitter does not stay selected.
                tbServico.FiltroSelecao = $"((idFilial = {id}) or (idFilial is null))";

                CarregarComboSituacaoTributariaItem();
            }
            AtualizarVisibilidadeSitTributariaRPS();
        }

        private void tbOperacao_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (TryParseId(tbOperacao.CodigoSelecao, out int id)) servico.DefinirOperacao(id);
            // When a new operation is chosen, the service-tab values are wiped. While an existing
            // note is loading, this step is skipped so the loaded values survive.
            if (!carregandoEdicao) LimparValoresAbaServico();
            AtualizarVisibilidadePagamento();
            AtualizarEditabilidadeImpostos();
        }

        private void tbParceiro_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!TryParseId(tbParceiro.CodigoSelecao, out int id)) return;
            // DefinirParceiro returns a result object. On failure, its message is shown and the
            // selection is cleared, so the lookup does not display a partner the service rejected.
            var resultado = servico.DefinirParceiro(id);
            if (!resultado.IsSuccess)
            {
                MessageBox.Show(resultado.Mensagem, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tbParceiro.LimparSelecao();
            }
        }

        private void tbVendedor_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (TryParseId(tbVendedor.CodigoSelecao, out int id)) servico.DefinirVendedor(id);
        }

        private void tbMotorista_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (TryParseId(tbMotorista.CodigoSelecao, out int id)) servico.DefinirMotorista(id);
        }

        private void tbVeiculo_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (TryParseId(tbVeiculo.CodigoSelecao, out int id)) servico.DefinirVeiculo(id);
        }

        private void tbCidadePrestacao_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (TryParseId(tbCidadePrestacao.CodigoSelecao, out int id)) servico.DefinirCidadePrestacao(id);
        }

        /// <summary>
        /// Stores the parsed service id on the item, or null if none parses. It then sets unit
        /// visibility from the service's unit id and copies the indicator code and NBS from the
        /// service registration. It finishes by recalculating the tax preview.
        /// </summary>
        private void tbServico_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (servico.Item != null)
            {
                servico.Item.IdServico = TryParseId(tbServico.CodigoSelecao, out int id) ? id : (int?)null;
            }

            if (TryParseId(tbServico.CodigoSelecao, out int idSvc))
                AtualizarVisibilidadeUnidadeMedida(servico.ObterIdUnidadeMedidaServicoNFSe(idSvc));
            else
                AtualizarVisibilidadeUnidadeMedida(null);

            // Raised while cbCodIndOp is written in code and lowered in finally, so it never stays
            // set.
            suprimirAvisoIndicadorOperacao = true;
            try
            {
                if (TryParseId(tbServico.CodigoSelecao, out int idSvc2))
                {
                    var repoCadastro = new NFSeServicoCadastroRepositorio();
                    NFSeServicoCadastro svcCadastro = repoCadastro.BuscarPorId(idSvc2);

                    // If BuscarPorId returns null, the null-conditional reads clear both the
                    // indicator and the NBS.
                    cbCodIndOp.EditValue = svcCadastro?.CodIndicadorOperacao;
                    // Importante: NBS deve seguir o serviço selecionado
                    AplicarNbsNoItem(svcCadastro?.Nbs);
                }
                else
                {
                    cbCodIndOp.EditValue = null;
                    AplicarNbsNoItem(null);
                }
            }
            finally
            {
                suprimirAvisoIndicadorOperacao = false;
            }

            AtualizarPrevisaoTributacao();
        }

        /// <summary>
        /// Writes the NBS to both the control and the item so they agree. When no item exists, only
        /// the control changes.
        /// </summary>
        private void AplicarNbsNoItem(string nbs)
        {
            seNBS.EditValue = nbs;
            servico.Item?.DefinirNbs(nbs);
        }

        private void seNBS_Validated(object sender, EventArgs e)
        {
            SincronizarNbsDoControleComItem();
        }

        private void seNBS_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            // Only a normal close, which confirms a value, triggers a sync. Closing any other way
            // leaves the item untouched. BeginInvoke needs a window handle, so without one the
            // sync runs immediately instead.
            if (e.CloseMode != DevExpress.XtraEditors.PopupCloseMode.Normal) return;
            // Deferir um tick para o EditValue do InplaceEditor estar estável.
            if (IsHandleCreated) BeginInvoke(new Action(SincronizarNbsDoControleComItem));
            else SincronizarNbsDoControleComItem();
        }

        /// <summary>
        /// Returns early while suppressed, while loading an edit, or when there is no item. A blank
        /// or whitespace value becomes null. If that equals the last calculated NBS by ordinal
        /// comparison, nothing happens. For example, "  " becomes null, and with nbsUltimoCalculado
        /// null the method returns without recalculating.
        /// </summary>
        private void SincronizarNbsDoControleComItem()
        {
            if (suspenderEventosCalculo || carregandoEdicao) return;
            if (servico.Item == null) return;

            var nbsCtrl = seNBS.EditValue?.ToString();
            if (string.IsNullOrWhiteSpace(nbsCtrl)) nbsCtrl = null;

            if (string.Equals(nbsUltimoCalculado, nbsCtrl, StringComparison.Ordinal)) return;

            servico.Item.DefinirNbs(nbsCtrl);
            AtualizarPrevisaoTributacao();
        }

        private void seNBS_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The close button only empties the control. The item itself is updated later, when
            // Validated runs SincronizarNbsDoControleComItem.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Close)
                seNBS.EditValue = null;
        }

        #endregion

        #region Eventos de SpinEdit

        /// <summary>
        /// Shared Validating handler for the service spin edits. It ignores suppressed runs,
        /// senders that are not SpinEdit, and values of 0 or less. For a positive value whose
        /// preconditions fail, it does not cancel validation. Instead it zeroes the value under
        /// suppression so the recalculation handlers stay quiet, then shows the message and focuses
        /// the offending field.
        /// </summary>
        private void CamposAbaServico_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (suspenderEventosCalculo) return;
            if (!(sender is SpinEdit spin)) return;
            if (spin.Value <= 0m) return;

            if (ValidarPreCondicaoAbaServico(out string mensagem, out string campoErro)) return;

            suspenderEventosCalculo = true;
            try
            {
                spin.Value = 0m;
            }
            finally
            {
                suspenderEventosCalculo = false;
            }

            ExibirMensagemUI(mensagem, "Atenção", MessageBoxIcon.Warning);
            FocarCampoErro(campoErro);
        }

        /// <summary>
        /// Only a change made while this control has focus recalculates the total as quantity ×
        /// unit value. For example, 3 × 12.50 = 37.50. Suppression stops nuVlrTrib_EditValueChanged
        /// from dividing back.
        /// </summary>
        private void nuQuantidadeUnidade_EditValueChanged(object sender, EventArgs e)
        {
            if (suspenderEventosCalculo) return;
            if (!nuQuantidadeUnidade.ContainsFocus) return; // só reage a mudança do usuário, não a sincronizações programáticas

            suspenderEventosCalculo = true;
            try
            {
                nuVlrTrib.Value = nuQuantidadeUnidade.Value * nuValorUnidade.Value;
            }
            finally
            {
                suspenderEventosCalculo = false;
            }
        }

        /// <summary>
        /// Same rule as the quantity handler: total = quantity × unit value, and only while this
        /// control has focus.
        /// </summary>
        private void nuValorUnidade_EditValueChanged(object sender, EventArgs e)
        {
            if (suspenderEventosCalculo) return;
            if (!nuValorUnidade.ContainsFocus) return; // só reage a mudança do usuário, não a sincronizações programáticas

            suspenderEventosCalculo = true;
            try
            {
                nuVlrTrib.Value = nuQuantidadeUnidade.Value * nuValorUnidade.Value;
            }
            finally
            {
                suspenderEventosCalculo = false;
            }
        }

        /// <summary>
        /// There is no focus check here, so any change made without suppression derives unit value
        /// = total / quantity. For example, 37.50 / 3 = 12.50. With quantity 0 the unit value is
        /// left unchanged, which avoids dividing by zero.
        /// </summary>
        private void nuVlrTrib_EditValueChanged(object sender, EventArgs e)
        {
            if (suspenderEventosCalculo) return;

            suspenderEventosCalculo = true;
            try
            {
                if (nuQuantidadeUnidade.Value > 0) nuValorUnidade.Value = nuVlrTrib.Value / nuQuantidadeUnidade.Value;
            }
            finally
            {
                suspenderEventosCalculo = false;
            }
        }

        private void nuVlrDeducao_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void nuVlrDescCondicionado_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void nuVlrDescIncondicionado_EditValueChanged(object sender, EventArgs e)
        {
        }

        #endregion

        #region Eventos de Aba Outros

        private void tbFormaPagamento_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (TryParseId(tbFormaPagamento.CodigoSelecao, out int id)) servico.DefinirFormaPagamento(id);
        }

        /// <summary>
        /// Reacts only to the value column. The row handle is mapped to the data-source index, and
        /// rows without one (negative index) are ignored. Redistribution runs with suspenderEventos
        /// raised so that grid changes it causes do not re-enter this handler. The previous flag
        /// value is then restored.
        /// </summary>
        private void gvDuplicatas_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (suspenderEventos) return;
            if (e.Column != gridColDuplicataValor) return;

            int indice = gvDuplicatas.GetDataSourceRowIndex(e.RowHandle);
            if (indice < 0) return;

            bool anterior = suspenderEventos;
            suspenderEventos = true;
            try
            {
                // A null cell value is treated as 0 before redistributing.
                servico.RedistribuirParcela(indice, Convert.ToDecimal(e.Value ?? 0m));
            }
            finally
            {
                suspenderEventos = anterior;
            }

            // Refocuses the row for the same data index after the redistribution.
            gvDuplicatas.FocusedRowHandle = gvDuplicatas.GetRowHandle(indice);

            // The result is compared with the note value, which is 0 when there is no header. A
            // mismatch only warns and does not undo the edit. For example, installments of 50 + 40
            // against a 100 note warn with 90.00 versus 100.00.
            decimal soma = servico.Duplicatas.Sum(d => d.Valor);
            decimal totalNota = servico.NFSeServicoCabecalho?.ValorRPS ?? 0m;
            if (soma != totalNota)
            {
                ExibirMensagemUI($"A soma das parcelas ({soma:N2}) está diferente do valor da nota ({totalNota:N2}).",
                    "Atenção", MessageBoxIcon.Warning);
            }
        }

        private void tbCondicaoPagamento_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            // While an existing note loads, the payment condition is not reapplied to `servico`.
            if (carregandoEdicao) return;
            if (TryParseId(tbCondicaoPagamento.CodigoSelecao, out int id)) servico.DefinirCondicaoPagamento(id);
        }

        #endregion

        #region Eventos de Aba Complemento

        private void btnAdicionarCompl_Click(object sender, EventArgs e)
        {
            // The title and description are cleared only on success, so after a failure the user
            // keeps the typed text.
            var resultado = servico.AdicionarGenerico(tbTitulo.Text, tbDescricao.Text);
            if (!resultado.IsSuccess)
            {
                MessageBox.Show(resultado.Mensagem, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            tbTitulo.Text = string.Empty;
            tbDescricao.Text = string.Empty;
        }

        private void btnRemoverCompl_Click(object sender, EventArgs e)
        {
            // Does nothing when no data row is focused (negative handle or index). Otherwise it
            // asks for confirmation and removes the complement by its data-source index.
            int rowHandle = gvComplemento.FocusedRowHandle;
            if (rowHandle < 0) return;
            int indice = gvComplemento.GetDataSourceRowIndex(rowHandle);
            if (indice < 0) return;

            if (MessageBox.Show("Deseja remover o complemento selecionado?", "Confirmação",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                servico.RemoverGenerico(indice);
            }
        }

        #endregion

        #region Eventos de Aba Nota do Entrada / Observações

        private void seValorEntrada_EditValueChanged(object sender, EventArgs e)
        {
            if (suspenderEventos) return;
            // A null EditValue is sent to the service as 0.
            decimal valor = Convert.ToDecimal(seValorEntrada.EditValue ?? 0m);
            servico.DefinirValorEntrada(valor);
        }

        private void meObservacoes_EditValueChanged(object sender, EventArgs e)
        {
            // Skipped while suppressed or while loading an edit. A null EditValue is passed on as
            // null.
            if (suspenderEventos || carregandoEdicao) return;
            servico.DefinirObservacao(meObservacoes.EditValue?.ToString());
        }

        #endregion

        #region Duplicatas / Baixa / Abertura Caixa

        private void btnEditarFatura_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Edição de fatura ainda não migrada para a nova tela.", "Informação",
                MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        #endregion
    }
}
