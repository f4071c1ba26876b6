/*
 * Lists the order items of one load order in a grid and records how much of each has been
 * produced. An item's quantity is set in one of three ways. Manual items are typed in the grid, or
 * filled by Enter. Serialized items go through the serial-number entry routine. Barcode items go
 * through a child barcode screen that receives copies of the items and hands back updated
 * quantities. Every handler works on the same data context and the same pedidoProdutos list, and
 * writes changes through SaveChanges on that shared context.
 */
using BancoDados;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucOrdemCargaSerializacao : XtraUserControl
    {
        /// <summary>
        /// Identifies the load order; the serial-number path looks it up to get the emitter.
        /// </summary>
        private int idOrdemCarga;

        /// <summary>
        /// One context shared by every handler, so each SaveChanges call also persists any other
        /// pending edits on tracked items.
        /// </summary>
        BancoDados.ZalroLixEntities modelo = new BancoDados.ZalroLixEntities();
        /// <summary>
        /// Backing list for the grid; the barcode check, the cloning, the AoSalvar merge and the
        /// production totals all read it.
        /// </summary>
        private List<pedidoProduto> pedidoProdutos;

        /// <summary>
        /// Handles the "Serializar" button. Items that need neither serialization nor a barcode are
        /// refused. Items whose serial count has already reached the balance are refused. The rest
        /// go to serial entry or to the barcode screen.
        /// </summary>
        private void ribAcaoProduto_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Nothing is done unless the grid reports a selected row; the row acted on is the
            // focused one.
            if (gvProdutosSerializacao.SelectedRowsCount == 0) return;
            pedidoProduto pedidoProdutoSelecionado = gvProdutosSerializacao.GetRow(gvProdutosSerializacao.FocusedRowHandle) as pedidoProduto;
            if (pedidoProdutoSelecionado == null) return;
            var produto = modelo.produto.FirstOrDefault(p => p.id == pedidoProdutoSelecionado.idProduto);

            var grupo = produto == null ? null : modelo.produtoGrupo.FirstOrDefault(pg => pg.id == produto.idGrupo);
            // Either the product itself or its group can require barcode entry; a missing product
            // or group counts as not requiring it.
            bool exigeSerializacao = produto?.idnExigirCodigoBarraProducaoOrdemCarga == true || grupo?.idnExigirCodigoBarraProducaoOrdemCarga == true;

            if (pedidoProdutoSelecionado != null)
            {
                if (pedidoProdutoSelecionado.idnSerializacaoProduto == false && pedidoProdutoSelecionado.idnExigeCodigoBarrasOC == false)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show($"Produto não controla serialização. Informe a quantidade manualmente");

                    return;
                }

                // For example, with a balance of 3 and 3 serial records already linked, the item
                // counts as done and the button does nothing more.
                if (pedidoProdutoSelecionado.MovimentoSerieProduto.Count >= pedidoProdutoSelecionado.saldoFaturarQuantidade)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show($"Número de série já informado para este produto no pedido. Para informar novamente, é necessário efetuar a exclusão/estorno dos números de série");

                    return;
                }
                var ordemCarga = modelo.OrdemCarga.Where(c => c.id == idOrdemCarga).FirstOrDefault();

                // The branch follows the product and group flags, not the item's own
                // idnExigeCodigoBarrasOC flag.
                if (exigeSerializacao == false)
                {
                    int idPedido = pedidoProdutoSelecionado.pedido.idOperacao.Value;
                    int idProduto = pedidoProdutoSelecionado.idProduto ?? 0;
                    int idProdutoClassificacao = pedidoProdutoSelecionado.idProdutoClassificacao ?? 0;
                    int idEmitente = ordemCarga.idEmitente;
                    OrigemSerializacao origemSerializacao = OrigemSerializacao.MovimentacaoOrdemCarga;
                    decimal quantidade = pedidoProdutoSelecionado.saldoFaturarQuantidade;
                    BancoDados.pedidoProduto pedidoProduto = pedidoProdutoSelecionado;
                    decimal preco = pedidoProdutoSelecionado.vuncom ?? 0m;
                    // Zero is passed for the access key and for the named idPedidoProduto
                    // argument; the item itself goes in through pedidoProduto.
                    int idChaveAcesso = 0;
                    // Passes the item's current serial records as a new list, so the routine sees
                    // what has already been entered.
                    var pedidoSerieProdutos = pedidoProdutoSelecionado.MovimentoSerieProduto.ToList();
                    int idPedidoProduto = 0;

                    Funcoes.informarNumerosSerieProduto(idPedido, idProduto, idProdutoClassificacao, idEmitente, origemSerializacao, quantidade, pedidoProduto, preco, idChaveAcesso, pedidoSerieProdutos, idPedidoProduto: idPedidoProduto);
                }
                else // exibir tela de entrada do codigo de barras
                {
                    // Checks only items flagged for barcode entry. If no items carry the flag, All
                    // is true over an empty set and the "already informed" message is shown.
                    var todosProdutosComCodigoBarrasInformados = pedidoProdutos
                    .Where(p => p.idnExigeCodigoBarrasOC)
                    .All(p => (p.qtdProduzida ?? 0m) >= p.saldoFaturarQuantidade);
                    if (todosProdutosComCodigoBarrasInformados)
                    {
                        XtraMessageBox.Show("Todos os produtos com código de barra já foram informados.");
                        return;
                    }

                    // The barcode screen works on copies, so its edits reach the displayed items
                    // only through the AoSalvar merge below.
                    var produtosClonados = ClonarProdutos(pedidoProdutos);

                    var controle = new ucOrdemCargaCodigodeBarras(produtosClonados);

                    // Matches returned items to the displayed ones by id and copies back only
                    // qtdProduzida; ids with no match are ignored. The refresh makes the grid show
                    // the new values.
                    controle.AoSalvar += (listaAtualizada) =>
                    {
                        foreach (var item in listaAtualizada)
                        {
                            var pedidoProduto = pedidoProdutos.FirstOrDefault(p => p.id == item.id);
                            if (pedidoProduto != null)
                            {
                                pedidoProduto.qtdProduzida = item.qtdProduzida;
                            }
                        }

                        gcProdutosSerializacao.RefreshDataSource();
                    };

                    // ShowDialog blocks until the barcode screen closes; the form is disposed when
                    // the using block ends.
                    using (Form frm = Funcoes.exibeUserControl(controle, false, false, false, ""))
                    {
                        frm.ShowDialog();
                    }
                }


                // Runs after either path. For example, with a balance of 5 and 5 serial records
                // now linked, qtdProduzida becomes 5 and is saved; a partial count changes
                // nothing.
                if (pedidoProdutoSelecionado.MovimentoSerieProduto.Any() && pedidoProdutoSelecionado.MovimentoSerieProduto.Count == pedidoProdutoSelecionado.saldoFaturarQuantidade)
                {
                    pedidoProdutoSelecionado.qtdProduzida = pedidoProdutoSelecionado.MovimentoSerieProduto.Count;

                    modelo.SaveChanges();
                }
            }
        }

        /// <summary>
        /// Holds a subset of order-item fields, plus the order number and a computed balance as
        /// plain values.
        /// </summary>
        public class pedidoProdutoClone
        {
            public int id { get; set; }
            public int? idProduto { get; set; }
            public int? idProdutoClassificacao { get; set; }
            public BancoDados.pedido pedido { get; set; }
            public decimal? qtdProduzida { get; set; }
            public int? sequenciaIdOrdemCargaProducao { get; set; }
            public decimal? vuncom { get; set; }
            public int numeroPedido { get; set; }
            public decimal saldoCalculado { get; set; }
        }

        /// <summary>
        /// Builds new pedidoProduto objects with only the listed fields; the pedido reference is
        /// shared with the source, not duplicated. The balance is zero for cancelled items,
        /// otherwise qcom minus qtdFaturada minus qtdDevolvida, with null counted as 0; for
        /// example, 10 - 4 - 1 gives 5.
        /// </summary>
        private List<BancoDados.pedidoProduto> ClonarProdutos(List<BancoDados.pedidoProduto> origem)
        {
            return origem.Select(p => new BancoDados.pedidoProduto
            {
                id = p.id,
                idProduto = p.idProduto,
                idProdutoClassificacao = p.idProdutoClassificacao,
                pedido = p.pedido,
                qtdProduzida = p.qtdProduzida,
                sequenciaIdOrdemCargaProducao = p.sequenciaIdOrdemCargaProducao,
                vuncom = p.vuncom,
                descricao = p.descricao,
                saldoCalculado = p.idnCancelado == true ? 0 : (p.qcom ?? 0) - (p.qtdFaturada ?? 0) - p.qtdDevolvida,
            }).ToList();
        }

        private BindingSource bsPedidoProdutos;
        public ucOrdemCargaSerializacao()
        {
            InitializeComponent();
            // Replaces the binding source made by InitializeComponent with a new one and binds the
            // grid to it.
            bsPedidoProdutos = new BindingSource();

            gcProdutosSerializacao.DataSource = bsPedidoProdutos;

        }
        private void gvProdutosSerializacao_ShownEditor(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Blocks typing in the quantity column for serialized or barcode items, so their quantity
        /// comes only from the serial or barcode flows.
        /// </summary>
        private void gvProdutosSerializacao_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (gvProdutosSerializacao.FocusedColumn != null)
            {
                if (gvProdutosSerializacao.FocusedColumn.FieldName == "qtdProduzida")
                {
                    var pedidoProdutoSelecionado = gvProdutosSerializacao.GetRow(gvProdutosSerializacao.FocusedRowHandle) as pedidoProduto;

                    if (pedidoProdutoSelecionado != null && (pedidoProdutoSelecionado.idnSerializacaoProduto || pedidoProdutoSelecionado.idnExigeCodigoBarrasOC))
                    {
                        e.Cancel = true;
                    }
                }
            }
        }

        private void rseQtdProduzida_EditValueChanged(object sender, EventArgs e)
        {
            // Posting first writes the spin editor's value into the row before the row is read.
            gvProdutosSerializacao.PostEditor();
            var pedidoProdutoSelecionado = gvProdutosSerializacao.GetRow(gvProdutosSerializacao.FocusedRowHandle) as pedidoProduto;
            if (pedidoProdutoSelecionado != null)
            {
                // Only the serialization flag is checked here, so barcode-only items would still
                // be saved by this handler.
                if (pedidoProdutoSelecionado.idnSerializacaoProduto == false)
                {
                    pedidoProdutoSelecionado.qtdProduzida = ((sender as DevExpress.XtraEditors.SpinEdit).Value);

                    // Saves on every value change, so each step of the spin editor is persisted.
                    modelo.SaveChanges();
                }
            }
        }

        private void marcarPedidoComoConcluido()
        {
        }

        /// <summary>
        /// Assigns the numeric spin editor to the quantity cell only for items that need neither
        /// serialization nor a barcode.
        /// </summary>
        private void gvProdutosSerializacao_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            if (e.Column.FieldName == "qtdProduzida")
            {

                // Negative handles are skipped, so group rows never reach the casts below.
                if (e.RowHandle >= 0)
                {
                    // The direct bool casts require both fields to hold values on every data row.
                    bool exigeSeneralizacao = (bool)gvProdutosSerializacao.GetRowCellValue(e.RowHandle, "idnSerializacaoProduto");
                    bool exigeCodigoBarrasOC = (bool)gvProdutosSerializacao.GetRowCellValue(e.RowHandle, "idnExigeCodigoBarrasOC");
                    if (!exigeSeneralizacao && !exigeCodigoBarrasOC )
                        e.RepositoryItem = rseQtdProduzida;
                }
            }
        }

        /// <summary>
        /// Compares produced and required totals across all items; for example, 8 informed against
        /// 10 required shows the message and returns.
        /// </summary>
        private void finalizarProducao()
        {
            var totalInformado = pedidoProdutos.Sum(c => c.qtdProduzida ?? 0m);
            var totalNecessario = pedidoProdutos.Sum(c => c.saldoFaturarQuantidade);
            if (totalInformado != totalNecessario)
            {
                XtraMessageBox.Show($"Não é possível finalizar a produção. Quantidade total de produtos necessário: {totalNecessario:N2}. Total informado: {totalInformado:N2}");
                return;
            }

        }

        private void ceExibirApenasProducaoPendente_CheckedChanged(object sender, EventArgs e)
        {
            if (ceExibirApenasProducaoPendente.Checked == true)
            {
                // Shows only rows whose produced quantity is below their balance; unchecking
                // clears the filter.
                gvProdutosSerializacao.ActiveFilterString = "[qtdProduzida] < [saldoFaturarQuantidade]";
            }
            else
            {
                gvProdutosSerializacao.ActiveFilterString = string.Empty;

            }

        }

        /// <summary>
        /// Acts only when the control sits on a form. How it closes depends on the direct parent: a
        /// dock container is disposed, a panel is cleared, a dock panel is closed, and any other
        /// parent closes the whole form.
        /// </summary>
        private void bbiClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (this.ParentForm != null)
            {
                if (this.Parent is DevExpress.XtraBars.Docking.ControlContainer)
                    (this.Parent as DevExpress.XtraBars.Docking.ControlContainer).Dispose();
                else if (this.Parent is DevExpress.XtraEditors.PanelControl)
                    (this.Parent as DevExpress.XtraEditors.PanelControl).Controls.Clear();
                else if (this.Parent is System.Windows.Forms.Panel)
                    (this.Parent as System.Windows.Forms.Panel).Controls.Clear();
                else if (this.Parent is DevExpress.XtraBars.Docking.DockPanel)
                    (this.Parent as DevExpress.XtraBars.Docking.DockPanel).Close();
                else
                    this.ParentForm.Close();
            }
        }

        private void gvProdutosSerializacao_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter on a group row moves to the next row and puts the cursor in the "Qtd.
            // Informada" column, but only when Enter is set to move between columns.
            if (e.KeyCode == Keys.Return && gvProdutosSerializacao.OptionsNavigation.EnterMoveNextColumn && (gvProdutosSerializacao as DevExpress.XtraGrid.Views.Grid.GridView)?.IsGroupRow(gvProdutosSerializacao.FocusedRowHandle) == true)
            {
                gvProdutosSerializacao.MoveNext();
                gvProdutosSerializacao.FocusedColumn = gcQtdInformada;
            }
            else if (e.KeyCode == Keys.Return)
            {
                var item = gvProdutosSerializacao.GetRow(gvProdutosSerializacao.FocusedRowHandle) as pedidoProduto;

                if (item != null && item.idnSerializacaoProduto == false && item.idnExigeCodigoBarrasOC == false)
                {
                    // Enter on a manual item with an empty or zero quantity fills in the full
                    // balance and saves; for example, a balance of 12 sets 12. A quantity that is
                    // already nonzero is left alone.
                    if ((item.qtdProduzida ?? 0m) == 0m)
                    {
                        item.qtdProduzida = item.saldoFaturarQuantidade;
                        modelo.SaveChanges();
                    }
                }
            }
        }

        private void gvProdutosSerializacao_CustomDrawGroupRow(object sender, DevExpress.XtraGrid.Views.Base.RowObjectCustomDrawEventArgs e)
        {
        }

    }
}
