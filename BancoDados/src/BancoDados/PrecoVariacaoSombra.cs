/*
 * Finds price-variation rules placed above a given rule in the search order that would win in its
 * place. It also writes a text diagnosis of which variation applies to a product, partner and
 * date, and moves a rule within the search order. Analisar loads the variations in force through
 * ProdutoPreco.carregarVariacoes and keeps those with a lower idSeqPesquisa. With items it matches
 * each item through ProdutoPreco.casarVariacao; without items it compares header fields with
 * wildcard rules. Both paths fill one ResultadoSombraVariacao, ordering the shadowing rules by
 * sequence and taking the first as the principal one. Each public method opens and disposes its
 * own ZalroLixEntities context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace BancoDados
{
    /// <summary>
    /// Detecta regras de <c>PrecoVariacao</c> acima de uma pesquisada que a ofuscariam
    /// (mesma vigência, mesmos campos de dimensão), e monta o texto do diagnóstico.
    /// </summary>
    public static class PrecoVariacaoSombra
    {
        public static ResultadoSombraVariacao Analisar(PrecoVariacao regra, List<PrecoVariacaoProduto> itens)
        {
            var resultado = new ResultadoSombraVariacao();
            // An absent rule or one without an emitter yields the empty result, because the
            // emitter is needed to load the variations at all.
            if (regra == null || !regra.idEmitente.HasValue)
                return resultado;

            // A sequence of zero or less makes int.MaxValue the limit, so every other loaded rule
            // counts as above; a rule at sequence 5 is compared only with rules at 1 to 4.
            var sequencia = regra.idSeqPesquisa > 0 ? regra.idSeqPesquisa : int.MaxValue;
            // A rule without a start date is checked against the variations in force now.
            var data = regra.dataInicioVigencia ?? DateTime.Now;

            using (var modelo = new ZalroLixEntities())
            {
                var contexto = ProdutoPreco.carregarVariacoes(modelo,
                    regra.idnVariacaoPreco ?? true,
                    regra.idEmitente.Value, data, regra.idPreco, 0);

                // The rule itself is excluded by id, and the comparison is strict, so a rule
                // sharing the same sequence is not treated as above.
                var acima = contexto.Variacoes
                    .Where(c => c.id != regra.id && c.idSeqPesquisa < sequencia)
                    .ToList();

                if (acima.Count == 0)
                    return resultado;

                // The item mapping and groups are reused but only the upper variations are kept,
                // so casarVariacao can only return a rule that would shadow this one.
                var contextoAcima = new ProdutoPreco.ContextoVariacoes
                {
                    Variacoes    = acima,
                    ItensPorVariacao = contexto.ItensPorVariacao,
                    Grupos       = contexto.Grupos
                };

                // Item lines give a per-product answer; without them only the rule's own header
                // fields can be compared.
                if (itens != null && itens.Count > 0)
                    analisarPorItens(modelo, regra, itens, contextoAcima, resultado);
                else
                    analisarPorDimensoes(regra, acima, resultado);
            }

            return resultado;
        }

        private static void analisarPorItens(ZalroLixEntities modelo, PrecoVariacao regra,
            List<PrecoVariacaoProduto> itens, ProdutoPreco.ContextoVariacoes contextoAcima,
            ResultadoSombraVariacao resultado)
        {
            resultado.TotalItens = itens.Count;

            var idsProduto = itens.Select(c => c.idProduto).Distinct().ToList();
            // produtos stays a query, so each of the two ToList calls below runs its own database
            // read.
            var produtos   = modelo.produto.Where(c => idsProduto.Contains(c.id));
            var grupos     = produtos
                .Select(c => new { c.id, c.idGrupo }).ToList()
                .ToDictionary(c => c.id, c => c.idGrupo ?? 0);
            var marcasFiscais = produtos
                .Select(c => new { c.id, c.idMarca, c.idGrupoFiscal }).ToList()
                .ToDictionary(c => c.id);

            var ofuscadoras = new Dictionary<int, PrecoVariacao>();

            foreach (var item in itens)
            {
                var idGrupo    = grupos.ContainsKey(item.idProduto) ? grupos[item.idProduto] : 0;
                var dadosProduto = marcasFiscais.ContainsKey(item.idProduto) ? marcasFiscais[item.idProduto] : null;
                // The rule's own brand and fiscal group take precedence; the product's values fill
                // in only where the rule leaves them empty.
                var idMarca      = regra.idMarca       ?? dadosProduto?.idMarca       ?? 0;
                var idGrupoFiscal = regra.idGrupoFiscal ?? dadosProduto?.idGrupoFiscal ?? 0;
                // Only the product, classification and group come from the item; brand and fiscal
                // group come from the analysed rule or, when it has none, from the product; all other
                // dimensions come from the analysed rule, so the match reproduces the context in
                // which this rule would apply to that item.
                var casada = ProdutoPreco.casarVariacao(contextoAcima, item.idProduto,
                    item.idProdutoClassificacao ?? 0,
                    regra.idCondicaoPagamento ?? 0, idGrupo,
                    regra.idParceiroGrupo     ?? 0, idMarca,
                    idGrupoFiscal,                  regra.idFormaPagamento ?? 0,
                    regra.idParceiroRegiao    ?? 0, regra.idVendedor       ?? 0,
                    regra.idParceiro          ?? 0, out var itemAcima);

                // No upper rule matched this item in this context, so the item is not shadowed.
                if (casada == null)
                    continue;

                resultado.ItensSombreados++;
                // Each item counts toward ItensSombreados, but a rule that shadows several items
                // is listed once, keyed by id.
                if (!ofuscadoras.ContainsKey(casada.id))
                    ofuscadoras.Add(casada.id, casada);
            }

            if (resultado.ItensSombreados == 0)
                return;

            resultado.TemSombra       = true;
            // With 3 of 5 items shadowed, TemSombra is true and SombraTotal is false; it is true
            // only when all 5 match.
            resultado.SombraTotal     = resultado.ItensSombreados == resultado.TotalItens;
            resultado.RegrasQueOfuscam = ofuscadoras.Values.OrderBy(c => c.idSeqPesquisa).ToList();
            // First has an entry here because at least one item matched and added its rule.
            resultado.RegraPrincipal  = resultado.RegrasQueOfuscam.First();
        }

        /// <summary>
        /// Works on the raw upper list, so the validity overlap must be checked here instead of
        /// being left to the matching routine.
        /// </summary>
        private static void analisarPorDimensoes(PrecoVariacao regra, List<PrecoVariacao> acima,
            ResultadoSombraVariacao resultado)
        {
            // Sem itens: compara apenas as dimensões da cabeça.
            var ofuscadoras = new List<PrecoVariacao>();

            foreach (var candidata in acima)
            {
                if (!vigenciasSobrepoem(candidata, regra))
                    continue;

                // Every dimension must be a wildcard on the candidate or equal to the rule; a
                // candidate with idProduto 10 and no brand covers a rule for product 10 with any
                // brand.
                var cobre =
                    curingaOuIgual(candidata.idProduto,            regra.idProduto)            &&
                    curingaOuIgual(candidata.idProdutoClassificacao, regra.idProdutoClassificacao) &&
                    curingaOuIgual(candidata.idProdutoGrupo,       regra.idProdutoGrupo)       &&
                    curingaOuIgual(candidata.idMarca,              regra.idMarca)              &&
                    curingaOuIgual(candidata.idGrupoFiscal,        regra.idGrupoFiscal)        &&
                    curingaOuIgual(candidata.idParceiro,           regra.idParceiro)           &&
                    curingaOuIgual(candidata.idParceiroGrupo,      regra.idParceiroGrupo)      &&
                    curingaOuIgual(candidata.idParceiroRegiao,     regra.idParceiroRegiao)     &&
                    curingaOuIgual(candidata.idVendedor,           regra.idVendedor)           &&
                    curingaOuIgual(candidata.idCondicaoPagamento,  regra.idCondicaoPagamento)  &&
                    curingaOuIgual(candidata.idFormaPagamento,     regra.idFormaPagamento);

                if (cobre)
                    ofuscadoras.Add(candidata);
            }

            if (ofuscadoras.Count == 0)
                return;

            resultado.TemSombra        = true;
            resultado.SombraTotal      = true;
            // The header alone is treated as a single item, so any hit means total shadowing, 1 of
            // 1.
            resultado.TotalItens       = 1;
            resultado.ItensSombreados  = 1;
            resultado.RegrasQueOfuscam = ofuscadoras.OrderBy(c => c.idSeqPesquisa).ToList();
            resultado.RegraPrincipal   = resultado.RegrasQueOfuscam.First();
        }

        // O campo só restringe quando vem preenchido. Ou seja, para que
        // a regra de cima cubra a regra de baixo, o campo tem que ser curinga lá
        // ou ter o mesmo valor aqui.
        private static bool curingaOuIgual(int? valorAcima, int? valorRegra)
        {
            // If the upper rule sets 5 and the analysed rule leaves the field empty, the lifted
            // comparison of 5 with null gives false, so a narrower upper rule does not cover a
            // broader one.
            if (!valorAcima.HasValue)
                return true;
            return valorAcima == valorRegra;
        }

        private static bool vigenciasSobrepoem(PrecoVariacao a, PrecoVariacao b)
        {
            // Missing dates make the period open on that side, and the bounds are inclusive: a
            // rule ending on day 10 overlaps one starting on day 10.
            var aInicio = a.dataInicioVigencia ?? DateTime.MinValue;
            var aFim    = a.dataFimVigencia    ?? DateTime.MaxValue;
            var bInicio = b.dataInicioVigencia ?? DateTime.MinValue;
            var bFim    = b.dataFimVigencia    ?? DateTime.MaxValue;
            return aInicio <= bFim && bInicio <= aFim;
        }

        /// <summary>
        /// Relatório de diagnóstico em texto: dado o contexto informado, traz o
        /// preço final, qual variação venceu e as variações descartadas.
        /// </summary>
        public static string Explicar(int idFilial, int idProduto, int idProdutoClassificacao,
            int idParceiro, DateTime data, int idTabelaPreco)
        {
            var relatorio = new StringBuilder();

            using (var modelo = new ZalroLixEntities())
            {
                // A missing product ends the report with a single message instead of a partial
                // text.
                var produto = modelo.produto.FirstOrDefault(c => c.id == idProduto);
                if (produto == null)
                    return "Produto não encontrado.";

                int idGrupoParceiro = 0, idRegiao = 0;
                string razao = "(sem parceiro)";
                // Without a partner, or when the partner id is not found, partner group and region
                // stay 0 and the name shows the placeholder.
                if (idParceiro > 0)
                {
                    var v = modelo.parceiro.FirstOrDefault(c => c.id == idParceiro);
                    if (v != null)
                    {
                        idGrupoParceiro = v.idGrupoParceiro ?? 0;
                        idRegiao        = v.idParceiroRegiao ?? 0;
                        razao           = v.razaosocial;
                    }
                }

                relatorio.AppendLine($"Produto: {idProduto} - {produto.descricao}");
                relatorio.AppendLine($"Parceiro: {razao}");
                relatorio.AppendLine($"Data: {data:dd/MM/yyyy}");
                relatorio.AppendLine();

                // The branch id fills the emitter argument, so only variations of that branch and
                // price table on that date are considered.
                var contexto = ProdutoPreco.carregarVariacoes(modelo, true, idFilial, data, idTabelaPreco, 0);
                if (contexto.Variacoes.Count == 0)
                {
                    relatorio.AppendLine("Nenhuma variação vigente para esta filial/tabela nesta data.");
                    relatorio.AppendLine("O preço sai direto da tabela base do produto.");
                    return relatorio.ToString();
                }

                var descartadas = new List<string>();
                // Payment condition, payment form and seller are passed as 0; descartadas collects
                // a reason for each higher-priority variation that was rejected.
                var venceu = ProdutoPreco.casarVariacao(contexto, idProduto, idProdutoClassificacao,
                    0, produto.idGrupo ?? 0, idGrupoParceiro, produto.idMarca ?? 0,
                    produto.idGrupoFiscal ?? 0, 0, idRegiao, 0, idParceiro,
                    out var itemVenceu, descartadas);

                // The final price comes from a separate call with the same context values, so the
                // winner line and the price line are produced independently.
                var precoFinal = ProdutoPreco.obterPrecoVenda(idFilial, idProduto, out var valorDesconto,
                    idProdutoClassificacao, data, 0, produto.idGrupo ?? 0, idGrupoParceiro,
                    produto.idMarca ?? 0, produto.idGrupoFiscal ?? 0, idTabelaPreco,
                    0, idRegiao, 0, idParceiro, 0, 0m);

                if (venceu == null)
                    relatorio.AppendLine("NENHUMA variação foi aplicada: o preço saiu da tabela base do produto.");
                else
                {
                    relatorio.AppendLine($"VENCEU a variação nº {venceu.idSeqPesquisa} - {venceu.descricao}");
                    // A fixed-price rule reports the contract line's price when the match returned
                    // one, with 0 shown for an empty price.
                    if (venceu.idnPrecoFixo == true)
                    {
                        relatorio.Append("Tipo: Preço Fixo (contrato)");
                        if (itemVenceu != null)
                            relatorio.Append($" — preço da linha do contrato: {itemVenceu.precoFixo ?? 0:N4}");
                        relatorio.AppendLine();
                    }
                    else
                    {
                        // The amount is shown with two decimals, followed by a percent sign or by
                        // the word valor for a fixed amount.
                        relatorio.AppendLine($"Tipo: {(venceu.idnAcrescimo == true ? "Acréscimo" : "Desconto")} " +
                                             $"de {venceu.percentualValorVariacao ?? 0:N2}" +
                                             $"{(venceu.idnPercentual == true ? "%" : " (valor)")}");
                    }
                    // A missing start prints as the minimum date, and a missing end prints as sem
                    // prazo.
                    relatorio.AppendLine($"Vigência: {venceu.dataInicioVigencia ?? DateTime.MinValue:dd/MM/yyyy} " +
                                         $"até {(venceu.dataFimVigencia.HasValue ? venceu.dataFimVigencia.Value.ToString("dd/MM/yyyy") : "sem prazo")}");
                }

                relatorio.AppendLine();
                // The highlighted discount is appended only when it is positive.
                relatorio.AppendLine($"Preço final: {precoFinal:N4}" +
                                     (valorDesconto > 0 ? $"   (desconto destacado: {valorDesconto:N4})" : ""));

                if (descartadas.Count > 0)
                {
                    relatorio.AppendLine();
                    relatorio.AppendLine("Variações de prioridade maior que foram descartadas:");
                    foreach (var motivo in descartadas)
                        relatorio.AppendLine($"  - {motivo}");
                }
            }

            return relatorio.ToString();
        }

        /// <summary>
        /// Desloca uma regra na ordem de pesquisa: ela assume a sequência de
        /// destino e empurra as que estavam do destino para baixo.
        /// </summary>
        public static void posicionarAcimaDe(int idVariacao, int sequenciaDestino)
        {
            using (var modelo = new ZalroLixEntities())
            {
                // Rules that cannot be found, or that have no emitter, are left untouched.
                var regra = modelo.PrecoVariacao.FirstOrDefault(c => c.id == idVariacao);
                if (regra == null || !regra.idEmitente.HasValue)
                    return;

                // Moving a rule to its current sequence changes nothing and saves nothing.
                if (regra.idSeqPesquisa == sequenciaDestino)
                    return;

                // As que estão do destino para baixo (que não a regra) descem 1.
                var idEmitente = regra.idEmitente.Value;
                // All rules of the same emitter at or after the destination move down by one, not
                // only those between the two positions: moving a rule from 7 to 3 turns 3 to 6
                // into 4 to 7 and 8 onward into 9 onward, leaving 8 empty.
                var descem = modelo.PrecoVariacao
                    .Where(c => c.idEmitente == idEmitente
                             && c.id != idVariacao
                             && c.idSeqPesquisa >= sequenciaDestino)
                    .ToList();

                foreach (var variacao in descem)
                    variacao.idSeqPesquisa += 1;

                regra.idSeqPesquisa = sequenciaDestino;
                // One SaveChanges writes the shifted rules and the new position together.
                modelo.SaveChanges();
            }
        }
    }
}
