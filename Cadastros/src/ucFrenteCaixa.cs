/*
 * Drives the point-of-sale screen's setup and refresh. Loading the issuer or the operation fills
 * the shared `_state` from the database. That in turn updates the product lookup filters, the
 * operation's fiscal defaults and the header, footer, totals and last-product HTML panels, each
 * bound to a view-model. `CarregarPadraoNovaVenda` resets everything for a new sale. It loads the
 * issuer before the operation, so the product filter is rebuilt once more after the operation is
 * known. Grid edits to discounts recompute totals and send focus back to the product box.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;

namespace Cadastros
{
    public partial class ucFrenteCaixa : UserControl
    {
        #region Atualização UI helpers (HTML)

        /// <summary>
        /// Fills the last-product panel from an item. A null item clears the three texts and hides
        /// the panel. Otherwise the detail uses currency formatting of the current culture:
        /// quantity 2, unit 3.50 and net 7.00 read as "2 x 3.50 = 7.00" with currency symbols. The
        /// view-model is reassigned as the data context after every change, as the other helpers
        /// here do.
        /// </summary>
        internal void AtualizarUltimoProdutoUI(NFProduto prod)
        {
            if (prod == null)
            {
                _ultimoProdutoVM.Nome = "";
                _ultimoProdutoVM.Detalhe = "";
                _ultimoProdutoVM.Estoque = "";
                htmlUltimoProduto.Visible = false;
                htmlUltimoProduto.DataContext = _ultimoProdutoVM;
                return;
            }
            _ultimoProdutoVM.Nome = prod.descricao;
            _ultimoProdutoVM.Detalhe = string.Format("{0} x {1:C2} = {2:C2}", prod.qcom, prod.vuncom, prod.vProdLiquido);
            _ultimoProdutoVM.Estoque = string.Format("Estoque: {0:N2} {1}", prod.saldoEstoque, prod.ucom);
            htmlUltimoProduto.Visible = true;
            htmlUltimoProduto.DataContext = _ultimoProdutoVM;
        }

        #endregion

        #region Helpers de carregamento com estado

        /// <summary>
        /// Looks up the issuer by id. If none is found, `EmitenteSelecionado` becomes null but
        /// `IdEmitente`, the filter and the product box keep their earlier values.
        /// </summary>
        private void CarregarEmitente(int idEmitente)
        {
            using (var db = new ZalroLixEntities())
            {
                // Loads city and state eagerly, so they are already there when the context is
                // disposed at the end of the using block.
                _state.EmitenteSelecionado = db.emitente.Include("cidade").Include("cidade.estado")
                    .FirstOrDefault(e => e.id == idEmitente);

                if (_state.EmitenteSelecionado != null)
                {
                    _state.IdEmitente = _state.EmitenteSelecionado.id;
                    // The filter depends on both issuer and operation, so it is rebuilt here and
                    // again whenever the operation changes.
                    AtualizarFiltroSelecaoProduto();
                    tbProduto.IdFilialSelecao = idEmitente;
                }
            }
        }

        private void AtualizarFiltroSelecaoProduto()
        {
            var op = _state.OperacaoSelecionada;
            // Only-sale products apply when the operation's `idnES` is 1 and the parameter is
            // explicitly true. A null operation or a null parameter gives false.
            bool somenteVenda = op?.idnES == 1 && ConfiguracoesNovo.ValorParametro<bool?>("idnExibeApenasProdutoVendaEmOpVenda") == true;
            tbProduto.FiltroSelecao = FrenteCaixaService.MontarFiltroSelecaoProduto(_state.IdEmitente, somenteVenda);
        }

        /// <summary>
        /// Copies the operation's NFC-e defaults into the state. It does nothing when no operation
        /// is selected.
        /// </summary>
        private void AplicarDefaultsDaOperacao()
        {
            var op = _state.OperacaoSelecionada;
            if (op == null) return;
            // A null or negative value counts as unset. For example, null gives 1 and 0 keeps 0.
            // The consumer-final flag below follows the same rule.
            if (op.indPresencaCompradorNFCe.GetValueOrDefault(-1) >= 0) _state.PresencaComprador = op.indPresencaCompradorNFCe.Value;
            else _state.PresencaComprador = 1;

            if (op.indConsumidorFinalNFCe.GetValueOrDefault(-1) >= 0) _state.ConsumidorFinal = op.indConsumidorFinalNFCe.Value;
            else _state.ConsumidorFinal = 1;

            // A null freight mode falls back to 9.
            if (op.modalidadeFrete != null) _state.ModalidadeFrete = op.modalidadeFrete.Value;
            else _state.ModalidadeFrete = 9;
        }

        /// <summary>
        /// Loads the operation by id. If it is not found, the state keeps its previous id and no
        /// defaults or UI are touched.
        /// </summary>
        private void CarregarOperacao(int idOperacao)
        {
            using (var db = new ZalroLixEntities())
            {
                _state.OperacaoSelecionada = db.operacao.FirstOrDefault(o => o.id == idOperacao);
                if (_state.OperacaoSelecionada != null)
                {
                    _state.IdOperacao = _state.OperacaoSelecionada.id;
                    // The model is adjusted before the defaults and filter are applied, and
                    // `AtualizarModeloFiscalUI` runs last, so the UI reflects the adjusted model.
                    _state.AjustarModeloPorOperacao();
                    var op = _state.OperacaoSelecionada;

                    AplicarDefaultsDaOperacao();
                    AtualizarFiltroSelecaoProduto();


                    // Read while the context is still open. The stock account changes only when
                    // the operation has exactly one; with zero or several, the previous
                    // `_idContaEstoque` stays and is passed on.
                    if(op.EstoqueContaOperacao.Count == 1)
                        _idContaEstoque = op.EstoqueContaOperacao.First().idConta;


                    tbProduto.IdContaEstoqueSelecao = _idContaEstoque;
                    AtualizarModeloFiscalUI();
                }
            }
        }

        /// <summary>
        /// Shows the test-environment marker only when the invoice environment is 2 (homologation
        /// in the NF-e scheme) and the selected operation issues NFC-e. Otherwise the ribbon item,
        /// the timer and the header label are all turned off.
        /// </summary>
        private void ConfigurarAmbiente()
        {
            int ambiente = Funcoes.indAmbienteNotaFiscal();
            bool permiteNFCe = _state.OperacaoSelecionada != null && _state.OperacaoSelecionada.idnEmiteNFCe == true;

            if (ambiente == 2 && permiteNFCe)
            {
                bbiHomologacao.Visibility = BarItemVisibility.Always;
                _tmAmbiente.Enabled = true;
                _headerVM.HomologClass = "";
                _headerVM.Homologacao = "HOMOLOGAÇÃO";
            }
            else
            {
                bbiHomologacao.Visibility = BarItemVisibility.Never;
                _tmAmbiente.Enabled = false;
                // The header template receives the "hide" class name in place of an empty class.
                _headerVM.HomologClass = "hide";
                _headerVM.Homologacao = "";
            }
            htmlHeader.DataContext = _headerVM;
        }

        #endregion

        #region HTML Controls Setup

        /// <summary>
        /// Binds templates, styles and view-models to the four HTML panels and subscribes the
        /// header and footer click handlers. Each call adds another subscription, so a second call
        /// would make every click fire twice. The logo is created after the header is configured
        /// because it re-parents that header.
        /// </summary>
        private void ConfigurarHtmlControls()
        {
            htmlHeader.HtmlTemplate.Template = FrenteCaixaHtmlTemplates.HeaderHtml;
            htmlHeader.HtmlTemplate.Styles = FrenteCaixaHtmlTemplates.HeaderCss;
            _headerVM.Filial = "Filial (F1): ";
            _headerVM.Operacao = "Operação (F7): ";
            _headerVM.Vendedor = "Vendedor (F6): ";
            htmlHeader.DataContext = _headerVM;
            htmlHeader.ElementMouseClick += HtmlHeader_ElementMouseClick;
            CriarLogoHeader();

            htmlFooter.HtmlTemplate.Template = FrenteCaixaHtmlTemplates.FooterHtml;
            htmlFooter.HtmlTemplate.Styles = FrenteCaixaHtmlTemplates.FooterCss;
            // Formats the date with the current culture's abbreviated weekday after the date.
            _footerVM.Data = DateTime.Now.ToString("dd/MM/yyyy ddd");
            _footerVM.Maquina = Environment.MachineName;
            htmlFooter.DataContext = _footerVM;
            htmlFooter.ElementMouseClick += HtmlFooter_ElementMouseClick;

            htmlTotais.HtmlTemplate.Template = FrenteCaixaHtmlTemplates.TotaisHtml;
            htmlTotais.HtmlTemplate.Styles = FrenteCaixaHtmlTemplates.TotaisCss;
            htmlTotais.DataContext = _totaisVM;

            htmlUltimoProduto.HtmlTemplate.Template = FrenteCaixaHtmlTemplates.UltimoProdutoHtml;
            htmlUltimoProduto.HtmlTemplate.Styles = FrenteCaixaHtmlTemplates.UltimoProdutoCss;
            htmlUltimoProduto.DataContext = _ultimoProdutoVM;
            htmlUltimoProduto.Visible = false;
        }

        /// <summary>
        /// Routes clicks by the element id defined in the header template. Empty ids and ids not
        /// listed are ignored.
        /// </summary>
        private void HtmlHeader_ElementMouseClick(object sender, DevExpress.Utils.Html.DxHtmlElementMouseEventArgs e)
        {
            string elementId = e.ElementId;
            if (string.IsNullOrEmpty(elementId)) return;

            switch (elementId)
            {
                case "filial": SelecionarFilial(); break;
                case "operacao": SelecionarOperacao(); break;
                case "vendedor": SelecionarVendedor(); break;
                case "incauto": ToggleInclusaoAutomatica(); break;
                case "opcoes": AbrirMenuOpcoes(); break;
            }
        }

        /// <summary>
        /// Only two footer ids are handled, and both go to methods with empty bodies.
        /// </summary>
        private void HtmlFooter_ElementMouseClick(object sender, DevExpress.Utils.Html.DxHtmlElementMouseEventArgs e)
        {
            string elementId = e.ElementId;
            if (string.IsNullOrEmpty(elementId)) return;

            switch (elementId)
            {
                case "consEstoque": ConsultarEstoque(); break;
                case "consDocumentos": ConsultarDocumentos(); break;
            }
        }

        /// <summary>
        /// Wraps the header in a new panel with the first image of `imageCollection1` docked to the
        /// right. Without images it returns early and leaves the header as it was.
        /// </summary>
        private void CriarLogoHeader()
        {
            if (imageCollection1 == null || imageCollection1.Images.Count == 0) return;

            var parent = htmlHeader.Parent;
            // The header's position among its siblings is saved first, because docking order
            // depends on child index and the wrapper must take the same slot.
            int headerIndex = parent.Controls.GetChildIndex(htmlHeader);
            int headerHeight = htmlHeader.Height;

            var panelHeader = new PanelControl();
            panelHeader.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelHeader.Dock = DockStyle.Top;
            panelHeader.Size = new Size(htmlHeader.Width, headerHeight);
            panelHeader.Name = "panelHeaderWrapper";

            var picLogo = new PictureEdit();
            picLogo.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            picLogo.Properties.ShowMenu = false;
            picLogo.Properties.ReadOnly = true;
            picLogo.Properties.AllowFocused = false;
            // The logo background repeats the same blue on both the control and its appearance,
            // with `UseBackColor` set so the appearance value is applied.
            picLogo.BackColor = Color.FromArgb(15, 100, 194);
            picLogo.Properties.Appearance.BackColor = Color.FromArgb(15, 100, 194);
            picLogo.Properties.Appearance.Options.UseBackColor = true;
            picLogo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            picLogo.Dock = DockStyle.Right;
            picLogo.Size = new Size(205, headerHeight);
            picLogo.Padding = new Padding(8, 8, 0, 8);
            picLogo.Image = imageCollection1.Images[0];
            picLogo.Name = "picLogo";
            picLogo.Cursor = Cursors.Default;

            parent.Controls.Remove(htmlHeader);
            htmlHeader.Dock = DockStyle.Fill;
            // The header is added before the logo, so the logo is docked first and claims its
            // 205-pixel strip on the right. The Fill-docked header then takes the rest.
            panelHeader.Controls.Add(htmlHeader);
            panelHeader.Controls.Add(picLogo);
            parent.Controls.Add(panelHeader);
            // Moves the wrapper to the header's old index, so it docks in the place the header
            // had.
            parent.Controls.SetChildIndex(panelHeader, headerIndex);
        }

        #endregion

        #region Menu de opções

        /// <summary>
        /// Opens the options dialog with the current state of the ribbon toggles, the plan and
        /// stock-display flags, and lot availability. Cancelling just refocuses the product box.
        /// </summary>
        private void AbrirMenuOpcoes()
        {
            using (var frm = new FOpcoesFrente(_planoCompleto, bbiEntregaDomicilio.Checked, bbiIntermediador.Checked, bbiFidelidade.Checked, _exibirEstoque, LoteDisponivel, MotivoLoteIndisponivel))
            {

                if (frm.ShowDialog(this) != DialogResult.OK)
                {   
                    tbProduto.Focus();
                    return;
                }

                switch (frm.OpcaoSelecionada)
                {
                    case OpcaoFrenteSelecionada.Gaveta: AbrirGaveta(); break;
                    // Toggle options copy the dialog's checkbox back to the ribbon item. Action
                    // options call the ribbon click handlers directly with null sender and
                    // arguments.
                    case OpcaoFrenteSelecionada.EntregaDomicilio: bbiEntregaDomicilio.Checked = frm.EntregaDomicilioChecked; break;
                    case OpcaoFrenteSelecionada.CartaoDesconto: BbiCartaoDesconto_ItemClick(null, null); break;
                    case OpcaoFrenteSelecionada.TabelaPreco: BbiTabelaPreco_ItemClick(null, null); break;
                    case OpcaoFrenteSelecionada.Intermediador: bbiIntermediador.Checked = frm.IntermediadorChecked; break;
                    case OpcaoFrenteSelecionada.Fidelidade: bbiFidelidade.Checked = frm.FidelidadeChecked; break;
                    case OpcaoFrenteSelecionada.CarregarVenda: BbiSelecionarArquivo_ItemClick(null, null); break;
                    case OpcaoFrenteSelecionada.SalvarVenda: BbiSalvarArquivo_ItemClick(null, null); break;
                    case OpcaoFrenteSelecionada.PedMov: BbiCadPedMovimento_ItemClick(null, null); break;
                    case OpcaoFrenteSelecionada.ExibirEstoque:
                        // Both stock columns follow this flag. They start hidden in
                        // `ConfigurarAparencia`.
                        _exibirEstoque = frm.ExibirEstoqueChecked;
                        colEstoque.Visible = _exibirEstoque;
                        colEmEstoque.Visible = _exibirEstoque;
                        break;
                    case OpcaoFrenteSelecionada.GerarLote: AbrirGeracaoLote(); break;
                }
            }
            // Runs after the dialog is disposed, so focus returns to the product box whatever
            // option was chosen.
            tbProduto.Focus();
        }

        #endregion

        #region Estilização dos botões e painéis

        /// <summary>
        /// Gives each action button its caption with its shortcut key, plus its colours. The base
        /// style docks every button to Fill, so Finalizar and Cancelar set their Dock afterwards to
        /// stay at the top and bottom.
        /// </summary>
        private void EstilizarBotoes()
        {
            EstilizarBotao(btnExcluir, "F2 Excluir");
            btnExcluir.Appearance.BackColor = Color.FromArgb(QTDE_CONFIRMACAO_REFORCADA, 41, 59);
            btnExcluir.Appearance.ForeColor = Color.FromArgb(248, 113, 113);
            btnExcluir.AppearanceHovered.BackColor = Color.FromArgb(51, 65, 85);
            btnExcluir.AppearanceHovered.ForeColor = Color.FromArgb(248, 113, 113);

            EstilizarBotao(btnCliente, "F3 Cliente");
            btnCliente.Appearance.BackColor = Color.FromArgb(QTDE_CONFIRMACAO_REFORCADA, 41, 59);
            btnCliente.Appearance.ForeColor = Color.FromArgb(96, 165, 250);
            btnCliente.AppearanceHovered.BackColor = Color.FromArgb(51, 65, 85);
            btnCliente.AppearanceHovered.ForeColor = Color.FromArgb(96, 165, 250);

            EstilizarBotao(btnPagamento, "F4 Pagamento");
            btnPagamento.Appearance.BackColor = Color.FromArgb(QTDE_CONFIRMACAO_REFORCADA, 41, 59);
            btnPagamento.Appearance.ForeColor = Color.FromArgb(74, 222, 128);
            btnPagamento.AppearanceHovered.BackColor = Color.FromArgb(51, 65, 85);
            btnPagamento.AppearanceHovered.ForeColor = Color.FromArgb(74, 222, 128);

            EstilizarBotao(btnDescontoFrete, "F9 Desc/Frete");
            btnDescontoFrete.Appearance.BackColor = Color.FromArgb(QTDE_CONFIRMACAO_REFORCADA, 41, 59);
            btnDescontoFrete.Appearance.ForeColor = Color.FromArgb(251, 191, 36);
            btnDescontoFrete.AppearanceHovered.BackColor = Color.FromArgb(51, 65, 85);
            btnDescontoFrete.AppearanceHovered.ForeColor = Color.FromArgb(251, 191, 36);

            EstilizarBotao(btnFinalizar, "F5 Finalizar");
            btnFinalizar.Dock = DockStyle.Top;
            btnFinalizar.Appearance.BackColor = Color.FromArgb(22, 163, 74);
            btnFinalizar.Appearance.ForeColor = Color.White;
            btnFinalizar.Appearance.Font = new Font("Segoe UI", 14F, FontStyle.Bold);
            btnFinalizar.AppearanceHovered.BackColor = Color.FromArgb(34, 197, 94);
            btnFinalizar.AppearanceHovered.ForeColor = Color.White;
            btnFinalizar.AppearancePressed.BackColor = Color.FromArgb(21, 128, 61);
            btnFinalizar.AppearancePressed.ForeColor = Color.White;
            btnFinalizar.ImageOptions.SvgImageSize = new Size(28, 28);

            EstilizarBotao(btnCancelarVenda, "F12 Cancelar");
            btnCancelarVenda.Dock = DockStyle.Bottom;
            btnCancelarVenda.Appearance.BackColor = Color.FromArgb(QTDE_CONFIRMACAO_REFORCADA, 41, 59);
            btnCancelarVenda.Appearance.ForeColor = Color.FromArgb(248, 113, 113);
            btnCancelarVenda.AppearanceHovered.BackColor = Color.FromArgb(185, 28, 28);
            btnCancelarVenda.AppearanceHovered.ForeColor = Color.White;
            btnCancelarVenda.AppearancePressed.BackColor = Color.FromArgb(153, 27, 27);
            btnCancelarVenda.AppearancePressed.ForeColor = Color.White;

            // The cash-drawer button is hidden. The drawer is still opened through the options
            // menu's Gaveta entry.
            btnGaveta.Visible = false;
        }

        /// <summary>
        /// Sets the shared font, icon size, margin and Fill docking. It turns on every `Use*`
        /// option the callers rely on; without them the colours assigned afterwards would not be
        /// applied.
        /// </summary>
        private void EstilizarBotao(SimpleButton btn, string texto)
        {
            btn.Text = texto;
            btn.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            btn.ImageOptions.SvgImageSize = new Size(18, 18);
            btn.Appearance.Font = new Font("Segoe UI", 10F, FontStyle.Bold);
            btn.Dock = DockStyle.Fill;
            btn.Margin = new Padding(3, 2, 3, 2);
            btn.Appearance.Options.UseFont = true;
            btn.Appearance.Options.UseForeColor = true;
            btn.Appearance.Options.UseBackColor = true;
            btn.AppearanceHovered.Options.UseBackColor = true;
            btn.AppearanceHovered.Options.UseForeColor = true;
            btn.AppearancePressed.Options.UseBackColor = true;
            btn.AppearancePressed.Options.UseForeColor = true;
        }

        #endregion

        #region Métodos stub

        private void ConsultarEstoque() { }
        private void ConsultarDocumentos() { }

        #endregion

        #region Inicialização do controle

        /// <summary>
        /// Unsubscribes itself so it runs only once. The focus call is posted with `BeginInvoke` so
        /// it happens after handle creation finishes, and `BeginInvoke` is usable because the
        /// handle now exists.
        /// </summary>
        private void UcFrenteCaixa_HandleCreatedFoco(object sender, EventArgs e)
        {
            this.HandleCreated -= UcFrenteCaixa_HandleCreatedFoco;
            this.BeginInvoke(new Action(() => tbProduto.Focus()));
        }

        /// <summary>
        /// Hides ribbon page headers and the toolbar, colours the right-hand panels and styles the
        /// product grid. It also opens the two discount columns for editing and hooks their change
        /// handler.
        /// </summary>
        private void ConfigurarAparencia()
        {
            ribbonControl.ShowPageHeadersMode = ShowPageHeadersMode.Hide;
            ribbonControl.ShowToolbarCustomizeItem = false;
            ribbonControl.ToolbarLocation = RibbonQuickAccessToolbarLocation.Hidden;

            panelDireito.BackColor = Color.FromArgb(15, 23, 42);
            panelBotoesFinais.BackColor = Color.FromArgb(15, 23, 42);
            panelBotoesFinais.Padding = new Padding(6, 6, 6, 6);
            panelBotoes.BackColor = Color.FromArgb(15, 23, 42);

            calcDinheiro.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Near;

            gvProdutos.OptionsView.EnableAppearanceEvenRow = true;
            gvProdutos.OptionsView.EnableAppearanceOddRow = true;
            gvProdutos.Appearance.EvenRow.BackColor = Color.FromArgb(248, 250, 252);
            gvProdutos.Appearance.EvenRow.Options.UseBackColor = true;
            gvProdutos.Appearance.OddRow.BackColor = Color.White;
            gvProdutos.Appearance.OddRow.Options.UseBackColor = true;
            gvProdutos.RowHeight = 30;
            gvProdutos.Appearance.HeaderPanel.BackColor = Color.FromArgb(QTDE_CONFIRMACAO_REFORCADA, 41, 59);
            gvProdutos.Appearance.HeaderPanel.ForeColor = Color.FromArgb(203, 213, 225);
            gvProdutos.Appearance.HeaderPanel.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            gvProdutos.Appearance.HeaderPanel.Options.UseBackColor = true;
            gvProdutos.Appearance.HeaderPanel.Options.UseForeColor = true;
            gvProdutos.Appearance.HeaderPanel.Options.UseFont = true;
            gvProdutos.Appearance.FooterPanel.BackColor = Color.FromArgb(QTDE_CONFIRMACAO_REFORCADA, 41, 59);
            gvProdutos.Appearance.FooterPanel.ForeColor = Color.FromArgb(203, 213, 225);
            gvProdutos.Appearance.FooterPanel.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            gvProdutos.Appearance.FooterPanel.Options.UseBackColor = true;
            gvProdutos.Appearance.FooterPanel.Options.UseForeColor = true;
            gvProdutos.Appearance.FooterPanel.Options.UseFont = true;
            gvProdutos.Appearance.FocusedRow.BackColor = Color.FromArgb(QTDE_CONFIRMACAO_REFORCADA, 64, 175);
            gvProdutos.Appearance.FocusedRow.ForeColor = Color.White;
            gvProdutos.Appearance.FocusedRow.Options.UseBackColor = true;
            gvProdutos.Appearance.FocusedRow.Options.UseForeColor = true;
            gvProdutos.Appearance.Row.Font = new Font("Segoe UI", 9.5F);
            gvProdutos.Appearance.Row.Options.UseFont = true;

            colPercDesconto.OptionsColumn.AllowEdit = true;
            colVlrDesconto.OptionsColumn.AllowEdit = true;
            gvProdutos.CellValueChanged += GvProdutos_CellValueChanged;

            colEstoque.Visible = false;
            colEmEstoque.Visible = false;
        }

        /// <summary>
        /// Reacts only to edits of `percDesconto` or `vdesc`; edits to other columns return at
        /// once.
        /// </summary>
        private void GvProdutos_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            var prod = gvProdutos.GetRow(e.RowHandle) as NFProduto;
            if (prod == null) return;

            // The limit check is skipped when the parameter is null or 0. With a limit of 10 and a
            // percentage of 12, a warning is shown, but the entered discount is kept.
            decimal? descontoLimite = ConfiguracoesNovo.ValorParametro<decimal?>("percDescontoLimiteVendas");

            switch (e.Column.FieldName)
            {
                case "percDesconto":
                    // Derives the value from the percentage, rounded to 2 decimals with
                    // `Math.Round`'s default to-even rule. A null gross amount counts as 0.
                    // Example: 50.00 gross at 10% gives 5.00.
                    prod.vdesc = Math.Round((prod.vprod ?? 0) * prod.percDesconto / 100, 2);
                    if (descontoLimite.GetValueOrDefault(0) > 0 && descontoLimite.GetValueOrDefault(0) < prod.percDesconto)
                        MessageBox.Show("O Desconto concedido é maior que o permitido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    AtualizarTotaisUI();
                    RetornarFocoParaProduto();
                    break;
                case "vdesc":
                    // In this branch the percentage is not recomputed, so the check uses
                    // `percDesconto` as currently stored on the item.
                    if (descontoLimite.GetValueOrDefault(0) > 0 && descontoLimite.GetValueOrDefault(0) < prod.percDesconto)
                        MessageBox.Show("O Desconto concedido é maior que o permitido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    AtualizarTotaisUI();
                    RetornarFocoParaProduto();
                    break;
                default:
                    return;
            }
        }

        /// <summary>
        /// Posted with `BeginInvoke` so the grid finishes its current cell-change handling first.
        /// Then any open in-place editor is closed and focus goes back to the product box.
        /// </summary>
        private void RetornarFocoParaProduto()
        {
            this.BeginInvoke(new Action(() =>
            {
                if (gvProdutos.ActiveEditor != null) gvProdutos.CloseEditor();
                tbProduto.Focus();
            }));
        }

        /// <summary>
        /// Resets the state and UI for a new sale. `Carregando` stays true from the reset until the
        /// final step.
        /// </summary>
        internal void CarregarPadraoNovaVenda()
        {
            _state.Carregando = true;
            _state.ResetParaNovaVenda();

            // The issuer is set only when a default NFC-e issuer is configured and none survived
            // the reset. The logged operator's own issuer takes precedence over the configured
            // default.
            if (_config.IdEmitentePadraoNFCe.HasValue && _state.IdEmitente == 0)
            {
                if (ConfiguracaoOperador.OperadorLogado.idEmitente != null)
                    _state.IdEmitente = ConfiguracaoOperador.OperadorLogado.idEmitente.Value;
                else _state.IdEmitente = _config.IdEmitentePadraoNFCe.Value;
                
                // Runs before the operation is loaded, so the product filter it builds sees the
                // old or null operation until `CarregarOperacao` rebuilds it.
                CarregarEmitente(_state.IdEmitente);
            }
            if (_config.IdOperacaoPadraoNFCe.HasValue && _state.IdOperacao == 0)
            {
                _state.IdOperacao = _config.IdOperacaoPadraoNFCe.Value;
                CarregarOperacao(_state.IdOperacao);
            }
            else
            {
                // With no default operation, or one already kept, the defaults come from whatever
                // operation is selected. If there is none, nothing changes.
                AplicarDefaultsDaOperacao();
            }
            // A configured default seller always overwrites the current one.
            if (_config.IdVendedorPadraoNFCe.HasValue)
            {
                _state.IdVendedor = _config.IdVendedorPadraoNFCe.Value;
            }

            

            bbiInclusaoAutomatica.Checked = _state.InclusaoAutomatica;
            AtualizarVisibilidadeCamposProduto();
            AtualizarLabelInclusaoAutomatica();

            bbiEntregaDomicilio.Checked = false;
            bbiIntermediador.Checked = false;
            bbiFidelidade.Checked = false;

            // Clears the price table from both the ribbon caption and the header, and sets its
            // class to "hide".
            bbiTabelaPreco.Caption = "";
            _headerVM.TabPrecoClass = "hide";
            _headerVM.TabelaPreco = "";
            htmlHeader.DataContext = _headerVM;

            lblStatusTransmissao.Visible = false;
            btnCliente.Text = "F3 Cliente";

            _footerVM.Data = DateTime.Now.ToString("dd/MM/yyyy ddd");
            htmlFooter.DataContext = _footerVM;

            // Clears both the code and the selected object of the product box so the next scan
            // starts empty.
            tbProduto.CodigoSelecao = null;
            tbProduto.ObjetoSelecionado = null;

            // Payment, the last-product panel, the grid, the header and the fiscal model are
            // refreshed after all state changes above, so they read the final values.
            LimparPagamento();
            AtualizarUltimoProdutoUI(null);
            AtualizarGridProdutos();
            AtualizarHeaderUI();
            AtualizarModeloFiscalUI();

            _state.Carregando = false;
            tbProduto.Focus();
        }

        #endregion
    }
}
