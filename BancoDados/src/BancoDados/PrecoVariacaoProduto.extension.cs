using System.Collections.Generic;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;

namespace BancoDados
{
    public partial class PrecoVariacaoProduto
    {

        /// <summary>
        /// Preço Base atual. Calcula o preço do PrecoVariacaoProduto
        /// que serviu de base para o produto/classificacao.
        /// </summary>
        public decimal precoBaseAtual
        {
            get
            {
                // The base price is looked up once and cached; later reads return the cached value
                // until definirPrecoBaseAtual replaces it.
                if (!_precoBaseAtual.HasValue)
                {
                    // Emitter 0 is passed on when neither the variation nor the logged-in operator
                    // supplies one.
                    int idEmitente = 0;
                    if (this.PrecoVariacao != null && this.PrecoVariacao.idEmitente.GetValueOrDefault(0) > 0)
                        idEmitente = this.PrecoVariacao.idEmitente.Value;
                    else if (ConfiguracaoOperador.EmitenteLogado != null)
                        idEmitente = ConfiguracaoOperador.EmitenteLogado.id;
                    using (ZalroLixEntities contexto = new ZalroLixEntities())
                    {
                        ProdutoPreco p = ProdutoPreco.obterUltimoPreco(contexto, idEmitente, idProduto,
                            idProdutoClassificacao.GetValueOrDefault(0), null);
                        // A missing price record or a null price yields zero, which makes
                        // percentualSobreBase return null.
                        _precoBaseAtual = (p != null ? p.preco.GetValueOrDefault(decimal.Zero) : decimal.Zero);
                    }
                }
                return _precoBaseAtual.Value;
            }
        }
        private decimal? _precoBaseAtual;

        /// <summary>
        /// Redefine o valor do preco base atual. 
        /// </summary>
        /// <param name="valor">Valor do preco base a ser definido</param>
        public void definirPrecoBaseAtual(decimal valor)
        {
            // Overwrites the cache, so the lookup is skipped for this instance from here on.
            _precoBaseAtual = valor;
        }

        /// <summary>
        /// Percentual de aumento ou decrescimo sobre o preco base
        /// Retorna 29.99 para 29,99% de aumento sobre o preco base;
        /// Retorna -29.99 para 29,99% de diminuição sobre o preco base
        /// Retorna null se o preco fixo ou o preco base forem 0
        /// </summary>
        public decimal? percentualSobreBase
        {
            get
            {
                decimal pFixo = precoFixo ?? decimal.Zero;
                decimal pBase = precoBaseAtual;
                // Example: fixed 129.99 over base 100 gives 29.99; fixed 70 over base 100 gives
                // -30. A zero or negative value on either side yields null, which also avoids
                // dividing by zero.
                return pFixo <= decimal.Zero || pBase <= decimal.Zero ? 
                    (decimal?)null : 
                    ((pFixo / pBase) - decimal.One) * 100;
            }
        }
    }
}
