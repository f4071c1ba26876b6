/*
 * Lists the marketplace sales of one integration configuration and date range, and lets the
 * operator match each sale to an outgoing NF-e, link or create its ERP partner, map its items to
 * products, open a prefilled NF emission, send the NF to Mercado Livre and download shipping
 * labels. CarregarGrid is the hub: each action writes through a fresh BancoDados.ZalroLixEntities
 * or a clIntegracaoML service and then reloads the grid, which rebuilds LinhaConciliacao rows from
 * the database. Remote calls run through Task.Run while SetUiOcupado disables the screen. Sync and
 * enrichment share _ctsSync and _sincronizando, so the sync button doubles as their cancel button.
 * Actions reach a sale from the right-click menu, from the footer buttons (focused row) or from
 * the checkbox selection (batch operations).
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace Cadastros
{
    /// <summary>
    /// Conciliação de vendas do marketplace x NF-es de saída.
    /// Sincroniza os pedidos, casa cada venda com a NF e envia a NF ao marketplace.
    /// </summary>
    public partial class ucConciliacaoNFMarketplace : UserControl
    {
        /// <summary>
        /// Sits between the grid and the current List&lt;LinhaConciliacao&gt;. CarregarGrid swaps
        /// its DataSource and calls ResetBindings, so gc.DataSource is assigned only once, in the
        /// constructor.
        /// </summary>
        private readonly BindingSource bs = new BindingSource();

        /// <summary>
        /// Cancellation source of the running sync or enrichment. Each creates it at start and
        /// disposes it and sets it to null in its finally block, so it is non-null only while one
        /// of them runs.
        /// </summary>
        private CancellationTokenSource _ctsSync;
        /// <summary>
        /// True while a sync or an enrichment runs. btnSincronizar_Click turns a click into a
        /// cancel request when it is set, and EnriquecerSelecionadas returns early when it is set,
        /// so the two never run together.
        /// </summary>
        private bool _sincronizando;

        /// <summary>
        /// Coluna "Parceiro ERP". O editor é UM único RepositoryItemButtonEdit
        /// compartilhado, fixado na própria coluna.
        /// </summary>
        private GridColumn _colParceiro;
        /// <summary>
        /// Single button editor shared by every row of the partner column. It is created lazily in
        /// ConfigurarBotaoParceiro and registered in gc.RepositoryItems, and Gv_CustomRowCellEdit
        /// hands it out per row.
        /// </summary>
        private RepositoryItemButtonEdit _riBtnParceiro;

        /// <summary>Monta a coluna do parceiro com o botão de abrir cadastro.</summary>
        private void ConfigurarBotaoParceiro(GridColumn col)
        {
            // Creating the editor only once means a second call does not register another
            // repository item or attach a second ButtonClick handler, which would open the
            // cadastro twice.
            if (_riBtnParceiro == null)
            {
                _riBtnParceiro = new RepositoryItemButtonEdit();
                // HideTextEditor shows only the ellipsis button, so the partner name cannot be
                // typed over even though the column is made editable below.
                _riBtnParceiro.TextEditStyle = TextEditStyles.HideTextEditor;
                _riBtnParceiro.Buttons[0].Kind = ButtonPredefines.Ellipsis;
                _riBtnParceiro.Buttons[0].ToolTip = "Abrir o cadastro deste parceiro";
                _riBtnParceiro.ButtonClick += RiBtnParceiro_ButtonClick;
                gc.RepositoryItems.Add(_riBtnParceiro);
            }
            // AddCol left the column read-only. It is reopened here because the in-place button
            // only reacts when the cell can enter edit mode.
            col.ColumnEdit = _riBtnParceiro;
            col.OptionsColumn.AllowEdit = true;
            col.OptionsColumn.ReadOnly = false;
        }

        /// <summary>Botão aparece só nas linhas com parceiro vinculado.</summary>
        private void Gv_CustomRowCellEdit(object sender,
            DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            // Only data rows of the partner column are handled. Negative handles belong to group
            // or special rows, which have no LinhaConciliacao behind them.
            if (_colParceiro == null || e.Column != _colParceiro || e.RowHandle < 0) return;
            LinhaConciliacao linha = gv.GetRow(e.RowHandle) as LinhaConciliacao;
            // Rows without a linked partner get no editor from this handler. The ellipsis
            // therefore never appears for a sale whose IdParceiro is null.
            e.RepositoryItem = (linha != null && linha.IdParceiro.HasValue)
                ? _riBtnParceiro : null;
        }

        private void RiBtnParceiro_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The row is read from the focused handle because the in-place editor lives in the
            // focused cell. CloseEditor then leaves edit mode before the modal cadastro form
            // opens.
            LinhaConciliacao linha = gv.GetRow(gv.FocusedRowHandle) as LinhaConciliacao;
            gv.CloseEditor();
            // Stops when the focused object is not a LinhaConciliacao or has no partner, so
            // AbrirCadastroParceiro only gets a real id.
            if (linha == null || !linha.IdParceiro.HasValue) return;
            AbrirCadastroParceiro(linha.IdParceiro.Value);
        }

        /// <summary>
        /// The order of steps matters. Columns are defined before binding, because the designer
        /// turned AutoPopulateColumns off. The default range (30 days back to today) and the first
        /// configuration are set before the EditValueChanged handlers are attached, so those
        /// initial assignments do not each reload the grid. One CarregarGrid at the end does the
        /// first load.
        /// </summary>
        public ucConciliacaoNFMarketplace()
        {
            InitializeComponent();
            DefinirColunas();
            gc.DataSource = bs;
            deInicio.DateTime = DateTime.Today.AddDays(-30);
            deFim.DateTime = DateTime.Today;
            // Only the menu handler is attached here. The row style, display text and per-row
            // editor handlers are attached at the end of DefinirColunas.
            gv.PopupMenuShowing += Gv_PopupMenuShowing;

            CarregarConfiguracoes();
            lueConfig.EditValueChanged += (s, e) => CarregarGrid();
            deInicio.EditValueChanged += (s, e) => CarregarGrid();
            deFim.EditValueChanged += (s, e) => CarregarGrid();
            CarregarGrid();
        }

        // ---------- Configurações ----------

        /// <summary>Preenche o combo com as configurações de marketplace (ML) salvas.</summary>
        private void CarregarConfiguracoes()
        {
            // Every row of emitenteIntegracaoEcommerce is listed, ordered by id, whatever its
            // platform. The description joins platform, issuer and config id, so two
            // configurations with the same platform and issuer can still be told apart.
            List<ItemConfig> itens = new List<ItemConfig>();
            using (BancoDados.ZalroLixEntities db = new BancoDados.ZalroLixEntities())
            {
                foreach (BancoDados.emitenteIntegracaoEcommerce cfg in db.emitenteIntegracaoEcommerce.OrderBy(x => x.id).ToList())
                {
                    itens.Add(new ItemConfig
                    {
                        Id = cfg.id,
                        IdEmitente = cfg.idEmitente,
                        Plataforma = cfg.plataforma,
                        Descricao = cfg.plataforma + " — Emitente " + cfg.idEmitente + " (config " + cfg.id + ")"
                    });
                }
            }

            // ValueMember is Id, so EditValue holds the configuration id, while ConfigSelecionada
            // gets the whole ItemConfig through GetSelectedDataRow.
            lueConfig.Properties.DataSource = itens;
            lueConfig.Properties.DisplayMember = "Descricao";
            lueConfig.Properties.ValueMember = "Id";
            lueConfig.Properties.NullText = "Selecione a configuração";
            lueConfig.Properties.Columns.Clear();
            lueConfig.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Descricao", "Configuração"));

            // With no configurations the lookup stays empty. CarregarGrid then shows an empty list
            // with a prompt, and the actions that need a configuration stop.
            if (itens.Count > 0)
                lueConfig.EditValue = itens[0].Id;
        }

        private ItemConfig ConfigSelecionada()
        {
            // Returns null when nothing is selected. Each caller treats null as no configuration
            // and either stops or uses a fallback (AbrirDeParaProdutos assumes Mercado Livre).
            return lueConfig.GetSelectedDataRow() as ItemConfig;
        }

        // ---------- Definição das colunas ----------

        private void DefinirColunas()
        {
            // Columns are built by hand in display order. Each FieldName must match a
            // LinhaConciliacao property name exactly, or the cell stays blank.
            gv.Columns.Clear();
            AddCol("Pedido ML", "OrderId", 130);
            // Format "g" shows the date with a short time, so two orders on the same day can be
            // told apart.
            GridColumn colData = AddCol("Data", "DataPedido", 100);
            colData.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colData.DisplayFormat.FormatString = "g";
            AddCol("Status ML", "StatusPedidoML", 80);
            AddCol("Comprador", "Comprador", 130);
            AddCol("CNPJ/CPF", "DocNumero", 110);
            AddCol("Destinatário", "DestNome", 180);
            // Kept in a field because Gv_CustomRowCellEdit recognises the partner column by
            // reference, not by field name.
            _colParceiro = AddCol("Parceiro ERP", "ParceiroVinculado", 170);
            // Coluna do parceiro com botão para abrir o cadastro.
            ConfigurarBotaoParceiro(_colParceiro);
            // ProdutosStatus holds the "linked/total" text that CarregarGrid builds from the sale
            // items.
            AddCol("Produtos", "ProdutosStatus", 80);
            GridColumn colVp = AddCol("Vlr Produtos", "ValorProdutos", 90);
            colVp.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colVp.DisplayFormat.FormatString = "n2";
            GridColumn colVt = AddCol("Vlr Total", "ValorTotal", 90);
            colVt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colVt.DisplayFormat.FormatString = "n2";
            // Tarifa and Envios are the ML fees that AplicarValoresML subtracts from the total
            // before it spreads the remainder over the items.
            GridColumn colTarifa = AddCol("Tarifa ML", "ValorTarifaVenda", 80);
            colTarifa.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colTarifa.DisplayFormat.FormatString = "n2";
            GridColumn colEnvio = AddCol("Envios ML", "ValorEnvioVendedor", 80);
            colEnvio.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colEnvio.DisplayFormat.FormatString = "n2";
            // LogisticType, MetodoEnvioNF and StatusConciliacao hold raw codes that
            // Gv_CustomColumnDisplayText turns into Portuguese labels.
            AddCol("Logística", "LogisticType", 90);
            AddCol("Método NF", "MetodoEnvioNF", 110);
            AddCol("Conciliação", "StatusConciliacao", 90);
            AddCol("Confiança", "ConfiancaMatch", 75);
            AddCol("Validação", "Validacao", 150);
            AddCol("NF vinculada", "NFVinculada", 90);
            AddCol("Chave enviada", "ChaveNFeEnviada", 260);
            AddCol("Retorno ML", "RetornoML", 220);

            gv.OptionsView.ShowFooter = false;
            // GetSelectedRows returns these checkboxes to the batch actions (send, verify, enrich,
            // labels). They are separate from the focused row that the footer buttons use.
            gv.OptionsSelection.MultiSelect = true;
            gv.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            gv.OptionsSelection.ShowCheckBoxSelectorInColumnHeader = DevExpress.Utils.DefaultBoolean.True;

            // These handlers read the row through gv.GetRow, so they depend on the list bound
            // through bs holding LinhaConciliacao objects.
            gv.RowStyle += Gv_RowStyle;
            gv.CustomColumnDisplayText += Gv_CustomColumnDisplayText;
            gv.CustomRowCellEdit += Gv_CustomRowCellEdit;
        }

        /// <summary>
        /// Adds a read-only column at the end and returns it, so callers can set formats.
        /// VisibleIndex is taken from the count before the add: the first call gets 0, the second
        /// 1, and so on, so the columns appear in call order.
        /// </summary>
        private GridColumn AddCol(string caption, string field, int width)
        {
            GridColumn col = new GridColumn();
            col.Caption = caption;
            col.FieldName = field;
            col.Visible = true;
            col.VisibleIndex = gv.Columns.Count;
            col.Width = width;
            col.OptionsColumn.AllowEdit = false;
            col.OptionsColumn.ReadOnly = true;
            gv.Columns.Add(col);
            return col;
        }

        /// <summary>Colore a linha pelo status da conciliação e da NF.</summary>
        private void Gv_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            // Negative handles are group or special rows with no data object, so they keep the
            // default look.
            if (e.RowHandle < 0) return;
            LinhaConciliacao l = gv.GetRow(e.RowHandle) as LinhaConciliacao;
            if (l == null) return;

            // Precedence: an Erro status and the ERP-side cancellation come first, then the ML
            // order status, then a DIVERGE validation, and only then the normal conciliation
            // status. A status that is not listed in the switch keeps the default appearance.
            if (l.StatusConciliacao == "Erro")
                e.Appearance.BackColor = System.Drawing.Color.FromArgb(245, 198, 203);
            else if (l.StatusConciliacao == "CanceladoML")
                e.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 138, 101);   // laranja: NF cancelada no ERP
            else
            {
                // Pedido cancelado/não pago no ML não deve ser enviado — destaca em vez de colorir por status.
                string sp = (l.StatusPedidoML ?? "").ToLowerInvariant();
                // StatusPedidoML is compared in lower case. An empty status is treated as paid and
                // falls through to the validation and conciliation checks.
                if (sp == "cancelled")
                    e.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);   // cinza: cancelado no ML
                else if (sp.Length > 0 && sp != "paid")
                    e.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 205, 210);   // vermelho claro: não pago
                else if (!string.IsNullOrEmpty(l.Validacao) && l.Validacao.StartsWith("DIVERGE"))
                    e.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 224, 178);  // laranja: possível pedido duplicado
                else
                    switch (l.StatusConciliacao)
                    {
                        // Reached only for paid (or blank-status) orders whose validation does not
                        // start with DIVERGE.
                        case "Enviada":
                            e.Appearance.BackColor = System.Drawing.Color.FromArgb(200, 230, 201);
                            break;
                        case "Casada":
                            e.Appearance.BackColor = System.Drawing.Color.FromArgb(252, 248, 227);
                            break;
                        // Three conciliation states share one neutral colour, since none of them
                        // is waiting on an action on this screen.
                        case "NaoAplicavel":
                        case "Ignorada":
                        case "Manual":
                            e.Appearance.BackColor = System.Drawing.Color.FromArgb(238, 238, 238);
                            break;
                    }
            }
        }

        /// <summary>Exibe os valores do banco com rótulos em português.</summary>
        private void Gv_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // Null cells keep the grid's default text. The switch changes only the text shown; the
            // row objects keep the raw values that the code compares against, such as "cancelled",
            // "NaoAplicavel" or "CanceladoML".
            if (e.Value == null) return;
            switch (e.Column.FieldName)
            {
                case "StatusPedidoML":
                    e.DisplayText = TraduzStatusPedido(e.Value.ToString());
                    break;
                case "LogisticType":
                    e.DisplayText = TraduzLogistica(e.Value.ToString());
                    break;
                case "MetodoEnvioNF":
                    e.DisplayText = TraduzMetodo(e.Value.ToString());
                    break;
                case "StatusConciliacao":
                    e.DisplayText = TraduzConciliacao(e.Value.ToString());
                    break;
            }
        }

        /// <summary>
        /// Lower-cased lookup of the ML order status, so "PAID" and "paid" both show as Pago.
        /// Values that are not listed come back unchanged, null included.
        /// </summary>
        private static string TraduzStatusPedido(string s)
        {
            switch ((s ?? "").ToLowerInvariant())
            {
                case "paid": return "Pago";
                case "cancelled": return "Cancelado";
                case "confirmed": return "Confirmado";
                case "payment_required": return "Aguardando pagamento";
                case "payment_in_process": return "Processando pagamento";
                case "partially_paid": return "Parcialmente pago";
                case "invalid": return "Inválido";
                default: return s;
            }
        }

        /// <summary>
        /// Same pattern for the logistic type code. For example "FULFILLMENT" and "fulfillment"
        /// both display as Full, and an unknown code is shown raw.
        /// </summary>
        private static string TraduzLogistica(string s)
        {
            switch ((s ?? "").ToLowerInvariant())
            {
                case "self_service": return "Flex";
                case "drop_off": return "Correios/Agência";
                case "xd_drop_off": return "Places";
                case "xd_same_day": return "Coleta rápida";
                case "cross_docking": return "Coletas";
                case "fulfillment": return "Full";
                case "me1": return "Mercado Envios 1";
                default: return s;
            }
        }

        /// <summary>
        /// Unlike the two lookups above, this match is case-sensitive, and unknown methods are
        /// shown as stored.
        /// </summary>
        private static string TraduzMetodo(string s)
        {
            switch (s ?? "")
            {
                case "AnexarPacks": return "Anexar (pacote)";
                case "ImportarShipment": return "Importar (envio)";
                case "NaoAplicavel": return "Não aplicável";
                case "Manual": return "Manual";
                default: return s;
            }
        }

        /// <summary>
        /// Only two conciliation codes get a different label. All others, such as Casada or
        /// Enviada, are shown as stored.
        /// </summary>
        private static string TraduzConciliacao(string s)
        {
            switch (s ?? "")
            {
                case "NaoAplicavel": return "Não aplicável";
                case "CanceladoML": return "Cancelado no ML (cancelar NF)";
                default: return s;
            }
        }

        // ---------- Menu de ações ----------

        private void Gv_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            // The menu is extended only for clicks on a data row. Menus on headers, footers or
            // empty grid space are left unchanged.
            if (e.MenuType != DevExpress.XtraGrid.Views.Grid.GridMenuType.Row || e.HitInfo == null) return;
            if (e.HitInfo.RowHandle < 0) return;
            LinhaConciliacao linha = gv.GetRow(e.HitInfo.RowHandle) as LinhaConciliacao;
            if (linha == null) return;

            // Each lambda captures this row's object, so the chosen item acts on the row under the
            // click even if focus moves before the click on the item.
            e.Menu.Items.Add(new DevExpress.Utils.Menu.DXMenuItem("Conciliar esta venda / ver candidatos",
                (a, b) => ConciliarLinha(linha)));
            e.Menu.Items.Add(new DevExpress.Utils.Menu.DXMenuItem("Vincular NF (informar número)...",
                (a, b) => VincularManual(linha)));
            // Exactly one of the two partner items below appears, depending on whether the sale
            // already has IdParceiro.
            if (!linha.IdParceiro.HasValue)
                e.Menu.Items.Add(new DevExpress.Utils.Menu.DXMenuItem("Cadastrar parceiro no ERP (dados do ML)",
                    (a, b) => CadastrarParceiroML(linha)));
            if (linha.IdParceiro.HasValue)
                e.Menu.Items.Add(new DevExpress.Utils.Menu.DXMenuItem("Abrir cadastro do parceiro",
                    (a, b) => AbrirCadastroParceiro(linha.IdParceiro.Value)));
            // The caption changes with the link state, but both versions open the same code prompt
            // in VincularParceiroExistente.
            e.Menu.Items.Add(new DevExpress.Utils.Menu.DXMenuItem(linha.IdParceiro.HasValue ? "Vincular outro parceiro..." : "Vincular parceiro existente...",
                (a, b) => VincularParceiroExistente(linha)));
            e.Menu.Items.Add(new DevExpress.Utils.Menu.DXMenuItem("Relacionar produtos (de-para)...",
                (a, b) => AbrirDeParaProdutos(linha)));
            // Works on the checkbox selection, not only on the clicked row. EnriquecerSelecionadas
            // falls back to the focused row when nothing is checked.
            e.Menu.Items.Add(new DevExpress.Utils.Menu.DXMenuItem("Enriquecer dados do ML (selecionadas)",
                async (a, b) => await EnriquecerSelecionadas()));
            e.Menu.Items.Add(new DevExpress.Utils.Menu.DXMenuItem("Faturar / Carregar dados no ERP",
                (a, b) => FaturarAssistido(linha)));
            // Single send is offered only for a linked NF that has not been sent, and not for
            // methods marked NaoAplicavel or sales cancelled in ML. EnviarLinha repeats the NF and
            // ML order-status checks itself.
            if (linha.IdNotaFiscal.HasValue && linha.StatusConciliacao != "Enviada")
            {
                if (linha.MetodoEnvioNF != "NaoAplicavel" && linha.StatusConciliacao != "CanceladoML")
                    e.Menu.Items.Add(new DevExpress.Utils.Menu.DXMenuItem("Enviar NF ao Mercado Livre",
                        async (a, b) => await EnviarLinha(linha)));
            }
            // The batch send is always listed. EnviarSelecionadas does its own filtering and
            // reports how many cancelled sales it skipped.
            e.Menu.Items.Add(new DevExpress.Utils.Menu.DXMenuItem("Enviar selecionadas ao Mercado Livre",
                async (a, b) => await EnviarSelecionadas()));
            // Verification and label download are hidden when the sale's NF method is
            // NaoAplicavel.
            if (linha.MetodoEnvioNF != "NaoAplicavel")
                e.Menu.Items.Add(new DevExpress.Utils.Menu.DXMenuItem("Verificar NF no Mercado Livre (selecionadas)",
                    async (a, b) => await VerificarNotaNoML()));
            if (linha.MetodoEnvioNF != "NaoAplicavel")
                e.Menu.Items.Add(new DevExpress.Utils.Menu.DXMenuItem("Baixar etiqueta/PLP (Mercado Livre)",
                    async (a, b) => await BaixarEtiqueta(linha)));
            // Offered whenever an NF is linked. DesvincularLinha still refuses sales already
            // marked Enviada.
            if (linha.IdNotaFiscal.HasValue)
                e.Menu.Items.Add(new DevExpress.Utils.Menu.DXMenuItem("Desvincular NF",
                    (a, b) => DesvincularLinha(linha)));
        }

        // ---------- Botão de ações fixo na parte de baixo (além do menu de clique direito) ----------

        /// <summary>Linha em foco no grid (a da célula clicada/selecionada) ou aviso se não houver.</summary>
        private LinhaConciliacao LinhaFocadaOuAviso()
        {
            // Uses the focused row, not the checkbox selection, so a footer button acts on exactly
            // one sale even when several rows are checked.
            LinhaConciliacao linha = gv.GetFocusedRow() as LinhaConciliacao;
            if (linha == null)
                XtraMessageBox.Show("Selecione uma venda na lista.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            return linha;
        }

        /// <summary>
        /// The footer handlers below resolve the focused row and call the same methods as the
        /// context menu, so both entry points share one behaviour.
        /// </summary>
        private void btnAcaoConciliar_Click(object sender, EventArgs e)
        {
            LinhaConciliacao linha = LinhaFocadaOuAviso();
            if (linha != null) ConciliarLinha(linha);
        }

        private void btnAcaoCadParceiro_Click(object sender, EventArgs e)
        {
            LinhaConciliacao linha = LinhaFocadaOuAviso();
            if (linha != null) CadastrarParceiroML(linha);
        }

        private void btnAcaoVincParceiro_Click(object sender, EventArgs e)
        {
            LinhaConciliacao linha = LinhaFocadaOuAviso();
            if (linha != null) VincularParceiroExistente(linha);
        }

        private void btnAcaoRelProdutos_Click(object sender, EventArgs e)
        {
            LinhaConciliacao linha = LinhaFocadaOuAviso();
            if (linha != null) AbrirDeParaProdutos(linha);
        }

        private void btnAcaoFaturar_Click(object sender, EventArgs e)
        {
            LinhaConciliacao linha = LinhaFocadaOuAviso();
            if (linha != null) FaturarAssistido(linha);
        }

        private void btnAcaoVincularNF_Click(object sender, EventArgs e)
        {
            LinhaConciliacao linha = LinhaFocadaOuAviso();
            if (linha != null) VincularManual(linha);
        }

        /// <summary>
        /// async void because it is an event handler. EnviarLinha catches its own exceptions, so
        /// nothing escapes to the message loop from there.
        /// </summary>
        private async void btnAcaoEnviarNF_Click(object sender, EventArgs e)
        {
            LinhaConciliacao l = LinhaFocadaOuAviso();
            if (l != null) await EnviarLinha(l);
        }

        /// <summary>
        /// Ignores the focused row and works only on the checked rows.
        /// </summary>
        private async void btnAcaoEnviarSel_Click(object sender, EventArgs e)
        {
            await EnviarSelecionadas();
        }

        // ---------- Etiqueta / PLP ----------

        private async void btnAcaoBaixarEtiqueta_Click(object sender, EventArgs e)
        {
            // Single-label download for the focused row. Unlike the batch version, it does not
            // skip NaoAplicavel sales.
            LinhaConciliacao l = LinhaFocadaOuAviso();
            if (l != null) await BaixarEtiqueta(l);
        }

        private async void btnAcaoBaixarEtiquetasLote_Click(object sender, EventArgs e)
        {
            // The batch download filters out NaoAplicavel sales and merges the others into one
            // PDF.
            await BaixarEtiquetasSelecionadas();
        }

        private void btnAcaoDesvincular_Click(object sender, EventArgs e)
        {
            // Same focused-row rule as the other footer buttons. The sent-NF guard is inside
            // DesvincularLinha.
            LinhaConciliacao linha = LinhaFocadaOuAviso();
            if (linha != null) DesvincularLinha(linha);
        }

        // ---------- Sincronização ----------

        /// <summary>
        /// Sincroniza os pedidos do período, concilia as pendentes e resolve os parceiros.
        /// Com a sincronização em andamento, o botão passa a cancelar.
        /// </summary>
        private async void btnSincronizar_Click(object sender, EventArgs e)
        {
            // A click during a run only signals cancellation and returns. The running invocation's
            // finally block restores the button text and the UI.
            if (_sincronizando)
            {
                if (_ctsSync != null) _ctsSync.Cancel();
                return;
            }

            // The selection supplies only the id. The full configuration row is read again below
            // because the tokens and seller fields are not in ItemConfig.
            ItemConfig item = ConfigSelecionada();
            if (item == null)
            {
                XtraMessageBox.Show("Selecione uma configuração.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            BancoDados.emitenteIntegracaoEcommerce config;
            using (BancoDados.ZalroLixEntities db = new BancoDados.ZalroLixEntities())
            {
                config = db.emitenteIntegracaoEcommerce.FirstOrDefault(c => c.id == item.Id);
            }
            // A configuration deleted since the lookup was filled ends the click without a
            // message.
            if (config == null) return;

            // Either the access token or the refresh token is enough to go on. Only when both are
            // empty is the operator stopped.
            if (string.IsNullOrEmpty(config.ecommerceAccessToken) && string.IsNullOrEmpty(config.ecommerceRefreshToken))
            {
                XtraMessageBox.Show("Esta configuração não possui token. Gere o token do Mercado Livre antes de sincronizar.",
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // The end date is widened to the last second of its day: an end date at midnight
            // becomes 23:59:59 of that same day, so its sales are included. CarregarGrid,
            // FaturarAssistido and EnriquecerSelecionadas compute the same window.
            DateTime dataDe = deInicio.DateTime.Date;
            DateTime dataAte = deFim.DateTime.Date.AddDays(1).AddSeconds(-1);

            // Created before the UI is switched to its busy state, so the Cancelar button always
            // has a live source to cancel.
            _ctsSync = new CancellationTokenSource();
            _sincronizando = true;
            string textoBotao = btnSincronizar.Text;
            bool cancelado = false;
            clIntegracaoML.ResultadoSincronizacao res = null;
            int autoVinculadas = 0;
            long msConciliar = 0, msParceiros = 0, msGrid = 0;
            clIntegracaoML.DiagnosticoConciliacao diagConc = null;

            // SetUiOcupado disables btnSincronizar along with everything else. It is enabled again
            // right away with the text Cancelar, so it is the only live control, and its original
            // text was saved to be restored in finally.
            SetUiOcupado(true);
            btnSincronizar.Enabled = true;          // habilita como "Cancelar"
            btnSincronizar.Text = "Cancelar";
            lblStatus.Text = "Sincronizando com o marketplace...";
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                // Progress<string> is created on the UI thread, so each message the sync reports
                // is posted back to that thread before lblStatus changes.
                Progress<string> progresso = new Progress<string>(m => lblStatus.Text = m);
                // The token reaches only this call. Once it returns, the conciliation and partner
                // steps below run to completion even if Cancelar is pressed.
                res = await clIntegracaoML.MarketplaceSincronizador.SincronizarAsync(config, dataDe, dataAte, progresso, _ctsSync.Token);

                // Runs off the UI thread and touches no controls. Its results go out through the
                // captured locals, which are read only after the await completes.
                await Task.Run(() =>
                {
                    System.Diagnostics.Stopwatch swConc = System.Diagnostics.Stopwatch.StartNew();
                    clIntegracaoML.DiagnosticoConciliacao diag;
                    using (BancoDados.ZalroLixEntities db = new BancoDados.ZalroLixEntities())
                    {
                        // Returns how many pending sales of the period were linked to an NF
                        // automatically. The diagnostics come back through diag.
                        autoVinculadas = clIntegracaoML.MarketplaceConciliacaoService.ConciliarPendentes(
                            db, config.idEmitente, config.plataforma, dataDe, dataAte, out diag);
                    }
                    swConc.Stop();
                    msConciliar = swConc.ElapsedMilliseconds;
                    diagConc = diag;

                    System.Diagnostics.Stopwatch swParc = System.Diagnostics.Stopwatch.StartNew();
                    // AutoResolverParceiros opens its own context and touches no controls, which
                    // is why it can run inside this background task.
                    AutoResolverParceiros(config.idEmitente, config.plataforma, dataDe, dataAte);
                    swParc.Stop();
                    msParceiros = swParc.ElapsedMilliseconds;
                });
            }
            catch (OperationCanceledException)
            {
                // Only cancellation from the sync call lands here. The summary below is then
                // replaced by a short status line.
                cancelado = true;
            }
            catch (Exception ex)
            {
                // Any other failure is shown here. res may still be null, and the summary below is
                // then skipped.
                XtraMessageBox.Show("Falha na sincronização:\r\n" + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Runs on every path (success, cancel, error), so the flag, the button and the UI
                // always return to idle.
                _sincronizando = false;
                btnSincronizar.Text = textoBotao;
                Cursor.Current = Cursors.Default;
                SetUiOcupado(false);
                if (_ctsSync != null) { _ctsSync.Dispose(); _ctsSync = null; }
            }

            // The grid is reloaded even after a cancel or an error, since sales already written by
            // the sync should appear.
            System.Diagnostics.Stopwatch swGrid = System.Diagnostics.Stopwatch.StartNew();
            CarregarGrid();
            swGrid.Stop();
            msGrid = swGrid.ElapsedMilliseconds;

            if (cancelado)
            {
                // res is null when the cancellation came from SincronizarAsync itself, so the
                // count shows 0 in that case.
                lblStatus.Text = string.Format("Sincronização cancelada. {0} pedido(s) já gravado(s).", res != null ? res.Processadas : 0);
                return;
            }
            if (res == null) return;

            // Seller id shown for diagnosis: the string form first, then the numeric id, then the
            // literal "(vazio)".
            string sellerId = !string.IsNullOrEmpty(config.ecommerceUserIdStr)
                ? config.ecommerceUserIdStr
                : (config.ecommerceUserId.HasValue ? config.ecommerceUserId.Value.ToString() : "(vazio)");

            // The status line keeps the short counts. The message box below repeats them with
            // timings and details.
            lblStatus.Text = string.Format("{0} venda(s) | {1} vinculada(s) | avisos {2} | erros {3}",
                res.Processadas, autoVinculadas, res.Avisos.Count, res.Erros.Count);

            System.Text.StringBuilder det = new System.Text.StringBuilder();
            det.AppendFormat("Seller (UserId do token): {0}\r\n", sellerId);
            det.AppendFormat("Período: {0:g} a {1:g}\r\n", dataDe, dataAte);
            det.AppendFormat("Vendas sincronizadas: {0}\r\n", res.Processadas);
            det.AppendFormat("Vinculadas automaticamente: {0}\r\n", autoVinculadas);
            det.AppendFormat("Avisos: {0} | Erros: {1}", res.Avisos.Count, res.Erros.Count);
            det.Append("\r\n\r\n-- Tempos (debug de desempenho) --\r\n");
            // Phase 1 times come from the sync result itself. Phases 2 to 4 were measured around
            // the calls in this method.
            det.AppendFormat("1) Sincronização: {0} ms  [páginas {1} | rede/API {2} ms | banco {3} ms]\r\n",
                res.MsTotal, res.Paginas, res.MsHttp, res.MsBanco);
            det.AppendFormat("2) Conciliação automática: {0} ms\r\n", msConciliar);
            if (diagConc != null)
                det.AppendFormat("   {0}\r\n", diagConc.Resumo());
            det.AppendFormat("3) Vínculo de parceiros: {0} ms\r\n", msParceiros);
            det.AppendFormat("4) Carregar grade: {0} ms\r\n", msGrid);
            // The total is the sum of the four measured phases, not a wall-clock time, so time
            // spent between phases is not counted.
            det.AppendFormat("TOTAL medido: {0} ms\r\n", res.MsTotal + msConciliar + msParceiros + msGrid);
            // At most the first 20 page timings are listed, and below at most 10 warnings and 10
            // errors, to keep the box readable.
            if (res.TemposPorPagina.Count > 0)
                det.Append("   " + string.Join("\r\n   ", res.TemposPorPagina.Take(20)) + "\r\n");
            if (res.Avisos.Count > 0)
                det.Append("\r\n\r\n-- Avisos --\r\n" + string.Join("\r\n", res.Avisos.Take(10)));
            if (res.Erros.Count > 0)
                det.Append("\r\n\r\n-- Erros --\r\n" + string.Join("\r\n", res.Erros.Take(10)));
            // Shown only when nothing was processed and no error came back. That case means the
            // query ran but returned no orders.
            if (res.Processadas == 0 && res.Erros.Count == 0)
                det.Append("\r\n\r\nNenhum pedido PAGO encontrado neste período para este seller.\r\n" +
                    "Confira: (1) o token foi gerado para o usuário VENDEDOR (o mesmo que fez a venda)? " +
                    "(2) a data da venda está dentro do período? (3) o pedido já está 'paid' no Mercado Livre?");

            // The icon turns into a warning when the sync reported any error.
            XtraMessageBox.Show(det.ToString(), "Sincronização Mercado Livre", MessageBoxButtons.OK,
                res.Erros.Count > 0 ? MessageBoxIcon.Warning : MessageBoxIcon.Information);
        }

        private void btnAtualizar_Click(object sender, EventArgs e)
        {
            CarregarGrid();
        }

        /// <summary>
        /// Vincula manualmente buscando uma NF pelo número (consulta direta ao banco).
        /// </summary>
        private void VincularManual(LinhaConciliacao linha)
        {
            // ItemConfig supplies the issuer under which the NF number is searched. Without a
            // selected configuration nothing happens.
            ItemConfig item = ConfigSelecionada();
            if (item == null) return;

            string txt = XtraInputBox.Show("Informe o número da NF-e a vincular:", "Vincular NF", string.Empty);
            if (string.IsNullOrWhiteSpace(txt)) return;

            int nNF;
            // Only whole numbers are accepted, after surrounding spaces are trimmed. Text such as
            // "123/1" is rejected as invalid.
            if (!int.TryParse(txt.Trim(), out nNF))
            {
                XtraMessageBox.Show("Número inválido.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            List<clIntegracaoML.CandidatoNF> cands;
            using (BancoDados.ZalroLixEntities db = new BancoDados.ZalroLixEntities())
            {
                cands = clIntegracaoML.MarketplaceConciliacaoService.BuscarPorNumero(db, item.IdEmitente, nNF);
            }

            // The message names model 55, the NF-e model the lookup is reported to cover.
            if (cands.Count == 0)
            {
                XtraMessageBox.Show("Nenhuma NF-e modelo 55 com o número " + nNF + " para este emitente.", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Several hits mean the same number exists in different series. The operator is sent
            // elsewhere instead of choosing here.
            if (cands.Count > 1)
            {
                string lista = string.Join("\r\n", cands.Select(c => string.Format("NF {0}/{1} — R$ {2:n2} — {3:d}",
                    c.Numero, c.Serie, c.ValorProdutos, c.DataEmissao)));
                XtraMessageBox.Show("Há mais de uma NF com esse número (séries diferentes):\r\n\r\n" + lista +
                    "\r\n\r\nRefine pela tela de consulta de NF.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            clIntegracaoML.CandidatoNF c2 = cands[0];
            string msg = string.Format("Vincular à NF {0}/{1} (R$ {2:n2}, {3:d})?", c2.Numero, c2.Serie,
                c2.ValorProdutos, c2.DataEmissao);
            if (XtraMessageBox.Show(msg, "Vincular NF", MessageBoxButtons.YesNo,
                MessageBoxIcon.Question) != DialogResult.Yes) return;

            // "Manual" is stored as the match confidence for links chosen by the operator.
            VincularNF(linha.Id, c2.IdNotaFiscal, "Manual");
        }

        // ---------- Ações ----------

        private void ConciliarLinha(LinhaConciliacao linha)
        {
            // Casa SÓ esta venda (mesmo algoritmo da sincronização) e explica o resultado.
            clIntegracaoML.ResultadoCasamento resultado;
            using (BancoDados.ZalroLixEntities db = new BancoDados.ZalroLixEntities())
            {
                // The sale is read again from the database because the grid row holds only display
                // copies of its fields.
                BancoDados.MarketplaceVenda venda = db.MarketplaceVenda.FirstOrDefault(v => v.id == linha.Id);
                if (venda == null) return;
                // A sale without an order date uses today instead. The invoice cache is then
                // loaded for that single day, with the numeric arguments passed as they stand.
                DateTime dia = (venda.dataPedido ?? DateTime.Now).Date;
                clIntegracaoML.CacheInfCpl cache = clIntegracaoML.MarketplaceConciliacaoService
                    .CarregarCacheInfCpl(db, venda.idEmitente, dia, dia, 5);
                // Casar receives the cached invoice data, so it runs against the single day loaded
                // above.
                resultado = clIntegracaoML.MarketplaceConciliacaoService.Casar(
                    db, venda, 5, 0.01m, null, cache);
            }

            // Three outcomes: no candidate shows a notice, exactly one asks to confirm the link,
            // and several are listed for the operator to pick by number.
            if (resultado.Candidatos.Count == 0)
            {
                XtraMessageBox.Show("Nenhuma NF candidata encontrada para esta venda.", "Conciliação",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (resultado.Candidatos.Count == 1)
            {
                clIntegracaoML.CandidatoNF c = resultado.Candidatos[0];
                string msg = string.Format("Vincular à NF {0}/{1} (R$ {2:n2}, {3:d}, base: {4}, confiança {5})?",
                    c.Numero, c.Serie, c.ValorProdutos, c.DataEmissao, c.Base, c.Confianca);
                // On Yes, the confidence computed by Casar is stored as the link's confidence.
                if (XtraMessageBox.Show(msg, "Vincular NF", MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question) == DialogResult.Yes)
                    VincularNF(linha.Id, c.IdNotaFiscal, c.Confianca);
            }
            else
            {
                // Each candidate is listed with number/series, value, date and the basis of the
                // match.
                string lista = string.Join("\r\n", resultado.Candidatos.Select(c =>
                    string.Format("NF {0}/{1} — R$ {2:n2} — {3:d} — {4}",
                        c.Numero, c.Serie, c.ValorProdutos, c.DataEmissao, c.Base)));
                XtraMessageBox.Show(resultado.Candidatos.Count + " NFs candidatas:\r\n\r\n" + lista +
                    "\r\n\r\nUse \"Vincular NF (informar número)...\" para escolher.", "Candidatos",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Used by both manual and candidate linking. It saves the link first, then validates, then
        /// reloads, so AlertarValidacao reads the link that was just written.
        /// </summary>
        private void VincularNF(int idVenda, int idNota, string confianca)
        {
            using (BancoDados.ZalroLixEntities db = new BancoDados.ZalroLixEntities())
            {
                clIntegracaoML.MarketplaceConciliacaoService.Vincular(db, idVenda, idNota, confianca);
            }
            // Confere se a NF do ERP combina com os valores do pedido no ML.
            // O vínculo é mantido (operador decide), mas o aviso é explícito.
            AlertarValidacao(idVenda);
            CarregarGrid();
        }

        /// <summary>
        /// Desfazer do vínculo NF↔venda.
        /// </summary>
        private void DesvincularLinha(LinhaConciliacao linha)
        {
            // Decided from the status in the grid row. A sale sent after the last reload is still
            // treated as not sent.
            if (linha.StatusConciliacao == "Enviada")
            {
                XtraMessageBox.Show("Esta venda já teve a NF enviada ao marketplace; não é possível desvincular por aqui.", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Needs an explicit Yes. Closing the dialog counts as No and leaves the link in place.
            if (XtraMessageBox.Show("Desvincular a NF desta venda?", "Confirmação",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;

            using (BancoDados.ZalroLixEntities db = new BancoDados.ZalroLixEntities())
            {
                // The service works by sale id, and the grid reload right after shows the row
                // without its NF.
                clIntegracaoML.MarketplaceConciliacaoService.Desvincular(db, linha.Id);
            }
            CarregarGrid();
        }

        /// <summary>Monta a NF com os dados do pedido (parceiro + itens) e abre a emissão para confirmar.</summary>
        private void FaturarAssistido(LinhaConciliacao linha)
        {
            // Segurança: não emitir NF de pedido cancelado/não pago no ML.
            string statusPed = (linha.StatusPedidoML ?? "").ToLowerInvariant();
            // Cancelled and unpaid orders need explicit confirmation. An empty status is treated
            // as paid and passes without a prompt.
            if (statusPed == "cancelled")
            {
                if (XtraMessageBox.Show("Este pedido está CANCELADO no Mercado Livre.\r\nEmitir NF para um pedido cancelado não é recomendado. Continuar mesmo assim?",
                        "Pedido cancelado", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes)
                    return;
            }
            else if (statusPed.Length > 0 && statusPed != "paid")
            {
                if (XtraMessageBox.Show("Este pedido ainda não está PAGO no Mercado Livre (status: " + statusPed + ").\r\nDeseja faturar mesmo assim?",
                        "Pedido não pago", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes)
                    return;
            }

            // A second emission for a sale that already has a linked NF is allowed, but only after
            // confirmation.
            if (linha.IdNotaFiscal.HasValue)
            {
                if (XtraMessageBox.Show("Esta venda já tem NF vinculada. Abrir o faturamento mesmo assim (pode gerar outra NF)?",
                        "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                    return;
            }

            // These values are filled inside the database block and used after it closes, so the
            // prompts and the emission form run without an open context.
            string orderId = null;
            int idEmit = 0;
            int idParc = 0;
            List<dadosPedidoProdutos> prods = new List<dadosPedidoProdutos>();
            List<string> naoMapeados = new List<string>();
            List<string> kitsRevisao = new List<string>();
            bool temParceiro = false;
            decimal freteProp = 0;
            decimal outrasDespesasProp = 0;
            string avisoValor = null;

            try
            {
                using (BancoDados.ZalroLixEntities db = new BancoDados.ZalroLixEntities())
                {
                    BancoDados.MarketplaceVenda venda = db.MarketplaceVenda.FirstOrDefault(v => v.id == linha.Id);
                    if (venda == null)
                    {
                        XtraMessageBox.Show("Venda não encontrada.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }

                    orderId = venda.orderId;
                    idEmit = venda.idEmitente;
                    // A null partner becomes 0 and temParceiro becomes false, which later selects
                    // the blank-emission path.
                    idParc = venda.idParceiro ?? 0;
                    temParceiro = idParc > 0;

                    if (temParceiro)
                    {
                        // Items, kit checks and ML values are prepared only when a partner exists.
                        // Without one, prods stays empty and no ML prices are applied.
                        prods = MapearItens(db, venda, idParc, out naoMapeados);
                        // ValidarKits runs before AplicarValoresML rewrites the unit prices, so
                        // each kit sum is compared with the item's ad price, not with its net
                        // share.
                        kitsRevisao = ValidarKits(db, prods);
                        // Grava em cada item o preço de venda do ML e calcula frete e despesas da nota.
                        avisoValor = AplicarValoresML(venda, prods, out freteProp, out outrasDespesasProp);
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure while preparing stops here, so the emission form is never opened with
                // partial data.
                XtraMessageBox.Show("Falha ao preparar o faturamento:\r\n" + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Without a partner the operator either opens a blank emission or gives up.
            if (!temParceiro)
            {
                if (XtraMessageBox.Show("Parceiro não resolvido para esta venda.\r\n\r\nAbrir a emissão de NF EM BRANCO para preencher manualmente? O número do pedido do Mercado Livre será carimbado (obsCont) para relacionar a NF automaticamente depois.",
                        "Faturar manualmente", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                    return;
            }
            else
            {
                // Itens sem correspondência: avisar ANTES de abrir a emissão (o
                // usuário pode adicionar manualmente lá ou cadastrar o de-para).
                if (naoMapeados.Count > 0)
                    XtraMessageBox.Show(naoMapeados.Count + " item(ns) sem produto correspondente (adicione na tela ou use \"Relacionar produtos\"):\r\n - " +
                        string.Join("\r\n - ", naoMapeados), "Faturamento assistido", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Shown as a warning only, because the emission still opens, with ad prices and
                // without frete or despesas.
                if (!string.IsNullOrEmpty(avisoValor))
                    XtraMessageBox.Show(avisoValor, "Valores do Mercado Livre",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Kit problems are the only check in this branch that can still stop the emission.
                if (kitsRevisao.Count > 0)
                {
                    if (XtraMessageBox.Show("Atenção com o(s) kit(s) desta venda:\r\n\r\n" +
                            string.Join("\r\n", kitsRevisao) +
                            "\r\n\r\nDeseja continuar para a emissão mesmo assim?",
                            "Kit — revisar antes de faturar",
                            MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes)
                        return;
                }
            }

            // Pedido explícito para o FEmissaoNF (idPedido = 0 + emitente + parceiro).
            List<dadosPedidos> pedidosLista = new List<dadosPedidos>();
            // With a partner, one pseudo-order with idPedido 0 tells FEmissaoNF which issuer and
            // partner to use. Without one the list stays empty and the form opens blank.
            if (temParceiro)
            {
                pedidosLista.Add(new dadosPedidos
                {
                    idPedido = 0,
                    idEmitente = idEmit,
                    idParceiro = idParc,
                    idnFaturado = false
                });
            }

            // The same list is passed as both the plain and the grouped order list.
            // listaPedidoProdutos carries the mapped items and their possibly rewritten prices.
            FEmissaoNF uc = new FEmissaoNF(true);
            uc.listaPedidos = pedidosLista;
            uc.listaPedidosAgrupados = pedidosLista;
            uc.listaPedidoProdutos = prods;
            // The flag is set only with a partner, so a blank emission does not get it.
            if (temParceiro)
                uc.faturandoPedidoOrdemCarregamento = true;

            // Carimba o número do pedido do ML (obsCont) em toda NF emitida aqui.
            if (!string.IsNullOrEmpty(orderId))
            {
                // Each NF emitted from here carries the ML order id in an observation field named
                // PedidoMercadoLivre and in the complementary information, as the manual-path
                // prompt tells the operator.
                uc.obsContribuinteExternas.Add(new BancoDados.cteObservacoesContribuinte
                {
                    identificacaoCampo = "PedidoMercadoLivre",
                    observacao = orderId
                });
                // Número do pedido também nas informações complementares.
                uc.infComplementarExterna = "ML Venda " + orderId;
            }

            // Frete e outras despesas calculados a partir dos valores do Mercado Livre.
            if (freteProp > 0)
                uc.valorFreteExterno = freteProp;
            // Only positive amounts are passed, so the form keeps its own frete and despesas
            // whenever AplicarValoresML produced zero.
            if (outrasDespesasProp > 0)
                uc.valorOutrasDespesasExterno = outrasDespesasProp;

            // The form is asked to start billing on its own as soon as it is shown.
            uc.IniciarFaturamentoAutomaticoAoExibir = true;

            // ShowDialog blocks until the emission form closes. The form and the control are
            // disposed right after.
            Form frm = Funcoes.exibeUserControl(uc, true, true, false, "");
            frm.ShowDialog();
            frm.Dispose();
            uc.Dispose();

            // Concilia as vendas pendentes do período após a emissão.
            try
            {
                // After emission, the pending sales of the whole screen period are conciliated,
                // not just this sale. Any exception in this step is swallowed, so validation and
                // reload still run.
                ItemConfig cfg = ConfigSelecionada();
                if (cfg != null)
                {
                    DateTime d0 = deInicio.DateTime.Date, d1 = deFim.DateTime.Date.AddDays(1).AddSeconds(-1);
                    using (BancoDados.ZalroLixEntities db2 = new BancoDados.ZalroLixEntities())
                    {
                        clIntegracaoML.MarketplaceConciliacaoService.ConciliarPendentes(
                            db2, cfg.IdEmitente, cfg.Plataforma, d0, d1);
                    }
                }
            }
            catch { }

            // Reads the sale again, so it warns only if the conciliation above (or an earlier
            // link) gave it an NF that does not match.
            AlertarValidacao(linha.Id);
            CarregarGrid();
        }

        /// <summary>Abre o de-para de produtos desta venda (NFs de marketplace).</summary>
        private void AbrirDeParaProdutos(LinhaConciliacao linha)
        {
            // The platform comes from the selected configuration, or is "Mercado Livre" when none
            // is selected.
            ItemConfig item = ConfigSelecionada();
            string plataforma = item != null ? item.Plataforma : "Mercado Livre";
            ucDeParaProdutoMarketplace uc = new ucDeParaProdutoMarketplace(linha.Id, plataforma);
            Form frm = Funcoes.exibeUserControl(uc, true, true, false, "");
            frm.ShowDialog();
            frm.Dispose();
            uc.Dispose();
            // Reloaded after the dialog closes, so the Produtos column shows any new mappings.
            CarregarGrid();
        }

        /// <summary>Resolve o parceiro de cada venda cujo documento (CPF/CNPJ) já existe no ERP
        /// mas ainda não está vinculada. O vínculo é pelo documento e nunca cria parceiro.</summary>
        private void AutoResolverParceiros(int idEmitente, string plataforma, DateTime dataDe, DateTime dataAte)
        {
            // Any exception is swallowed, so a failure leaves the sales unlinked with no message,
            // and callers cannot tell whether anything changed.
            try
            {
                using (BancoDados.ZalroLixEntities db = new BancoDados.ZalroLixEntities())
                {
                    // Only sales in the period with no partner are loaded. Sales that already have
                    // a partner are never changed here.
                    List<BancoDados.MarketplaceVenda> vendas = db.MarketplaceVenda.Where(v =>
                        v.idEmitente == idEmitente && v.plataforma == plataforma &&
                        v.dataPedido >= dataDe && v.dataPedido <= dataAte && v.idParceiro == null).ToList();
                    bool alterou = false;
                    foreach (BancoDados.MarketplaceVenda v in vendas)
                    {
                        // A sale whose document is empty after removing non-digits is skipped.
                        // SomenteDigitos returns null for a null document, and that case is
                        // skipped as well.
                        string doc = SomenteDigitos(v.destDocNumero);
                        if (string.IsNullOrEmpty(doc)) continue;
                        // The digits-only document is compared with cpfcnpj exactly as stored, so
                        // a partner whose document is stored with punctuation is not matched. If
                        // several partners share the value, the first one returned wins.
                        BancoDados.parceiro p = db.parceiro.FirstOrDefault(x => x.cpfcnpj == doc);
                        if (p != null)
                        {
                            v.idParceiro = p.id;
                            v.dataAtualizacao = DateTime.Now;
                            alterou = true;
                        }
                    }
                    // A single SaveChanges at the end, and only when at least one sale got a
                    // partner.
                    if (alterou) db.SaveChanges();
                }
            }
            catch { }
        }

        /// <summary>Abre a tela de cadastro de parceiros já no registro informado.</summary>
        private void AbrirCadastroParceiro(int idParceiro)
        {
            // Zero or negative ids are ignored, so callers can pass an unresolved partner without
            // checking first.
            if (idParceiro <= 0) return;
            try
            {
                // The cadastro control is set to edit the given id before it is shown. The grid
                // reloads afterwards, so a renamed partner shows up.
                ucCadParceiro uc = new ucCadParceiro(null, null, false);
                uc.codigoEditar = idParceiro;
                uc.editarRegistro();
                Form frm = Funcoes.exibeUserControl(uc, true, true, false, "");
                frm.ShowDialog();
                frm.Dispose();
                CarregarGrid();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Não foi possível abrir o cadastro do parceiro:\r\n" + ex.Message, "Erro",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Localiza o código nacional (IBGE) do município pelo nome + UF na base de
        /// cidades do ERP (tabela cidade).
        /// Casa exato; depois compara ignorando acento, caixa e espaços extras.
        /// Retorna 0 se não achar (informe o município na tela do parceiro).
        /// </summary>
        private int ResolverMunicipio(BancoDados.ZalroLixEntities db, string cidadeNome, string uf)
        {
            // Returns 0 when either input is blank. CadastrarParceiroML uses 0 to warn that the
            // municipality must be filled in by hand.
            if (string.IsNullOrWhiteSpace(cidadeNome) || string.IsNullOrWhiteSpace(uf)) return 0;
            string nome = cidadeNome.Trim();
            string sigla = uf.Trim();

            // The exact match runs in the database and returns at once when it hits.
            BancoDados.cidade exata = db.cidade.FirstOrDefault(c => c.descricao == nome && c.uf == sigla);
            if (exata != null) return exata.codnacional;

            // A name that normalizes to nothing cannot match any city.
            string alvo = NormalizarNome(nome);
            if (alvo.Length == 0) return 0;
            // The fallback loads every city of the UF into memory and normalizes both sides there,
            // because NormalizarNome cannot be turned into a database query.
            var doUF = db.cidade.Where(c => c.uf == sigla).Select(c => new { c.descricao, c.codnacional }).ToList();
            var casada = doUF.FirstOrDefault(c => NormalizarNome(c.descricao) == alvo);
            return casada != null ? casada.codnacional : 0;
        }

        /// <summary>Colapsa espaços e baixa acento/caixa (comparar "sao bernardo do campo" com "São Bernardo do Campo").</summary>
        private static string NormalizarNome(string s)
        {
            if (string.IsNullOrWhiteSpace(s)) return string.Empty;
            // FormD splits accented letters into a base letter plus a combining mark. Dropping
            // NonSpacingMark removes the accents, and FormC recomposes the rest. Example: "
            // ribeirão   preto " becomes "RIBEIRAO PRETO".
            string semAcento = s.Trim().Normalize(System.Text.NormalizationForm.FormD);
            System.Text.StringBuilder sb = new System.Text.StringBuilder(semAcento.Length);
            foreach (char ch in semAcento)
            {
                if (System.Globalization.CharUnicodeInfo.GetUnicodeCategory(ch) != System.Globalization.UnicodeCategory.NonSpacingMark)
                    sb.Append(ch);
            }
            string plain = sb.ToString().Normalize(System.Text.NormalizationForm.FormC).ToUpperInvariant();
            // The loop is needed because one Replace pass turns three spaces into two.
            while (plain.IndexOf("  ", StringComparison.Ordinal) >= 0)
                plain = plain.Replace("  ", " ");
            return plain;
        }

        private void CadastrarParceiroML(LinhaConciliacao linha)
        {
            try
            {
                string resultado;
                int idParceiroRes = 0;
                using (BancoDados.ZalroLixEntities db = new BancoDados.ZalroLixEntities())
                {
                    BancoDados.MarketplaceVenda venda = db.MarketplaceVenda.FirstOrDefault(v => v.id == linha.Id);
                    if (venda == null) return;

                    // The document is reduced to digits both for the lookup and for the new
                    // record.
                    string doc = SomenteDigitos(venda.destDocNumero);
                    if (string.IsNullOrEmpty(doc))
                    {
                        XtraMessageBox.Show("A venda não tem CPF/CNPJ do destinatário.", "Atenção",
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }

                    // Já existe parceiro com esse documento? Vincula em vez de duplicar.
                    BancoDados.parceiro existente = db.parceiro.FirstOrDefault(p => p.cpfcnpj == doc);
                    // An existing partner with the same document is linked instead of creating a
                    // duplicate, and no new cadastro is made.
                    if (existente != null)
                    {
                        venda.idParceiro = existente.id;
                        venda.dataAtualizacao = DateTime.Now;
                        db.SaveChanges();
                        idParceiroRes = existente.id;
                        resultado = "Já existe um parceiro com esse documento — vinculado: " + existente.razaosocial;
                    }
                    else
                    {
                        // May return 0. The partner is still created, and the message below tells
                        // the operator to fill in the municipality.
                        int municipio = ResolverMunicipio(db, venda.destCidade, venda.destUF);
                        // A blank recipient name is replaced by "CLIENTE ML " plus the document,
                        // since the partner needs a name.
                        string nome = string.IsNullOrWhiteSpace(venda.destNome) ? "CLIENTE ML " + doc : venda.destNome;

                        // The arguments are passed as they stand. The address fields come straight
                        // from the ML recipient data stored on the sale.
                        BancoDados.parceiro novo = Funcoes.cadastrarParceiro(db, nome, null,
                            doc, venda.destIE, null, "1058",
                            municipio, venda.destLogradouro, venda.destNumero, venda.destComplemento,
                            venda.destBairro, venda.destCep);

                        venda.idParceiro = novo.id;
                        venda.dataAtualizacao = DateTime.Now;
                        db.SaveChanges();
                        idParceiroRes = novo.id;

                        resultado = "Parceiro cadastrado e vinculado: " + novo.razaosocial +
                            "\r\n\r\nO cadastro será aberto em seguida para você completar os dados que o ML não fornece.";
                        // Added only when the municipality lookup failed, naming the city and UF
                        // it tried.
                        if (municipio == 0)
                            resultado += "\r\n\r\nAtenção: não localizei a cidade \"" + venda.destCidade +
                                "/" + venda.destUF + "\" na base — informe o município antes de emitir a NF.";
                    }
                }

                // Shown after the context is closed. The cadastro then opens for either the
                // existing or the new partner, since both branches set idParceiroRes.
                XtraMessageBox.Show(resultado, "Parceiro", MessageBoxButtons.OK, MessageBoxIcon.Information);
                if (idParceiroRes > 0) AbrirCadastroParceiro(idParceiroRes);
                CarregarGrid();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Falha ao cadastrar/vincular parceiro:\r\n" + ex.Message, "Erro",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>Vincula um parceiro já cadastrado (informando o código) a esta venda.</summary>
        private void VincularParceiroExistente(LinhaConciliacao linha)
        {
            string txt = DevExpress.XtraEditors.XtraInputBox.Show(
                "Informe o CÓDIGO do parceiro a vincular:", "Vincular parceiro", string.Empty);
            if (string.IsNullOrWhiteSpace(txt)) return;

            int codigo;
            // Only a numeric partner id is accepted; a name or a document typed here is rejected
            // as invalid.
            if (!int.TryParse(txt.Trim(), out codigo))
            {
                XtraMessageBox.Show("Código inválido.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            using (BancoDados.ZalroLixEntities db = new BancoDados.ZalroLixEntities())
            {
                // Looked up by primary key, so exactly one partner or none.
                BancoDados.parceiro p = db.parceiro.FirstOrDefault(x => x.id == codigo);
                if (p == null)
                {
                    XtraMessageBox.Show("Parceiro " + codigo + " não encontrado.", "Atenção",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                BancoDados.MarketplaceVenda v = db.MarketplaceVenda.FirstOrDefault(x => x.id == linha.Id);
                if (v == null) return;

                // Aviso se o documento do parceiro não bate com o do ML — emitir a NF com
                // documento divergente costuma ser rejeitado pelo marketplace.
                string docVenda = SomenteDigitos(v.destDocNumero);
                string docParc = SomenteDigitos(p.cpfcnpj);
                // The mismatch prompt appears only when both documents are present after stripping
                // non-digits. If either is missing, the link is made without asking.
                if (!string.IsNullOrEmpty(docVenda) && !string.IsNullOrEmpty(docParc) && docVenda != docParc)
                {
                    if (XtraMessageBox.Show("O documento do parceiro (" + docParc +
                        ") é diferente do documento do ML (" + docVenda +
                        ").\r\nO Mercado Livre pode rejeitar o envio da NF. Vincular mesmo assim?",
                        "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes)
                        return;
                }

                // The new partner replaces any previous one without a prompt. Only the document
                // mismatch asks for confirmation.
                v.idParceiro = p.id;
                v.dataAtualizacao = DateTime.Now;
                db.SaveChanges();
            }
            CarregarGrid();
        }

        // ---------- Mapeamento de itens do pedido → produto do ERP ----------

        /// <summary>Aplica os valores do Mercado Livre em cada item e calcula o frete e as
        /// outras despesas da nota. Retorna um aviso quando os valores do ML não estão
        /// disponíveis ou não fecham; null quando tudo foi aplicado.
        /// </summary>
        private string AplicarValoresML(BancoDados.MarketplaceVenda venda,
            List<dadosPedidoProdutos> prods,
            out decimal frete, out decimal outrasDespesas)
        {
            // Both outputs start at zero, so every early return leaves frete and despesas at zero
            // and the item prices untouched.
            frete = 0;
            outrasDespesas = 0;

            decimal total = venda.valorTotal ?? 0;
            decimal tarifa = venda.valorTarifaVenda ?? 0;
            decimal envio = venda.valorEnvioVendedor ?? 0;

            // No items or no ML total means there is nothing to apply and nothing to warn about.
            if (prods == null || prods.Count == 0 || total <= 0) return null;
            // With both fees missing the prices stay at the ad value, and the warning tells how to
            // fetch the fees.
            if (tarifa <= 0 && envio <= 0)
                return "Esta venda não tem os valores de \"Tarifa de venda total\" e \"Envios\" gravados. " +
                    "A NF será pré-preenchida com o valor do anúncio (sem frete e sem despesas). " +
                    "Use \"Enriquecer dados do ML (selecionadas)\" para buscá-los.";

            // Net value left for the products. Example: total 100, tarifa 12 and envio 8 leave 80
            // to spread over the items.
            decimal valorFinalItens = total - tarifa - envio;
            if (valorFinalItens <= 0)
                return "Os valores do Mercado Livre não fecham para esta venda (total " + total.ToString("n2") +
                    ", tarifa " + tarifa.ToString("n2") + ", envios " + envio.ToString("n2") +
                    "). A NF será pré-preenchida com o valor do anúncio, sem frete e sem despesas.";

            // Ad-price base used for the weights. A zero base makes the split impossible, so it
            // returns quietly.
            decimal baseItens = prods.Sum(p => (p.quantidadeFaturar ?? 0) * (p.valorUnitarioFaturar ?? 0));
            if (baseItens <= 0) return null;

            // 1) Rateia o LÍQUIDO (total − tarifa − envios) entre os itens pelo valor do anúncio:
            //    cada unitário passa a ser a fatia líquida do item dividida pela quantidade.
            decimal soma = 0;
            // Example: with 80 to spread, item A has qty 2 at 30 (base 60) and item B qty 1 at 40
            // (base 40), so baseItens is 100. A gets round(80 × 0.6) = 48.00, unit 24; B gets
            // 32.00, unit 32; soma is 80.
            for (int i = 0; i < prods.Count; i++)
            {
                dadosPedidoProdutos p = prods[i];
                decimal q = p.quantidadeFaturar ?? 0;
                // Items with zero or negative quantity keep their price and add nothing to soma.
                if (q <= 0) continue;

                decimal baseItem = q * (p.valorUnitarioFaturar ?? 0);
                decimal liquidoItem = Math.Round(valorFinalItens * (baseItem / baseItens), 2, MidpointRounding.AwayFromZero);
                // The unit price is kept to 6 decimals, and soma re-rounds the line value.
                // Example: qty 3 with a slice of 10.00 gives a unit of 3.333333, and 3 × 3.333333
                // = 9.999999 rounds back to 10.00.
                p.valorUnitarioFaturar = Math.Round(liquidoItem / q, 6, MidpointRounding.AwayFromZero);

                soma += Math.Round(q * (p.valorUnitarioFaturar ?? 0), 2, MidpointRounding.AwayFromZero);
            }

            // 2) O envio do ML vira o frete da nota.
            //    Outras Despesas = diferença que fecha exatamente o total do ML.
            frete = envio;
            // Continuing the example: frete 8 and outras = 100 − 80 − 8 = 12, the tarifa plus any
            // rounding left over from the slices, so products + frete + outras equals the ML
            // total.
            outrasDespesas = total - soma - frete;

            // Only when the rounded line values push soma above total minus frete. Despesas is
            // then clamped to zero and the operator is asked to check the values.
            if (outrasDespesas < 0)
            {
                outrasDespesas = 0;
                return "Não foi possível fechar o total da nota em " + total.ToString("n2") +
                    " com os valores do ML (produtos " + soma.ToString("n2") + ", frete " + frete.ToString("n2") +
                    "). Confira os valores na tela de emissão antes de gravar.";
            }

            return null;
        }

        /// <summary>
        /// Avisa os itens que são KIT ANTES de abrir a emissão — as duas armadilhas:
        /// kit sem componentes cadastrados (NÃO sai na NF) e kit cujos componentes
        /// somados não fecham o preço que o ML aplica.
        /// </summary>
        private List<string> ValidarKits(BancoDados.ZalroLixEntities db, List<dadosPedidoProdutos> prods)
        {
            // Returns an empty list, never null, so callers can test Count directly.
            List<string> avisos = new List<string>();
            if (prods == null || prods.Count == 0) return avisos;

            foreach (dadosPedidoProdutos p in prods)
            {
                // Items without a product, and products not flagged as kits (a null flag counts as
                // false), are skipped.
                int idProduto = p.idProduto ?? 0;
                if (idProduto <= 0) continue;
                BancoDados.produto prod = db.produto.FirstOrDefault(x => x.id == idProduto);
                if (prod == null || !(prod.idnKit ?? false)) continue;

                // Falls back to "produto" plus the id when the product has no description.
                string nomeKit = string.IsNullOrEmpty(prod.descricao) ? "produto " + idProduto : prod.descricao;
                // Components are read through the product's navigation property, within the same
                // context as the product.
                List<BancoDados.ProdutoKit> componentes = prod.ProdutoKit.ToList();
                if (componentes.Count == 0)
                {
                    avisos.Add("• \"" + nomeKit + "\" é um KIT sem componentes cadastrados — NÃO sairá na NF. " +
                        "Cadastre os componentes do kit antes de faturar.");
                    continue;
                }
                // Components with zero or null quantity are counted and reported, but the value
                // check below still runs.
                int semQtd = componentes.Count(c => (c.quantidade ?? 0) <= 0);
                if (semQtd > 0)
                    avisos.Add("• O KIT \"" + nomeKit + "\" tem " + semQtd + " componente(s) com quantidade zero — a NF " +
                        "pode sair incompleta. Revise a composição do kit.");
                decimal qtdItem = p.quantidadeFaturar ?? 0;
                // The composition value is quantity × vuncom summed over the components, times the
                // item quantity. Example: components 2 × 15 and 1 × 10 make 40 per kit, so 2 kits
                // give 80, against 2 × 45 = 90 from ML, which is reported.
                decimal somaComponentes = componentes.Sum(c => (c.quantidade ?? 0) * (c.vuncom ?? 0)) * qtdItem;
                decimal totalMl = (p.valorUnitarioFaturar ?? 0) * qtdItem;
                // An item with no ML value is not compared. Any gap above 0.01 produces a warning.
                if (totalMl > 0 && Math.Abs(somaComponentes - totalMl) > 0.01m)
                    avisos.Add("• O KIT \"" + nomeKit + "\" sairá na NF por R$ " + somaComponentes.ToString("N2") +
                        " (soma da composição), mas o Mercado Livre vendeu por R$ " + totalMl.ToString("N2") + ". " +
                        "Ajuste os valores na emissão para bater com o ML — a rota de importação de NF (Correios/Places/Coletas) rejeita divergência de valor.");
            }
            return avisos;
        }

        private List<dadosPedidoProdutos> MapearItens(BancoDados.ZalroLixEntities db,
            BancoDados.MarketplaceVenda venda, int idParceiro, out List<string> naoMapeados)
        {
            // naoMapeados is always assigned first, so callers get an empty list, never null, even
            // when the sale has no items.
            naoMapeados = new List<string>();
            List<dadosPedidoProdutos> lista = new List<dadosPedidoProdutos>();

            // Only the items of this sale, read fresh from the database.
            List<BancoDados.MarketplaceVendaItem> itens = db.MarketplaceVendaItem
                .Where(i => i.idMarketplaceVenda == venda.id).ToList();
            foreach (BancoDados.MarketplaceVendaItem it in itens)
            {
                // Só entra no faturamento o que está RELACIONADO a um produto do ERP.
                // Item não relacionado = pendência explícita.
                if (!it.idProduto.HasValue || it.idProduto.Value == 0)
                {
                    // Pending entry such as "(sem SKU) — title (qtd 2)". An idProduto of 0 counts
                    // as unmapped, the same as null.
                    naoMapeados.Add((string.IsNullOrEmpty(it.sku) ? "(sem SKU)" : it.sku) + " — " + it.titulo + " (qtd " + (it.quantidade ?? 0) + ")");
                    continue;
                }
                // The product may be missing. ucom then stays null and the item is still added.
                BancoDados.produto produtoErp = db.produto.FirstOrDefault(p => p.id == it.idProduto.Value);

                // idPedido 0 matches the pseudo-order built in FaturarAssistido.
                // valorUnitarioFaturar starts at the ML item price and may be overwritten by
                // AplicarValoresML.
                lista.Add(new dadosPedidoProdutos
                {
                    idPedido = 0,
                    idEmitente = venda.idEmitente,
                    idParceiro = idParceiro,
                    idProduto = it.idProduto.Value,
                    ucom = produtoErp != null ? produtoErp.ucom : null,
                    quantidade = it.quantidade ?? 0,
                    quantidadeFaturar = it.quantidade ?? 0,
                    valorUnitarioFaturar = it.valorUnitario
                });
            }

            return lista;
        }

        /// <summary>Remove tudo que não é dígito (para comparar CNPJ/CPF/CEP independente da formatação).</summary>
        private static string SomenteDigitos(string s)
        {
            // Null or empty input is returned unchanged, so callers test the result with
            // IsNullOrEmpty.
            if (string.IsNullOrEmpty(s)) return s;
            // Keeps only the characters char.IsDigit accepts. For example "12.345-6" becomes
            // "123456".
            return new string(s.Where(char.IsDigit).ToArray());
        }

        // ---------- Enriquecimento dos dados do ML ----------

        private async Task EnriquecerSelecionadas()
        {
            // Only checked data rows are used. Negative handles and rows that are not
            // LinhaConciliacao are dropped.
            int[] handles = gv.GetSelectedRows() ?? new int[0];
            List<LinhaConciliacao> linhas = handles.Where(h => h >= 0)
                .Select(h => gv.GetRow(h) as LinhaConciliacao).Where(l => l != null).ToList();
            // Nothing checked (or a click outside any row) falls back to the focused row, and if
            // there is none the user is told to select one.
            if (linhas.Count == 0)
            {
                // Nenhuma selecionada (ou clique no menu feito onde não havia linha).
                LinhaConciliacao linha = LinhaFocadaOuAviso();
                if (linha == null) return;
                linhas.Add(linha);
            }

            // Checked after the rows are chosen. When a sync or another enrichment is running, the
            // request is dropped without a message.
            if (_sincronizando) return;
            // Takes the same token and flag as the sync, so the Cancelar button, handled in
            // btnSincronizar_Click, also stops this loop.
            _ctsSync = new CancellationTokenSource();
            _sincronizando = true;
            string textoBotaoSyncEnr = btnSincronizar.Text;
            SetUiOcupado(true);
            btnSincronizar.Enabled = true;          // habilita como "Cancelar"
            btnSincronizar.Text = "Cancelar";
            int ok = 0, erro = 0, idx = 0;
            bool cancelado = false;
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                foreach (LinhaConciliacao l in linhas)
                {
                    // Cancellation is checked between sales. The sale being processed also
                    // receives the token.
                    if (_ctsSync.IsCancellationRequested) { cancelado = true; break; }
                    idx++;
                    lblStatus.Text = string.Format("Enriquecendo {0}/{1}: pedido {2}...", idx, linhas.Count, l.OrderId);
                    try
                    {
                        // Task.Run with an async lambda unwraps to the bool the service returns.
                        // false is counted as a failure, like an exception.
                        bool okE = await Task.Run(() => clIntegracaoML.MarketplaceEnriquecimentoService.EnriquecerAsync(l.Id, _ctsSync.Token));
                        if (okE) ok++; else erro++;
                    }
                    catch (OperationCanceledException) when (_ctsSync.IsCancellationRequested) { cancelado = true; break; }
                    catch { erro++; }
                }

                // The period-wide conciliation and partner resolution run only when every sale was
                // processed without a cancel.
                if (!cancelado)
                {
                    // Com os dados enriquecidos, roda a conciliação automática e o vínculo de parceiros do período.
                    ItemConfig cfg = ConfigSelecionada();
                    // Without a selected configuration the enrichment still counts, but nothing is
                    // conciliated.
                    if (cfg != null)
                    {
                        // The same end-of-day widening as in the sync keeps both operations on the
                        // same window.
                        DateTime dataDe = deInicio.DateTime.Date;
                        DateTime dataAte = deFim.DateTime.Date.AddDays(1).AddSeconds(-1);
                        await Task.Run(() =>
                        {
                            using (BancoDados.ZalroLixEntities db = new BancoDados.ZalroLixEntities())
                            {
                                clIntegracaoML.MarketplaceConciliacaoService.ConciliarPendentes(
                                    db, cfg.IdEmitente, cfg.Plataforma, dataDe, dataAte);
                            }
                            AutoResolverParceiros(cfg.IdEmitente, cfg.Plataforma, dataDe, dataAte);
                        });
                    }
                }
            }
            finally
            {
                // The finally block restores the shared flag and button text and reloads the grid,
                // whether the loop ended, was cancelled or threw.
                _sincronizando = false;
                btnSincronizar.Text = textoBotaoSyncEnr;
                Cursor.Current = Cursors.Default;
                SetUiOcupado(false);
                CarregarGrid();
                // The status shows the ok and failure counts from before any exception, prefixed
                // differently when cancelled.
                lblStatus.Text = cancelado
                    ? string.Format("Enriquecimento cancelado. {0} ok | {1} falha(s)", ok, erro)
                    : string.Format("Enriquecidas: {0} | falhas: {1}", ok, erro);
                // The source is disposed here because this method created it. A sync started later
                // makes its own.
                if (_ctsSync != null) { _ctsSync.Dispose(); _ctsSync = null; }
            }
        }

        private async Task EnviarLinha(LinhaConciliacao linha)
        {
            // Without a linked NF there is nothing to send.
            if (!linha.IdNotaFiscal.HasValue)
            {
                XtraMessageBox.Show("Vincule uma NF antes de enviar.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Segurança: não enviar NF de pedido cancelado/não pago no ML.
            string statusPedEnv = (linha.StatusPedidoML ?? "").ToLowerInvariant();
            // A cancelled order is refused outright, with no option to continue, unlike
            // FaturarAssistido, which only asks.
            if (statusPedEnv == "cancelled")
            {
                XtraMessageBox.Show("Este pedido está CANCELADO no Mercado Livre. A NF não deve ser enviada — ela deve ser CANCELADA no ERP.",
                    "Pedido cancelado", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // A non-empty status other than paid needs confirmation. A blank status goes straight
            // to the final confirmation.
            if (statusPedEnv.Length > 0 && statusPedEnv != "paid")
            {
                if (XtraMessageBox.Show("Este pedido ainda não está PAGO no Mercado Livre (status: " + statusPedEnv + ").\r\nEnviar a NF mesmo assim?",
                        "Pedido não pago", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes)
                    return;
            }

            // A final confirmation is always shown, even for paid orders.
            if (XtraMessageBox.Show("Enviar a NF vinculada ao Mercado Livre?", "Enviar NF",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;

            SetUiOcupado(true);
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                // The service runs on a pool thread and returns a ResultadoAnexo instead of
                // throwing for business failures.
                clIntegracaoMarketplace.ResultadoAnexo res = await Task.Run(() =>
                    clIntegracaoML.MarketplaceEnvioNFService.EnviarAsync(linha.Id));
                // Reloaded before the result box, so the grid already shows the new status and the
                // ML return message when the operator reads it.
                CarregarGrid();
                // Success, an ML-side cancellation and a not-yet-released shipment each get their
                // own title and icon. Any other category is shown as a generic failure.
                if (res.Sucesso)
                    XtraMessageBox.Show("NF enviada ao Mercado Livre.\r\n" + res.Mensagem, "Sucesso",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                else if (res.Categoria == clIntegracaoMarketplace.CategoriaFalhaEnvio.VendaCanceladaNoML)
                    XtraMessageBox.Show(res.Mensagem, "Pedido cancelado no Mercado Livre",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                else if (res.Categoria == clIntegracaoMarketplace.CategoriaFalhaEnvio.EnvioNaoLiberado)
                    XtraMessageBox.Show(res.Mensagem, "Envio ainda não liberado",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                else
                    XtraMessageBox.Show("Falha ao enviar:\r\n" + res.Mensagem, "Atenção",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Erro ao enviar NF:\r\n" + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
                SetUiOcupado(false);
            }
        }

        /// <summary>Baixa a etiqueta de envio (PDF) e abre — o operador imprime e cola na caixa.</summary>
        private async Task BaixarEtiqueta(LinhaConciliacao linha)
        {
            // The screen stays disabled for the whole download and save dialog, and finally always
            // enables it again.
            SetUiOcupado(true);
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                // Asks the label service for the "pdf" format. The result carries the bytes, a
                // message and a not-ready flag.
                clIntegracaoMarketplace.ResultadoEtiqueta res = await Task.Run(() =>
                    clIntegracaoML.MarketplaceEtiquetaService.BaixarAsync(linha.Id, "pdf"));

                // A null result and a failed one are handled together. The service message is
                // shown when there is one, a generic text otherwise.
                if (res == null || !res.Sucesso)
                {
                    string msg = (res != null && !string.IsNullOrEmpty(res.Mensagem)) ? res.Mensagem : "Não foi possível baixar a etiqueta.";
                    // A shipment that is not ready yet is informational, not a warning.
                    MessageBoxIcon icone = (res != null && res.EnvioNaoPronto) ? MessageBoxIcon.Information : MessageBoxIcon.Warning;
                    XtraMessageBox.Show(msg, "Etiqueta / PLP", MessageBoxButtons.OK, icone);
                    return;
                }

                using (SaveFileDialog dlg = new SaveFileDialog())
                {
                    dlg.Filter = "PDF (*.pdf)|*.pdf";
                    // The default name uses the order id, or "ml" when it is null.
                    dlg.FileName = "etiqueta_" + (linha.OrderId ?? "ml") + ".pdf";
                    // Cancelling the dialog saves nothing. The finally block still restores the
                    // UI.
                    if (dlg.ShowDialog() != DialogResult.OK) return;

                    // Overwrites the chosen file if it exists. The PDF is then opened with the
                    // system's default handler, and a failure to open is ignored.
                    File.WriteAllBytes(dlg.FileName, res.Conteudo);
                    try { System.Diagnostics.Process.Start(dlg.FileName); } catch { }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Erro ao baixar a etiqueta:\r\n" + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
                SetUiOcupado(false);
            }
        }

        /// <summary>
        /// Baixa as etiquetas/PLP das vendas selecionadas (lote) e monta UM único PDF
        /// para imprimir em sequência (operador cola uma etiqueta em cada volume).
        /// A ordem das páginas segue a ordem das vendas selecionadas.
        /// </summary>
        private async Task BaixarEtiquetasSelecionadas()
        {
            int[] handles = gv.GetSelectedRows() ?? new int[0];
            // Only checked data rows whose method is not NaoAplicavel are kept; unlike the single
            // download, the focused row is not used.
            List<LinhaConciliacao> linhas = handles.Where(h => h >= 0)
                .Select(h => gv.GetRow(h) as LinhaConciliacao)
                .Where(l => l != null && l.MetodoEnvioNF != "NaoAplicavel")   // Full não gera etiqueta comum
                .ToList();

            // Nothing eligible ends with a notice before any download starts.
            if (linhas.Count == 0)
            {
                XtraMessageBox.Show("Selecione uma ou mais vendas (não-Full) para baixar as etiquetas.", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            List<byte[]> pdfs = new List<byte[]>();
            List<string> falhas = new List<string>();

            SetUiOcupado(true);
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                int idx = 0;
                // Labels are downloaded one at a time, in selection order. A failure on one sale
                // is recorded and the loop moves on.
                foreach (LinhaConciliacao l in linhas)
                {
                    idx++;
                    lblStatus.Text = string.Format("Baixando etiqueta {0}/{1}: pedido {2}...", idx, linhas.Count, l.OrderId);
                    try
                    {
                        clIntegracaoMarketplace.ResultadoEtiqueta res = await Task.Run(() =>
                            clIntegracaoML.MarketplaceEtiquetaService.BaixarAsync(l.Id, "pdf"));
                        // A successful result with empty content is counted as a failure, so only
                        // real PDFs reach the merge.
                        if (res != null && res.Sucesso && res.Conteudo != null && res.Conteudo.Length > 0)
                            pdfs.Add(res.Conteudo);
                        else
                            falhas.Add(l.OrderId + ": " + ((res != null && !string.IsNullOrEmpty(res.Mensagem)) ? res.Mensagem : "etiqueta não disponível"));
                    }
                    catch (Exception ex)
                    {
                        falhas.Add(l.OrderId + ": " + ex.Message);
                    }
                }

                // With no PDF at all no file is asked for, and at most 15 failures are listed.
                if (pdfs.Count == 0)
                {
                    XtraMessageBox.Show("Nenhuma etiqueta disponível para as vendas selecionadas.\r\n\r\n" +
                        string.Join("\r\n", falhas.Take(15)), "Etiquetas / PLP", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                string destino;
                // The file name is asked only after all downloads finish. Cancelling here discards
                // the downloaded labels.
                using (SaveFileDialog dlg = new SaveFileDialog())
                {
                    dlg.Filter = "PDF (*.pdf)|*.pdf";
                    dlg.FileName = "etiquetas_marketplace.pdf";
                    if (dlg.ShowDialog() != DialogResult.OK) return;
                    destino = dlg.FileName;
                }

                // Concatena os PDFs em ordem (1ª etiqueta vira a 1ª página, e por diante).
                List<MemoryStream> streams = new List<MemoryStream>();
                try
                {
                    // The first PDF is loaded and the others are appended in order. The streams
                    // are kept in a list and disposed only after SaveDocument, so they stay open
                    // while the merged file is written.
                    using (DevExpress.Pdf.PdfDocumentProcessor proc = new DevExpress.Pdf.PdfDocumentProcessor())
                    {
                        bool primeiro = true;
                        foreach (byte[] bytes in pdfs)
                        {
                            MemoryStream ms = new MemoryStream(bytes);
                            streams.Add(ms);
                            if (primeiro) { proc.LoadDocument(ms); primeiro = false; }
                            else proc.AppendDocument(ms);
                        }
                        proc.SaveDocument(destino);
                    }
                }
                finally
                {
                    // Disposed in a finally block, so the streams are released even if loading or
                    // saving throws.
                    foreach (MemoryStream s in streams) s.Dispose();
                }

                // Opening the merged file is best effort, and a failure is ignored.
                try { System.Diagnostics.Process.Start(destino); } catch { }

                // The summary counts merged labels and lists up to 15 failures, then how many more
                // were left out.
                string resumo = pdfs.Count + " etiqueta(s) no PDF.";
                if (falhas.Count > 0)
                    resumo += "\r\n\r\n" + falhas.Count + " não disponível(is):\r\n" +
                              string.Join("\r\n", falhas.Take(15)) + (falhas.Count > 15 ? "\r\n... (+" + (falhas.Count - 15) + " outras)" : "");
                XtraMessageBox.Show(resumo, "Etiquetas / PLP", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Erro ao gerar o PDF de etiquetas:\r\n" + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
                SetUiOcupado(false);
                // Clears the progress text in every case, including errors and a cancelled save
                // dialog.
                lblStatus.Text = "";
            }
        }

        private async Task EnviarSelecionadas()
        {
            int[] handles = gv.GetSelectedRows() ?? new int[0];
            // Only checked rows count here, and the focused row is not used as a fallback.
            List<LinhaConciliacao> selecionadas = handles.Where(h => h >= 0)
                .Select(h => gv.GetRow(h) as LinhaConciliacao).Where(l => l != null).ToList();
            // Pedidos cancelados no ML devem ter a NF cancelada — nunca enviada ao ML.
            int canceladasIgnoradas = selecionadas.Count(l => l.StatusConciliacao == "CanceladoML"
                || (l.StatusPedidoML ?? "").ToLowerInvariant() == "cancelled");
            // Eligible sales have a linked NF, are not sent yet, do not have the NaoAplicavel
            // method and are not cancelled on either side. canceladasIgnoradas counts cancelled
            // rows even when they would also fail another test, such as having no NF.
            List<LinhaConciliacao> linhas = selecionadas.Where(l => l.IdNotaFiscal.HasValue
                && l.StatusConciliacao != "Enviada"
                && l.MetodoEnvioNF != "NaoAplicavel"
                && l.StatusConciliacao != "CanceladoML"
                && (l.StatusPedidoML ?? "").ToLowerInvariant() != "cancelled").ToList();

            // When nothing is eligible, the message explains the cancelled sales if there were
            // any, or asks for a better selection otherwise.
            if (linhas.Count == 0)
            {
                string aviso = canceladasIgnoradas > 0
                    ? canceladasIgnoradas + " venda(s) selecionada(s) estão CANCELADAS no Mercado Livre e foram ignoradas — " +
                      "a NF dessas vendas deve ser CANCELADA no ERP."
                    : "Selecione uma ou mais vendas com NF vinculada (ainda não enviadas).";
                XtraMessageBox.Show(aviso, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // One confirmation covers the whole batch, unlike EnviarLinha, which asks per sale.
            if (XtraMessageBox.Show($"Enviar {linhas.Count} NF(s) ao Mercado Livre?", "Enviar NF",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;

            int ok = 0, erro = 0, idx = 0;
            List<string> erros = new List<string>();

            SetUiOcupado(true);
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                // Sent one at a time. A failure is recorded and the loop continues with the next
                // sale.
                foreach (LinhaConciliacao l in linhas)
                {
                    idx++;
                    lblStatus.Text = string.Format("Enviando {0}/{1}: pedido {2}...", idx, linhas.Count, l.OrderId);
                    try
                    {
                        clIntegracaoMarketplace.ResultadoAnexo r = await Task.Run(() =>
                            clIntegracaoML.MarketplaceEnvioNFService.EnviarAsync(l.Id));
                        // A failed result with no message is recorded as "falha".
                        if (r.Sucesso) ok++;
                        else { erro++; erros.Add(l.OrderId + ": " + (r.Mensagem ?? "falha")); }
                    }
                    catch (Exception ex) { erro++; erros.Add(l.OrderId + ": " + ex.Message); }
                }
            }
            finally
            {
                Cursor.Current = Cursors.Default;
                SetUiOcupado(false);
                // Reloaded in finally, so sales already sent show as such even if the loop throws.
                CarregarGrid();
            }

            string msg = $"Enviadas: {ok} | Erros: {erro}";
            if (canceladasIgnoradas > 0)
                msg += " | Ignoradas (canceladas no ML): " + canceladasIgnoradas;
            if (erros.Count > 0)
            {
                msg += "\r\n\r\n-- Erros --\r\n" + string.Join("\r\n", erros.Take(15));
                // Only the first 15 errors are listed, followed by how many were left out.
                if (erros.Count > 15) msg += "\r\n... (+" + (erros.Count - 15) + " outros)";
            }
            XtraMessageBox.Show(msg, "Envio ao Mercado Livre",
                MessageBoxButtons.OK, erro > 0 ? MessageBoxIcon.Warning : MessageBoxIcon.Information);
        }

        /// <summary>
        /// Consulta o ML (sem enviar nada) para as vendas selecionadas ainda não marcadas como
        /// "Enviada": marca as que JÁ possuem NF anexada e avisa das que têm chave diferente
        /// da NF vinculada aqui (possível pedido duplicado).
        /// </summary>
        private async Task VerificarNotaNoML()
        {
            int[] handles = gv.GetSelectedRows() ?? new int[0];
            // Sales already marked Enviada and those with the NaoAplicavel method are not queried.
            List<LinhaConciliacao> linhas = handles.Where(h => h >= 0)
                .Select(h => gv.GetRow(h) as LinhaConciliacao)
                .Where(l => l != null && l.MetodoEnvioNF != "NaoAplicavel" && l.StatusConciliacao != "Enviada").ToList();

            if (linhas.Count == 0)
            {
                XtraMessageBox.Show("Selecione uma ou mais vendas (ainda não marcadas como Enviada).", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (XtraMessageBox.Show($"Consultar no Mercado Livre se {linhas.Count} venda(s) já têm NF anexada?",
                "Verificar NF no ML", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;

            // comNota includes the divergent ones. Each sale ends in exactly one of comNota,
            // semNota or erro.
            int comNota = 0, semNota = 0, erro = 0, divergentes = 0, idx = 0;
            List<string> detalhes = new List<string>();

            SetUiOcupado(true);
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                foreach (LinhaConciliacao l in linhas)
                {
                    idx++;
                    lblStatus.Text = string.Format("Verificando {0}/{1}: pedido {2}...", idx, linhas.Count, l.OrderId);
                    try
                    {
                        clIntegracaoML.ResultadoVerificacaoNota r = await Task.Run(() =>
                            clIntegracaoML.MarketplaceEnvioNFService.VerificarNotaNoMarketplaceAsync(l.Id));
                        // A sale whose ML key differs from the linked NF counts as having a note
                        // and is also listed in the details.
                        if (r.PossuiNotaNoML)
                        {
                            comNota++;
                            if (r.ChaveDiferente)
                            {
                                divergentes++;
                                detalhes.Add(l.OrderId + ": chave no ML DIFERENTE da NF vinculada (" + r.ChaveNoML + ")");
                            }
                        }
                        else semNota++;
                    }
                    catch (Exception ex) { erro++; detalhes.Add(l.OrderId + ": " + ex.Message); }
                }
            }
            finally
            {
                Cursor.Current = Cursors.Default;
                SetUiOcupado(false);
                // Reloaded in finally, so changes the verification made to the sales show even
                // after an exception.
                CarregarGrid();
            }

            // The icon turns into a warning when any query failed or any key diverged.
            string msg = $"Já tinham NF no ML (marcadas como Enviada): {comNota}\r\nAinda sem NF no ML: {semNota}\r\nErros: {erro}";
            if (divergentes > 0)
                msg += "\r\n\r\nATENÇÃO: " + divergentes + " venda(s) têm no ML uma chave de NF DIFERENTE da NF vinculada aqui.";
            if (detalhes.Count > 0)
            {
                msg += "\r\n\r\n-- Detalhes --\r\n" + string.Join("\r\n", detalhes.Take(15));
                if (detalhes.Count > 15) msg += "\r\n... (+" + (detalhes.Count - 15) + " outros)";
            }
            XtraMessageBox.Show(msg, "Verificar NF no Mercado Livre",
                MessageBoxButtons.OK, (erro > 0 || divergentes > 0) ? MessageBoxIcon.Warning : MessageBoxIcon.Information);
        }

        // ---------- Grid ----------

        private void CarregarGrid()
        {
            // With no configuration the list is emptied and the status asks for one, so the grid
            // never shows another configuration's sales.
            ItemConfig item = ConfigSelecionada();
            if (item == null)
            {
                bs.DataSource = new List<LinhaConciliacao>();
                bs.ResetBindings(false);
                lblStatus.Text = "Selecione uma configuração.";
                return;
            }

            // The same end-of-day widening as the sync, so the grid shows exactly the window that
            // was synced.
            DateTime dataDe = deInicio.DateTime.Date;
            DateTime dataAte = deFim.DateTime.Date.AddDays(1).AddSeconds(-1);

            using (BancoDados.ZalroLixEntities db = new BancoDados.ZalroLixEntities())
            {
                // Sales of the selected issuer and platform in the period, newest first. This is
                // the only query per row set. The lookups below are batched.
                var vendas = db.MarketplaceVenda.Where(v =>
                    v.idEmitente == item.IdEmitente &&
                    v.plataforma == item.Plataforma &&
                    v.dataPedido >= dataDe && v.dataPedido <= dataAte)
                    .OrderByDescending(v => v.dataPedido)
                    .ToList();

                // Busca em lote os dados de NF, parceiro, validação e itens (evita N consultas por linha).
                List<int> idsNf = vendas.Where(v => v.idNotaFiscal.HasValue).Select(v => v.idNotaFiscal.Value).Distinct().ToList();
                // Keyed by NF id: label, recipient document, product total and invoice total, all
                // filled from one query.
                var nfDict = new Dictionary<int, string>();
                var nfDoc = new Dictionary<int, string>();
                var nfVprod = new Dictionary<int, decimal?>();
                var nfVtot = new Dictionary<int, decimal?>();
                // The query is skipped when no sale has an NF.
                if (idsNf.Count > 0)
                {
                    var nfs = db.notafiscal.Where(n => idsNf.Contains(n.id))
                        .Select(n => new { n.id, n.numero, n.serie, doc = n.nfDestinatario.parceiro.cpfcnpj, vprod = n.NFTotal.icmsprodutosservicos, vtot = n.NFTotal.icmstotalnota }).ToList();
                    foreach (var n in nfs)
                    {
                        // The label is "number/series", for example numero 123 and serie 1 give
                        // "123/1". A missing number shows "?", and a missing series leaves the
                        // number alone.
                        nfDict[n.id] = (n.numero.HasValue ? n.numero.Value.ToString() : "?") + (string.IsNullOrEmpty(n.serie) ? "" : "/" + n.serie);
                        nfDoc[n.id] = n.doc;
                        nfVprod[n.id] = n.vprod;
                        nfVtot[n.id] = n.vtot;
                    }
                }

                // Partner names come from one query over the distinct ids.
                List<int> idsParc = vendas.Where(v => v.idParceiro.HasValue).Select(v => v.idParceiro.Value).Distinct().ToList();
                var parceiroDict = new Dictionary<int, string>();
                if (idsParc.Count > 0)
                {
                    var pars = db.parceiro.Where(p => idsParc.Contains(p.id)).Select(p => new { p.id, p.razaosocial }).ToList();
                    foreach (var p in pars) parceiroDict[p.id] = p.razaosocial;
                }

                // Total de produtos por venda no formato "vinculados/itens" (ex.: "0/28").
                List<int> vendaIds = vendas.Select(v => v.id).ToList();
                // A sale with no items has no entry and shows "0/0" below.
                var prodStatus = new Dictionary<int, string>();
                if (vendaIds.Count > 0)
                {
                    var itensVenda = db.MarketplaceVendaItem.Where(i => vendaIds.Contains(i.idMarketplaceVenda))
                        .Select(i => new { i.idMarketplaceVenda, i.idProduto }).ToList();
                    // Items whose idProduto has a value count as linked. A sale with 3 items, 2 of
                    // them with a product, shows "2/3".
                    foreach (var g in itensVenda.GroupBy(x => x.idMarketplaceVenda))
                        prodStatus[g.Key] = g.Count(x => x.idProduto.HasValue) + "/" + g.Count();
                }

                // A linked NF missing from the lookup shows null. A partner missing from the
                // lookup shows "#id", and no partner shows "— não cadastrado —". Validacao is
                // computed only when an NF is linked and is empty otherwise, which keeps those
                // rows out of the DIVERGE colouring.
                List<LinhaConciliacao> lista = vendas.Select(v =>
                {
                    return new LinhaConciliacao
                    {
                        Id = v.id,
                        OrderId = v.orderId,
                        DataPedido = v.dataPedido,
                        StatusPedidoML = v.statusPedidoML,
                        Comprador = v.compradorNickname,
                        DocNumero = v.destDocNumero,
                        DestNome = v.destNome,
                        ValorProdutos = v.valorProdutos,
                        ValorTotal = v.valorTotal,
                        ValorTarifaVenda = v.valorTarifaVenda,
                        ValorEnvioVendedor = v.valorEnvioVendedor,
                        LogisticType = v.logisticType,
                        MetodoEnvioNF = v.metodoEnvioNF,
                        StatusConciliacao = v.statusConciliacao,
                        ConfiancaMatch = v.confiancaMatch,
                        IdNotaFiscal = v.idNotaFiscal,
                        NFVinculada = v.idNotaFiscal.HasValue && nfDict.ContainsKey(v.idNotaFiscal.Value)
                            ? nfDict[v.idNotaFiscal.Value] : null,
                        ChaveNFeEnviada = v.chaveNFeEnviada,
                        RetornoML = v.mensagemRetornoML,
                        IdParceiro = v.idParceiro,
                        ParceiroVinculado = v.idParceiro.HasValue
                            ? (parceiroDict.ContainsKey(v.idParceiro.Value) ? parceiroDict[v.idParceiro.Value] : "#" + v.idParceiro.Value)
                            : "— não cadastrado —",
                        Validacao = v.idNotaFiscal.HasValue
                            ? ComputarValidacao(v.destDocNumero, v.valorProdutos, v.valorTotal,
                                nfDoc.ContainsKey(v.idNotaFiscal.Value) ? nfDoc[v.idNotaFiscal.Value] : null,
                                nfVprod.ContainsKey(v.idNotaFiscal.Value) ? nfVprod[v.idNotaFiscal.Value] : null,
                                nfVtot.ContainsKey(v.idNotaFiscal.Value) ? nfVtot[v.idNotaFiscal.Value] : null)
                            : "",
                        ProdutosStatus = prodStatus.ContainsKey(v.id) ? prodStatus[v.id] : "0/0"
                    };
                }).ToList();

                // ResetBindings(false) tells the grid that the list was replaced, not just that
                // its values changed.
                bs.DataSource = lista;
                bs.ResetBindings(false);
                lblStatus.Text = $"{lista.Count} venda(s) no período.";
            }
        }

        /// <summary>Confere a NF do ERP contra os valores/destinatário do pedido ML.</summary>
        private string ComputarValidacao(string docVenda, decimal? mlProdutos, decimal? mlTotal,
            string docNF, decimal? nfProdutos, decimal? nfTotal)
        {
            // Each failed check adds one short reason; the result joins them after "DIVERGE: ".
            List<string> falhas = new List<string>();
            // Destinatário
            string dv = SomenteDigitos(docVenda);
            string dn = SomenteDigitos(docNF);
            // The documents are compared only when both are present after stripping non-digits. A
            // missing side is not a divergence.
            if (!string.IsNullOrEmpty(dv) && !string.IsNullOrEmpty(dn) && dv != dn) falhas.Add("destinatario != ML");
            // Valores (aceita se bater Produtos OU Total — cobre NF com frete embutido)
            bool valTemML = mlProdutos.HasValue || mlTotal.HasValue;
            // Values are checked only when both ML and NF have at least one of the two totals.
            bool valTemNF = nfProdutos.HasValue || nfTotal.HasValue;
            if (valTemML && valTemNF)
            {
                // Either total within 0.01 is enough. Example: ML total 150.00 against NF total
                // 150.01 passes even if the product totals differ, which covers an NF with freight
                // in its total.
                bool okTot = mlTotal.HasValue && nfTotal.HasValue && Math.Abs(mlTotal.Value - nfTotal.Value) <= 0.01m;
                bool okProd = mlProdutos.HasValue && nfProdutos.HasValue && Math.Abs(mlProdutos.Value - nfProdutos.Value) <= 0.01m;
                if (!okTot && !okProd) falhas.Add("valor != ML");
            }
            // "OK" or "DIVERGE: ..." are the only results. Gv_RowStyle tests the DIVERGE prefix
            // and AlertarValidacao tests for "OK".
            return falhas.Count == 0 ? "OK" : "DIVERGE: " + string.Join(", ", falhas);
        }

        /// <summary>Avisa o operador se a NF vinculada não combina com o pedido do ML.</summary>
        private void AlertarValidacao(int idVenda)
        {
            string msg;
            using (BancoDados.ZalroLixEntities db = new BancoDados.ZalroLixEntities())
            {
                BancoDados.MarketplaceVenda v = db.MarketplaceVenda.FirstOrDefault(x => x.id == idVenda);
                // No sale or no linked NF means there is nothing to validate and no message.
                if (v == null || !v.idNotaFiscal.HasValue) return;
                int idNf = v.idNotaFiscal.Value;
                // A missing NF yields null values on its side, so ComputarValidacao returns OK and
                // no warning appears.
                var nf = db.notafiscal.Where(n => n.id == idNf)
                    .Select(n => new { doc = n.nfDestinatario.parceiro.cpfcnpj, vprod = n.NFTotal.icmsprodutosservicos, vtot = n.NFTotal.icmstotalnota }).FirstOrDefault();
                msg = ComputarValidacao(v.destDocNumero, v.valorProdutos, v.valorTotal,
                    nf != null ? nf.doc : null,
                    nf != null ? nf.vprod : (decimal?)null,
                    nf != null ? nf.vtot : (decimal?)null);
            }
            // Warns but does not undo the link.
            if (msg != "OK")
                XtraMessageBox.Show("A NF vinculada tem divergência com o pedido do Mercado Livre (" + msg +
                    ").\r\nO ML pode rejeitar o envio. Você pode continuar, mas revise antes de enviar.", "Validação", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void SetUiOcupado(bool ocupado)
        {
            // The sync button is disabled too. The sync and the enrichment re-enable it right
            // after, as Cancelar.
            btnSincronizar.Enabled = !ocupado;
            btnAtualizar.Enabled = !ocupado;
            lueConfig.Enabled = !ocupado;
            deInicio.Enabled = !ocupado;
            deFim.Enabled = !ocupado;
            // Disabling the grid also blocks its context menu and selection changes while an
            // operation is running.
            gc.Enabled = !ocupado;
            pnlRodape.Enabled = !ocupado;
        }

        /// <summary>
        /// Item of the configuration lookup. Id is its ValueMember, Descricao its display text, and
        /// IdEmitente and Plataforma filter every database query.
        /// </summary>
        private class ItemConfig
        {
            public int Id { get; set; }
            public int IdEmitente { get; set; }
            public string Plataforma { get; set; }
            public string Descricao { get; set; }
        }

        /// <summary>
        /// Flat row bound to the grid and built only in CarregarGrid. Its property names are the
        /// FieldNames used in DefinirColunas, and Id is the MarketplaceVenda id that every action
        /// uses to read the sale again.
        /// </summary>
        public class LinhaConciliacao
        {
            public int Id { get; set; }
            public string OrderId { get; set; }
            public DateTime? DataPedido { get; set; }
            /// <summary>
            /// Raw ML order status, compared in lower case wherever the code tests for "cancelled"
            /// or "paid".
            /// </summary>
            public string StatusPedidoML { get; set; }
            public string Comprador { get; set; }
            public string DocNumero { get; set; }
            public string DestNome { get; set; }
            public decimal? ValorProdutos { get; set; }
            public decimal? ValorTotal { get; set; }
            public decimal? ValorTarifaVenda { get; set; }
            public decimal? ValorEnvioVendedor { get; set; }
            public string LogisticType { get; set; }
            public string MetodoEnvioNF { get; set; }
            /// <summary>
            /// Raw conciliation code. The code compares it with Erro, CanceladoML, Enviada, Casada,
            /// NaoAplicavel, Ignorada and Manual.
            /// </summary>
            public string StatusConciliacao { get; set; }
            public string ConfiancaMatch { get; set; }
            /// <summary>
            /// Set when an NF is linked. Menu items, send filters and validation all depend on it.
            /// </summary>
            public int? IdNotaFiscal { get; set; }
            /// <summary>
            /// Display label "number/series" for the linked NF, null when the NF was not found.
            /// </summary>
            public string NFVinculada { get; set; }
            public string ChaveNFeEnviada { get; set; }
            public string RetornoML { get; set; }
            /// <summary>
            /// Null when no partner is linked. The partner button, the menu entries and the billing
            /// path depend on it.
            /// </summary>
            public int? IdParceiro { get; set; }
            public string ParceiroVinculado { get; set; }
            /// <summary>
            /// "OK", "DIVERGE: ..." or empty when no NF is linked.
            /// </summary>
            public string Validacao { get; set; }
            /// <summary>
            /// Text "linked/total" of the sale items, for example "2/3".
            /// </summary>
            public string ProdutosStatus { get; set; }
        }
    }
}
