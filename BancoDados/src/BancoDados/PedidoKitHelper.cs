using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;

namespace BancoDados
{
    /// <summary>
    /// Helper para explosão de Kit em Pedido.
    ///
    /// Estratégia comercial: cobrança total do kit alocada proporcionalmente
    /// ao custo teórico dos componentes. Garante soma exata igual ao
    /// valor total cobrado pelo kit (com tratamento de resíduo de
    /// arredondamento no último item).
    /// </summary>
    public static class PedidoKitHelper
    {
        /// <summary>
        /// One component line produced from a kit. Qcom is already multiplied by the kit quantity,
        /// and Vprod is this component's share of the kit's total price.
        /// </summary>
        public class ComponenteExplodido
        {
            public int IdComponente { get; set; }
            public int? IdProdutoClassificacao { get; set; }
            public decimal Qcom { get; set; }
            public decimal Vuncom { get; set; }
            public decimal Vprod { get; set; }
            public int IdProdutoKit { get; set; }
        }

        /// <summary>
        /// Explode um produto Kit em N componentes, alocando o valor total
        /// da venda (qtdKit × preço unitário do kit) proporcionalmente
        /// entre os componentes pelo custo (Qcom × Vuncom do cadastro do
        /// kit, ou promocional vigente).
        ///
        /// Soma dos Vprod dos componentes é EXATAMENTE igual ao valor
        /// total da venda do kit — residual de arredondamento absorvido
        /// no último componente.
        ///
        /// Retorna lista vazia se o produto não for Kit ou sem componentes.
        /// </summary>
        public static List<ComponenteExplodido> ExplodirKit(
            ZalroLixEntities modelo,
            int idKit,
            int idFilial,
            decimal qtdKit,
            decimal? vuncomKitOverride = null)
        {
            // Every early exit returns this empty list, never null. Callers cannot tell "not a
            // kit" from "no price" or "no components".
            var resultado = new List<ComponenteExplodido>();

            // A zero or negative kit quantity produces nothing.
            if (qtdKit <= 0m) return resultado;

            var kit = modelo.produto.FirstOrDefault(p => p.id == idKit);
            // A null idnKit counts as not a kit.
            if (kit == null || (kit.idnKit ?? false) == false) return resultado;

            // 1. Preço unitário do kit
            decimal vuncomKit;
            // An override of zero or less is treated as absent, and the last registered price for
            // the branch is used instead.
            if (vuncomKitOverride.HasValue && vuncomKitOverride.Value > 0m)
            {
                vuncomKit = vuncomKitOverride.Value;
            }
            else
            {
                var preco = ProdutoPreco.obterUltimoPreco(modelo, idFilial, idKit);
                vuncomKit = preco?.preco ?? 0m;
            }

            // Without a positive price there is nothing to share out, so the kit is not exploded.
            if (vuncomKit <= 0m) return resultado;

            // 2. Valor total da venda do kit nesta linha.
            decimal valorTotalKit = decimal.Round(vuncomKit * qtdKit, 2, MidpointRounding.AwayFromZero);

            // 3. Componentes do kit
            var componentes = modelo.ProdutoKit.Where(pk => pk.idProduto == idKit).ToList();
            if (componentes.Count == 0) return resultado;

            // The current time is read once, so every component is judged against the same instant
            // for its promotion window.
            var agora = DateTime.Now;
            // A promotional cost applies only when it is positive and both dates are present. Both
            // ends of the window are inclusive. Otherwise the regular cost is used, and a missing
            // cost counts as 0.
            var comCusto = componentes.Select(pk =>
            {
                // Custo unitário do componente
                decimal vuncomComp = (pk.vuncomPromocional.HasValue
                                       && pk.vuncomPromocional.Value > 0m
                                       && pk.dataInicioPromo.HasValue
                                       && pk.dataFimPromo.HasValue
                                       && agora >= pk.dataInicioPromo.Value
                                       && agora <= pk.dataFimPromo.Value)
                                    ? pk.vuncomPromocional.Value
                                    : (pk.vuncom ?? 0m);

                // A component with no quantity gets Qcom 0. It still takes part in the loop and
                // may be the one that absorbs the residual.
                decimal qcomTotalComp = qtdKit * (pk.quantidade ?? 0m);
                decimal vprodTeorico = vuncomComp * qcomTotalComp;

                return new
                {
                    pk,
                    qcom = qcomTotalComp,
                    vprodTeorico
                };
            }).ToList();

            // The theoretical sum is only used for proportions. The kit's sale total, not this
            // sum, is what gets distributed.
            decimal somaTeorica = comCusto.Sum(t => t.vprodTeorico);

            // Se kit sem composição de custo (Vprod teórico total = 0),
            // alocar tudo no último componente para não quebrar a soma.
            decimal fator = somaTeorica > 0m ? (valorTotalKit / somaTeorica) : 1m;

            decimal somaAlocada = 0m;

            for (int i = 0; i < comCusto.Count; i++)
            {
                var t = comCusto[i];
                decimal vprodAlocado;

                // The last component in query order takes the remainder, so the Vprod values
                // always add up to valorTotalKit. Reordering the list changes which component gets
                // the rounding difference.
                if (i == comCusto.Count - 1)
                {
                    vprodAlocado = decimal.Round(valorTotalKit - somaAlocada, 2, MidpointRounding.AwayFromZero);
                }
                else
                {
                    vprodAlocado = decimal.Round(t.vprodTeorico * fator, 2, MidpointRounding.AwayFromZero);
                }

                // This running total must include the rounded values, or the last component's
                // remainder would not close the sum exactly.
                somaAlocada += vprodAlocado;

                // Vuncom efetivo do componente DENTRO do kit (pós-desconto)
                decimal vuncomComp = t.qcom > 0m ? decimal.Round(vprodAlocado / t.qcom, 6, MidpointRounding.AwayFromZero) : 0m;

                resultado.Add(new ComponenteExplodido
                {
                    IdComponente = t.pk.idProdutoKit,
                    IdProdutoClassificacao = t.pk.idProdutoClassificacaoKit,
                    Qcom = t.qcom,
                    Vuncom = vuncomComp,
                    Vprod = vprodAlocado,
                    IdProdutoKit = idKit
                });
            }

            return resultado;
        }
    }
}
