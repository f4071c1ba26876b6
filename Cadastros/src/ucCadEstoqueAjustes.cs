/*
 * Records stock adjustments for a chosen branch, operation, product and unit, saving each one at
 * once. The branch, operation and product lookup handlers load their entities into modelo and
 * store them in ObjetoSelecionado, which button1_Click later reads. The product handler refuses a
 * product until branch and operation are chosen, then fills the unit and a cost or price and
 * starts a background stock query that fills dgvInfAdicionalProduto. Saving validates the fields
 * and the date lock, turns a target balance into a quantity when Saldo Efetivo is checked, writes
 * the estoqueAjustes row and refreshes the stock grid.
 */
using BancoDados;
using Cadastros;
using Componentes;
using DevExpress.XtraEditors;
using Estoque;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucCadEstoqueAjustes : ucCadastro
    {
        #region Declarações
        /// <summary>
        /// Context shared by the UI handlers; calcularEstoque opens its own.
        /// </summary>
        ZalroLixEntities modelo = new ZalroLixEntities();
        List<MovimentoSerieProduto> movimentoSerieProdutos = new List<MovimentoSerieProduto>();
        #endregion
        public ucCadEstoqueAjustes()
        {
            InitializeComponent();
            // Only the columns defined on the grid are shown, not one per property of
            // InformacaoProduto.
            dgvInfAdicionalProduto.AutoGenerateColumns = false;
            // Restores the last Saldo Efetivo choice; a missing or null parameter leaves it
            // unchecked.
            cbSaldoEfetivo.Checked = ConfiguracoesNovo.ValorParametro<bool?>("idnSaldoEfetivoEstoqueAjuste") == true;
        }

        #region Funcoes
        /// <summary>
        /// Checks run in order and the first failure shows a message, focuses the field and stops.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (tbFilial.Vazio())
            {
                MessageBox.Show("Selecione a Filial");
                tbFilial.Focus();
                return;
            }
            if (tbOperacao.Vazio())
            {
                MessageBox.Show("Selecione a operação para ajuste do estoque");
                tbOperacao.Focus();
                return;
            }

            // The product is checked through ObjetoSelecionado, which the product selection
            // handler sets after loading the entity.
            if (tbProduto.ObjetoSelecionado == null)
            {
                MessageBox.Show("Selecione o produto");
                tbProduto.Focus();
                return;
            }
            if (tbUnidadeMedida.Vazio())
            {
                MessageBox.Show("Informe a unidade de medida");
                tbUnidadeMedida.Focus();
                return;
            }
            // Zero is accepted only with Saldo Efetivo, where it is a target balance of zero
            // rather than a movement.
            if (nuQtd.Value < 0 || (nuQtd.Value == 0 && !cbSaldoEfetivo.Checked))
            {
                MessageBox.Show("Informe a quantidade");
                nuQtd.Focus();
                return;
            }

            // A lancamento lock on the adjustment date stops the save before anything is written.
            if (Funcoes.existeBloqueioLancamento(dtData.Value, TipoBloqueioLancamento.MovimentoOuAjusteEstoque))
            {
                XtraMessageBox.Show("Existe um registro de bloqueio de lançamentos para a data atual deste Ajuste. Não será possível gravar");
                return;
            }

            produto prodSelecionado = tbProduto.ObjetoSelecionado as produto;
            operacao oper = tbOperacao.ObjetoSelecionado as operacao;
            emitente emit = tbFilial.ObjetoSelecionado as emitente;
            int idProdutoClassificacao = 0;
            // TryParse leaves 0 when the product has no classification.
            int.TryParse(tbProduto.CodigoSelecaoClassificacao, out idProdutoClassificacao);

            // The product's unit list is loaded only when the chosen unit differs from its
            // purchase unit.
            if (prodSelecionado.ucom != tbUnidadeMedida.CodigoSelecao)
            {
                prodSelecionado.produtoUnidade.Load();
            }

            estoqueAjustes at = new estoqueAjustes();
            at.idProduto = prodSelecionado.id;
            if (cbSaldoEfetivo.Checked)
            {
                // Current stock is read on the UI thread here.
                InformacaoProduto estoqueAtual = calcularEstoque(prodSelecionado.id, idProdutoClassificacao).FirstOrDefault();
                decimal qtdSaida = 0;
                // A null idnES counts as 0, the entry case. Stock 6 and target 10 give 4; stock -4
                // and target 10 give 14.
                if (oper.idnES.GetValueOrDefault(0) == 0)
                {
                    if (estoqueAtual.qtdEstoque < 0)
                        qtdSaida = (estoqueAtual.qtdEstoque * -1) + nuQtd.Value;
                    else
                        qtdSaida = nuQtd.Value - estoqueAtual.qtdEstoque;
                }
                else
                {
                    // Exit case: stock 10 and target 6 give 4.
                    qtdSaida = estoqueAtual.qtdEstoque - nuQtd.Value;
                }
                at.qtd = qtdSaida;
            }
            else
            {
                at.qtd = nuQtd.Value;
            }
            // Without a classification the column stays null.
            if (idProdutoClassificacao > 0)
                at.idProdutoClassificacao = idProdutoClassificacao;
            at.idEmitente = emit.id;
            at.unitario = nuCusto.Value;            
            at.data = dtData.Value;
            at.idOperacao = oper.id;
            at.unidadeMedida = tbUnidadeMedida.CodigoSelecao;
            // For example, unit cost 2.5 and quantity 4 give 10.
            at.valor = at.unitario * at.qtd;
            at.idnES = oper.idnES;
            at.idOperador = ConfiguracaoOperador.OperadorLogado.id;

            // The row is saved immediately, one adjustment per click.
            modelo.AddToestoqueAjustes(at);
            modelo.SaveChanges();            
            
            codigosProdutoPesquisa cpp = new codigosProdutoPesquisa();
            cpp.idProduto = prodSelecionado.id;
            cpp.idProdutoClasse = idProdutoClassificacao;
            // The refresh is skipped if a query is still running, so the grid may show the earlier
            // result.
            if (!bwInformacaoProduto.IsBusy)
                bwInformacaoProduto.RunWorkerAsync(cpp);
            MessageBox.Show("Ajuste de Estoque gravado com sucesso");

            limparCampos();
        }

        /// <summary>
        /// With cbManterDadosGravacao checked, only product and quantity are cleared, keeping
        /// branch, operation, unit and date for the next line.
        /// </summary>
        private void limparCampos()
        {
            if (cbManterDadosGravacao.Checked)
            {
                this.tbProduto.LimparSelecao();
                this.nuQtd.Value = 0;
                this.tbProduto.Focus();
                return;
            }
            this.tbProduto.LimparSelecao();
            this.tbUnidadeMedida.LimparSelecao();
            this.tbOperacao.LimparSelecao();
            this.dtData.Value = DateTime.Now;
            this.nuQtd.Value = 0;
            this.tbFilial.LimparSelecao();
        }
        #endregion
        #region Eventos
        /// <summary>
        /// Focus starts on the branch, the first choice the product handler requires.
        /// </summary>
        private void ucCadEstoqueAjustes_Load(object sender, EventArgs e)
        {
            tbFilial.Focus();
        }
        private void tbProduto_DepoisSelecao(object sender, EventArgs e)
        {

        }

        private void tbOperacao_DepoisSelecao(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Restricts the product lookup to the chosen branch and stores the loaded emitente for
        /// saving.
        /// </summary>
        private void tbFilial_DepoisSelecao(object sender, EventArgs e)
        {
            int codigoEmitente = 0;
            int.TryParse(tbFilial.CodigoSelecao, out codigoEmitente);

            // An empty or non-numeric code leaves 0, and nothing changes.
            if (codigoEmitente > 0)
            {
                // For branch 3 the filter reads "((idEmitente = 3) or (idEmitente is null)) and
                // (idnBaixa = 0)".
                tbProduto.FiltroSelecao = "((idEmitente = " + codigoEmitente.ToString() + ") or (idEmitente is null)) and (idnBaixa = 0)";
                emitente emitenteSel = modelo.emitente.Where(p => p.id == codigoEmitente).FirstOrDefault();
                tbFilial.ObjetoSelecionado = emitenteSel;
                tbProduto.Focus();
            }
        }
        #endregion
        /// <summary>
        /// Returns stock rows for the product and classification. It runs both on the save path and
        /// on the worker thread, so it uses a context of its own instead of modelo.
        /// </summary>
        private List<InformacaoProduto> calcularEstoque(int idProduto, int idProdutoClasse = 0)
        {
            InformacaoProduto infPd = new InformacaoProduto();
            using (ZalroLixEntities ctxEstoque = new ZalroLixEntities())
            {
                produto prod = ctxEstoque.produto.Where(c => c.id == idProduto).FirstOrDefault();

                ProdutoClassificacao classProd = null;
                if (idProdutoClasse > 0)
                    classProd = ctxEstoque.ProdutoClassificacao.Where(c => c.id == idProdutoClasse).FirstOrDefault();
                if (classProd != null)
                {
                    infPd.descricao = classProd.codigoFiscalProduto + " - " + classProd.dscAbreviadoNFe;
                    infPd.preco = classProd.precoProduto.ToString("N2");
                    infPd.localItem = classProd.localizacao;
                }
                else
                {
                    infPd.descricao = prod.id.ToString() + " - " + prod.descricao;
                    infPd.preco = prod.vuncom.GetValueOrDefault(0).ToString("N2");
                    infPd.localItem = prod.localizacao;
                }
            }

            // Stock is queried for the logged-in branch at the current time.
            DadosEstoque de = new DadosEstoque(ConfiguracaoOperador.EmitenteLogado.id, DateTime.Now, idProduto, idProdutoClasse, 0, 0, 0, 0, false, true, false, false, false);
            return de.obterEstoqueProdutoSelecao();
        }

        /// <summary>
        /// Runs on the worker thread; the result goes to RunWorkerCompleted through e.Result.
        /// </summary>
        private void bwInformacaoProduto_DoWork(object sender, DoWorkEventArgs e)
        {
            codigosProdutoPesquisa codApesquisar = e.Argument as codigosProdutoPesquisa;
            e.Result = calcularEstoque(codApesquisar.idProduto, codApesquisar.idProdutoClasse);
        }

        private void bwInformacaoProduto_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            List<InformacaoProduto> retornoPesquisa = e.Result as List<InformacaoProduto>;
            // Rows are ordered by branch before binding, then the progress box is hidden.
            dgvInfAdicionalProduto.DataSource = retornoPesquisa.OrderBy(c => c.filial).ToList();
            gbProgresso.Visible = false;
        }

        /// <summary>
        /// When the chosen unit is not the product's purchase unit, checks that the product has
        /// that auxiliary unit and offers to register it.
        /// </summary>
        private void tbUnidadeMedida_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!tbUnidadeMedida.Vazio())
            {
                if (!tbProduto.Vazio())
                {
                    int idProduto = int.Parse(tbProduto.CodigoSelecao);
                    produto prodSelecionado = modelo.produto.Where(c => c.id == idProduto).FirstOrDefault();
                    // StoreWins reloads the product from the database, so units added since it was
                    // first loaded are seen.
                    modelo.Refresh(RefreshMode.StoreWins, prodSelecionado);
                    string ucomSel = tbUnidadeMedida.CodigoSelecao;
                    unidadeMedida uComSelecionada = modelo.unidadeMedida.Where(c => c.sigla == ucomSel).FirstOrDefault();
                    if (prodSelecionado.ucom != uComSelecionada.sigla)
                    {
                        // Looks for the product's unit record with the chosen sigla.
                        produtoUnidade pomPorProduto = prodSelecionado.produtoUnidade.Where(c =>
                            c.idProduto == prodSelecionado.id &&
                            c.unidademedida == uComSelecionada.sigla
                        ).FirstOrDefault();

                        if (pomPorProduto == null)
                        {
                            var result = MessageBox.Show("Unidade de Medida Auxiliar não cadastrada para o Produto. Deseja cadastrar agora?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                            if (result == DialogResult.Yes)
                            {
                                // The registration opens modally with the product and chosen unit
                                // already filled.
                                ucCadUnidadeMedidaAuxiliar uCadUnidadeMedidaAux = new ucCadUnidadeMedidaAuxiliar(prodSelecionado.id, ucomSel);
                                Funcoes.exibeUserControl(uCadUnidadeMedidaAux, false, false, false, "").ShowDialog();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Requires branch and operation, fills unit and cost for the chosen product and starts the
        /// stock query. Clearing the product clears unit and cost.
        /// </summary>
        private void tbProduto_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!tbProduto.Vazio())
            {
                int an = 0;
                int.TryParse(tbFilial.CodigoSelecao, out an);
                // A product chosen before the branch is cleared, keeping the required order.
                if (an == 0)
                {
                    MessageBox.Show("Selecione a Filial");
                    tbProduto.LimparSelecao();
                    return;
                }

                int idOperacao = 0;
                int.TryParse(tbOperacao.CodigoSelecao, out idOperacao);
                if (idOperacao == 0)
                {
                    MessageBox.Show("Selecione a Operação");
                    tbProduto.LimparSelecao();
                    return;
                }

                int codigoProduto = 0;
                int.TryParse(tbProduto.CodigoSelecao, out codigoProduto);

                int idProdutoClassificacao = 0;
                int.TryParse(tbProduto.CodigoSelecaoClassificacao, out idProdutoClassificacao);

                produto prodSelecionado = modelo.produto.Where(p => p.id == codigoProduto).FirstOrDefault();
                // Reloads the product from the database so unit and flags are current.
                modelo.Refresh(RefreshMode.StoreWins, prodSelecionado);

                ProdutoClassificacao pc = null;
                if (idProdutoClassificacao > 0)
                    pc = modelo.ProdutoClassificacao.Where(c => c.id == idProdutoClassificacao).FirstOrDefault();

                // A classification's own unit wins when it has one.
                if (pc != null && !string.IsNullOrEmpty(pc.ucom))
                    tbUnidadeMedida.CodigoSelecao = pc.ucom;
                else
                    tbUnidadeMedida.CodigoSelecao = prodSelecionado.ucom;

                operacao oper = modelo.operacao.Where(c => c.id == idOperacao).FirstOrDefault();

                // Entry operations (idnES null or 0) take the cost; others take the sale price.
                // Both are for this branch, product and classification.
                if (oper.idnES.GetValueOrDefault(0) == 0)
                {
                    CUSTO_PRODUTO_Result cpr = modelo.CUSTO_PRODUTO(an, codigoProduto, idProdutoClassificacao).FirstOrDefault();
                    // A missing or non-positive value sets 0.
                    if (cpr != null && cpr.valor.GetValueOrDefault(0) > 0)
                        nuCusto.Value = cpr.valor.GetValueOrDefault(0);
                    else
                        nuCusto.Value = 0;
                }
                else
                {
                    PRECO_PRODUTO_Result ppr = modelo.PRECO_PRODUTO(an, codigoProduto, idProdutoClassificacao).FirstOrDefault();
                    if (ppr != null && ppr.valor.GetValueOrDefault(0) > 0)
                        nuCusto.Value = ppr.valor.GetValueOrDefault(0);
                    else
                        nuCusto.Value = 0;
                }

                // Stored here for button1_Click to read on save.
                tbProduto.ObjetoSelecionado = prodSelecionado;
                codigosProdutoPesquisa cpp = new codigosProdutoPesquisa();
                cpp.idProduto = codigoProduto;
                cpp.idProdutoClasse = idProdutoClassificacao;
                bwInformacaoProduto.RunWorkerAsync(cpp);
            }
            else
            {
                tbUnidadeMedida.LimparSelecao();
                nuCusto.Value = 0;
            }
        }

        /// <summary>
        /// Persists the checkbox as "True" or "False", read back by the constructor.
        /// </summary>
        private void cbSaldoEfetivo_CheckedChanged(object sender, EventArgs e)
        {
            ConfiguracoesNovo.AtualizarValorParametro("idnSaldoEfetivoEstoqueAjuste", cbSaldoEfetivo.Checked.ToString());
        }

        private void tbOperacao_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
        }

        /// <summary>
        /// Loads the chosen operation for saving and shows Saldo Efetivo only for entry operations.
        /// </summary>
        private void tbOperacao_DepoisSeleca(object sender, DepoisSelecaoEA e)
        {
            if (!tbOperacao.Vazio())
            {
                int codigoOperacao = 0;
                int.TryParse(tbOperacao.CodigoSelecao, out codigoOperacao);

                operacao oper = modelo.operacao.Where(o => o.id == codigoOperacao).FirstOrDefault();
                tbOperacao.ObjetoSelecionado = oper;

                // A null idnES is not equal to 0, so it hides the checkbox.
                if (oper.idnES == 0)
                    cbSaldoEfetivo.Visible = true;
                else
                    cbSaldoEfetivo.Visible = false;

                // Cost is reset; the product handler fills it again by operation type.
                nuCusto.Value = 0;
            }
        }

        /// <summary>
        /// Argument passed to the stock worker: product id and classification id, 0 for none.
        /// </summary>
        public class codigosProdutoPesquisa
        {
            public int idProduto { get; set; }
            public int idProdutoClasse { get; set; }
        }
    }
}
