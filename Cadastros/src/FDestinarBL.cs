/*
 * Builds a modal dialog that splits part or all of the remaining balance of an entry order (the
 * BL) into one of the destinations registered for its board. carregar runs first: it checks that
 * the order can be destined and loads each item's balance with its lots, sorted by nearest expiry.
 * The user picks a destination, which may auto-fill the partner, then types quantities; those are
 * spread over the lots and summarised live. btnDestinar_Click checks the input, asks for
 * confirmation, packs items and lots into DestinarBLDados and hands them to
 * Funcoes.PedidoDestinarBL in a single call. The _carregando flag keeps change handlers quiet
 * while the data is loading.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

namespace Cadastros
{
    /// <summary>
    /// Destinação do Bill of Lading, na etapa atual do quadro: quais produtos deste BL
    /// o fornecedor pediu daquela destinação, e a quantidade.
    /// A parte destinada gera os pedidos de saída e (conforme a destinação) o de
    /// compra na filial destino. Se a destinação cobrir o saldo inteiro, nenhum pedido filho
    /// é criado: o próprio pedido do BL vai para a lista de baixa da destinação.
    /// </summary>
    public class FDestinarBL : XtraForm
    {
        /// <summary>
        /// Id of the BL order being destined; set once in the constructor and read by every query
        /// and by the final request.
        /// </summary>
        private readonly int _idPedidoBL;
        /// <summary>
        /// Destinations loaded in carregar; also the lookup's data source, so destinacaoSelecionada
        /// resolves the lookup's id against this list.
        /// </summary>
        private List<DestinacaoInfo> _destinacoes = new List<DestinacaoInfo>();
        /// <summary>
        /// Only items with a positive balance; bound to gcItens, so grid edits write straight into
        /// these objects.
        /// </summary>
        private readonly BindingList<ItemLinha> _itens = new BindingList<ItemLinha>();
        /// <summary>
        /// Partner id filled by definirParceiro; btnDestinar_Click reads it again from tbParceiro
        /// before use, so that field is the real source.
        /// </summary>
        private int _idParceiro;
        private string _nomeParceiro;
        private bool _parceiroDaDestinacao;  // o parceiro atual veio da Invoice p/ Brasil
        /// <summary>
        /// True only while carregar runs; atualizarResumo and gvItens_CellValueChanged return early
        /// while it is set, so events raised during loading do no work.
        /// </summary>
        private bool _carregando;

        private LabelControl lblBL;
        private LabelControl lblDestinacao;
        private LookUpEdit lueDestinacao;
        private LabelControl lblParceiro;
        private Selecao.tbSelecao2 tbParceiro;
        private LabelControl lblCondicao;
        private Selecao.tbSelecao2 tbCondicao;
        private LabelControl lblForma;
        private Selecao.tbSelecao2 tbForma;
        private LabelControl lblObservacao;
        private MemoEdit meObservacao;
        private GroupControl grpItens;
        private DevExpress.XtraGrid.GridControl gcItens;
        private DevExpress.XtraGrid.Views.Grid.GridView gvItens;
        private GridColumn colItemProduto;
        private GridColumn colItemUnidade;
        private GridColumn colItemSaldo;
        private GridColumn colItemQuantidade;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit riSeQuantidade;
        private GridColumn colItemValorUnitario;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit riSeValor;
        private GridColumn colItemLotes;
        private GroupControl grpLotes;
        private DevExpress.XtraGrid.GridControl gcLotes;
        private DevExpress.XtraGrid.Views.Grid.GridView gvLotes;
        private GridColumn colLoteNumero;
        private GridColumn colLoteFabricacao;
        private GridColumn colLoteValidade;
        private GridColumn colLoteQuantidadeBL;
        private GridColumn colLoteQuantidade;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit riSeQuantidadeLote;
        private LabelControl lblResumo;
        private SimpleButton btnDestinar;
        private SimpleButton btnCancelar;
        private IContainer components = null;

        /// <summary>
        /// Does not touch the database; carregar must be called before the dialog is shown.
        /// </summary>
        public FDestinarBL(int idPedidoBL)
        {
            InitializeComponent();
            _idPedidoBL = idPedidoBL;
        }

        /// <summary>
        /// Exibe o formulário. False quando não se aplica (destinações ausentes ou já destinado).
        /// </summary>
        public static bool Exibir(int idPedidoBL)
        {
            // The form is disposed on every path. When carregar returns false the user has already
            // seen a message, and the dialog is never opened.
            using (var f = new FDestinarBL(idPedidoBL))
            {
                if (!f.carregar())
                    return false;

                return f.ShowDialog() == DialogResult.OK;
            }
        }

        /// <summary>
        /// Returns false, after a message, when the order does not exist, is not an entry order,
        /// has no destinations, was already destined, or has no balance left; otherwise it fills
        /// the controls and returns true.
        /// </summary>
        private bool carregar()
        {
            // Set before anything else so that setting the lookup value below, which raises
            // EditValueChanged, does not rebuild the summary halfway through loading.
            _carregando = true;
            try
            {
                using (var db = new ZalroLixEntities())
                {
                    var bl = db.pedido.FirstOrDefault(p => p.id == _idPedidoBL);

                    // A missing order returns false with no message.
                    if (bl == null)
                        return false;

                    // A missing operation or a null flag falls back to 1 through ?? 1, so only an
                    // operation whose flag is exactly 0 gets past this check.
                    if ((db.operacao.Where(o => o.id == bl.idOperacao).Select(o => o.idnES).FirstOrDefault() ?? 1) != 0)
                    {
                        XtraMessageBox.Show("Destinar BL só se aplica a pedido de ENTRADA (compra do BL).",
                            "Destinar BL", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return false;
                    }

                    var destinacoesBD = Funcoes.DestinacoesBLDoPedido(db, _idPedidoBL, false);

                    if (destinacoesBD.Count == 0)
                    {
                        XtraMessageBox.Show("O quadro deste cartão não tem destinações do BL cadastradas " +
                            "(cadastro do quadro, botão \"Destinações do BL\").", "Destinar BL",
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return false;
                    }

                    // A non-null value is the text that explains why the order cannot be destined
                    // again, and it is shown to the user as it is.
                    var jaDestinado = Funcoes.MotivoPedidoJaDestinado(db, _idPedidoBL);

                    if (jaDestinado != null)
                    {
                        XtraMessageBox.Show(jaDestinado, "Destinar BL", MessageBoxButtons.OK,
                            MessageBoxIcon.Information);
                        return false;
                    }

                    // Copies the destinations into plain objects while the context is still open,
                    // so the navigation properties (emitente, operacao, list) are read here and
                    // never after the using block ends.
                    _destinacoes = destinacoesBD.Select(d => new DestinacaoInfo
                    {
                        id = d.id,
                        descricao = d.descricao,
                        geraPedidoFilial = d.idnGerarPedidoFilialDestino,
                        filialDestino = d.emitente != null ? d.emitente.fantasia : null,
                        idEmitenteDestino = d.idEmitenteDestino,
                        idParceiroFilialDestino = d.emitente != null ? d.emitente.idParceiroEmitente : null,
                        operacaoSaida = d.operacao != null ? d.operacao.descricao : null,
                        idOperacaoSaida = d.idOperacaoPedidoSaida,
                        listaBaixa = d.PedidoKanbanLista != null ? d.PedidoKanbanLista.descricao : null
                    }).ToList();

                    lueDestinacao.Properties.DataSource = _destinacoes;

                    var fornecedor = bl.parceiro != null ? bl.parceiro.razaosocial : "";
                    var etapaAtual = bl.operacao != null ? bl.operacao.descricao : "";
                    // Header text: order number (0 when null), the reference only when it is not
                    // blank, the supplier, the current stage, and its list when there is one.
                    lblBL.Text = "BL — Pedido Nº " + (bl.numeroPedido ?? 0) +
                        (string.IsNullOrWhiteSpace(bl.referencia) ? "" : "  |  Referência: " + bl.referencia) +
                        "  |  Fornecedor: " + fornecedor + "\r\nEtapa atual: " + etapaAtual +
                        (bl.PedidoKanbanLista != null ? "  (lista " + bl.PedidoKanbanLista.descricao + ")" : "");

                    // Lines with idnCancelado null or false count as active.
                    var itensBD = db.pedidoProduto.Where(i => i.idPedido == _idPedidoBL &&
                        (i.idnCancelado == null || i.idnCancelado == false)).ToList();

                    foreach (var item in itensBD)
                    {
                        // Items with no remaining balance (zero or negative) are left out of the
                        // grid altogether.
                        var saldo = Funcoes.SaldoDestinarItemBL(item);

                        if (saldo <= 0)
                            continue;

                        // Every row starts at quantity 0, so nothing is destined until the user
                        // types a value; the unit price defaults to the item's vuncom, or 0.
                        var linha = new ItemLinha
                        {
                            idPedidoProduto = item.id,
                            produto = item.idProduto + " - " + item.descricao,
                            unidade = item.ucom,
                            saldo = saldo,
                            quantidade = 0,
                            valorUnitario = item.vuncom ?? 0
                        };

                        // Os lotes do item com o quanto ainda resta de cada um no BL: ordenados pelo
                        // vencimento mais próximo (o sistema tenta o FEFO, e o item continua podendo
                        // ser repartido em vários lotes).
                        var lotes = Funcoes.PedidoLotesItem(db, item.id)
                            .GroupBy(l => l.idProdutoLote)
                            .Select(g => new LoteLinha
                            {
                                idProdutoLote = g.Key,
                                numero = g.First().numero,
                                dataFabricacao = g.First().dataFabricacao,
                                dataValidade = g.First().dataValidade,
                                quantidadeBL = g.Sum(l => l.quantidade)
                            })
                            .OrderBy(l => l.dataValidade ?? DateTime.MaxValue)
                            .ThenBy(l => l.idProdutoLote)
                            .ToList();

                        foreach (var lote in lotes)
                            linha.lotes.Add(lote);

                        // Items without lots show a fixed note; items with lots start with an
                        // empty summary until a quantity is typed.
                        linha.resumoLotes = linha.lotes.Count == 0 ? "(item sem lote)" : "";

                        _itens.Add(linha);
                    }

                    // Can be reached even when the order has lines, if every line's balance is
                    // zero or less.
                    if (_itens.Count == 0)
                    {
                        XtraMessageBox.Show("O BL não tem saldo a destinar.", "Destinar BL", MessageBoxButtons.OK,
                            MessageBoxIcon.Information);
                        return false;
                    }
                }

                // The items grid is bound after the context has closed; the focused row then
                // decides which lots grid is shown.
                gcItens.DataSource = _itens;
                exibirLotesDoItem();

                // Só uma destinação: já deixa escolhida.
                if (_destinacoes.Count == 1)
                    lueDestinacao.EditValue = _destinacoes[0].id;

                return true;
            }
            finally
            {
                // The flag is cleared on every exit, including the early returns, and the summary
                // is rebuilt once with the final state.
                _carregando = false;
                atualizarResumo();
            }
        }

        /// <summary>
        /// Returns null when nothing is chosen or when the lookup value does not match any loaded
        /// destination.
        /// </summary>
        private DestinacaoInfo destinacaoSelecionada()
        {
            if (lueDestinacao.EditValue == null || lueDestinacao.EditValue == DBNull.Value)
                return null;

            var id = Convert.ToInt32(lueDestinacao.EditValue);
            return _destinacoes.FirstOrDefault(d => d.id == id);
        }

        /// <summary>
        /// Preenche o parceiro, e a condição e forma (como padrão, podendo editar).
        /// </summary>
        private void definirParceiro(int idParceiro, bool preencherPagamento)
        {
            // Opens its own context per call. An unknown id changes nothing, and the summary is
            // not refreshed in that case.
            using (var db = new ZalroLixEntities())
            {
                var p = db.parceiro.FirstOrDefault(x => x.id == idParceiro);

                if (p == null)
                    return;

                _idParceiro = p.id;
                _nomeParceiro = p.razaosocial;
                tbParceiro.CodigoSelecao = p.id.ToString();

                // Condition and form are set only when the partner has them; otherwise whatever
                // the fields already hold is kept.
                if (preencherPagamento)
                {
                    if (p.idCondicaoPagamento.HasValue)
                        tbCondicao.CodigoSelecao = p.idCondicaoPagamento.Value.ToString();

                    if (p.idFormaPagamento.HasValue)
                        tbForma.CodigoSelecao = p.idFormaPagamento.Value.ToString();
                }
            }

            atualizarResumo();
        }

        /// <summary>
        /// The _parceiroDaDestinacao flag makes sure leaving a filial destination clears only a
        /// partner that the destination filled in, never one the user picked by hand.
        /// </summary>
        private void lueDestinacao_EditValueChanged(object sender, EventArgs e)
        {
            var destinacao = destinacaoSelecionada();

            // A destinação Invoice p/ Brasil já tem a filial destino cadastrada: o cliente do
            // pedido de saída é o parceiro que representa essa filial.
            if (destinacao != null && destinacao.geraPedidoFilial && destinacao.idParceiroFilialDestino.HasValue)
            {
                // For example, picking a destination that creates the filial order and has
                // idParceiroFilialDestino = 42 fills in partner 42 with its payment defaults,
                // overwriting any earlier choice.
                definirParceiro(destinacao.idParceiroFilialDestino.Value, true);
                _parceiroDaDestinacao = true;
            }
            else if (_parceiroDaDestinacao)
            {
                // The auto-filled partner, condition and form are all cleared together, so none of
                // the previous filial's payment data carries over.
                _idParceiro = 0;
                _nomeParceiro = null;
                tbParceiro.CodigoSelecao = null;
                tbCondicao.CodigoSelecao = null;
                tbForma.CodigoSelecao = null;
                _parceiroDaDestinacao = false;
            }

            atualizarResumo();
        }

        /// <summary>
        /// A manual pick clears the flag, so switching to a destination without a filial partner
        /// keeps this partner.
        /// </summary>
        private void tbParceiro_DepoisSelecao(object sender, Selecao.DepoisSelecaoEA e)
        {
            if (!tbParceiro.Vazio() && int.TryParse(tbParceiro.CodigoSelecao, out int codigo) && codigo > 0)
            {
                definirParceiro(codigo, true);
                _parceiroDaDestinacao = false;
            }
        }

        /// <summary>
        /// Returns null for an empty field, non-numeric text, or a code of zero or less; otherwise
        /// returns the code.
        /// </summary>
        private static int? codigoSelecionado(Selecao.tbSelecao2 campo)
        {
            return !campo.Vazio() && int.TryParse(campo.CodigoSelecao, out int codigo) && codigo > 0 ? codigo : (int?)null;
        }

        // ---------------------------------------------------------------------------------
        // Itens e lotes
        // ---------------------------------------------------------------------------------

        private ItemLinha itemSelecionado()
        {
            // Null when the grid has no focused data row.
            return gvItens.GetFocusedRow() as ItemLinha;
        }

        private void exibirLotesDoItem()
        {
            var item = itemSelecionado();

            // The lots grid is bound to the item's own list, so edits in gvLotes change that
            // item's LoteLinha objects directly. Without a focused item the grid is emptied, and
            // it is disabled when the item has no lots.
            gcLotes.DataSource = item != null ? item.lotes : null;
            grpLotes.Enabled = item != null && item.lotes.Count > 0;
        }

        /// <summary>
        /// Aloca a quantidade a destinar nos lotes do item, do vencimento mais próximo para o
        /// mais distante (FEFO), respeitando a validade mínima do destino.
        /// </summary>
        private void alocarLotes(ItemLinha item)
        {
            // Fetched on each call, from the destination's outgoing operation and the partner in
            // the field at this moment.
            var validadeMinima = validadeMinimaLote();

            // Runs only from an edit of the quantity cell; changing the destination or the partner
            // later does not reallocate.
            decimal ainda = item.quantidade;

            foreach (var lote in item.lotes)
            {
                // A lot is eligible when there is no minimum, when the lot has no expiry date, or
                // when its expiry date is on or after the minimum.
                bool valido = !validadeMinima.HasValue || !lote.dataValidade.HasValue ||
                    lote.dataValidade.Value.Date >= validadeMinima.Value;

                // Fills the lots in list order (nearest expiry first), and every lot is rewritten,
                // so values typed by hand are replaced. Example: quantity 150, lots A 100 and B 80
                // give A 100 and B 50. If A fails the minimum, the result is A 0 and B 80, leaving
                // 70 unplaced. Max(0, …) keeps a negative quantity or balance from ever producing
                // a negative allocation.
                decimal alocar = valido ? Math.Max(0, Math.Min(ainda, lote.quantidadeBL)) : 0;

                lote.quantidade = alocar;
                ainda -= alocar;
            }
        }

        /// <summary>
        /// Null when no destination is chosen, or when building the rules throws; in both cases all
        /// lots count as eligible.
        /// </summary>
        private DateTime? validadeMinimaLote()
        {
            var destinacao = destinacaoSelecionada();

            if (destinacao == null)
                return null;

            try
            {
                // The rules come from the destination's outgoing operation and the optional
                // partner code, and are evaluated against today's date.
                using (var db = new ZalroLixEntities())
                    return Funcoes.LoteTravasRegras(db, destinacao.idOperacaoSaida, codigoSelecionado(tbParceiro)).ValidadeMinima(DateTime.Today);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Rebuilds the text of the "Lotes a destinar" column from what is currently in the item's
        /// lots.
        /// </summary>
        private static void atualizarResumoLotes(ItemLinha item)
        {
            if (item.lotes.Count == 0)
                item.resumoLotes = "(item sem lote)";
            else
            {
                // Lists only lots with a positive quantity. A sum that differs from the item
                // quantity is flagged, e.g. "L1: 80,00  ⚠ soma 80,00 ≠ 150,00" (number format
                // follows the current culture).
                var separados = item.lotes.Where(l => l.quantidade > 0).ToList();
                var somaSeparada = separados.Sum(l => l.quantidade);

                item.resumoLotes = string.Join("; ", separados.Select(l => l.numero + ": " + l.quantidade.ToString("N2"))) +
                    (somaSeparada != item.quantidade ? "  ⚠ soma " + somaSeparada.ToString("N2") + " ≠ " + item.quantidade.ToString("N2") : "");
            }
        }

        /// <summary>
        /// Shows the lots of the item that now has focus.
        /// </summary>
        private void gvItens_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            exibirLotesDoItem();
        }

        private void gvItens_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Changes made while loading are ignored.
            if (_carregando)
                return;

            var item = gvItens.GetRow(e.RowHandle) as ItemLinha;

            if (item == null)
                return;

            // Only a quantity change reallocates the lots; a unit price change only refreshes the
            // summary total.
            if (e.Column == colItemQuantidade)
            {
                // Mudou a quantidade a destinar: realocar os lotes.
                alocarLotes(item);
                atualizarResumoLotes(item);
                // The lots grid is refreshed because alocarLotes wrote to the objects it displays,
                // and the item row is refreshed because its lots summary changed.
                gvLotes.RefreshData();
                gvItens.RefreshRow(e.RowHandle);
            }

            atualizarResumo();
        }

        private void gvLotes_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // The edited lot belongs to the focused item, since gcLotes is always bound to that
            // item's lots.
            var item = itemSelecionado();

            if (item == null)
                return;

            atualizarResumoLotes(item);
            gvItens.RefreshRow(gvItens.FocusedRowHandle);
            atualizarResumo();
        }

        // ---------------------------------------------------------------------------------
        // Resumo
        // ---------------------------------------------------------------------------------

        private void atualizarResumo()
        {
            // Suppressed during loading; carregar calls it once in its finally block.
            if (_carregando)
                return;

            var destinacao = destinacaoSelecionada();
            var destinada = _itens.Where(i => i.quantidade > 0).ToList();

            if (destinacao == null || destinada.Count == 0)
            {
                lblResumo.Text = "Escolha a destinação e informe a quantidade a destinar.";
                return;
            }

            // Every row has to be at exactly its balance. Example: balances 10 and 5 with
            // quantities 10 and 5 give the whole-balance text; 10 and 0 give the child-order text.
            var cobreTudo = _itens.All(i => i.quantidade == i.saldo);
            // Total = sum of quantity × unit price over the destined rows, e.g. 10 × 2.5 + 4 × 1 =
            // 29.00.
            var totalDestinado = destinada.Sum(i => i.quantidade * i.valorUnitario);

            lblResumo.Text = (cobreTudo
                    ? "Saldo inteiro: o próprio BL vai para a lista de baixa. "
                    : "A quantidade é separada do BL num pedido de compra filho. ") +
                "Cria o pedido de saída \"" + destinacao.operacaoSaida + "\" para " +
                (tbParceiro.Vazio() || string.IsNullOrWhiteSpace(_nomeParceiro) ? "(informe o parceiro)" : _nomeParceiro) +
                " (total " + totalDestinado.ToString("N2") + ")" +
                (destinacao.geraPedidoFilial ? " e o pedido de compra na filial " + destinacao.filialDestino : "") +
                (string.IsNullOrWhiteSpace(destinacao.listaBaixa) ? "." : ". A parte destinada vai para a lista \"" + destinacao.listaBaixa + "\".");
        }

        // ---------------------------------------------------------------------------------
        // Confirmar
        // ---------------------------------------------------------------------------------

        private void btnDestinar_Click(object sender, EventArgs e)
        {
            // Posts any open cell editor into its row object, so a value still being typed is
            // included in the checks below.
            gvItens.PostEditor();
            gvItens.CloseEditor();
            gvItens.UpdateCurrentRow();

            // The same for the lots grid, since a pending lot quantity changes whether the lots
            // add up.
            gvLotes.PostEditor();
            gvLotes.CloseEditor();
            gvLotes.UpdateCurrentRow();

            var destinacao = destinacaoSelecionada();

            if (destinacao == null)
            {
                XtraMessageBox.Show("Escolha a destinação.", "Destinar BL", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The partner is read again from the field, so a code typed there counts even if no
            // selection event ran.
            _idParceiro = codigoSelecionado(tbParceiro) ?? 0;

            if (_idParceiro <= 0)
            {
                XtraMessageBox.Show("Informe o parceiro do pedido de saída.", "Destinar BL",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            var destinada = _itens.Where(i => i.quantidade > 0).ToList();

            if (destinada.Count == 0)
            {
                XtraMessageBox.Show("Informe a quantidade a destinar de ao menos um item.", "Destinar BL",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Only items that have lots need their lot quantities to add up to the item quantity;
            // items without lots skip this check.
            var itemSemFechamento = destinada.FirstOrDefault(i => i.lotes.Count > 0 && i.lotes.Sum(l => l.quantidade) != i.quantidade);

            if (itemSemFechamento != null)
            {
                XtraMessageBox.Show("Os lotes do item " + itemSemFechamento.produto + " não fecham com a quantidade a destinar.",
                    "Destinar BL", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The confirmation text is the current summary label, so it matches what the user is
            // looking at.
            if (XtraMessageBox.Show(lblResumo.Text + "\r\n\r\nConfirma a destinação?", "Destinar BL",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;

            // Only rows with a positive quantity are sent; a blank note becomes null and any other
            // note is trimmed.
            var dados = new DestinarBLDados
            {
                idPedidoBL = _idPedidoBL,
                idDestinacao = destinacao.id,
                idParceiro = _idParceiro,
                idCondicao = codigoSelecionado(tbCondicao),
                idForma = codigoSelecionado(tbForma),
                observacao = string.IsNullOrWhiteSpace(meObservacao.Text) ? null : meObservacao.Text.Trim(),
                itens = destinada.Select(i => new DestinarBLItem
                {
                    idPedidoProduto = i.idPedidoProduto,
                    quantidade = i.quantidade,
                    valorUnitario = i.valorUnitario,
                    // Só os lotes com quantidade
                    lotes = i.lotes.Where(l => l.quantidade > 0).Select(l => new PedidoLoteAlocacao
                    {
                        idProdutoLote = l.idProdutoLote,
                        quantidade = l.quantidade
                    }).ToList()
                }).ToList()
            };

            // The cursor is reset on every path, before any message box is shown.
            Cursor = Cursors.WaitCursor;

            DestinarBLResultado resultado;

            try
            {
                resultado = Funcoes.PedidoDestinarBL(dados);
            }
            catch (PedidoValidacaoException ex)
            {
                // A validation error leaves the dialog open so the input can be corrected.
                Cursor = Cursors.Default;

                XtraMessageBox.Show(ex.Message, "Destinar BL", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;

                XtraMessageBox.Show("Erro ao destinar o BL: " + ex.Message +
                    (ex.InnerException != null ? "\r\n" + ex.InnerException.Message : string.Empty) +
                    "\r\n\r\nConfira os pedidos do BL antes de tentar de novo.", "Destinar BL",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);

                // Any other error still ends the dialog with OK, after telling the user to check
                // the BL orders.
                DialogResult = DialogResult.OK;
                return;
            }

            Cursor = Cursors.Default;

            // The result text depends on whether the request split the BL into a child order or
            // moved the whole BL, and it adds the filial order only when one was created.
            var linhas = (resultado.desmembrou
                    ? "Separado no pedido de compra Nº " + resultado.numeroPedidoBaixado
                    : "Saldo inteiro: o próprio BL foi para a lista de baixa")
                + "\r\nPedido de saída Nº " + resultado.numeroPedidoSaida
                + (resultado.idPedidoFilialDestino.HasValue ? "\r\nPedido de compra na filial destino Nº " + resultado.numeroPedidoFilialDestino : "");

            // Warnings are listed one per bullet for the user to finish by hand, and the dialog
            // still closes with OK.
            if (resultado.avisos.Any())
                XtraMessageBox.Show(linhas + "\r\n\r\nAtenção — concluir à mão:\r\n• " + string.Join("\r\n• ", resultado.avisos),
                    "Destinar BL", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            else
                XtraMessageBox.Show(linhas, "Destinar BL", MessageBoxButtons.OK, MessageBoxIcon.Information);

            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Disposes the components container when there is one, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out the controls and wires the handlers: destination change, partner
        /// selection, item focus and cell edits, lot cell edits, and the Destinar click. Cancelar
        /// closes with DialogResult.Cancel, and the partner search skips rows whose idnBaixado is
        /// 1.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblBL = new DevExpress.XtraEditors.LabelControl();
            this.lblDestinacao = new DevExpress.XtraEditors.LabelControl();
            this.lueDestinacao = new DevExpress.XtraEditors.LookUpEdit();
            this.lblParceiro = new DevExpress.XtraEditors.LabelControl();
            this.tbParceiro = new Cadastros.Selecao.tbSelecao2();
            this.lblCondicao = new DevExpress.XtraEditors.LabelControl();
            this.tbCondicao = new Cadastros.Selecao.tbSelecao2();
            this.lblForma = new DevExpress.XtraEditors.LabelControl();
            this.tbForma = new Cadastros.Selecao.tbSelecao2();
            this.lblObservacao = new DevExpress.XtraEditors.LabelControl();
            this.meObservacao = new DevExpress.XtraEditors.MemoEdit();
            this.grpItens = new DevExpress.XtraEditors.GroupControl();
            this.gcItens = new DevExpress.XtraGrid.GridControl();
            this.gvItens = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colItemProduto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemUnidade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemSaldo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemQuantidade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riSeQuantidade = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colItemValorUnitario = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riSeValor = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colItemLotes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grpLotes = new DevExpress.XtraEditors.GroupControl();
            this.gcLotes = new DevExpress.XtraGrid.GridControl();
            this.gvLotes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLoteNumero = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLoteFabricacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLoteValidade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLoteQuantidadeBL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLoteQuantidade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riSeQuantidadeLote = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.lblResumo = new DevExpress.XtraEditors.LabelControl();
            this.btnDestinar = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.lueDestinacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbParceiro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCondicao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbForma.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meObservacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpItens)).BeginInit();
            this.grpItens.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcItens)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItens)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSeQuantidade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSeValor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpLotes)).BeginInit();
            this.grpLotes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcLotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSeQuantidadeLote)).BeginInit();
            this.SuspendLayout();
            // 
            // lblBL
            // 
            this.lblBL.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblBL.Appearance.Options.UseFont = true;
            this.lblBL.Appearance.Options.UseTextOptions = true;
            this.lblBL.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblBL.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBL.Location = new System.Drawing.Point(12, 10);
            this.lblBL.Name = "lblBL";
            this.lblBL.Size = new System.Drawing.Size(870, 34);
            this.lblBL.TabIndex = 0;
            this.lblBL.Text = "BL";
            // 
            // lblDestinacao
            // 
            this.lblDestinacao.Location = new System.Drawing.Point(12, 54);
            this.lblDestinacao.Name = "lblDestinacao";
            this.lblDestinacao.Size = new System.Drawing.Size(55, 13);
            this.lblDestinacao.TabIndex = 1;
            this.lblDestinacao.Text = "Destinação:";
            // 
            // lueDestinacao
            // 
            this.lueDestinacao.Location = new System.Drawing.Point(110, 51);
            this.lueDestinacao.Name = "lueDestinacao";
            this.lueDestinacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDestinacao.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Destinação")});
            this.lueDestinacao.Properties.DisplayMember = "descricao";
            this.lueDestinacao.Properties.NullText = "";
            this.lueDestinacao.Properties.ShowHeader = false;
            this.lueDestinacao.Properties.ValueMember = "id";
            this.lueDestinacao.Size = new System.Drawing.Size(300, 20);
            this.lueDestinacao.TabIndex = 2;
            this.lueDestinacao.EditValueChanged += new System.EventHandler(this.lueDestinacao_EditValueChanged);
            // 
            // lblParceiro
            // 
            this.lblParceiro.Location = new System.Drawing.Point(430, 54);
            this.lblParceiro.Name = "lblParceiro";
            this.lblParceiro.Size = new System.Drawing.Size(43, 13);
            this.lblParceiro.TabIndex = 3;
            this.lblParceiro.Text = "Parceiro:";
            // 
            // tbParceiro
            // 
            this.tbParceiro.codigoProdutoPedido = 0;
            this.tbParceiro.CodigoSelecao = null;
            this.tbParceiro.CodigoSelecaoClassificacao = null;
            this.tbParceiro.executaDpsSelecaoAoLimpar = false;
            this.tbParceiro.ExibeBotaoIncluir = false;
            this.tbParceiro.FiltroSelecao = "((idnBaixado is null) or (idnBaixado <> 1))";
            this.tbParceiro.ignorarEnterCodigoBarra = false;
            this.tbParceiro.Location = new System.Drawing.Point(500, 51);
            this.tbParceiro.Name = "tbParceiro";
            this.tbParceiro.NaoExecutarFocoNoProximoControle = false;
            this.tbParceiro.numeroPalete = 0;
            this.tbParceiro.ObjetoSelecionado = null;
            this.tbParceiro.PermiteCampoChaveZero = false;
            this.tbParceiro.permiteIgnorarClassificacao = false;
            this.tbParceiro.permiteInformarQuantidade = false;
            this.tbParceiro.PermiteNulo = true;
            this.tbParceiro.permiteSelecaoCodigoBarra = false;
            this.tbParceiro.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbParceiro.Properties.Appearance.Options.UseBackColor = true;
            this.tbParceiro.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbParceiro.quantidadePalete = 0;
            this.tbParceiro.quantidadeVolumesPalete = 0;
            this.tbParceiro.retornoComCodigo = true;
            this.tbParceiro.selecaoMultipla = false;
            this.tbParceiro.selecaoUnicaProdutos = true;
            this.tbParceiro.SelecionarAoSairDoCampo = false;
            this.tbParceiro.Size = new System.Drawing.Size(382, 20);
            this.tbParceiro.TabelaSelecao = "parceiro";
            this.tbParceiro.TabIndex = 4;
            this.tbParceiro.ToolTip = "Cliente do pedido de saída. Na Invoice p/ Brasil vem preenchido com o parceiro que representa a filial destino.";
            this.tbParceiro.DepoisSelecao += new Cadastros.Selecao.tbSelecao2.DepoisSelecaoHandler(this.tbParceiro_DepoisSelecao);
            // 
            // lblCondicao
            // 
            this.lblCondicao.Location = new System.Drawing.Point(12, 80);
            this.lblCondicao.Name = "lblCondicao";
            this.lblCondicao.Size = new System.Drawing.Size(49, 13);
            this.lblCondicao.TabIndex = 5;
            this.lblCondicao.Text = "Condição:";
            // 
            // tbCondicao
            // 
            this.tbCondicao.codigoProdutoPedido = 0;
            this.tbCondicao.CodigoSelecao = null;
            this.tbCondicao.CodigoSelecaoClassificacao = null;
            this.tbCondicao.executaDpsSelecaoAoLimpar = false;
            this.tbCondicao.ExibeBotaoIncluir = false;
            this.tbCondicao.FiltroSelecao = null;
            this.tbCondicao.ignorarEnterCodigoBarra = false;
            this.tbCondicao.Location = new System.Drawing.Point(110, 77);
            this.tbCondicao.Name = "tbCondicao";
            this.tbCondicao.NaoExecutarFocoNoProximoControle = false;
            this.tbCondicao.numeroPalete = 0;
            this.tbCondicao.ObjetoSelecionado = null;
            this.tbCondicao.PermiteCampoChaveZero = false;
            this.tbCondicao.permiteIgnorarClassificacao = false;
            this.tbCondicao.permiteInformarQuantidade = false;
            this.tbCondicao.PermiteNulo = true;
            this.tbCondicao.permiteSelecaoCodigoBarra = false;
            this.tbCondicao.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbCondicao.Properties.Appearance.Options.UseBackColor = true;
            this.tbCondicao.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCondicao.quantidadePalete = 0;
            this.tbCondicao.quantidadeVolumesPalete = 0;
            this.tbCondicao.retornoComCodigo = true;
            this.tbCondicao.selecaoMultipla = false;
            this.tbCondicao.selecaoUnicaProdutos = true;
            this.tbCondicao.SelecionarAoSairDoCampo = false;
            this.tbCondicao.Size = new System.Drawing.Size(300, 20);
            this.tbCondicao.TabelaSelecao = "CondicaoPagamento";
            this.tbCondicao.TabIndex = 6;
            // 
            // lblForma
            // 
            this.lblForma.Location = new System.Drawing.Point(430, 80);
            this.lblForma.Name = "lblForma";
            this.lblForma.Size = new System.Drawing.Size(34, 13);
            this.lblForma.TabIndex = 7;
            this.lblForma.Text = "Forma:";
            // 
            // tbForma
            // 
            this.tbForma.codigoProdutoPedido = 0;
            this.tbForma.CodigoSelecao = null;
            this.tbForma.CodigoSelecaoClassificacao = null;
            this.tbForma.executaDpsSelecaoAoLimpar = false;
            this.tbForma.ExibeBotaoIncluir = false;
            this.tbForma.FiltroSelecao = null;
            this.tbForma.ignorarEnterCodigoBarra = false;
            this.tbForma.Location = new System.Drawing.Point(500, 77);
            this.tbForma.Name = "tbForma";
            this.tbForma.NaoExecutarFocoNoProximoControle = false;
            this.tbForma.numeroPalete = 0;
            this.tbForma.ObjetoSelecionado = null;
            this.tbForma.PermiteCampoChaveZero = false;
            this.tbForma.permiteIgnorarClassificacao = false;
            this.tbForma.permiteInformarQuantidade = false;
            this.tbForma.PermiteNulo = true;
            this.tbForma.permiteSelecaoCodigoBarra = false;
            this.tbForma.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbForma.Properties.Appearance.Options.UseBackColor = true;
            this.tbForma.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbForma.quantidadePalete = 0;
            this.tbForma.quantidadeVolumesPalete = 0;
            this.tbForma.retornoComCodigo = true;
            this.tbForma.selecaoMultipla = false;
            this.tbForma.selecaoUnicaProdutos = true;
            this.tbForma.SelecionarAoSairDoCampo = false;
            this.tbForma.Size = new System.Drawing.Size(382, 20);
            this.tbForma.TabelaSelecao = "FormaPagamento";
            this.tbForma.TabIndex = 8;
            // 
            // lblObservacao
            // 
            this.lblObservacao.Location = new System.Drawing.Point(12, 106);
            this.lblObservacao.Name = "lblObservacao";
            this.lblObservacao.Size = new System.Drawing.Size(62, 13);
            this.lblObservacao.TabIndex = 9;
            this.lblObservacao.Text = "Observação:";
            // 
            // meObservacao
            // 
            this.meObservacao.Location = new System.Drawing.Point(110, 103);
            this.meObservacao.Name = "meObservacao";
            this.meObservacao.Size = new System.Drawing.Size(772, 36);
            this.meObservacao.TabIndex = 10;
            // 
            // grpItens
            // 
            this.grpItens.Controls.Add(this.gcItens);
            this.grpItens.Location = new System.Drawing.Point(12, 148);
            this.grpItens.Name = "grpItens";
            this.grpItens.Size = new System.Drawing.Size(870, 180);
            this.grpItens.TabIndex = 11;
            this.grpItens.Text = "Itens do BL — informe a quantidade a destinar e o valor unitário";
            // 
            // gcItens
            // 
            this.gcItens.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcItens.Location = new System.Drawing.Point(2, 21);
            this.gcItens.MainView = this.gvItens;
            this.gcItens.Name = "gcItens";
            this.gcItens.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riSeQuantidade,
            this.riSeValor});
            this.gcItens.Size = new System.Drawing.Size(866, 157);
            this.gcItens.TabIndex = 0;
            this.gcItens.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvItens});
            // 
            // gvItens
            // 
            this.gvItens.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colItemProduto,
            this.colItemUnidade,
            this.colItemSaldo,
            this.colItemQuantidade,
            this.colItemValorUnitario,
            this.colItemLotes});
            this.gvItens.GridControl = this.gcItens;
            this.gvItens.Name = "gvItens";
            this.gvItens.OptionsView.ShowGroupPanel = false;
            this.gvItens.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvItens_FocusedRowChanged);
            this.gvItens.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvItens_CellValueChanged);
            // 
            // colItemProduto
            // 
            this.colItemProduto.Caption = "Produto";
            this.colItemProduto.FieldName = "produto";
            this.colItemProduto.Name = "colItemProduto";
            this.colItemProduto.OptionsColumn.AllowEdit = false;
            this.colItemProduto.Visible = true;
            this.colItemProduto.VisibleIndex = 0;
            this.colItemProduto.Width = 260;
            // 
            // colItemUnidade
            // 
            this.colItemUnidade.Caption = "Un.";
            this.colItemUnidade.FieldName = "unidade";
            this.colItemUnidade.Name = "colItemUnidade";
            this.colItemUnidade.OptionsColumn.AllowEdit = false;
            this.colItemUnidade.Visible = true;
            this.colItemUnidade.VisibleIndex = 1;
            this.colItemUnidade.Width = 40;
            // 
            // colItemSaldo
            // 
            this.colItemSaldo.Caption = "Saldo do BL";
            this.colItemSaldo.DisplayFormat.FormatString = "N4";
            this.colItemSaldo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colItemSaldo.FieldName = "saldo";
            this.colItemSaldo.Name = "colItemSaldo";
            this.colItemSaldo.OptionsColumn.AllowEdit = false;
            this.colItemSaldo.Visible = true;
            this.colItemSaldo.VisibleIndex = 2;
            this.colItemSaldo.Width = 110;
            // 
            // colItemQuantidade
            // 
            this.colItemQuantidade.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colItemQuantidade.AppearanceCell.Options.UseFont = true;
            this.colItemQuantidade.Caption = "Quantidade a destinar";
            this.colItemQuantidade.ColumnEdit = this.riSeQuantidade;
            this.colItemQuantidade.FieldName = "quantidade";
            this.colItemQuantidade.Name = "colItemQuantidade";
            this.colItemQuantidade.Visible = true;
            this.colItemQuantidade.VisibleIndex = 3;
            this.colItemQuantidade.Width = 130;
            // 
            // riSeQuantidade
            // 
            this.riSeQuantidade.AutoHeight = false;
            this.riSeQuantidade.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riSeQuantidade.DisplayFormat.FormatString = "N4";
            this.riSeQuantidade.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riSeQuantidade.EditFormat.FormatString = "N4";
            this.riSeQuantidade.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riSeQuantidade.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.riSeQuantidade.Name = "riSeQuantidade";
            // 
            // colItemValorUnitario
            // 
            this.colItemValorUnitario.Caption = "Valor unitário";
            this.colItemValorUnitario.ColumnEdit = this.riSeValor;
            this.colItemValorUnitario.FieldName = "valorUnitario";
            this.colItemValorUnitario.Name = "colItemValorUnitario";
            this.colItemValorUnitario.Visible = true;
            this.colItemValorUnitario.VisibleIndex = 4;
            this.colItemValorUnitario.Width = 110;
            // 
            // riSeValor
            // 
            this.riSeValor.AutoHeight = false;
            this.riSeValor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riSeValor.DisplayFormat.FormatString = "N4";
            this.riSeValor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riSeValor.EditFormat.FormatString = "N4";
            this.riSeValor.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riSeValor.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.riSeValor.Name = "riSeValor";
            // 
            // colItemLotes
            // 
            this.colItemLotes.Caption = "Lotes a destinar";
            this.colItemLotes.FieldName = "resumoLotes";
            this.colItemLotes.Name = "colItemLotes";
            this.colItemLotes.OptionsColumn.AllowEdit = false;
            this.colItemLotes.Visible = true;
            this.colItemLotes.VisibleIndex = 5;
            this.colItemLotes.Width = 200;
            // 
            // grpLotes
            // 
            this.grpLotes.Controls.Add(this.gcLotes);
            this.grpLotes.Location = new System.Drawing.Point(12, 334);
            this.grpLotes.Name = "grpLotes";
            this.grpLotes.Size = new System.Drawing.Size(870, 170);
            this.grpLotes.TabIndex = 12;
            this.grpLotes.Text = "Lotes do item selecionado (preenchidos pelo vencimento mais próximo; ajuste se precisar)";
            // 
            // gcLotes
            // 
            this.gcLotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcLotes.Location = new System.Drawing.Point(2, 21);
            this.gcLotes.MainView = this.gvLotes;
            this.gcLotes.Name = "gcLotes";
            this.gcLotes.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riSeQuantidadeLote});
            this.gcLotes.Size = new System.Drawing.Size(866, 147);
            this.gcLotes.TabIndex = 0;
            this.gcLotes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvLotes});
            // 
            // gvLotes
            // 
            this.gvLotes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLoteNumero,
            this.colLoteFabricacao,
            this.colLoteValidade,
            this.colLoteQuantidadeBL,
            this.colLoteQuantidade});
            this.gvLotes.GridControl = this.gcLotes;
            this.gvLotes.Name = "gvLotes";
            this.gvLotes.OptionsView.ShowGroupPanel = false;
            this.gvLotes.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvLotes_CellValueChanged);
            // 
            // colLoteNumero
            // 
            this.colLoteNumero.Caption = "Lote";
            this.colLoteNumero.FieldName = "numero";
            this.colLoteNumero.Name = "colLoteNumero";
            this.colLoteNumero.OptionsColumn.AllowEdit = false;
            this.colLoteNumero.Visible = true;
            this.colLoteNumero.VisibleIndex = 0;
            this.colLoteNumero.Width = 200;
            // 
            // colLoteFabricacao
            // 
            this.colLoteFabricacao.Caption = "Fabricação";
            this.colLoteFabricacao.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colLoteFabricacao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colLoteFabricacao.FieldName = "dataFabricacao";
            this.colLoteFabricacao.Name = "colLoteFabricacao";
            this.colLoteFabricacao.OptionsColumn.AllowEdit = false;
            this.colLoteFabricacao.Visible = true;
            this.colLoteFabricacao.VisibleIndex = 1;
            this.colLoteFabricacao.Width = 90;
            // 
            // colLoteValidade
            // 
            this.colLoteValidade.Caption = "Validade";
            this.colLoteValidade.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colLoteValidade.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colLoteValidade.FieldName = "dataValidade";
            this.colLoteValidade.Name = "colLoteValidade";
            this.colLoteValidade.OptionsColumn.AllowEdit = false;
            this.colLoteValidade.Visible = true;
            this.colLoteValidade.VisibleIndex = 2;
            this.colLoteValidade.Width = 90;
            // 
            // colLoteQuantidadeBL
            // 
            this.colLoteQuantidadeBL.Caption = "Quantidade no BL";
            this.colLoteQuantidadeBL.DisplayFormat.FormatString = "N4";
            this.colLoteQuantidadeBL.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLoteQuantidadeBL.FieldName = "quantidadeBL";
            this.colLoteQuantidadeBL.Name = "colLoteQuantidadeBL";
            this.colLoteQuantidadeBL.OptionsColumn.AllowEdit = false;
            this.colLoteQuantidadeBL.Visible = true;
            this.colLoteQuantidadeBL.VisibleIndex = 3;
            this.colLoteQuantidadeBL.Width = 130;
            // 
            // colLoteQuantidade
            // 
            this.colLoteQuantidade.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colLoteQuantidade.AppearanceCell.Options.UseFont = true;
            this.colLoteQuantidade.Caption = "Quantidade a destinar";
            this.colLoteQuantidade.ColumnEdit = this.riSeQuantidadeLote;
            this.colLoteQuantidade.FieldName = "quantidade";
            this.colLoteQuantidade.Name = "colLoteQuantidade";
            this.colLoteQuantidade.Visible = true;
            this.colLoteQuantidade.VisibleIndex = 4;
            this.colLoteQuantidade.Width = 130;
            // 
            // riSeQuantidadeLote
            // 
            this.riSeQuantidadeLote.AutoHeight = false;
            this.riSeQuantidadeLote.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riSeQuantidadeLote.DisplayFormat.FormatString = "N4";
            this.riSeQuantidadeLote.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riSeQuantidadeLote.EditFormat.FormatString = "N4";
            this.riSeQuantidadeLote.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riSeQuantidadeLote.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.riSeQuantidadeLote.Name = "riSeQuantidadeLote";
            // 
            // lblResumo
            // 
            this.lblResumo.Appearance.Options.UseTextOptions = true;
            this.lblResumo.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblResumo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblResumo.Location = new System.Drawing.Point(12, 512);
            this.lblResumo.Name = "lblResumo";
            this.lblResumo.Size = new System.Drawing.Size(870, 40);
            this.lblResumo.TabIndex = 13;
            this.lblResumo.Text = "";
            // 
            // btnDestinar
            // 
            this.btnDestinar.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnDestinar.Appearance.Options.UseFont = true;
            this.btnDestinar.Location = new System.Drawing.Point(696, 560);
            this.btnDestinar.Name = "btnDestinar";
            this.btnDestinar.Size = new System.Drawing.Size(90, 28);
            this.btnDestinar.TabIndex = 14;
            this.btnDestinar.Text = "Destinar";
            this.btnDestinar.Click += new System.EventHandler(this.btnDestinar_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelar.Location = new System.Drawing.Point(792, 560);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(90, 28);
            this.btnCancelar.TabIndex = 15;
            this.btnCancelar.Text = "Cancelar";
            // 
            // FDestinarBL
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(894, 600);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnDestinar);
            this.Controls.Add(this.lblResumo);
            this.Controls.Add(this.grpLotes);
            this.Controls.Add(this.grpItens);
            this.Controls.Add(this.meObservacao);
            this.Controls.Add(this.lblObservacao);
            this.Controls.Add(this.tbForma);
            this.Controls.Add(this.lblForma);
            this.Controls.Add(this.tbCondicao);
            this.Controls.Add(this.lblCondicao);
            this.Controls.Add(this.tbParceiro);
            this.Controls.Add(this.lblParceiro);
            this.Controls.Add(this.lueDestinacao);
            this.Controls.Add(this.lblDestinacao);
            this.Controls.Add(this.lblBL);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FDestinarBL";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Destinar BL";
            ((System.ComponentModel.ISupportInitialize)(this.lueDestinacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbParceiro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCondicao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbForma.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meObservacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpItens)).EndInit();
            this.grpItens.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcItens)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItens)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSeQuantidade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSeValor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpLotes)).EndInit();
            this.grpLotes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcLotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSeQuantidadeLote)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Uma linha de item do BL, na destinação escolhida.
        /// </summary>
        public class ItemLinha
        {
            /// <summary>
            /// Id of the order line, sent back in DestinarBLItem.
            /// </summary>
            public int idPedidoProduto { get; set; }
            public string produto { get; set; }
            public string unidade { get; set; }
            /// <summary>
            /// Remaining balance from Funcoes.SaldoDestinarItemBL; it is always positive for loaded
            /// rows, and atualizarResumo compares quantidade against it.
            /// </summary>
            public decimal saldo { get; set; }
            /// <summary>
            /// Amount the user wants to destine; a row counts as destined only when this is greater
            /// than 0.
            /// </summary>
            public decimal quantidade { get; set; }
            public decimal valorUnitario { get; set; }
            /// <summary>
            /// Display text kept up to date by atualizarResumoLotes.
            /// </summary>
            public string resumoLotes { get; set; }
            /// <summary>
            /// Ordered by nearest expiry, with lots that have no expiry date last; alocarLotes
            /// depends on this order.
            /// </summary>
            public BindingList<LoteLinha> lotes { get; set; } = new BindingList<LoteLinha>();
        }

        /// <summary>
        /// Um lote do item do BL, com o quanto ainda resta dele no BL.
        /// </summary>
        public class LoteLinha
        {
            /// <summary>
            /// Lot id; rows of the same lot are merged into one during loading.
            /// </summary>
            public int idProdutoLote { get; set; }
            public string numero { get; set; }
            public DateTime? dataFabricacao { get; set; }
            public DateTime? dataValidade { get; set; }
            /// <summary>
            /// Sum of the merged rows for this lot; the ceiling that alocarLotes uses for the lot.
            /// </summary>
            public decimal quantidadeBL { get; set; }
            /// <summary>
            /// Amount of this lot to destine, filled by alocarLotes or typed in gvLotes; only
            /// values above 0 are sent.
            /// </summary>
            public decimal quantidade { get; set; }
        }

        /// <summary>
        /// Uma destinação do BL cadastrada no quadro.
        /// </summary>
        private class DestinacaoInfo
        {
            public int id { get; set; }
            public string descricao { get; set; }
            /// <summary>
            /// When true and idParceiroFilialDestino has a value, choosing this destination fills
            /// in the partner automatically.
            /// </summary>
            public bool geraPedidoFilial { get; set; }
            public int? idEmitenteDestino { get; set; }
            public string filialDestino { get; set; }
            public string operacaoSaida { get; set; }
            /// <summary>
            /// Outgoing operation, used to look up the minimum lot validity.
            /// </summary>
            public int idOperacaoSaida { get; set; }
            public string listaBaixa { get; set; }
            /// <summary>
            /// Partner linked to the destination's issuer; null when the destination has no issuer
            /// or the issuer has no partner.
            /// </summary>
            public int? idParceiroFilialDestino { get; set; }
        }
    }
}
