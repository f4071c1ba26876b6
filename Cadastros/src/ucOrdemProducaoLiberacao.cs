/*
 * Shows a production order's inputs with the quantity each one needs. On Liberar it writes one
 * stock adjustment per input in a single save, then sets OPLiberada and closes so the caller can
 * read the result. quantidadeNecessaria feeds both the grid and the adjustments, so the quantity
 * shown is the quantity reserved. When the reservation operation id is 0, nothing is written.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Release of a confirmed production order: its inputs are listed with the quantity the order needs (recipe
    /// quantity per base quantity of the product, plus loss, times the order's quantity); "Liberar" reserves them
    /// (empenho: one exit adjustment per input with the reservation operation, tied to the order, which finishing or
    /// cancelling the order reverses) and sets OPLiberada.
    /// </summary>
    public class ucOrdemProducaoLiberacao : Form
    {
        /// <summary>
        /// This stays false unless the adjustments were saved. A caller reads it after the form
        /// closes.
        /// </summary>
        public bool OPLiberada { get; private set; }
        private readonly long idOrdemProducao;
        private readonly int idOperacaoEmpenho;
        private readonly DataGridView dgvInsumos = new DataGridView { Name = "dgvInsumos", Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false };
        private readonly Button btnLiberar = new Button { Name = "btnLiberar", Text = "Liberar", Dock = DockStyle.Bottom };

        public ucOrdemProducaoLiberacao(long idOrdemProducao, int idOperacaoEmpenho, int idOperacaoReprocessamento)
        {
            this.idOrdemProducao = idOrdemProducao;
            this.idOperacaoEmpenho = idOperacaoEmpenho;
            Name = "ucOrdemProducaoLiberacao";
            Text = "Liberação da Ordem de Produção";
            Size = new System.Drawing.Size(600, 360);
            Controls.Add(dgvInsumos);
            Controls.Add(btnLiberar);
            btnLiberar.Click += btnLiberar_Click;
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                OrdemProducao op = modelo.OrdemProducao.Single(c => c.id == idOrdemProducao);
                // The projection is built and materialized inside the using block, where the
                // inputs load, so the grid does not need the disposed context.
                dgvInsumos.DataSource = op.OrdemProducaoInsumos.Select(c => new { c.idProduto, c.dscProduto, c.unidadeMedida, quantidade = quantidadeNecessaria(op, c) }).ToList();
            }
        }

        private static decimal quantidadeNecessaria(OrdemProducao op, OrdemProducaoInsumos insumo)
        {
            // A missing recipe quantity counts as 0 and a missing product base as 1; a stored base
            // of 0 raises DivideByZeroException. Example: an input base of 2, a product base of
            // 10, a 5% loss and an order quantity of 100 give 0.2 per unit, then 0.21, then
            // 21.0000.
            decimal porUnidade = insumo.quantidadeBaseInsumo.GetValueOrDefault(0) / op.quantidadeBaseProduto.GetValueOrDefault(1);
            porUnidade += porUnidade * (insumo.percPerda.GetValueOrDefault(0) / 100);
            // The result is rounded to four decimal places after it is multiplied by the order's
            // quantity, which counts as 0 when missing.
            return decimal.Round(porUnidade * op.quantidade.GetValueOrDefault(0), 4);
        }

        private void btnLiberar_Click(object sender, EventArgs e)
        {
            if (idOperacaoEmpenho == 0)
            {
                MessageBox.Show("Operação de empenho não definida nos Parâmetros da Ordem de Produção!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                OrdemProducao op = modelo.OrdemProducao.Single(c => c.id == idOrdemProducao);
                foreach (OrdemProducaoInsumos insumo in op.OrdemProducaoInsumos.ToList())
                {
                    // Each adjustment takes the input's needed quantity and the last cost for the
                    // order's emitter, and idOrdemProducao ties it to the order. A missing product
                    // or classification is passed to the cost lookup as 0.
                    estoqueAjustes empenho = new estoqueAjustes
                    {
                        idProduto = insumo.idProduto.GetValueOrDefault(0),
                        idProdutoClassificacao = insumo.idProdutoClassificacao,
                        unidadeMedida = insumo.unidadeMedida,
                        data = DateTime.Now,
                        qtd = quantidadeNecessaria(op, insumo),
                        unitario = ProdutoCusto.obterUltimoCustoProduto(op.idEmitente, insumo.idProduto.GetValueOrDefault(0), insumo.idProdutoClassificacao.GetValueOrDefault(0)),
                        idOperacao = idOperacaoEmpenho,
                        idnES = 1,
                        idEmitente = op.idEmitente,
                        idOrdemProducao = op.id,
                        idnAjusteAutomatico = true,
                        idOperador = ConfiguracaoOperador.OperadorLogado.id,
                        dscHistorico = $"Empenho de Insumo da Ordem de Produção nº {op.id}"
                    };
                    // valor is set after the initializer because it depends on the qtd and
                    // unitario computed there.
                    empenho.valor = empenho.qtd * empenho.unitario;
                    modelo.estoqueAjustes.AddObject(empenho);
                }
                // All the inputs are saved in one SaveChanges call, so either every reservation is
                // written or, on an error, none is and OPLiberada stays false.
                modelo.SaveChanges();
            }
            OPLiberada = true;
            Close();
        }
    }
}
