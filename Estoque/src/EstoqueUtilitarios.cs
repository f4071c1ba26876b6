/*
 * Adds lot-control flags to stock procedure rows with one query: the distinct non-null product ids
 * are looked up together in the product table, and each row whose product is found receives that
 * product's idnControlaLote.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BancoDados;

namespace Estoque {
    public static class EstoqueUtilitarios {
        public static void CarregarControleLotes(this List<ESTOQUE_PRODUTOS_Result> itens, ZalroLixEntities db) {
            var produtos = itens.Where(i => i.idProduto != null).Select(i => i.idProduto.Value).Distinct().ToList();
            // An empty or all-null list skips the query; rows whose product is not found keep
            // their current flag.
            if (produtos.Any()) {
                var produtosLotes = db.produto
                                    .Where(p => produtos.Contains(p.id))
                                    .Select(p => new {
                                        p.id,
                                        p.idnControlaLote
                                    })
                                    .ToDictionary(p => p.id, p => p.idnControlaLote);

                foreach (var item in itens) {
                    if (item.idProduto != null && produtosLotes.TryGetValue(item.idProduto.Value, out var controlaLote)) {
                        item.idnControleLotes = controlaLote;
                    }
                }
            }
        }
    }
}
