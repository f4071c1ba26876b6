/*
 * Handles part of the mechanic service-order screen. It picks stock lots for a lot-controlled
 * product line, attaches and shows a ticket image, and colors the stock-balance cell. It also
 * recalculates a product line when its quantity is edited, copies fields between the in-memory
 * product row and the OrdemServicoProduto entity, and fills vehicle data from a plate lookup.
 * Product rows sit in the in-memory list produtos, shown through bsProdutos in gvProdutos; the
 * handlers read the focused row and write back to it. Lot changes are staged on the row's
 * produtoLoteMovimento list and, for deletions, on the shared _db context.
 */
using BancoDados;
using Componentes;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class FOrdemServicoMecanica : UserControl
    {
        /// <summary>
        /// Opens the lot picker for the focused product row and merges the chosen lots back into
        /// that row's movement list.
        /// </summary>
        private void btnControleLotes_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            OrdemServicoProdutoMemoria prod = gvProdutos.GetRow(gvProdutos.FocusedRowHandle) as OrdemServicoProdutoMemoria;

            // Only products flagged as lot-controlled reach the picker; a null flag counts as not
            // controlled.
            if (!prod.idnProdutoControlaLote.GetValueOrDefault(false))
            {
                MessageBox.Show("Este Produto não possui o controle de Lotes!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            emitente em = null;

            // The branch is read only when one is selected; otherwise em stays null and the method
            // stops at the emitter check further down.
            if (!tbSelFilial.Vazio())
            {
                int codigoEmitente = int.Parse(tbSelFilial.CodigoSelecao);
                em = _db.emitente.FirstOrDefault(c => c.id == codigoEmitente);
            }

            List<ProdutoLote> lotes = new List<ProdutoLote>();
            OrdemServicoProduto osp = null;
            // A separate short-lived context reads the stored movements of this row, so the saved
            // quantities come from the database and not from entities _db may already track with
            // pending changes.
            using (ZalroLixEntities dbLotes = new ZalroLixEntities())
            {
                osp = dbLotes.OrdemServicoProduto.FirstOrDefault(c => c.id == prod.id);

                if (prod.produtoLoteMovimento != null)
                {
                    // Each lot already linked to the row is loaded from _db and gets two values.
                    // qtdMovimentar is the row's current quantity, which may be unsaved, and
                    // qtdMovimentarSalva is what the database holds for that lot on this row.
                    foreach (ProdutoLoteMovimento item in prod.produtoLoteMovimento)
                    {
                        ProdutoLote loteSel = _db.ProdutoLote.FirstOrDefault(c => c.id == item.idProdutoLote);
                        loteSel.qtdMovimentar = item.quantidade;
                        if (osp != null)
                            loteSel.qtdMovimentarSalva = osp.ProdutoLoteMovimento.Where(c => c.idProdutoLote == loteSel.id).Sum(c => c.quantidade);

                        lotes.Add(loteSel);
                    }
                }
            }

            List<ProdutoLote> lotesProdutosReservadosNaMesmaOS = new List<ProdutoLote>();


            // Collects the other rows of this order with the same product and the same
            // classification; both values must match exactly here.
            List<OrdemServicoProdutoMemoria> produtosMesmaOS = produtos.Where(c => c.idProduto == prod.idProduto
                                                                                && (c.idProdutoClassificacao == prod.idProdutoClassificacao)).ToList();

            if (produtosMesmaOS.Count > 0)
            {
                // The focused row is removed so that its own movements are not counted as reserved
                // by others.
                produtosMesmaOS.Remove(prod);

                foreach (OrdemServicoProdutoMemoria prodMesmaOsTmp in produtosMesmaOS)
                {
                    if (prodMesmaOsTmp.produtoLoteMovimento == null)
                        continue;

                    foreach (ProdutoLoteMovimento item in prodMesmaOsTmp.produtoLoteMovimento)
                    {
                        // Movements with a positive id are skipped; only movements with id 0 or
                        // less add to the reservations.
                        if (item.id > 0)
                            continue;

                        // Reservations are summed per lot. Example: two other rows taking 2 and 3
                        // from the same lot give one entry with qtdReservada 5.
                        ProdutoLote prodLote = lotesProdutosReservadosNaMesmaOS.FirstOrDefault(c => c.id == item.idProdutoLote);

                        if (prodLote != null)
                            prodLote.qtdReservada += item.quantidade;
                        else
                        {
                            // The first time a lot is seen, it is loaded from _db and its
                            // qtdReservada is set, not added to, so a value left from an earlier
                            // run is replaced.
                            prodLote = _db.ProdutoLote.FirstOrDefault(c => c.id == item.idProdutoLote);
                            prodLote.qtdReservada = item.quantidade;

                            lotesProdutosReservadosNaMesmaOS.Add(prodLote);
                        }
                    }
                }
            }


            // em is null when no branch (filial) is selected; the selection needs a branch.
            if (em == null)
            {
                MessageBox.Show("Não possui Emitente definido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Passes the branch, the stock account, the product, its classification (0 when null),
            // the row quantity, the lots already chosen and the reservations from sibling rows.
            ucSelecionarLoteProduto consProdLote = new ucSelecionarLoteProduto(em.id, idContaEstoque, prod.idProduto, prod.idProdutoClassificacao.GetValueOrDefault(0), prod.quantidade, lotes, true, false, lotesProdutosReservadosNaMesmaOS);

            // The dialog opens only when lots exist and the picker starts with no selected lots.
            // In every other case the warning in the else branch is shown.
            if (consProdLote.existemLotes && consProdLote.lotesSelecionados.Count == 0)
            {
                consProdLote.ShowDialog();

                // Closing the dialog with nothing selected leaves the row's movements unchanged.
                if (consProdLote.lotesSelecionados.Count > 0)
                {
                    if (prod.produtoLoteMovimento == null)
                        prod.produtoLoteMovimento = new List<ProdutoLoteMovimento>();

                    // Iterates over a copy because movements are removed from the list inside the
                    // loop.
                    foreach (ProdutoLoteMovimento loteMovto in prod.produtoLoteMovimento.ToList())
                    {
                        ProdutoLote lote = consProdLote.lotesSelecionados.FirstOrDefault(c => c.id == loteMovto.idProdutoLote);

                        if (lote == null)
                        {
                            // A movement that was already saved (positive id) is also marked for
                            // deletion in _db. An unsaved one is only dropped from the list.
                            if (loteMovto.id > 0)
                            {
                                _db.DeleteObject(loteMovto);
                                prod.produtoLoteMovimento.Remove(loteMovto);
                            }
                            else
                                prod.produtoLoteMovimento.Remove(loteMovto);
                        }
                    }

                    // Adds a movement for each newly chosen lot and updates the quantity of lots
                    // that were already linked. Example: lot 5 linked with 2 and reselected with 4
                    // ends with quantidade 4.
                    foreach (ProdutoLote lote in consProdLote.lotesSelecionados)
                    {
                        ProdutoLoteMovimento loteMovTmp = prod.produtoLoteMovimento.FirstOrDefault(c => c.idProdutoLote == lote.id);

                        if (loteMovTmp == null)
                        {
                            prod.produtoLoteMovimento.Add(new ProdutoLoteMovimento()
                            {
                                idProdutoLote = lote.id,
                                quantidade = lote.qtdMovimentar
                            });
                        }
                        else
                        {
                            if (loteMovTmp.quantidade != lote.qtdMovimentar)
                                loteMovTmp.quantidade = lote.qtdMovimentar;
                        }
                    }
                }
            }
            else
            {
                MessageBox.Show("Não foi localizado nenhum Lote para este Produto, que possua saldo em Estoque!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Lets the user choose a jpg or png file and stores it, resized, as the order's ticket
        /// image. An existing image is replaced only after confirmation.
        /// </summary>
        private void tsbSelecionarImagem_Click(object sender, EventArgs e)
        {
            if (ordemServico.imagemTicket != null)
            {
                // confirmar se deseja alterar a imagem
                if (MessageBox.Show("Já existe uma imagem definida. Deseja alterar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
                    return;
            }

            string fileImage = "";

            // A configuration parameter chooses the DevExpress file dialog over the standard one;
            // a missing parameter counts as false. Both branches use the same filter, and both
            // dispose the dialog before returning.
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnUtilizarGerenciadorArquivosPastasDevExpress") ?? false)
            {
                XtraOpenFileDialog openFileDlg = new XtraOpenFileDialog();
                openFileDlg.Filter = "Imagem|*.jpg;*.jpeg;*.png";
                if (openFileDlg.ShowDialog() == DialogResult.Cancel)
                {
                    openFileDlg.Dispose();
                    return;
                }

                fileImage = openFileDlg.FileName;
                openFileDlg.Dispose();
            }
            else
            {
                OpenFileDialog openFileDlg = new OpenFileDialog();
                openFileDlg.Filter = "Imagem|*.jpg;*.jpeg;*.png";
                if (openFileDlg.ShowDialog() == DialogResult.Cancel)
                {
                    openFileDlg.Dispose();
                    return;
                }

                fileImage = openFileDlg.FileName;
                openFileDlg.Dispose();
            }

            // A blank file name leaves the current image untouched.
            if (!string.IsNullOrWhiteSpace(fileImage))
            {
                Image imagem = Image.FromFile(fileImage);
                // Redimensiona para 800x600
                ordemServico.imagemTicket = Funcoes.redimensionarImagemProduto(imagem, 800, 600);
            }


        }

        private void tsbVIsualizarImagem_Click(object sender, EventArgs e)
        {
            if (ordemServico.imagemTicket == null)
            {
                MessageBox.Show("Nenhuma imagem definida!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
                Funcoes.abreImagem(ordemServico.imagemTicket);
        }

        /// <summary>
        /// Colors only the saldoEstoque cell of data rows; negative handles, such as group rows,
        /// are skipped.
        /// </summary>
        private void gvProdutos_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.RowHandle >= 0)
            {
                if (e.Column.FieldName == "saldoEstoque")
                {
                    OrdemServicoProdutoMemoria prod = gvProdutos.GetRow(e.RowHandle) as OrdemServicoProdutoMemoria;

                    if (prod != null)
                    {
                        // Gray marks a balance that was never calculated, tomato a negative
                        // balance and orange a balance at or below the minimum.
                        if (!prod.estoqueCalculado)
                            e.Appearance.BackColor = System.Drawing.Color.Gray;
                        else
                        {
                            if (prod.saldoEstoque < 0)
                                e.Appearance.BackColor = System.Drawing.Color.Tomato;
                            else
                            {
                                if (prod.saldoEstoque <= prod.qtdEstoqueMinima)
                                    e.Appearance.BackColor = System.Drawing.Color.Orange;
                                else if (prod.saldoEstoque > prod.qtdEstoqueMinima && prod.qtdEstoqueMinima > 0)
                                {
                                    // Example: minimum 10 and balance 40 give perc 25, and the
                                    // color is the first configured range whose start and end
                                    // enclose 25. Because balance exceeds a positive minimum here,
                                    // perc always falls between 0 and 100.
                                    decimal perc = (prod.qtdEstoqueMinima / prod.saldoEstoque) * 100;
                                    if (perc >= 0 && perc <= 100)
                                    {
                                        EstoquePercentualSaldoMinimo saldo = listaCoresPercentualSaldoMinimo.FirstOrDefault(c => c.percInicial <= perc && c.percFinal >= perc);
                                        if (saldo != null)
                                            e.Appearance.BackColor = Color.FromArgb(saldo.cor.Value);
                                        else
                                            e.Appearance.BackColor = System.Drawing.Color.White;
                                    }
                                    else
                                        e.Appearance.BackColor = System.Drawing.Color.White;
                                }
                            }

                        }
                    }
                }
            }
        }

        /// <summary>
        /// The four grid-button handlers below only delegate to the matching edit and remove
        /// methods.
        /// </summary>
        private void btnEditarProduto_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            editarProduto();
        }

        private void btnRemoverProduto_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            removerProduto();
        }

        private void btnEditarServico_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            editarServico();
        }

        private void btnRemoverServico_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            removerServico();
        }

        /// <summary>
        /// Reacts only to quantity edits. An operation, a branch and a partner must all be
        /// selected, or it stops with a message before recalculating anything.
        /// </summary>
        private void gvProdutos_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "quantidade")
            {
                OrdemServicoProdutoMemoria prod = gvProdutos.GetRow(gvProdutos.FocusedRowHandle) as OrdemServicoProdutoMemoria;

                int idOperacaoSel = 0;
                int.TryParse(tbSelOperacao.CodigoSelecao, out idOperacaoSel);
                if (idOperacaoSel == 0)
                {
                    MessageBox.Show("Não possui operação definido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                int idEmit = 0;
                int.TryParse(tbSelFilial.CodigoSelecao, out idEmit);
                if (idEmit == 0)
                {
                    MessageBox.Show("Não possui Emitente definido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                int idParceiro = 0;
                int.TryParse(tbSelParceiro.CodigoSelecao, out idParceiro);
                if (idParceiro == 0)
                {
                    MessageBox.Show("Não possui Parceiro definido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                operacao op = _db.operacao.FirstOrDefault(c => c.id == idOperacaoSel);

                emitente em = _db.emitente.FirstOrDefault(c => c.id == idEmit);
                parceiro par = _db.parceiro.FirstOrDefault(c => c.id == idParceiro);
                if (prod.custoTotal > 0)
                {
                    // The old quantity comes from the active editor, so this relies on the edit
                    // being made in the grid editor.
                    decimal qtdAnterior = (decimal)gvProdutos.ActiveEditor.OldEditValue;
                    // recalcula o [custoTotal] pela nova quantidade
                    decimal custoUnit = prod.custoTotal.GetValueOrDefault(0) / qtdAnterior;
                    prod.custoTotal = prod.quantidade * custoUnit;
                }

                if (prod.precoUnitario > 0)
                {
                    // Example: quantity 5 at 12 gives valor 60; with acrescimo 2 and desconto 4,
                    // total becomes 58.
                    prod.valor = prod.quantidade * prod.precoUnitario;
                    prod.total = prod.valor + prod.acrescimo - prod.desconto;
                }

                // With a percentage discount in effect, the discount handler and the apportioning
                // run again, so the new value is included. Otherwise taxes are recalculated only
                // when the row carries IPI or ICMS ST, and the totals are then refreshed.
                if (nuDescPercProdutos.Value > 0)
                {
                    nuDescPercProdutos_EditValueChanged(nuDescPercProdutos, EventArgs.Empty);
                    btnRatearDescProdutos_Click(sender, e);
                }
                else
                {
                    if (prod.valorIpi > 0 || prod.valorIcmsST > 0)
                        recalculaImpostos(prod);

                    atualizaTotais();
                }

                if (prod.estoqueCalculado)
                {
                    // Unlike the lot picker, this match takes every row of the product when the
                    // focused row's classification is 0.
                    List<OrdemServicoProdutoMemoria> produtosMesmaOS = produtos.Where(c => c.idProduto == prod.idProduto
                                                                                            && (c.idProdutoClassificacao == prod.idProdutoClassificacao || prod.idProdutoClassificacao == 0)).ToList();
                    if (produtosMesmaOS.Count > 0)
                    {
                        // Every matching row shows its own stock minus the summed quantities of
                        // all matching rows. Example: stock 20 with rows of 3 and 5 gives a
                        // balance of 12 on each.
                        decimal qtdes = produtosMesmaOS.Sum(c => c.quantidade);
                        foreach (OrdemServicoProdutoMemoria prodMesmaOsTmp in produtosMesmaOS)
                        {
                            prodMesmaOsTmp.saldoEstoque = prodMesmaOsTmp.qtdEstoque - qtdes;
                        }
                        // Refreshes the grid so the new balances and their cell colors are shown.
                        bsProdutos.ResetBindings(false);
                    }
                }
            }
        }

        /// <summary>
        /// Builds a new, detached OrdemServicoProduto carrying the same id as the memory row. Bar
        /// code, brand, technician name and lot movements are not copied, and valorIcmsST and
        /// valorIpi map to icmsstValor and ipiValor.
        /// </summary>
        public OrdemServicoProduto atualizaOSP(OrdemServicoProdutoMemoria produto)
        {
            OrdemServicoProduto osp = new OrdemServicoProduto();
            osp.custoTotal = produto.custoTotal;
            osp.dataHora = produto.dataHora;
            osp.desconto = produto.desconto;
            osp.descricaoProduto = produto.descricaoProduto;
            osp.eixoVeiculo = produto.eixoVeiculo;
            osp.estoqueCalculado = produto.estoqueCalculado;
            osp.fornecedorProduto = produto.fornecedorProduto;
            osp.id = produto.id;
            osp.idnProdutoControlaLote = produto.idnProdutoControlaLote;
            osp.idOperador = produto.idOperador;
            osp.idOrdemServico = produto.idOrdemServico;
            osp.idProduto = produto.idProduto;
            osp.idProdutoClassificacao = produto.idProdutoClassificacao;
            osp.idTecnico = produto.idTecnico;
            osp.observacao = produto.observacao;
            osp.precoUnitario = produto.precoUnitario;
            osp.precoVendaMinimo = produto.precoVendaMinimo;
            osp.qtdEstoque = produto.qtdEstoque;
            osp.qtdEstoqueMinima = produto.qtdEstoqueMinima;
            osp.quantidade = produto.quantidade;
            osp.saldoEstoque = produto.saldoEstoque;
            osp.total = produto.total;
            osp.ucom = produto.ucom;
            osp.valor = produto.valor;
            osp.icmsstValor = produto.valorIcmsST;
            osp.ipiValor = produto.valorIpi;
            return osp;
        }

        /// <summary>
        /// Overwrites the given memory row in place from the entity and returns that same instance.
        /// Nullable minimum price, ICMS ST and IPI become 0 when null.
        /// </summary>
        public OrdemServicoProdutoMemoria atualizaOSPMemoria(OrdemServicoProdutoMemoria prod, OrdemServicoProduto osp)
        {
            prod.codigoBarras = osp.codigoBarras;
            prod.custoTotal = osp.custoTotal;
            prod.dataHora = osp.dataHora;
            prod.desconto = osp.desconto;
            prod.descricaoMarca = osp.descricaoMarca;
            prod.descricaoProduto = osp.descricaoProduto;
            prod.eixoVeiculo = osp.eixoVeiculo;
            prod.estoqueCalculado = osp.estoqueCalculado;
            prod.fornecedorProduto = osp.fornecedorProduto;
            prod.id = osp.id;
            prod.idnProdutoControlaLote = osp.idnProdutoControlaLote;
            prod.idOperador = osp.idOperador;
            prod.idOrdemServico = osp.idOrdemServico;
            prod.idProduto = osp.idProduto;
            prod.idProdutoClassificacao = osp.idProdutoClassificacao;
            prod.idTecnico = osp.idTecnico;
            prod.nomeTecnico = osp.nomeTecnico;
            prod.observacao = osp.observacao;
            prod.precoUnitario = osp.precoUnitario;
            prod.precoVendaMinimo = osp.precoVendaMinimo.GetValueOrDefault(0);
            prod.qtdEstoque = osp.qtdEstoque;
            prod.qtdEstoqueMinima = osp.qtdEstoqueMinima;
            prod.quantidade = osp.quantidade;
            prod.saldoEstoque = osp.saldoEstoque;
            prod.total = osp.total;
            prod.ucom = osp.ucom;
            prod.valor = osp.valor;
            prod.valorIcmsST = osp.icmsstValor.GetValueOrDefault(0);
            prod.valorIpi = osp.ipiValor.GetValueOrDefault(0);
            return prod;
        }

        /// <summary>
        /// Fills the vehicle from a plate lookup. An empty plate returns focus to the plate field.
        /// </summary>
        private void btConsultaPlaca_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(bePlaca.Text))
            {
                MessageBox.Show("Informe a placa !", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                bePlaca.Focus();
                return;
            }

            // If a manufacture year or a name is already filled in, the lookup runs only after the
            // user confirms the overwrite.
            if (veiculo.anoFabricado.GetValueOrDefault(0) > 0 || !string.IsNullOrWhiteSpace(veiculo.descricaoNome))
                if (MessageBox.Show("Alguns dados do veículo já foram inseridos, deseja realmente realizar uma consulta na API?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                    return;

            ucConsPlaca consulta = new ucConsPlaca(bePlaca.Text);

            // When the lookup is not enabled, nothing is shown and the vehicle stays unchanged.
            if (consulta.ConsultaHabilitada)
            {
                consulta.ShowDialog();

                if (consulta.DadosAPIPlaca != null)
                {
                    int ano = 0;
                    // Years that fail to parse are stored as 0, and the same applies to the axle
                    // count below.
                    int.TryParse(consulta.DadosAPIPlaca.ano, out ano);
                    veiculo.anoFabricado = ano;

                    int anoModelo = 0;
                    int.TryParse(consulta.DadosAPIPlaca.anoModelo, out anoModelo);
                    veiculo.anoModelo = anoModelo;

                    veiculo.descricaoNome = consulta.DadosAPIPlaca.marcaModelo;
                    veiculo.cor = consulta.DadosAPIPlaca.cor;

                    if (!string.IsNullOrEmpty(consulta.DadosAPIPlaca.MARCA))
                    {
                        // The manufacturer is linked only when a registered description matches
                        // the returned brand exactly; otherwise the current manufacturer id stays.
                        if (_db.FabricanteVeiculo.Any(c => c.descricao == consulta.DadosAPIPlaca.MARCA))
                        {
                            var FabricanteVeiculo = _db.FabricanteVeiculo.FirstOrDefault(c => c.descricao == consulta.DadosAPIPlaca.MARCA);
                            veiculo.idFabricanteVeiculo = FabricanteVeiculo.id;
                        }
                    }

                    // The extra block is used only when it includes a manufacture year. It then
                    // supplies chassis, axles and fuel; otherwise only the top-level chassis is
                    // taken.
                    if (consulta.DadosAPIPlaca.extra != null && consulta.DadosAPIPlaca.extra.ano_fabricacao != null)
                    {
                        veiculo.chassis = consulta.DadosAPIPlaca.extra.chassi;

                        int numeroEixo = 0;
                        int.TryParse(consulta.DadosAPIPlaca.extra.eixos, out numeroEixo);
                        veiculo.numeroEixos = numeroEixo;

                        if (!string.IsNullOrEmpty(consulta.DadosAPIPlaca.extra.combustivel))
                        {
                            // The fuel text has its accents removed and is uppercased before the
                            // exact match against registered descriptions.
                            var dscCombustivel = Funcoes.TirarAcento(consulta.DadosAPIPlaca.extra.combustivel).ToUpper();
                            if (_db.CombustivelVeiculo.Any(c => c.descricao == dscCombustivel))
                            {
                                var CombustivelVeiculo = _db.CombustivelVeiculo.FirstOrDefault(c => c.descricao == dscCombustivel);
                                veiculo.idCombustivelVeiculo = CombustivelVeiculo.id;
                            }
                        }

                    }
                    else
                    {
                        veiculo.chassis = consulta.DadosAPIPlaca.chassi;
                    }

                    // After every successful lookup, the fleet is cleared, the mileage is reset to
                    // 0, and focus moves to the partner field.
                    veiculo.frota = null;
                    veiculo.quilometragem = 0;
                    tbSelParceiro.Focus();
                }
            }
        }
    }
}
