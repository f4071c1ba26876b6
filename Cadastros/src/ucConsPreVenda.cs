/*
 * Shows a restaurant pre-sale screen with two tabs: a map of table tiles coloured by their open
 * orders, and a grid of orders filtered by period and status. One Entity Framework context,
 * `modelo`, is created with the control and serves every query until the control is disposed, when
 * the field becomes null. A timer and the tab, visibility and check-box events all call
 * atualizarMesas or carregarComandas to re-read the orders. Each dialog for creating, editing or
 * closing orders sets `atualizacaoSuspensa` while it is open, which makes the timer skip its
 * refresh. The tab is reloaded after the dialog closes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros {

    /// <summary>
    /// Consulta de mesas da pré-venda
    /// </summary>
    public class ucConsPreVenda : UserControl {

        /// <summary>
        /// Código do emitente corrente
        /// </summary>
        private int idFilial { get; set; }

        /// <summary>
        /// Armazena o contexto de dados principal
        /// </summary>
        private BancoDados.ZalroLixEntities modelo = new BancoDados.ZalroLixEntities();

        /// <summary>
        /// Armazena os dados de cada mesa (Item do Tile)
        /// </summary>
        private List<DevExpress.XtraEditors.TileItem> itens = new List<DevExpress.XtraEditors.TileItem>();

        /// <summary>
        /// Parâmetro que define se utilizara o modo de teclado de cartão (com varias comandas)
        /// </summary>
        private bool utilizarModoCartao = false;

        /// <summary>
        /// Indica que as mesas estão sendo atualizadas
        /// </summary>
        private bool atualizandoMesas = false;

        /// <summary>
        /// Indica que a atualização automática está suspensa
        /// </summary>
        private bool atualizacaoSuspensa = false;

        /// <summary>
        /// Parâmetro que desativa a atualização automática
        /// </summary>
        private bool idnNaoAtualizarAutomaticamente = false;

        /// <summary>
        /// Fonte de dados das comandas
        /// </summary>
        private BindingSource bsComandas = new BindingSource();

        /// <summary>
        /// Construtor
        /// </summary>
        public ucConsPreVenda() {
            // Must run first, because the lines below use the designer-created timer, button,
            // track bar and tile group.
            InitializeComponent();
            idFilial = BancoDados.ConfiguracaoOperador.EmitenteLogado.id;
            this.utilizarModoCartao = BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnUtilizarPreVendaModoCartao") ?? false;
            // The table range is inclusive and defaults to 1..10. For a range of 5..7 the tiles
            // are 5, 6 and 7. If the start is greater than the end, no tiles are created.
            int numeroMesaInicial = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("numeroMesaInicialPreVenda") ?? 1;
            int numeroMesaFinal = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("numeroMesaFinalPreVenda") ?? 10;
            this.idnNaoAtualizarAutomaticamente = BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnNaoAtualizarMonitoramentoPreVendaAutomatico") ?? false;
            // The designer enables the timer, so it is switched off here only when the parameter
            // asks for it.
            if (this.idnNaoAtualizarAutomaticamente) tmAtualizaMesas.Enabled = false;
            // The queue-reset button is hidden in the designer and becomes visible only when the
            // pickup-queue mode parameter is on.
            this.btnResetarFila.Visible = BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnUtilizarPreVendaModoFilaRetirada") ?? false;
            carregarMesas(numeroMesaInicial, numeroMesaFinal);
            // Restores the saved tile size. When the stored value differs from the designer's 2,
            // the change handler runs, resizes the tiles and writes the same value back to the
            // parameter.
            trackBarControl1.Value = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("idnConsPreVendaTileControlValue") ?? 2;
            // Lazy loading is turned off. Every query here projects the columns it needs,
            // including related partner fields, inside the query itself.
            modelo.ContextOptions.LazyLoadingEnabled = false;
            this.Disposed += UcConsPreVenda_Disposed;
        }

        /// <summary>
        /// Evento para liberar memória
        /// </summary>
        void UcConsPreVenda_Disposed(object sender, EventArgs e) {
            // Disposes the context and clears the field, so later timer ticks or visibility
            // changes see null and return early.
            if (modelo != null) {
                modelo.Dispose();
                this.modelo = null;
            }
            this.bsComandas.Dispose();
            itens.Clear();
            // Unsubscribes itself so the handler cannot run a second time.
            this.Disposed -= UcConsPreVenda_Disposed;
        }
        
        #region Métodos

        /// <summary>
        /// Carrega e popula a quantidade de Mesas conforme configurado em parâmetros globais
        /// </summary>
        /// <param name="numeroMesa"></param>
        /// <param name="numeroMesaFinal"></param>
        private void carregarMesas(int numeroMesa, int numeroMesaFinal) {
            // Builds one wide tile per table number, from the start value to the end value
            // inclusive. The tile Id holds the number, and the text pads it to three digits, for
            // example 7 becomes "Mesa 007".
            while (numeroMesa <= numeroMesaFinal) {
                DevExpress.XtraEditors.TileItem tile = new DevExpress.XtraEditors.TileItem() {
                    Id = numeroMesa,                    
                    Text = "Mesa " + numeroMesa.ToString().PadLeft(3, '0'),
                    TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter,
                    ItemSize = DevExpress.XtraEditors.TileItemSize.Wide,
                };
                itens.Add(tile);
                numeroMesa++;
            }
            // Adds the tiles to the visible group in ascending Id order, the same order the
            // occupied filter later uses when it rebuilds the group.
            foreach (DevExpress.XtraEditors.TileItem itemTile in itens.OrderBy(c => c.Id).ToList()) tileGroup1.Items.Add(itemTile);
        }

        /// <summary>
        /// Evento ao clicar numa mesa
        /// </summary>
        private void tcMesas_ItemPress(object sender, DevExpress.XtraEditors.TileItemEventArgs e) {
            // Presses during a colour refresh are ignored, so the dialog never opens while the
            // tile states are being rewritten.
            if (atualizandoMesas) return;

            // Congela o polling enquanto o ucEmissaoPreVenda esta aberto.
            atualizacaoSuspensa = true;
            try {
                // The tile Id is passed as text, the same text form atualizarMesas uses to match
                // tiles to orders.
                string numeroMesa = e.Item.Id.ToString();
                using (ucEmissaoPreVenda uc = new ucEmissaoPreVenda(numeroMesa)) {
                    // When the emission control sets no order, no dialog opens and the tiles are
                    // not refreshed. The using block still disposes the control.
                    if (uc.comanda != null) {
                        Form form = Funcoes.exibeUserControl(uc, true, true, true, "");
                        form.ShowDialog();
                        form.Dispose();
                        // Refreshes the tile colours immediately after the dialog, without waiting
                        // for the next timer tick.
                        atualizarMesas();
                    }
                }
            } finally {
                // Always clears the suspension, even if the dialog throws, so the timer can
                // resume.
                atualizacaoSuspensa = false;
            }
        }

        /// <summary>
        /// Atualiza o componente com as mesas
        /// </summary>
        private void atualizarMesas() {
            // Marks the refresh as running. The finally block clears it even when the query fails,
            // so presses and ticks are not blocked for good.
            atualizandoMesas = true;
            try {
                // Selects only open pre-sale orders of this branch that have a table number:
                // cancelled and invoiced must be false or null. Only the table number and the
                // closing flag are loaded.
                var comandasAtualizar = modelo.pedido
                    .Where(p => p.idEmitente == idFilial && p.idnPreVendaComanda == true && (p.idnCancelado == false || p.idnCancelado == null) && (p.idnFaturado == false || p.idnFaturado == null) && p.numeroMesa != null)
                    .Select(p => new { p.numeroMesa, p.comandaEmFechamento })
                    .ToList();

                // Groups orders by table number, trimmed and compared ignoring case. Each table
                // maps to true if any of its orders is being closed. For example, two orders on "
                // 5" with flags false and true give {"5": true}.
                Dictionary<string, bool> estadoMesas = comandasAtualizar
                    .GroupBy(c => (c.numeroMesa ?? "").Trim(), StringComparer.OrdinalIgnoreCase)
                    .ToDictionary(g => g.Key, g => g.Any(c => c.comandaEmFechamento == true), StringComparer.OrdinalIgnoreCase);

                foreach (DevExpress.XtraEditors.TileItem item in itens) {
                    string key = item.Id.ToString();
                    bool emFechamento;
                    // A table with no entry in the dictionary has no open order, and TryGetValue
                    // leaves emFechamento false.
                    bool temComanda = estadoMesas.TryGetValue(key, out emFechamento);
                    // Orchid means at least one order on the table is being closed, red means
                    // occupied, and green means free.
                    Color desejado = temComanda && emFechamento
                        ? Color.MediumOrchid
                        : temComanda ? Color.FromArgb(240, 65, 65) : Color.FromArgb(55, 179, 48);

                    // Tag retem se a mesa esta ocupada, usada pelo filtro "Exibir apenas as Ocupadas"
                    item.Tag = temComanda;

                    // So reatribui a cor se mudou
                    if (item.AppearanceItem.Normal.BackColor != desejado) item.AppearanceItem.Normal.BackColor = desejado;
                }
            } finally {
                atualizandoMesas = false;
            }
        }

        #endregion
        
        #region

        /// <summary>
        /// Evento ao alterar o valor do ScrollBar de mesas
        /// </summary>
        private void trackBarControl1_EditValueChanged(object sender, EventArgs e) {
            // The track bar's maximum is 5, so the value is a step from 0 to 5 mapped to tile
            // sizes 60 to 110 in steps of 10. Any other value leaves the size unchanged but is
            // still saved.
            int value = int.Parse(trackBarControl1.EditValue.ToString());
            switch (value) {
                case 0: tcMesas.ItemSize = 60; break;
                case 1: tcMesas.ItemSize = 70; break;
                case 2: tcMesas.ItemSize = 80; break;
                case 3: tcMesas.ItemSize = 90; break;
                case 4: tcMesas.ItemSize = 100; break;
                case 5: tcMesas.ItemSize = 110; break;
            }
            // Persists the step so the constructor restores it the next time the control is
            // opened.
            BancoDados.ConfiguracoesNovo.AtualizarValorParametro("idnConsPreVendaTileControlValue", value.ToString());
        }

        /// <summary>
        /// Evento ao alterar o valor do check para mostrar apenas as mesas ocupadas
        /// </summary>
        private void ceApenasOcupadas_CheckedChanged(object sender, EventArgs e) {
            // Shows a wait form while the visible tile group is rebuilt. The same wait form is
            // closed at the end of the handler.
            Funcoes.ShowFormAguarde(typeof(FAguarde), "Processando...", true, true);
            this.tileGroup1.Items.Clear();
            foreach (DevExpress.XtraEditors.TileItem tile in itens.OrderBy(c => c.Id).ToList()) {
                // Reads the occupancy that atualizarMesas stored in Tag. A tile that has not been
                // refreshed yet has a null Tag and counts as free, so with the box checked it is
                // hidden.
                bool emUso = tile.Tag is bool && (bool)tile.Tag;
                if (ceApenasOcupadas.Checked && !emUso) continue;
                tileGroup1.Items.Add(tile);
            }
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
        }

        #endregion

        #region Atualizar

        /// <summary>
        /// Evento de timer para atualizar automaticamente a pré-venda
        /// </summary>
        private void tmAtualizaMesas_Tick(object sender, EventArgs e) {
            // The timer can still tick after disposal has started, so any use of a disposed
            // context or control is avoided here.
            if (IsDisposed || Disposing || modelo == null) return;
            // Skips the tick while a modal dialog is open or a previous refresh is still running.
            if (atualizacaoSuspensa || atualizandoMesas) return;
            // Skips the tick when the control is hidden or not placed on a form.
            if (!Visible || FindForm() == null) return;
            // Refreshes only the tab in view. The order list is reloaded without the wait form, so
            // a silent refresh does not interrupt the user.
            if (tcPrincipal.SelectedTabPage == tpMesas) atualizarMesas();
            else if (tcPrincipal.SelectedTabPage == tpComandas) carregarComandas(false);
        }
        #endregion

        #region Comandas

        /// <summary>
        /// Carrega as comandas existentes baseado em parâmetros
        /// </summary>
        /// <param name="exibirAguarde"></param>
        private void carregarComandas(bool exibirAguarde = true) {
            try {
                // Saves the focused row and the scroll position so they can be restored after the
                // data source is replaced.
                int idDocumento = gvComandas.FocusedRowHandle;
                int topo = gvComandas.TopRowIndex;
                Cursor.Current = Cursors.WaitCursor;
                if (exibirAguarde) Funcoes.ShowFormAguarde(typeof(FAguarde), "Processando...", true, true);
                string data = cbeData.SelectedItem.ToString();
                // Converts the period chosen in the combo, such as "Hoje" or "Este Mês", into a
                // date range. The start is cut to midnight.
                DateTime dataInicial = Funcoes.obtemDataInicial(data).Date;
                // The query compares with "<", so the end of the range is one day later and
                // exclusive. When the final date is a midnight value, such as the 10th, orders up
                // to 23:59 on the 10th are included.
                DateTime dataFinal = Funcoes.obtemDataFinal(data).AddDays(1);
                bool exibirCancelados = ceExibirCancelados.Checked;
                bool exibirFaturados = ceExibirFaturados.Checked;

                // Each flag test keeps rows whose flag is false or null, and also keeps flagged
                // rows when the matching box is checked. With "Exibir Cancelados" unchecked,
                // cancelled orders are dropped; with it checked, all of them pass.
                List<dadosComanda> comandas = modelo.pedido
                    .Where(p => p.dataPedido >= dataInicial && p.dataPedido < dataFinal && p.idEmitente == idFilial && p.idnPreVendaComanda == true
                        && (p.idnCancelado == exibirCancelados || p.idnCancelado == false || p.idnCancelado == null)
                        && (p.idnFaturado == exibirFaturados || p.idnFaturado == false || p.idnFaturado == null)
                        )
                    .OrderBy(p => p.numeroMesa.Length).ThenBy(p => p.numeroMesa)
                    .Select(p => new dadosComanda {
                        id = p.id,
                        numeroMesa = p.numeroMesa,
                        dataPedido = p.dataPedido,
                        observacao = p.observacao,
                        valorPedido = p.valorPedido,
                        idnComandaBloqueada = p.idnComandaBloqueada,
                        idnCancelado = p.idnCancelado,
                        idnFaturado = p.idnFaturado,
                        razaoSocialParceiro = p.parceiro != null ? p.parceiro.razaosocial : "",
                        razaoSocialGarcom = p.parceiro2 != null ? p.parceiro2.razaosocial : "",
                        telefone = p.parceiro != null ? p.parceiro.telefone : "",
                        cpfcnpj = p.parceiro != null ? p.parceiro.cpfcnpj : "",
                        idnProdutosImpressos = !p.pedidoProduto.Any(pp => pp.idnImpresso == false)
                    }).ToList();
                bsComandas.DataSource = comandas;
                gcComandas.DataSource = bsComandas;
                // Forces the grid to re-read the new list even if the same binding source was
                // already attached.
                bsComandas.ResetBindings(false);
                try {
                    // The old row or scroll position may be out of range for the new list, so
                    // failures here are ignored and the grid keeps its default position.
                    gvComandas.TopRowIndex = topo;
                    gvComandas.FocusedRowHandle = idDocumento;
                } catch {
                }
                Cursor.Current = Cursors.Default;
                if (exibirAguarde) DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
            } catch (Exception ep) {
                Cursor.Current = Cursors.Default;
                if (exibirAguarde) DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
                MessageBox.Show("Ocorreu um erro ao carregar as Comandas.\r\nDetalhes: " + ep.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);                
            }
        }

        /// <summary>
        /// Evento ao clicar para atualizar
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e) {
            carregarComandas();            
        }

        /// <summary>
        /// Evento ao alterar o período selecioando
        /// </summary>
        private void cbeData_SelectedIndexChanged(object sender, EventArgs e) {
            carregarComandas();            
        }

        /// <summary>
        /// Evento ao marcar/desmarcar a opção de exibir os cancelados
        /// </summary>
        private void ceExibirCancelados_CheckedChanged(object sender, EventArgs e) {
            carregarComandas();            
        }

        /// <summary>
        /// Evento ao marcar/desmarcar a opção de exibir os faturados
        /// </summary>
        private void ceExibirFaturados_CheckedChanged(object sender, EventArgs e) {
            carregarComandas();            
        }

        /// <summary>
        /// Evento ao clicar para criar (pesquisar) um novo pedido
        /// </summary>
        private void btnNovoPedido_Click(object sender, EventArgs e) {
            // Congela o polling enquanto o ucEmissaoPreVenda esta aberto.
            atualizacaoSuspensa = true;
            try {
                // Opens the emission control with no table number, so the user picks or creates
                // the order inside it. The list is reloaded after the suspension is cleared.
                using (ucEmissaoPreVenda uc = new ucEmissaoPreVenda()) {
                    Form form = Funcoes.exibeUserControl(uc, true, true, true, "");
                    form.ShowDialog();
                    form.Dispose();
                }
            } finally {
                atualizacaoSuspensa = false;
            }
            carregarComandas();            
        }

        /// <summary>
        /// Evento ao clicar para alterar o pedido
        /// </summary>
        private void btnEditarPedido_Click(object sender, EventArgs e) {
            // Works on the focused grid row. When there is no row or the row is not an order,
            // nothing happens.
            dadosComanda comanda = gvComandas.GetRow(gvComandas.FocusedRowHandle) as dadosComanda;
            if (comanda != null) {                
                // Cancelled orders are checked before invoiced ones, so an order that is both gets
                // the cancellation message.
                if (comanda.idnCancelado == true) MessageBox.Show("A Comanda está cancelada e não pode ser alterada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                else if (comanda.idnFaturado == true) MessageBox.Show("A Comanda já foi faturada e não pode ser alterada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                else {
                    // Congela o polling enquanto o ucEmissaoPreVenda esta aberto.
                    atualizacaoSuspensa = true;
                    try {
                        using (ucEmissaoPreVenda uc = new ucEmissaoPreVenda(comanda.numeroMesa)) {
                            // Opened with the order's table number. The fourth argument is false
                            // here, while the other callers pass true.
                            Form form = Funcoes.exibeUserControl(uc, true, true, false, "");
                            form.ShowDialog();
                            form.Dispose();
                        }
                    } finally {
                        atualizacaoSuspensa = false;
                    }
                    carregarComandas();                    
                }
            }
        }

        /// <summary>
        /// Evento ao clicar para imprimir o ticket da comanda
        /// </summary>
        private void btnImprimirComanda_Click(object sender, EventArgs e) {
            dadosComanda comanda = gvComandas.GetRow(gvComandas.FocusedRowHandle) as dadosComanda;
            // Prints the ticket by order id, then returns focus to the grid so keyboard navigation
            // keeps working.
            if (comanda != null) Funcoes.imprimeTicketComanda(comanda.id);
            gcComandas.Focus();
        }

        /// <summary>
        /// Evento principal de duplo clique no grid
        /// </summary>
        private void gvComandas_DoubleClick(object sender, EventArgs e) {
            // Double-clicking a row runs the same checks as the edit button.
            btnEditarPedido_Click(btnEditarPedido, null);
        }

        /// <summary>
        /// Evento ao marcar a tecla Enter
        /// </summary>
        private void gvComandas_KeyDown(object sender, KeyEventArgs e) {
            // Enter goes through PerformClick, so the edit button's click handler applies its
            // cancelled and invoiced checks.
            if (e.KeyCode == Keys.Enter) btnEditarPedido.PerformClick();
        }

        /// <summary>
        /// Evento para pintar as colunas do grid
        /// </summary>
        private void gvComandas_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e) {
            // Negative row handles are not data rows, so they keep the default style.
            if (e.RowHandle >= 0) {
                dadosComanda comanda = gvComandas.GetRow(e.RowHandle) as dadosComanda;
                if (comanda != null) {                    
                    // Invoiced rows are green, cancelled rows are salmon, and open rows are light
                    // blue. The invoiced check wins when both flags are set.
                    if (comanda.idnFaturado == true) e.Appearance.BackColor = Color.LightGreen;
                    else if (comanda.idnCancelado == true) e.Appearance.BackColor = Color.LightSalmon;
                    else e.Appearance.BackColor = Color.LightBlue;
                }
            }
        }
        
        #endregion

        #region Eventos

        /// <summary>
        /// Evento ao trocar de aba, recarrega os dados da aba selecionada
        /// </summary>
        private void tcPrincipal_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e) {
            // Any page other than the table map is treated as the orders tab and reloaded with the
            // wait form.
            if (e.Page == tpMesas) atualizarMesas();
            else carregarComandas();
        }

        /// <summary>
        /// Evento ao pressionar uma tecla de atalho na tela
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // The function keys act only while the orders tab is in view. F5 reloads directly, and
            // the other keys go through their buttons so each button's own checks run.
            if (tcPrincipal.SelectedTabPage == tpComandas) {
                switch (keyData) {
                    case Keys.F2: btnNovoPedido.PerformClick(); break;
                    case Keys.F3: btnEditarPedido.PerformClick(); break;
                    case Keys.F5: carregarComandas(); break;
                    case Keys.F6: btnImprimirComanda.PerformClick(); break;
                    case Keys.F8: btnFecharComandas.PerformClick(); break;
                }
            }
            // Keys are always passed on to the base class, so the shortcuts do not mark them as
            // handled.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Evento para pular a tecla Delete para evitar que exclua a linha na tela
        /// </summary>
        private void gcComandas_ProcessGridKey(object sender, KeyEventArgs e) {
            // Marks Delete as handled so the grid never acts on it.
            if (e.KeyData == Keys.Delete) e.Handled = true;
        }
        #region Fila de Retirada

        /// <summary>
        /// Evento ao clicar no botão "Resetar Fila". Reseta imediatamente o contador de senhas
        /// com base no número inicial configurado em "numeroInicialPreVendaFilaRetirada".
        /// A ação é registrada na tabela de atividades (auditoria) com a data e operador.
        /// </summary>
        private void btnResetarFila_Click(object sender, EventArgs e) {
            // A missing or non-positive start number stops the reset before the repository is
            // opened.
            int numeroInicial = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("numeroInicialPreVendaFilaRetirada") ?? 0;
            if (numeroInicial <= 0) {
                MessageBox.Show("Defina o número inicial da fila de retirada nas Configurações Globais > Pré-Venda!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try {
                int idOperador = BancoDados.ConfiguracaoOperador.OperadorLogado.id;
                bool resultado;
                using (Cadastros.PreVenda.PreVendaRepository repository = new Cadastros.PreVenda.PreVendaRepository()) {
                    // Short-circuit: se o contador ja esta no inicial, nao ha nada para resetar.
                    // Evita o prompt e as acoes do operador quando o reset seria um no-op.
                    int? valorAtual = repository.ObterNumeroAtualFila(idFilial);
                    // When the counter is already at the start value, the handler shows a message
                    // and returns without asking for confirmation.
                    if (valorAtual != null && valorAtual == numeroInicial) {
                        MessageBox.Show("A numeração da fila já está no valor inicial (" + numeroInicial + "). Nenhuma alteração necessária.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    // The confirmation defaults to "No" (Button2), so pressing Enter does not
                    // reset the counter.
                    DialogResult confirmar = MessageBox.Show("Confirma o reset da numeração da fila de retirada para " + numeroInicial + "?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                    if (confirmar != DialogResult.Yes) return;
                    // A false result means the repository found no counter record for this branch.
                    // The activity is logged only when the reset succeeds.
                    resultado = repository.ResetarNumeracaoFila(idFilial, idOperador, numeroInicial);
                }
                if (resultado) {
                    Funcoes.registrarAtividade(idFilial, "Alteração - Reset numeração pré-venda fila de retirada", "Numeração da fila de retirada resetada para " + numeroInicial + " pelo operador " + BancoDados.ConfiguracaoOperador.OperadorLogado.nome + ".", TipoRegistroAtividade.Generico, 0, 0);
                    MessageBox.Show("Numeração da fila resetada com sucesso para " + numeroInicial + ".", "Sucesso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                } else {
                    MessageBox.Show("Não foi possível resetar a numeração — não existe registro de numeração para esta filial ainda. Gere uma senha (F8) para criá-lo.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            } catch (Exception ep) {
                // Errors from the repository, such as a failed counter read or reset, are shown to
                // the user and nothing is logged.
                MessageBox.Show("Erro ao resetar numeração da fila: " + ep.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        /// <summary>
        /// Evento ao clicar para fechar as comandas
        /// </summary>
        private void btnFecharComandas_Click(object sender, EventArgs e) {
            // Closing is blocked unless a default operation for document emission is configured. A
            // missing value counts as 0.
            if ((BancoDados.ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoNFCe") ?? 0) == 0) {
                MessageBox.Show("Defina a Operação padrão para Emissão de Movimento, nas Configurações Globais!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // When sales without an open cash register are blocked, a logged-in register is
            // required.
            if (BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearVendasSemCaixaAberto") ?? false) {
                if (BancoDados.ConfiguracaoOperador.CaixaLogado == null) {
                    MessageBox.Show("Para faturar a Comanda é necessário ter um caixa logado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            // The register date is checked only when a register is logged in. With this parameter
            // on and no register, the date check is skipped.
            if (BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearVendasComDataDiferenteCaixa") ?? false) {
                if (BancoDados.ConfiguracaoOperador.CaixaLogado != null) {
                    if (BancoDados.ConfiguracaoOperador.CaixaLogado.data.Date != DateTime.Today) {
                        MessageBox.Show("Para faturar a Comanda utilize um Caixa atualizado, com data de hoje!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }                    
                }
            }
            // Congela o polling enquanto o ucFecharComanda esta aberto.
            atualizacaoSuspensa = true;
            try {
                // The closing dialog is shown modally with the timer suspended. The list is
                // reloaded once the suspension is cleared.
                using (ucFecharComanda uc = new ucFecharComanda()) {
                    uc.ShowDialog();
                }
            } finally {
                atualizacaoSuspensa = false;
            }
            carregarComandas();
        }

        /// <summary>
        /// Evento de troca de visualização
        /// </summary>
        private void ucConsPreVenda_VisibleChanged(object sender, EventArgs e) {
            // Ignores hide events and any event after disposal, when the context is already null.
            if (!Visible || IsDisposed || modelo == null) return;
            if (this.utilizarModoCartao) {
                // Changing the tab raises SelectedPageChanged, which reloads the orders. The
                // direct reload below is needed only when the orders tab is already selected,
                // because then no page change happens.
                if (tcPrincipal.SelectedTabPage != tpComandas) tcPrincipal.SelectedTabPage = tpComandas; // Muda para a aba de comandas, ao invés de mesas
                else carregarComandas();
            } else {
                atualizarMesas();
            }           
        }

        #endregion

        #region Designer

        /// <summary>
        /// Holds designer components such as the refresh timer, so they are disposed with the
        /// control.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.TileControl tcMesas;
        private DevExpress.XtraEditors.TileGroup tileGroup1;
        private DevExpress.XtraEditors.TrackBarControl trackBarControl1;
        /// <summary>
        /// Interval of 20000 ms, so ticks arrive every 20 seconds while the timer is enabled.
        /// </summary>
        private System.Windows.Forms.Timer tmAtualizaMesas;
        private DevExpress.XtraTab.XtraTabControl tcPrincipal;
        private DevExpress.XtraTab.XtraTabPage tpMesas;
        private DevExpress.XtraTab.XtraTabPage tpComandas;
        private Componentes.Controles.Geral.TryGridControl gcComandas;
        private Componentes.Controles.Geral.TryGridView gvComandas;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit cbeData;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.CheckEdit ceExibirFaturados;
        private DevExpress.XtraEditors.CheckEdit ceExibirCancelados;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.SimpleButton btnEditarPedido;
        private DevExpress.XtraEditors.SimpleButton btnNovoPedido;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.SimpleButton btnImprimirComanda;
        private DevExpress.XtraEditors.CheckEdit ceApenasOcupadas;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraEditors.SimpleButton btnFecharComandas;
        private DevExpress.XtraEditors.SimpleButton btnResetarFila;

        /// <summary>
        /// Libera os recursos utilizados
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Disposes designer-owned components. The context and the binding source are released
            // separately by the Disposed handler.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The tables tab has the tile control above a bottom panel with the
        /// size bar and the occupied filter. The orders tab has a read-only grid below a button and
        /// filter panel, and the grid sums the order totals and counts the table numbers.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucConsPreVenda));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.ceApenasOcupadas = new DevExpress.XtraEditors.CheckEdit();
            this.trackBarControl1 = new DevExpress.XtraEditors.TrackBarControl();
            this.tcMesas = new DevExpress.XtraEditors.TileControl();
            this.tileGroup1 = new DevExpress.XtraEditors.TileGroup();
            this.tmAtualizaMesas = new System.Windows.Forms.Timer(this.components);
            this.tcPrincipal = new DevExpress.XtraTab.XtraTabControl();
            this.tpMesas = new DevExpress.XtraTab.XtraTabPage();
            this.tpComandas = new DevExpress.XtraTab.XtraTabPage();
            this.gcComandas = new Componentes.Controles.Geral.TryGridControl();
            this.gvComandas = new Componentes.Controles.Geral.TryGridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.btnResetarFila = new DevExpress.XtraEditors.SimpleButton();
            this.btnFecharComandas = new DevExpress.XtraEditors.SimpleButton();
            this.btnImprimirComanda = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditarPedido = new DevExpress.XtraEditors.SimpleButton();
            this.btnNovoPedido = new DevExpress.XtraEditors.SimpleButton();
            this.ceExibirFaturados = new DevExpress.XtraEditors.CheckEdit();
            this.ceExibirCancelados = new DevExpress.XtraEditors.CheckEdit();
            this.cbeData = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceApenasOcupadas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControl1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcPrincipal)).BeginInit();
            this.tcPrincipal.SuspendLayout();
            this.tpMesas.SuspendLayout();
            this.tpComandas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcComandas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvComandas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceExibirFaturados.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceExibirCancelados.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeData.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.ceApenasOcupadas);
            this.panelControl1.Controls.Add(this.trackBarControl1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 480);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1018, 45);
            this.panelControl1.TabIndex = 0;
            // 
            // ceApenasOcupadas
            // 
            this.ceApenasOcupadas.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ceApenasOcupadas.Location = new System.Drawing.Point(863, 3);
            this.ceApenasOcupadas.Name = "ceApenasOcupadas";
            this.ceApenasOcupadas.Properties.AutoWidth = true;
            this.ceApenasOcupadas.Properties.Caption = "Exibir apenas as Ocupadas";
            this.ceApenasOcupadas.Size = new System.Drawing.Size(152, 20);
            this.ceApenasOcupadas.TabIndex = 2;
            this.ceApenasOcupadas.CheckedChanged += new System.EventHandler(this.ceApenasOcupadas_CheckedChanged);
            // 
            // trackBarControl1
            // 
            this.trackBarControl1.EditValue = 2;
            this.trackBarControl1.Location = new System.Drawing.Point(2, 0);
            this.trackBarControl1.Name = "trackBarControl1";
            this.trackBarControl1.Properties.LabelAppearance.Options.UseTextOptions = true;
            this.trackBarControl1.Properties.LabelAppearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.trackBarControl1.Properties.Maximum = 5;
            this.trackBarControl1.Size = new System.Drawing.Size(150, 45);
            this.trackBarControl1.TabIndex = 1;
            this.trackBarControl1.Value = 2;
            this.trackBarControl1.EditValueChanged += new System.EventHandler(this.trackBarControl1_EditValueChanged);
            // 
            // tcMesas
            // 
            this.tcMesas.AllowDrag = false;
            this.tcMesas.AllowSelectedItem = true;
            this.tcMesas.AppearanceItem.Normal.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.tcMesas.AppearanceItem.Normal.Options.UseFont = true;
            this.tcMesas.BackColor = System.Drawing.Color.White;
            this.tcMesas.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.tcMesas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcMesas.Groups.Add(this.tileGroup1);
            this.tcMesas.ItemSize = 80;
            this.tcMesas.Location = new System.Drawing.Point(0, 0);
            this.tcMesas.Name = "tcMesas";
            this.tcMesas.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tcMesas.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ScrollBar;
            this.tcMesas.Size = new System.Drawing.Size(1018, 480);
            this.tcMesas.TabIndex = 1;
            this.tcMesas.Text = "tileControl1";
            this.tcMesas.ItemPress += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tcMesas_ItemPress);
            // 
            // tileGroup1
            // 
            this.tileGroup1.Name = "tileGroup1";
            this.tileGroup1.Text = "tileGroup1";
            // 
            // tmAtualizaMesas
            // 
            this.tmAtualizaMesas.Enabled = true;
            this.tmAtualizaMesas.Interval = 20000;
            this.tmAtualizaMesas.Tick += new System.EventHandler(this.tmAtualizaMesas_Tick);
            // 
            // tcPrincipal
            // 
            this.tcPrincipal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcPrincipal.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.tcPrincipal.Location = new System.Drawing.Point(0, 0);
            this.tcPrincipal.Name = "tcPrincipal";
            this.tcPrincipal.SelectedTabPage = this.tpMesas;
            this.tcPrincipal.Size = new System.Drawing.Size(1020, 550);
            this.tcPrincipal.TabIndex = 2;
            this.tcPrincipal.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpMesas,
            this.tpComandas});
            this.tcPrincipal.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcPrincipal_SelectedPageChanged);
            // 
            // tpMesas
            // 
            this.tpMesas.Controls.Add(this.tcMesas);
            this.tpMesas.Controls.Add(this.panelControl1);
            this.tpMesas.Name = "tpMesas";
            this.tpMesas.Size = new System.Drawing.Size(1018, 525);
            this.tpMesas.Text = "Mapa de Mesas";
            // 
            // tpComandas
            // 
            this.tpComandas.Controls.Add(this.gcComandas);
            this.tpComandas.Controls.Add(this.panelControl3);
            this.tpComandas.Name = "tpComandas";
            this.tpComandas.Size = new System.Drawing.Size(1018, 525);
            this.tpComandas.Text = "Lista de Comandas";
            // 
            // gcComandas
            // 
            this.gcComandas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcComandas.Location = new System.Drawing.Point(0, 50);
            this.gcComandas.MainView = this.gvComandas;
            this.gcComandas.Name = "gcComandas";
            this.gcComandas.Size = new System.Drawing.Size(1018, 475);
            this.gcComandas.TabIndex = 0;
            this.gcComandas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvComandas});
            this.gcComandas.ProcessGridKey += new System.Windows.Forms.KeyEventHandler(this.gcComandas_ProcessGridKey);
            // 
            // gvComandas
            // 
            this.gvComandas.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 10F);
            this.gvComandas.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvComandas.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 10F);
            this.gvComandas.Appearance.Row.Options.UseFont = true;
            this.gvComandas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn4,
            this.gridColumn7,
            this.gridColumn5,
            this.gridColumn3,
            this.gridColumn6,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11});
            this.gvComandas.GridControl = this.gcComandas;
            this.gvComandas.Name = "gvComandas";
            this.gvComandas.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvComandas.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvComandas.OptionsBehavior.Editable = false;
            this.gvComandas.OptionsBehavior.ReadOnly = true;
            this.gvComandas.OptionsView.ShowFooter = true;
            this.gvComandas.PesquisaSimples = true;
            this.gvComandas.RowHeight = 25;
            this.gvComandas.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvComandas_RowCellStyle);
            this.gvComandas.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gvComandas_KeyDown);
            this.gvComandas.DoubleClick += new System.EventHandler(this.gvComandas_DoubleClick);
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "Mesa/Cartão";
            this.gridColumn1.FieldName = "numeroMesa";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "numeroMesa", "{0}")});
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 83;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Data/Hora";
            this.gridColumn2.DisplayFormat.FormatString = "dd/MM/yy HH:mm";
            this.gridColumn2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn2.FieldName = "dataPedido";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 136;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.Caption = "I";
            this.gridColumn4.FieldName = "idnProdutosImpressos";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.ToolTip = "Indicador de Produtos Impressos";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 2;
            this.gridColumn4.Width = 29;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Parceiro";
            this.gridColumn7.FieldName = "razaoSocialParceiro";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 3;
            this.gridColumn7.Width = 248;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Observações";
            this.gridColumn5.FieldName = "observacao";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 310;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.gridColumn3.AppearanceCell.Options.UseFont = true;
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn3.Caption = "Total";
            this.gridColumn3.DisplayFormat.FormatString = "N2";
            this.gridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn3.FieldName = "valorPedido";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valorPedido", "{0:N2}")});
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 5;
            this.gridColumn3.Width = 115;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Código";
            this.gridColumn6.FieldName = "id";
            this.gridColumn6.Name = "gridColumn6";
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Garçom";
            this.gridColumn8.FieldName = "razaoSocialGarcom";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Width = 150;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Telefone";
            this.gridColumn9.FieldName = "telefone";
            this.gridColumn9.Name = "gridColumn9";
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "CPF/CNPJ";
            this.gridColumn10.FieldName = "cpfcnpj";
            this.gridColumn10.Name = "gridColumn10";
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = " ";
            this.gridColumn11.FieldName = "idnComandaBloqueada";
            this.gridColumn11.ImageOptions.Alignment = System.Drawing.StringAlignment.Center;
            this.gridColumn11.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("gridColumn11.ImageOptions.Image")));
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 6;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.btnResetarFila);
            this.panelControl3.Controls.Add(this.btnFecharComandas);
            this.panelControl3.Controls.Add(this.btnImprimirComanda);
            this.panelControl3.Controls.Add(this.btnEditarPedido);
            this.panelControl3.Controls.Add(this.btnNovoPedido);
            this.panelControl3.Controls.Add(this.ceExibirFaturados);
            this.panelControl3.Controls.Add(this.ceExibirCancelados);
            this.panelControl3.Controls.Add(this.cbeData);
            this.panelControl3.Controls.Add(this.labelControl1);
            this.panelControl3.Controls.Add(this.simpleButton1);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(0, 0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(1018, 50);
            this.panelControl3.TabIndex = 2;
            // 
            // btnResetarFila
            // 
            this.btnResetarFila.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.btnResetarFila.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnResetarFila.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnResetarFila.ImageOptions.SvgImage")));
            this.btnResetarFila.Location = new System.Drawing.Point(490, 2);
            this.btnResetarFila.Name = "btnResetarFila";
            this.btnResetarFila.Size = new System.Drawing.Size(125, 45);
            this.btnResetarFila.TabIndex = 9;
            this.btnResetarFila.Text = "Resetar<p>Numeração Fila";
            this.btnResetarFila.ToolTip = "Reinicia a numeração das senhas da fila de retirada, voltando para o número inicial configurado.\r\nUse ao iniciar um novo turno/dia para que as senhas recomecem do início.\r\nA ação é registrada (data e operador) para rastreio.\r\nAtenção: não afeta comandas já abertas — apenas a próxima senha gerada pelo F8.";
            this.btnResetarFila.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Question;
            this.btnResetarFila.ToolTipTitle = "Resetar Numeração da Fila";
            this.btnResetarFila.Visible = false;
            this.btnResetarFila.Click += new System.EventHandler(this.btnResetarFila_Click);
            // 
            // btnFecharComandas
            // 
            this.btnFecharComandas.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.btnFecharComandas.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnFecharComandas.ImageOptions.Image")));
            this.btnFecharComandas.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnFecharComandas.Location = new System.Drawing.Point(363, 2);
            this.btnFecharComandas.Name = "btnFecharComandas";
            this.btnFecharComandas.Size = new System.Drawing.Size(125, 45);
            this.btnFecharComandas.TabIndex = 8;
            this.btnFecharComandas.Text = "Fechar<p>Comandas <b>(F8)</b>";
            this.btnFecharComandas.Click += new System.EventHandler(this.btnFecharComandas_Click);
            // 
            // btnImprimirComanda
            // 
            this.btnImprimirComanda.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.btnImprimirComanda.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnImprimirComanda.ImageOptions.Image")));
            this.btnImprimirComanda.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnImprimirComanda.Location = new System.Drawing.Point(236, 2);
            this.btnImprimirComanda.Name = "btnImprimirComanda";
            this.btnImprimirComanda.Size = new System.Drawing.Size(125, 45);
            this.btnImprimirComanda.TabIndex = 7;
            this.btnImprimirComanda.Text = "Ticket Comanda<p>\r\n<b>(F6)</b>";
            this.btnImprimirComanda.Click += new System.EventHandler(this.btnImprimirComanda_Click);
            // 
            // btnEditarPedido
            // 
            this.btnEditarPedido.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.btnEditarPedido.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnEditarPedido.ImageOptions.Image")));
            this.btnEditarPedido.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnEditarPedido.Location = new System.Drawing.Point(119, 2);
            this.btnEditarPedido.Name = "btnEditarPedido";
            this.btnEditarPedido.Size = new System.Drawing.Size(115, 45);
            this.btnEditarPedido.TabIndex = 6;
            this.btnEditarPedido.Text = "Editar Pedido<p>\r\n<b>(F3)</b>";
            this.btnEditarPedido.Click += new System.EventHandler(this.btnEditarPedido_Click);
            // 
            // btnNovoPedido
            // 
            this.btnNovoPedido.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.btnNovoPedido.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnNovoPedido.ImageOptions.Image")));
            this.btnNovoPedido.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnNovoPedido.Location = new System.Drawing.Point(2, 2);
            this.btnNovoPedido.Name = "btnNovoPedido";
            this.btnNovoPedido.Size = new System.Drawing.Size(115, 45);
            this.btnNovoPedido.TabIndex = 5;
            this.btnNovoPedido.Text = "Novo Pedido<p>\r\n<b>(F2)</b>";
            this.btnNovoPedido.Click += new System.EventHandler(this.btnNovoPedido_Click);
            // 
            // ceExibirFaturados
            // 
            this.ceExibirFaturados.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ceExibirFaturados.Location = new System.Drawing.Point(787, 25);
            this.ceExibirFaturados.Name = "ceExibirFaturados";
            this.ceExibirFaturados.Properties.AutoWidth = true;
            this.ceExibirFaturados.Properties.Caption = "Exibir Faturados";
            this.ceExibirFaturados.Size = new System.Drawing.Size(101, 20);
            this.ceExibirFaturados.TabIndex = 4;
            this.ceExibirFaturados.CheckedChanged += new System.EventHandler(this.ceExibirFaturados_CheckedChanged);
            // 
            // ceExibirCancelados
            // 
            this.ceExibirCancelados.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ceExibirCancelados.Location = new System.Drawing.Point(787, 6);
            this.ceExibirCancelados.Name = "ceExibirCancelados";
            this.ceExibirCancelados.Properties.AutoWidth = true;
            this.ceExibirCancelados.Properties.Caption = "Exibir Cancelados";
            this.ceExibirCancelados.Size = new System.Drawing.Size(107, 20);
            this.ceExibirCancelados.TabIndex = 3;
            this.ceExibirCancelados.CheckedChanged += new System.EventHandler(this.ceExibirCancelados_CheckedChanged);
            // 
            // cbeData
            // 
            this.cbeData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbeData.EditValue = "Hoje";
            this.cbeData.Location = new System.Drawing.Point(645, 24);
            this.cbeData.Name = "cbeData";
            this.cbeData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeData.Properties.Items.AddRange(new object[] {
            "Hoje",
            "Ontem",
            "Esta Semana",
            "Semana Passada",
            "Este Mês",
            "Mês Passado",
            "Este Ano",
            "Ano Passado",
            "Todos os Registros"});
            this.cbeData.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeData.Size = new System.Drawing.Size(120, 20);
            this.cbeData.TabIndex = 2;
            this.cbeData.SelectedIndexChanged += new System.EventHandler(this.cbeData_SelectedIndexChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl1.Location = new System.Drawing.Point(645, 7);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(23, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Data";
            // 
            // simpleButton1
            // 
            this.simpleButton1.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.simpleButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.ImageOptions.Image")));
            this.simpleButton1.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.simpleButton1.Location = new System.Drawing.Point(916, 2);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(100, 45);
            this.simpleButton1.TabIndex = 0;
            this.simpleButton1.Text = "Atualizar<p>\r\n<b>(F5)</b>";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // ucConsPreVenda
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tcPrincipal);
            this.Name = "ucConsPreVenda";
            this.Size = new System.Drawing.Size(1020, 550);
            this.VisibleChanged += new System.EventHandler(this.ucConsPreVenda_VisibleChanged);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceApenasOcupadas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControl1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcPrincipal)).EndInit();
            this.tcPrincipal.ResumeLayout(false);
            this.tpMesas.ResumeLayout(false);
            this.tpComandas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcComandas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvComandas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceExibirFaturados.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceExibirCancelados.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeData.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }

}
