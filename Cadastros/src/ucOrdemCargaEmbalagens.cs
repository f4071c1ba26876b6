/*
 * Lets the user pick packaging products and quantities for one load order, show them in a grid,
 * post each new line as an outgoing stock adjustment, and reverse posted lines with an incoming
 * adjustment. All work runs through one entity context, modelo, and one in-memory list,
 * embalagens, that the grid reads through bsEmbalagens. The constructor loads lines already posted
 * for the order and marks them registered. Picking a product, pressing Enter in the quantity box
 * or clicking the add button all go through sbAdicionar_Click, which merges or appends
 * unregistered lines. Saving (button or F5) posts only unregistered lines and then closes the
 * host, while reversal posts and saves at once, line by line.
 */
using BancoDados;
using Cadastros.Selecao;
using Componentes.Controles.Geral;
using clEnvioEmail;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucOrdemCargaEmbalagens : DevExpress.XtraEditors.XtraUserControl
    {
        #region Variáveis

        /// <summary>
        /// A single context lives as long as the control, so entities read in one handler and
        /// changed in another are saved by the next SaveChanges call.
        /// </summary>
        ZalroLixEntities modelo = new ZalroLixEntities();
        /// <summary>
        /// Id of the load order; it is also written into idOrdemCargaEmbalagem of every adjustment
        /// so the adjustments can be found again when loading and reversing.
        /// </summary>
        int idOrdemCargaInf;
        /// <summary>
        /// Holds both loaded (idnRegistrado true) and newly added (idnRegistrado false) lines; the
        /// grid only sees changes after bsEmbalagens.ResetBindings.
        /// </summary>
        List<OrdemCargaEmbalagem> embalagens = new List<OrdemCargaEmbalagem>();
        BindingSource bsEmbalagens = new BindingSource();
        /// <summary>
        /// Set while an Enter press is being handled, so further KeyDown runs for the same press
        /// are skipped until the queued add has finished.
        /// </summary>
        private bool teclaEnter = false;
        /// <summary>
        /// Operation ids come from configuration parameters and fall back to 0 when the parameter
        /// has no value.
        /// </summary>
        int idOperacaoSaida = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoSaidaEstoqueEmbalagens") ?? 0;
        int idOperacaoEstorno = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoEstornoEstoqueEmbalagens") ?? 0;
        /// <summary>
        /// Classification of the product last picked in the selector; set in
        /// tbSelecaoEmbalagem_DepoisSelecao and read by sbAdicionar_Click for merging and saving,
        /// so it keeps its last value until the next pick.
        /// </summary>
        int? idProdutoClassificacaoAtual = null;

        #endregion

        #region Construtor

        public ucOrdemCargaEmbalagens(int idOrdemCargaInf)
        {

            InitializeComponent();
            this.idOrdemCargaInf = idOrdemCargaInf;
            // The grid is bound to the BindingSource before the list is filled, so the
            // ResetBindings at the end of the load shows the loaded lines.
            tryGridControl1.DataSource = bsEmbalagens;
            bsEmbalagens.DataSource = embalagens;
            // InitializeComponent also attaches this handler, so it runs twice per key press;
            // teclaEnter makes the second run do nothing.
            seQuantidade.KeyDown += seQuantidade_KeyDown;
            carregarEmbalagensLancadas();
        }

        #endregion

        #region Métodos Auxiliares

        /// <summary>
        /// Rebuilds grid lines from outgoing adjustments (idnES 1) of this order; reversal
        /// adjustments (idnES 0) are not shown as rows of their own. Adjustments whose product no
        /// longer exists are skipped.
        /// </summary>
        private void carregarEmbalagensLancadas()
        {
            List<BancoDados.estoqueAjustes> ajustesExistentes = modelo.estoqueAjustes.Where(e => e.idOrdemCargaEmbalagem == idOrdemCargaInf && e.idnES == 1).ToList();
            foreach (BancoDados.estoqueAjustes ajuste in ajustesExistentes)
            {
                var produto = modelo.produto.FirstOrDefault(p => p.id == ajuste.idProduto);
                if (produto != null)
                {
                    // A saved line counts as reversed when its idAjusteEstorno links it to a
                    // reversal adjustment (idnES 0).
                    bool possuiEstorno = ajuste.idAjusteEstorno != null;
                    embalagens.Add(new OrdemCargaEmbalagem
                    {
                        idOrdemCarga = idOrdemCargaInf,
                        idProduto = ajuste.idProduto,
                        descricao = produto.descricao,
                        quantidade = ajuste.qtd,
                        idnRegistrado = true,
                        idnEstornado = possuiEstorno
                    });
                }
            }

            bsEmbalagens.ResetBindings(false);
        }

        #endregion

        #region Teclas de Atalho
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // F5 pressed anywhere in the control saves and closes; returning true keeps the key
            // from going on to child controls.
            if (keyData == Keys.F5)
            {
                bbSaveNClose_ItemClick(bbSaveNClose, null);
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion

        #region TbSelecao

        /// <summary>
        /// The selector can return several products; each one is loaded into the selector's fields
        /// and pushed through sbAdicionar_Click, which clears the selection and resets seQuantidade
        /// to 0 after each add. Items without their own quantity therefore hit the quantity warning
        /// once an earlier item has been added.
        /// </summary>
        private void tbSelecaoEmbalagem_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            int codigoProduto = 0;
            BancoDados.produto produto;
            if (tbSelecaoEmbalagem.listaInfSelecionadoProduto.Any())
            {
                foreach (camposSelecaoProduto item in tbSelecaoEmbalagem.listaInfSelecionadoProduto)
                {
                    // int.Parse throws if idStr is not a whole number; the classification is
                    // parsed only when present and is otherwise reset to null.
                    codigoProduto = int.Parse(item.idStr);

                    if (!string.IsNullOrEmpty(item.idClasseStr))
                        idProdutoClassificacaoAtual = int.Parse(item.idClasseStr);
                    else
                        idProdutoClassificacaoAtual = null;

                    produto = modelo.produto.Where(c => c.id == codigoProduto).FirstOrDefault();
                    // Unknown product ids are skipped, so the rest of the list is still added.
                    if (produto == null)
                        continue;

                    tbSelecaoEmbalagem.CodigoSelecao = item.idStr;
                    tbSelecaoEmbalagem.CodigoSelecaoClassificacao = item.idClasseStr;
                    tbSelecaoEmbalagem.ObjetoSelecionado = produto;
                    tbSelecaoEmbalagem.quantidadeInformada = item.quantidade;
                    sbAdicionar_Click(sbAdicionar, null);
                }
            }
        }

        #endregion

        #region Métodos

        /// <summary>
        /// Merges into an unregistered line with the same product and classification, or appends a
        /// new line. Example: adding 5 and then 3 of product 12 with no classification gives one
        /// line of 8. Registered lines never take part in a merge, so a posted line of 10 plus a
        /// new pick of 3 yields a separate line of 3.
        /// </summary>
        private void sbAdicionar_Click(object sender, EventArgs e)
        {
            if (tbSelecaoEmbalagem.Vazio())
            {
                XtraMessageBox.Show("Nenhum produto selecionado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            int idProduto = int.Parse(tbSelecaoEmbalagem.CodigoSelecao);
            BancoDados.produto produto = modelo.produto.FirstOrDefault(p => p.id == idProduto);

            if (produto == null)
            {
                XtraMessageBox.Show("Produto não encontrado.", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // A quantity carried by the selector wins over the spin editor; the editor value is
            // used only when the selector's quantity is zero or less.
            decimal quantidade = tbSelecaoEmbalagem.quantidadeInformada > 0
                                 ? tbSelecaoEmbalagem.quantidadeInformada
                                 : seQuantidade.Value;

            if (quantidade <= 0)
            {
                XtraMessageBox.Show("Informe uma quantidade para a embalagem.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.seQuantidade.Focus();
                return;
            }

            // Matching on idnRegistrado false keeps already posted quantities unchanged.
            OrdemCargaEmbalagem embalagemExistente = embalagens.FirstOrDefault(x => x.idProduto == produto.id && x.idProdutoClassificacao == idProdutoClassificacaoAtual && x.idnRegistrado == false);
            if (embalagemExistente != null)
            {
                embalagemExistente.quantidade += quantidade;
            }
            else
            {
                embalagens.Add(new OrdemCargaEmbalagem
                {
                    idOrdemCarga = idOrdemCargaInf,
                    idProduto = produto.id,
                    quantidade = quantidade,
                    descricao = produto.descricao,
                    idProdutoClassificacao = idProdutoClassificacaoAtual,
                    idnRegistrado = false
                });
            }

            // Clearing the selector and zeroing the spin editor readies the form for the next
            // product.
            bsEmbalagens.ResetBindings(false);
            tbSelecaoEmbalagem.LimparSelecao();
            this.seQuantidade.Value = 0;
        }

        #endregion

        #region Ribbon

        #region Salvar
        /// <summary>
        /// Posts one outgoing adjustment per unregistered line, priced at the product's latest
        /// price for the logged emitter and classification (0 when none is found), so valor equals
        /// unitario times qtd, e.g. 4 units at 2.50 give 10.00. Nothing is written when every line
        /// is already registered; the list is then cleared and the host closed either way.
        /// </summary>
        private void bbSaveNClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // An empty list stops here, so the control stays open and nothing is saved.
            if (embalagens.Count == 0)
            {
                XtraMessageBox.Show("Nenhuma embalagem foi adicionada.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            BancoDados.emitente emitente = ConfiguracaoOperador.EmitenteLogado;
            OrdemCarga ordemCarga = modelo.OrdemCarga.Where(og => og.id == idOrdemCargaInf).FirstOrDefault();
            bool idnInclusao = false;
            foreach (OrdemCargaEmbalagem item in embalagens)
            {
                if (item.idnRegistrado)
                    continue;

                BancoDados.produto produto = modelo.produto.FirstOrDefault(p => p.id == item.idProduto);
                decimal precoUnitario = 0;
                var preco = BancoDados.ProdutoPreco.obterUltimoPreco(
                    modelo,
                    emitente.id,
                    item.idProduto,
                    item.idProdutoClassificacao ?? 0,
                    DateTime.Now);
                if (preco != null) precoUnitario = preco.preco.Value;

                BancoDados.estoqueAjustes itemAjuste = new estoqueAjustes
                {
                    idProduto = item.idProduto,
                    idEmitente = emitente.id,
                    qtd = item.quantidade,
                    unitario = precoUnitario,
                    valor = precoUnitario * item.quantidade,
                    data = DateTime.Now,
                    idOperacao = idOperacaoSaida,
                    unidadeMedida = produto.ucom,
                    idnES = 1,
                    idOperador = ConfiguracaoOperador.OperadorLogado.id,
                    dscHistorico = $"Inclusão da embalagem na ordem de carga código N°: {idOrdemCargaInf}",
                    idOrdemCargaEmbalagem = idOrdemCargaInf
                };

                modelo.AddToestoqueAjustes(itemAjuste);

                // Marking the line registered before SaveChanges means a second pass over the list
                // would skip it.
                item.idnRegistrado = true;
                idnInclusao = true;
            }
            // The order's flag, the activity record and all new adjustments are saved together by
            // the one SaveChanges below.
            if (idnInclusao)
            {
                ordemCarga.idnEmbalagensInformadas = true;

                Funcoes.registrarAtividade(ordemCarga.emitente.id, "Inclusão de Embalagens", $"Inclusão de Embalagens na Ordem de Carga código N°: {idOrdemCargaInf}", TipoRegistroAtividade.Pedido, idOrdemCargaInf);
                ordemCarga.idnEmbalagensInformadas = true;
                modelo.SaveChanges();
                XtraMessageBox.Show("Ajuste de embalagem lançado com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            embalagens.Clear();
            bsEmbalagens.ResetBindings(false);
            bbFechar_ItemClick(bbFechar, null);
        }
        #endregion

        #region Fechar
        /// <summary>
        /// Closes whatever hosts the control: a dock container is disposed, panels are emptied, a
        /// dock panel is closed, and otherwise the parent form is closed. Nothing happens when the
        /// control has no parent form.
        /// </summary>
        private void bbFechar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            if (ParentForm != null)
            {
                if (this.Parent is DevExpress.XtraBars.Docking.ControlContainer)
                    ((DevExpress.XtraBars.Docking.ControlContainer)this.Parent).Dispose();
                else if (this.Parent is DevExpress.XtraEditors.PanelControl)
                    ((DevExpress.XtraEditors.PanelControl)this.Parent).Controls.Clear();
                else if (this.Parent is Panel)
                    ((Panel)this.Parent).Controls.Clear();
                else if (this.Parent is DevExpress.XtraBars.Docking.DockPanel)
                    ((DevExpress.XtraBars.Docking.DockPanel)this.Parent).Close();
                else
                    ParentForm.Close();
            }
        }
        #endregion

        #endregion

        #region Grid

        /// <summary>
        /// Unregistered lines may be removed from the list after confirmation; a registered line is
        /// blocked when an adjustment exists for this order and product, and the user is pointed to
        /// the reversal button instead.
        /// </summary>
        private void btExcluirEmbalagens_Click(object sender, EventArgs e)
        {
            if (tryGridView1.SelectedRowsCount <= 0) return;

            OrdemCargaEmbalagem embalagemSelecionada = tryGridView1.GetRow(tryGridView1.FocusedRowHandle) as OrdemCargaEmbalagem;

            bool ajusteVinculado = modelo.estoqueAjustes.Any(a => a.idOrdemCargaEmbalagem == embalagemSelecionada.idOrdemCarga && a.idProduto == embalagemSelecionada.idProduto)
                                  && embalagemSelecionada.idnRegistrado;

            if (ajusteVinculado)
            {
                XtraMessageBox.Show("Não é possível excluir esta embalagem, pois já existe um ajuste de estoque vinculado a ela.\r\nSe necessário realize um estorno pelo botão da grid.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                if (MessageBox.Show("Tem certeza que deseja realizar a exclusão?", "Atenção", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    embalagens.Remove(embalagemSelecionada);
                    bsEmbalagens.ResetBindings(false);
                }
                else
                    return;
            }
        }

        /// <summary>
        /// Enter adds through BeginInvoke, so the add runs after the key event finishes and the
        /// spin editor has committed its value; SuppressKeyPress and Handled keep the Enter from
        /// reaching the editor.
        /// </summary>
        private void seQuantidade_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && !teclaEnter)
            {
                teclaEnter = true;
                e.SuppressKeyPress = true;

                this.BeginInvoke(new Action(() =>
                {
                    if (seQuantidade.Value > 0)
                    {
                        sbAdicionar_Click(sbAdicionar, null);
                    }
                    else
                    {
                        MessageBox.Show("Informe alguma quantidade antes de adicionar.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }

                    teclaEnter = false;
                }));

                e.Handled = true;
            }
        }

        /// <summary>
        /// Reverses one registered, not yet reversed line by posting an incoming adjustment (idnES
        /// 0) with the same quantity, then links the original outgoing adjustment to it through
        /// idAjusteEstorno, which is how carregarEmbalagensLancadas recognises reversed lines
        /// later.
        /// </summary>
        private void btEstornarEmbalagem_Click(object sender, EventArgs e)
        {
            BancoDados.emitente emitente = ConfiguracaoOperador.EmitenteLogado;
            OrdemCarga OrdemCarga = modelo.OrdemCarga.Where(og => og.id == idOrdemCargaInf).FirstOrDefault();
            OrdemCargaEmbalagem embalagemSelecionada = tryGridView1.GetRow(tryGridView1.FocusedRowHandle) as OrdemCargaEmbalagem;

            if (embalagemSelecionada.idnEstornado)
            {
                XtraMessageBox.Show("Esta embalagem já foi estornada.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (!embalagemSelecionada.idnRegistrado)
            {
                XtraMessageBox.Show("Esta embalagem ainda não foi registrada, não será possível estornar.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                BancoDados.produto produto = modelo.produto.FirstOrDefault(p => p.id == embalagemSelecionada.idProduto);
                decimal precoUnitario = 0;
                var preco = BancoDados.ProdutoPreco.obterUltimoPreco(
                    modelo,
                    emitente.id,
                    embalagemSelecionada.idProduto,
                    embalagemSelecionada.idProdutoClassificacao ?? 0,
                    DateTime.Now);
                if (preco != null) precoUnitario = preco.preco.Value;
                // The unit price of the original adjustment replaces the current price when an
                // unreversed outgoing adjustment of the same product, order and quantity is found,
                // so a line posted at 10 units of 2.50 is reversed at 2.50 for 25.00 even if the
                // price has since changed.
                estoqueAjustes ajusteOrigem = modelo.estoqueAjustes.FirstOrDefault(ea =>
                    ea.idProduto == embalagemSelecionada.idProduto
                    && ea.idOrdemCargaEmbalagem == idOrdemCargaInf
                    && ea.idnES == 1
                    && ea.idAjusteEstorno == null
                    && ea.qtd == embalagemSelecionada.quantidade);
                if (ajusteOrigem != null) precoUnitario = Convert.ToDecimal(ajusteOrigem.unitario);
                BancoDados.estoqueAjustes itemAjuste = new estoqueAjustes
                {
                    idProduto = embalagemSelecionada.idProduto,
                    idEmitente = emitente.id,
                    qtd = embalagemSelecionada.quantidade,
                    unitario = precoUnitario,
                    valor = precoUnitario * embalagemSelecionada.quantidade,
                    data = DateTime.Now,
                    idOperacao = idOperacaoEstorno,
                    unidadeMedida = produto.ucom,
                    idnES = 0,
                    idOperador = ConfiguracaoOperador.OperadorLogado.id,
                    dscHistorico = $"Estorno de embalagem da ordem de carga código N°: {idOrdemCargaInf}",
                    idOrdemCargaEmbalagem = idOrdemCargaInf
                };

                modelo.AddToestoqueAjustes(itemAjuste);
                // Saving here gives the new reversal adjustment its id, which is needed before it
                // can be stored in the original's idAjusteEstorno.
                modelo.SaveChanges();


                // The original is matched by product, order, direction, unreversed state and equal
                // quantity; when none matches, no link is written and the activity text shows an
                // empty adjustment id.
                estoqueAjustes AjusteOriginal = modelo.estoqueAjustes.FirstOrDefault(ea =>
                    ea.idProduto == embalagemSelecionada.idProduto
                    && ea.idOrdemCargaEmbalagem == OrdemCarga.id
                    && ea.idnES == 1
                    && ea.idAjusteEstorno == null
                    && ea.qtd == embalagemSelecionada.quantidade
                );
                if (AjusteOriginal != null)
                {
                    AjusteOriginal.idAjusteEstorno = itemAjuste.id;
                }


                embalagemSelecionada.idnEstornado = true;

                Funcoes.registrarAtividade(OrdemCarga.emitente.id, "Estorno de Embalagens", $"Estorno de Embalagens da Ordem de Carga código N°: {idOrdemCargaInf}, código do ajuste original N°: {AjusteOriginal?.id}, produto código N°: {embalagemSelecionada.idProduto}", TipoRegistroAtividade.Pedido, idOrdemCargaInf);
                // When every line in the list is reversed, the order is marked as no longer having
                // packaging informed.
                if (embalagens.All(x => x.idnEstornado))
                {
                    OrdemCarga.idnEmbalagensInformadas = false;
                }

                // The second save stores the link, the order flag and the activity record.
                modelo.SaveChanges();
                XtraMessageBox.Show("Estorno da embalagem registrado com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                bsEmbalagens.ResetBindings(false);
            }
        }

        #endregion
    }
}
