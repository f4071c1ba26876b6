/*
 * Sets up the assembly screen and posts the queued assemblies. The constructor opens the data
 * context, reads the markup setting, loads the active production types sorted by description into
 * the process picker, sets the assembly date to now and preselects the logged-in emitter as
 * branch. button1_Click then walks listaProdutosMontar, which the other handlers adjust, saving a
 * ProdutoMontagem for each item before its stock adjustments. It finally empties the queue,
 * enables the locked group again and rebuilds the grouped composition.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// What the assembly screen keeps between its handlers (the chosen product's components, the queue, the
    /// production processes, the pricing settings) and its posting: each queued product becomes an assembly
    /// (ProdutoMontagem) with one stock exit per component and one entry of the product, as a production order's
    /// finishing posts them.
    /// </summary>
    public partial class ucMontaProduto2
    {
        private List<produtoComponentes> composicaoProduto = new List<produtoComponentes>();
        /// <summary>
        /// Queue bound through bsProdutos; after posting it is replaced by a new list, so
        /// bsProdutos.DataSource has to be assigned again.
        /// </summary>
        private List<produtoMontar> listaProdutosMontar = new List<produtoMontar>();
        /// <summary>
        /// Loaded once here; lueProcessoProducao_EditValueChanged looks up the selected id in this
        /// list to fill the entry and exit operations.
        /// </summary>
        private List<TipoProducao> tiposProducao;
        private int casasDecimais = 2;
        private bool idnCalculaPrecoUtilizandoMarkup = false;

        public ucMontaProduto2()
        {
            InitializeComponent();
            // This single context is shared by every handler of the screen, including the
            // composition lookups and the posting below.
            modelo = new ZalroLixEntities();

            // A missing or null parameter counts as false.
            idnCalculaPrecoUtilizandoMarkup = ConfiguracoesNovo.ValorParametro<bool?>("idnCalcularLucroImportacaoMarkup") ?? false;
            tiposProducao = modelo.TipoProducao.Where(c => !c.idnInativo).OrderBy(c => c.descricao).ToList();
            lueProcessoProducao.Properties.DataSource = tiposProducao;
            deDataMontagem.DateTime = DateTime.Now;

            if (ConfiguracaoOperador.EmitenteLogado != null)
            {
                tbFilial.CodigoSelecao = ConfiguracaoOperador.EmitenteLogado.id.ToString();
                tbFilial.retornarSelecao(true);
            }
            carregarLayoutTela();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            if (listaProdutosMontar.Count == 0)
            {
                MessageBox.Show("Adicione os Produtos a serem montados!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbProdutoMontado.Focus();
                return;
            }

            // These three selections are parsed once and shared by every assembly in the queue;
            // each must hold a numeric code or int.Parse throws.
            int idFilial = int.Parse(tbFilial.CodigoSelecao);
            int idOperacaoEntrada = int.Parse(tbOperacaoEntrada.CodigoSelecao);
            int idOperacaoSaida = int.Parse(tbOperacaoSaida.CodigoSelecao);
            DateTime data = deDataMontagem.DateTime;

            // Each product is saved on its own, so products posted before a failing one stay
            // saved.
            foreach (produtoMontar produto in listaProdutosMontar)
            {
                ProdutoMontagem montagem = new ProdutoMontagem();
                montagem.idFilial = idFilial;
                montagem.idOperacaoEntrada = idOperacaoEntrada;
                montagem.idOperacaoSaida = idOperacaoSaida;
                montagem.dataHora = data;
                montagem.idProduto = produto.idProduto;
                montagem.idProdutoClassificacao = produto.idProdutoClasse;
                montagem.quantidade = produto.qtd;
                montagem.valorUnitario = produto.vuncom;
                modelo.ProdutoMontagem.AddObject(montagem);
                // Saved here so that montagem.id exists for the history text and idMontagem below.
                modelo.SaveChanges();

                // One exit per component at its required amount and unit cost: 5.5 needed at 2
                // each gives a value of 11.
                foreach (produtoComponentes componente in produto.componentes)
                {
                    estoqueAjustes saida = new estoqueAjustes();
                    saida.idProduto = componente.idProdutoComponente;
                    saida.idProdutoClassificacao = componente.idProdutoClassificacaoComponente;
                    saida.data = data;
                    saida.qtd = componente.qtdNecessaria;
                    saida.unitario = componente.custoUnitario;
                    saida.valor = saida.qtd * saida.unitario;
                    // 1 marks the exits, which use the exit operation; the entry below uses 0 with
                    // the entry operation.
                    saida.idnES = 1;
                    saida.idOperacao = idOperacaoSaida;
                    saida.idEmitente = idFilial;
                    saida.dscHistorico = $"Montagem: {montagem.id} - Produto: {produto.descricao}";
                    saida.unidadeMedida = componente.unidademedida;
                    saida.idMontagem = montagem.id;
                    // Left null when no operator is logged in.
                    saida.idOperador = ConfiguracaoOperador.OperadorLogado?.id;
                    modelo.estoqueAjustes.AddObject(saida);
                }

                // The product enters at the cost of the components it consumed.
                estoqueAjustes entrada = new estoqueAjustes();
                entrada.idProduto = produto.idProduto;
                entrada.idProdutoClassificacao = produto.idProdutoClasse;
                entrada.data = data;
                entrada.qtd = produto.qtd;
                // Components valued 11 and 4 give 15; with qtd 10 the unit cost is 1.5, and a qtd
                // of 0 gives 0 instead of dividing.
                entrada.valor = produto.componentes.Sum(c => c.qtdNecessaria * c.custoUnitario);
                entrada.unitario = produto.qtd > 0 ? entrada.valor / produto.qtd : 0;
                entrada.idnES = 0;
                entrada.idOperacao = idOperacaoEntrada;
                entrada.idEmitente = idFilial;
                entrada.dscHistorico = $"Montagem: {montagem.id} - Produto: {produto.descricao}";
                entrada.unidadeMedida = produto.ucom;
                entrada.idMontagem = montagem.id;
                entrada.idOperador = ConfiguracaoOperador.OperadorLogado?.id;
                modelo.estoqueAjustes.AddObject(entrada);
                // This second save commits the product's exits and entry together.
                modelo.SaveChanges();
            }

            MessageBox.Show("Montagem efetuada com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);

            // Same reset as removing the last item: an empty queue, the locked group enabled and
            // an empty grouped view.
            listaProdutosMontar = new List<produtoMontar>();
            bsProdutos.DataSource = listaProdutosMontar;
            bsProdutos.ResetBindings(false);
            layoutControlGroup4.Enabled = true;
            carregarComposicaoAgrupada();
        }
    }
}
