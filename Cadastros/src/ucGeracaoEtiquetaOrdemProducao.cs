/*
 * Builds production-order label data and sends it to printing, from one of three sources: a
 * production order (optionally narrowed to one production record or one filling record), a
 * production order's production record for box labels, or a product lot. Each constructor stores
 * the ids, then reads the database once to pre-fill the package weight and label count editors.
 * The button click, also fired by F5, re-reads the same records, builds one DadosOPEtiqueta per
 * requested label, passes the list to a Funcoes print routine and closes the form. The ids set by
 * the constructor decide which branch the click takes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using DevExpress.XtraEditors;
using BancoDados;

namespace Cadastros
{
    public partial class ucGeracaoEtiquetaOrdemProducao : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Stays 0 in the lot constructor, which has no production order.
        /// </summary>
        private long idOrdemProducao { get; set; }
        private long idOrdemProducaoApontamento { get; set; }
        private long idOrdemProducaoEnvasamento { get; set; }
        /// <summary>
        /// Only the lot constructor sets this, so a value above 0 is what sends the click handler
        /// down the lot branch.
        /// </summary>
        private int idProdutoLote { get; set; }
        /// <summary>
        /// Set only by the box-label constructor; it picks the box print routine once the labels
        /// have been built.
        /// </summary>
        private bool EtiquetaCaixa = false;
        public ucGeracaoEtiquetaOrdemProducao(long idOP, long idApontamento = 0, long idEnvase = 0)
        {
            InitializeComponent();
            idOrdemProducao = idOP;
            idOrdemProducaoApontamento = idApontamento;
            idOrdemProducaoEnvasamento = idEnvase;

            // A new context is opened and disposed here, so the values read are a snapshot taken
            // when the form opens; the click handler queries again.
            using (ZalroLixEntities RaldaRixEntities = new ZalroLixEntities())
            {
                // A filling record takes precedence over the production order: its product
                // supplies the weight and its filled quantity supplies the label count. A null on
                // either value becomes 0.
                if (idOrdemProducaoEnvasamento > 0)
                {
                    var ordemProducaoEnvasamento = RaldaRixEntities.OrdemProducaoEnvasamento.FirstOrDefault(x => x.id == idOrdemProducaoEnvasamento);

                    sePesoEmbalagem.Value = ordemProducaoEnvasamento.produto.qtdPorUnidade ?? 0;
                    seQtdEtiquetas.Value = ordemProducaoEnvasamento.qtdEnvasada ?? 0;
                }
                else
                {
                    var ordemProducao = RaldaRixEntities.OrdemProducao.FirstOrDefault(x => x.id == idOrdemProducao);

                    sePesoEmbalagem.Value = ordemProducao.produto.qtdPorUnidade ?? 0;

                    // With no production record, the label count keeps the designer default of 1.
                    if (idOrdemProducaoApontamento > 0)
                    {
                        OrdemProducaoApontamento apontamento = RaldaRixEntities.OrdemProducaoApontamento.FirstOrDefault(x => x.id == idOrdemProducaoApontamento);

                        seQtdEtiquetas.Value = apontamento.qtdProduzida;
                    }
                }
            }
        }
        public ucGeracaoEtiquetaOrdemProducao(bool etiquetaCaixa, long idOP, long idApontamento)
        {
            InitializeComponent();
            // The flag is always set to true here, whatever etiquetaCaixa holds.
            EtiquetaCaixa = true;
            idOrdemProducao = idOP;
            idOrdemProducaoApontamento = idApontamento;
            // Hides the weight row. The weight editor keeps its designer default of 0, and that 0
            // is what goes into Peso on each label.
            layoutControlItem1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            using (ZalroLixEntities RaldaRixEntities = new ZalroLixEntities())
            {
                if (idOrdemProducaoApontamento > 0)
                {
                    var apontamento = RaldaRixEntities.OrdemProducaoApontamento.FirstOrDefault(x => x.id == idOrdemProducaoApontamento);

                    // The label count is the produced quantity divided by 5. With no production
                    // record it stays at the designer default of 1.
                    seQtdEtiquetas.Value = apontamento.qtdProduzida / 5;
                }
            }
        }
        public ucGeracaoEtiquetaOrdemProducao(int idLote)
        {
            InitializeComponent();
            idProdutoLote = idLote;
            // The caption changes so the same form serves as the lot label dialog.
            this.Text = "Geração de Etiqueta de Lote";
            using (ZalroLixEntities RaldaRixEntities = new ZalroLixEntities())
            {
                var lote = RaldaRixEntities.ProdutoLote.FirstOrDefault(x => x.id == idLote);

                // If the lot is missing, the weight stays at 0 and the count at 1.
                if (lote != null)
                {
                    sePesoEmbalagem.Value = lote.produto.qtdPorUnidade ?? 0;
                }
            }
        }
        /// <summary>
        /// Builds the label list from the current editor values, so any edit the user made after
        /// the form opened is used.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            List<DadosOPEtiqueta> etiquetas = new List<DadosOPEtiqueta>();

            using (ZalroLixEntities RaldaRixEntities = new ZalroLixEntities())
            {
                if (idProdutoLote > 0)
                {
                    var lote = RaldaRixEntities.ProdutoLote.FirstOrDefault(c => c.id == idProdutoLote);
                    if (lote != null)
                    {
                        var produto = lote.produto;
                        // The classification lookup runs only when the lot has a classification
                        // id.
                        var classificacao = lote.idProdutoClassificacao.HasValue ? RaldaRixEntities.ProdutoClassificacao.FirstOrDefault(c => c.id == lote.idProdutoClassificacao.Value) : null;

                        string prodDsc = produto.descricao;
                        string cean = produto.cean;
                        string unidade = produto.ucom;

                        // The classification refines the product's data. For a product "Oil" with
                        // classification "Grade A", the description becomes "Oil - Grade A". A
                        // classification's code or unit replaces the product's only when it is not
                        // blank.
                        if (classificacao != null)
                        {
                            if (!string.IsNullOrWhiteSpace(classificacao.descricao))
                                prodDsc = produto.descricao + " - " + classificacao.descricao;

                            if(!string.IsNullOrWhiteSpace(classificacao.cean))
                                cean = classificacao.cean;

                            if(!string.IsNullOrWhiteSpace(classificacao.ucom))
                                unidade = classificacao.ucom;
                        }

                        // Falls back to the composed description, so the classification suffix can
                        // appear in the short name too.
                        string prodAbrev = !string.IsNullOrWhiteSpace(produto.dscAbreviada) ? produto.dscAbreviada : prodDsc;
                        string aplicacao = produto.aplicacao;
                        string observacoes = produto.observacoes;
                        string dataFab = lote.dataFabricacao.HasValue ? lote.dataFabricacao.Value.ToString("dd/MM/yyyy") : string.Empty;
                        string dataVal = lote.dataValidade.HasValue ? lote.dataValidade.Value.ToString("dd/MM/yyyy") : string.Empty;

                        // Truncates the editor value to an int. The designer limits this editor to
                        // 1 through 999 with no decimals, so the loop normally runs that many
                        // times.
                        for (int i = 0; i < (int)seQtdEtiquetas.Value; i++)
                        {
                            var etiq = new DadosOPEtiqueta();
                            etiq.NumeroOP = string.Empty;
                            etiq.Produto = prodDsc;
                            etiq.ProdutoAbreviado = prodAbrev;
                            etiq.UnidadeMedida = unidade;
                            etiq.Cean = cean;
                            etiq.Aplicacao = aplicacao;
                            etiq.Observacoes = observacoes;
                            // Every label in a batch shares the same lot number and dates; only
                            // the loop count varies.
                            etiq.NumeroLote = lote.numero;
                            etiq.DataFabricacao = dataFab;
                            etiq.DataVencimento = dataVal;
                            etiq.Peso = sePesoEmbalagem.Value;

                            etiquetas.Add(etiq);
                        }
                    }
                    // The lot branch always uses the regular print routine and returns before the
                    // shared print below. If the lot is not found, it still prints an empty list
                    // and closes.
                    Funcoes.imprimeEtiquetaOrdemProducao(etiquetas);
                    Close();
                    return;
                }

                var ordemProducao = RaldaRixEntities.OrdemProducao.Where(x => x.id == idOrdemProducao).FirstOrDefault();

                OrdemProducaoApontamento apontamento = null;
                OrdemProducaoEnvasamento envasamento = null;

                // Sub-records are looked up through the order's own collections, so an id that
                // belongs to another order resolves to null.
                if (idOrdemProducaoApontamento > 0)
                    apontamento = ordemProducao.OrdemProducaoApontamento.FirstOrDefault(x => x.id == idOrdemProducaoApontamento);

                if (idOrdemProducaoEnvasamento > 0)
                    envasamento = ordemProducao.OrdemProducaoEnvasamento.FirstOrDefault(x => x.id == idOrdemProducaoEnvasamento);

                for (int i = 0; i < (int)seQtdEtiquetas.Value; i++)
                {
                    var etiq = new DadosOPEtiqueta();
                    etiq.NumeroOP = ordemProducao.id.ToString();
                    etiq.Produto = ordemProducao.dscProduto;
                    etiq.ProdutoAbreviado = ordemProducao.dscProdutoAbreviada;
                    etiq.UnidadeMedida = ordemProducao.unidadeMedida;
                    etiq.Cean = ordemProducao.ceanProduto;
                    etiq.Aplicacao = ordemProducao.aplicacaoProduto;
                    etiq.Observacoes = ordemProducao.observacoesProduto;

                    // Source priority for the lot and dates: production record first, then filling
                    // record, then the order itself. The production record supplies the end date
                    // as the manufacture date.
                    if (apontamento != null)
                    {
                        etiq.NumeroLote = apontamento.numeroLote;
                        etiq.DataFabricacao = apontamento.dataHoraTermino.HasValue ? apontamento.dataHoraTermino.Value.ToString("dd/MM/yyyy") : string.Empty;
                        etiq.DataVencimento = apontamento.dataValidadeLote.HasValue ? apontamento.dataValidadeLote.Value.ToString("dd/MM/yyyy") : string.Empty;
                    }
                    else if (envasamento != null)
                    {
                        // A filling record also overrides the product fields, but keeps the
                        // order's unit of measure, and takes its manufacture date from the order's
                        // end date.
                        etiq.Produto = envasamento.dscProduto;
                        etiq.ProdutoAbreviado = envasamento.dscProdutoAbreviada;
                        etiq.Cean = envasamento.ceanProduto;
                        etiq.Aplicacao = envasamento.aplicacaoProduto;
                        etiq.Observacoes = envasamento.observacoesProduto;
                        etiq.NumeroLote = envasamento.numeroLote;
                        etiq.DataFabricacao = ordemProducao.dataTermino.HasValue ? ordemProducao.dataTermino.Value.ToString("dd/MM/yyyy") : string.Empty;
                        etiq.DataVencimento = envasamento.dataValidadeLote.HasValue ? envasamento.dataValidadeLote.Value.ToString("dd/MM/yyyy") : string.Empty;
                    }
                    else
                    {
                        etiq.NumeroLote = ordemProducao.numeroLote;
                        etiq.DataFabricacao = ordemProducao.dataTermino.HasValue ? ordemProducao.dataTermino.Value.ToString("dd/MM/yyyy") : string.Empty;
                        etiq.DataVencimento = ordemProducao.dataValidadeLote.HasValue ? ordemProducao.dataValidadeLote.Value.ToString("dd/MM/yyyy") : string.Empty;
                    }
                    etiq.Peso = sePesoEmbalagem.Value;

                    etiquetas.Add(etiq);
                }
            }
            // This shared print step runs after the context is disposed. By then the list holds
            // only the plain values copied into each label.
            if (EtiquetaCaixa)
                Funcoes.imprimeEtiquetaOrdemProducaoCaixa(etiquetas);
            else
                Funcoes.imprimeEtiquetaOrdemProducao(etiquetas);
            Close();
        }
        /// <summary>
        /// Handles the keys form-wide, whichever control has focus. F5 runs the same path as the
        /// button and Escape closes the form. Both still pass on to the base handler, and its
        /// result is returned.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.F5:
                    simpleButton1.PerformClick();
                    break;
                case Keys.Escape:
                    Close();
                    break;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
