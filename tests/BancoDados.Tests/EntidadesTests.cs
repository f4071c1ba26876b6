using System.Collections.Generic;
using BancoDados;
using Xunit;

namespace BancoDados.Tests
{
    public class EntidadesTests
    {
        [Fact]
        public void FaturaEscreveOValorPorExtenso()
        {
            var fatura = new Fatura { id = 7, valor = 1250.50m };
            Assert.Equal("mil e duzentos e cinquenta reais e cinquenta centavos", fatura.valorExtenso);

            fatura.valor = 2000000.01m;
            Assert.Equal("dois milhões de reais e um centavo", fatura.valorExtenso);

            // A fatura not yet saved (id 0) prints nothing.
            Assert.Equal("", new Fatura { valor = 10m }.valorExtenso);
        }

        [Fact]
        public void PrecoFixoDaVariacaoEmPercentualSobreOPrecoBase()
        {
            var item = new PrecoVariacaoProduto { precoFixo = 129.99m };
            item.definirPrecoBaseAtual(100m);
            Assert.Equal(29.99m, item.percentualSobreBase);

            item.precoFixo = 70m;
            Assert.Equal(-30m, item.percentualSobreBase);

            // Without a base price there is no percentage (no division by zero).
            item.definirPrecoBaseAtual(0m);
            Assert.Null(item.percentualSobreBase);
        }

        [Fact]
        public void VariacaoDePrecoVenceAPrimeiraQueCobreProdutoEDimensoes()
        {
            var porMarca = new PrecoVariacao { id = 1, idSeqPesquisa = 1, descricao = "marca 5", idMarca = 5 };
            var porLista = new PrecoVariacao { id = 2, idSeqPesquisa = 2, descricao = "lista", idnPrecoFixo = true };
            var geral = new PrecoVariacao { id = 3, idSeqPesquisa = 3, descricao = "geral" };
            var linha = new PrecoVariacaoProduto { id = 20, idPrecoVariacao = 2, idProduto = 10, precoFixo = 9.5m };
            var contexto = new ProdutoPreco.ContextoVariacoes
            {
                Variacoes = new List<PrecoVariacao> { porMarca, porLista, geral },
                ItensPorVariacao = new Dictionary<int, List<PrecoVariacaoProduto>> { { 2, new List<PrecoVariacaoProduto> { linha } } },
                Grupos = new List<produtoGrupo>()
            };

            var descartadas = new List<string>();
            PrecoVariacaoProduto item;
            var venceu = ProdutoPreco.casarVariacao(contexto, 10, 0, 0, 0, 0, 3, 0, 0, 0, 0, 0, out item, descartadas);
            Assert.Same(porLista, venceu);
            Assert.Same(linha, item);
            Assert.Single(descartadas);

            // A product outside the list falls through to the rule without dimensions.
            venceu = ProdutoPreco.casarVariacao(contexto, 11, 0, 0, 0, 0, 3, 0, 0, 0, 0, 0, out item);
            Assert.Same(geral, venceu);
            Assert.Null(item);

            // The brand rule, first in the search order, wins for its brand.
            Assert.Same(porMarca, ProdutoPreco.casarVariacao(contexto, 11, 0, 0, 0, 0, 5, 0, 0, 0, 0, 0, out item));
        }
    }
}
