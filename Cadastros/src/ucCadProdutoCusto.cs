/*
 * Edit screen for one ProdutoCusto row, opened for a product and optional classification fixed in
 * the constructor. Designer-wired events run in turn: DepoisNovo fills keys, branch, current time
 * and operator on a new record; AntesGravar stops the save without a positive cost; DepoisGravar
 * recalculates later average costs from the saved vigência date.
 */
using System;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// A new cost of a product (or of one of its classifications) for the logged-in branch. The average costs from its date on are
    /// recalculated after it is saved.
    /// </summary>
    public partial class ucCadProdutoCusto : CadastroControl2
    {
        public ucCadProdutoCusto(int idProdutoInf, int? idProdutoClassificacaoInf)
            : base(typeof(ProdutoCusto), null)
        {
            InitializeComponent();
            NomeEntidade = "ProdutoCusto";
            idProduto = idProdutoInf;
            // Null, zero or negative classification ids are all kept as null, so 0 means the cost
            // belongs to the product itself; DepoisGravar turns null back into 0 for the
            // recalculation.
            idProdutoClassificacao = idProdutoClassificacaoInf.GetValueOrDefault(0) > 0 ? idProdutoClassificacaoInf : null;
            // One successful save closes the screen instead of starting another record.
            FecharAoGravar = true;
            NovoAposSalvar = false;
        }

        protected override object carregarObjeto(int idEditar)
        {
            return modelo.ProdutoCusto.FirstOrDefault(c => c.id == idEditar);
        }

        protected override void defineBindings()
        {
            bind(deDataVigencia, "dataVigencia");
            bind(sePrecoCompra, "precoCompra");
            bind(sePrecoCusto, "precoCusto");
            bind(seCustoMedio, "custoMedio");
            bind(seCustoContabil, "custoContabil");
        }

        private readonly int idProduto;
        private readonly int? idProdutoClassificacao;

        /// <summary>
        /// Typed view of the base's current Objeto; null when it is not a ProdutoCusto.
        /// </summary>
        private ProdutoCusto custo { get { return Objeto as ProdutoCusto; } }

        private void ucCadProdutoCusto_DepoisNovo(object sender, EventArgs e, object objeto)
        {
            custo.idProduto = idProduto;
            custo.idProdutoClassificacao = idProdutoClassificacao;
            custo.idFilial = ConfiguracaoOperador.EmitenteLogado.id;
            custo.dataVigencia = DateTime.Now;
            custo.idOperador = ConfiguracaoOperador.OperadorLogado?.id;
        }

        private void ucCadProdutoCusto_AntesGravar(object sender, EventArgs e, object objeto)
        {
            // A null cost counts as zero, so both an empty field and 0 cancel the save, and
            // custoMedio is then left untouched.
            if (custo.precoCusto.GetValueOrDefault(0) <= 0)
            {
                System.Windows.Forms.MessageBox.Show("Informe o Preço de Custo", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                cancelarGravacao = true;
                return;
            }
            // The average cost starts at the cost itself; the recalculation below adjusts it by the stock held.
            if (custo.custoMedio.GetValueOrDefault(0) <= 0)
                custo.custoMedio = custo.precoCusto;
        }

        private void ucCadProdutoCusto_DepoisGravar(object sender, EventArgs e, object objeto)
        {
            ProdutoCusto.atualizarCustoMedioPosteriores(custo.idFilial.GetValueOrDefault(0), idProduto, idProdutoClassificacao.GetValueOrDefault(0), custo.dataVigencia.GetValueOrDefault(DateTime.Now));
        }
    }
}
