// Written from its callers (the finance panel FCadastrosFinanceiros, "Cadastrar Variação de Preço", and its lookup
// ucConsPrecoVariacao), which name it and find it nowhere: a price variation rule (PrecoVariacao) as the sale price
// reads it (ProdutoPreco.obterPrecoVenda): its validity, the branch and price table (required, with the description,
// by PrecoVariacao.RegrasVioladas, which names the controls tbDescricao, tbTabelaPreco and tbFilial), the product,
// product group, brand and partner group it applies to, and the increase or discount by value or percentage;
// idSeqPesquisa orders the search.
using System.Linq;
using BancoDados;

namespace Cadastros
{
    public partial class ucCadPrecoVariacao : CadastroControl2
    {
        public ucCadPrecoVariacao() : base(typeof(PrecoVariacao), null)
        {
            InitializeComponent();
            this.NomeEntidade = "PrecoVariacao";
            tbFilial.Properties.DataSource = modelo.emitente.Select(c => new { c.id, descricao = c.fantasia }).ToList();
            tbTabelaPreco.Properties.DataSource = modelo.Preco.Select(c => new { c.id, c.descricao }).ToList();
            lueProduto.Properties.DataSource = modelo.produto.Select(c => new { c.id, c.descricao }).ToList();
            lueProdutoGrupo.Properties.DataSource = modelo.produtoGrupo.Select(c => new { c.id, c.descricao }).ToList();
            lueMarca.Properties.DataSource = modelo.marca.Select(c => new { c.id, c.descricao }).ToList();
            lueParceiroGrupo.Properties.DataSource = modelo.parceiroGrupo.Select(c => new { c.id, c.descricao }).ToList();
        }

        protected override void defineBindings()
        {
            bind(tbDescricao, "descricao");
            bind(seSeqPesquisa, "idSeqPesquisa");
            bind(deInicioVigencia, "dataInicioVigencia");
            bind(deFimVigencia, "dataFimVigencia");
            bind(tbFilial, "idEmitente");
            bind(tbTabelaPreco, "idPreco");
            bind(lueProduto, "idProduto");
            bind(lueProdutoGrupo, "idProdutoGrupo");
            bind(lueMarca, "idMarca");
            bind(lueParceiroGrupo, "idParceiroGrupo");
            bind(seVariacao, "percentualValorVariacao");
            bind(cePercentual, "idnPercentual");
            bind(ceValor, "idnValor");
            bind(ceAcrescimo, "idnAcrescimo");
            bind(ceDesconto, "idnDesconto");
            bind(ceDescontoSeparado, "idnDescontoSeparado");
        }

        protected override object carregarObjeto(int idEditar)
        {
            return this.modelo.PrecoVariacao.FirstOrDefault(c => c.id == idEditar);
        }
    }
}
