/*
 * Decides which items of a sale lack licence cover for the controlled substances they contain.
 * Everything needed is loaded up front in a fixed set of queries: the products, the substances,
 * the required licence types and their states, the recipient's state and licences, the coverages
 * and the auxiliary units. The checks then run in memory, once per distinct product and once per
 * required type. A type adds a pending item only when one of the ordered tests finds a reason.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Cadastros
{
    public static partial class LicencaProdutoControladoService
    {
        /// <summary>
        /// Checks the items of a sale against the recipient's licences: each controlled substance
        /// needs a valid licence of every active type it requires (types limited to other states
        /// don't apply); a type that demands a product list also needs the substance on the licence,
        /// within its maximum quantity. Returns the pending items (empty = allowed).
        /// </summary>
        public static List<PendenciaLicencaControlado> Validar(ZalroLixEntities db, int? idParceiro, IEnumerable<ItemLicencaControlado> itens, DateTime dataReferencia)
        {
            // This list is the result; when it comes back empty, the sale passes.
            List<PendenciaLicencaControlado> pendencias = new List<PendenciaLicencaControlado>();
            // A null itens is treated as an empty sale.
            List<ItemLicencaControlado> lista = (itens ?? Enumerable.Empty<ItemLicencaControlado>()).ToList();
            List<int> idsProduto = lista.Select(i => i.IdProduto).Distinct().ToList();

            // Only products linked to a substance are checked, so items of other products never
            // produce a pending entry. When none are linked, the method returns before any further
            // query.
            var produtos = db.produto.Where(p => idsProduto.Contains(p.id) && p.idProdutoControlado != null)
                .Select(p => new { p.id, p.descricao, p.ucom, idProdutoControlado = p.idProdutoControlado.Value }).ToList();
            if (produtos.Count == 0) return pendencias;

            List<int> idsSubstancia = produtos.Select(p => p.idProdutoControlado).Distinct().ToList();
            // Keyed by substance id. When a substance has no row, TryGetValue below leaves
            // Substancia null on the pending item.
            Dictionary<int, string> substancias = db.ProdutoControlado.Where(s => idsSubstancia.Contains(s.id))
                .ToDictionary(s => s.id, s => s.descricao);
            // There is one row per required pair of substance and active type. An inactive type
            // never demands a licence.
            var tiposExigidos = (from e in db.ProdutoControladoLicencaTipo
                                 join t in db.LicencaTipo on e.idLicencaTipo equals t.id
                                 where idsSubstancia.Contains(e.idProdutoControlado) && t.idnAtivo
                                 select new { e.idProdutoControlado, t.id, t.descricao, t.idnExigeListaProdutos }).ToList();
            List<int> idsTipo = tiposExigidos.Select(t => t.id).Distinct().ToList();
            // The states are trimmed and upper-cased, so " sp" and "SP" match the recipient's
            // state, which is normalised the same way. A type with no state rows has no key in
            // this dictionary.
            Dictionary<int, HashSet<string>> ufsPorTipo = db.LicencaTipoUF.Where(u => idsTipo.Contains(u.idLicencaTipo)).ToList()
                .GroupBy(u => u.idLicencaTipo)
                .ToDictionary(g => g.Key, g => new HashSet<string>(g.Select(u => u.uf.Trim().ToUpper())));

            // With no idParceiro, ufDestinatario stays null and licencas stays empty. Every
            // applicable type then ends in "destinatário não informado".
            string ufDestinatario = null;
            var licencas = new List<ParceiroLicenca>();
            if (idParceiro.HasValue)
            {
                ufDestinatario = db.parceiro.Where(p => p.id == idParceiro.Value).Select(p => p.cidade.uf).FirstOrDefault();
                if (ufDestinatario != null) ufDestinatario = ufDestinatario.Trim().ToUpper();
                licencas = db.ParceiroLicenca.Where(l => l.idParceiro == idParceiro.Value).ToList();
            }
            List<int> idsLicenca = licencas.Select(l => l.id).ToList();
            // This holds the substances listed on the recipient's licences, with an optional
            // maximum quantity and unit. With no licences, the id list is empty and nothing is
            // loaded.
            List<CoberturaLicenca> coberturas = db.ParceiroLicencaProduto.Where(c => idsLicenca.Contains(c.idParceiroLicenca))
                .Select(c => new CoberturaLicenca { idParceiroLicenca = c.idParceiroLicenca, idProdutoControlado = c.idProdutoControlado, qtdMaxima = c.qtdMaxima, unidade = c.unidade }).ToList();
            // These are the alternative units of each product, with their conversion factors,
            // which converter uses to bring the sale quantity to the licensed unit.
            List<UnidadeAuxiliar> auxiliares = db.produtoUnidade.Where(u => idsProduto.Contains(u.idProduto))
                .Select(u => new UnidadeAuxiliar { idProduto = u.idProduto, unidade = u.unidademedida, fator = u.fatorConversao }).ToList();

            // One check per product; quantities of the same product are added up.
            foreach (var produto in produtos)
            {
                // Items of the same product are added up before the limit is checked. For example,
                // 10 and 5 are checked as 15 against a maximum of 12, so the sale fails even
                // though each item alone would pass.
                decimal quantidade = lista.Where(i => i.IdProduto == produto.id).Sum(i => i.Quantidade);
                // Only the first item's unit is used for the summed quantity.
                string unidadeItem = lista.Where(i => i.IdProduto == produto.id).Select(i => i.Unidade).FirstOrDefault();
                string substancia;
                substancias.TryGetValue(produto.idProdutoControlado, out substancia);

                foreach (var tipo in tiposExigidos.Where(t => t.idProdutoControlado == produto.idProdutoControlado))
                {
                    // This test uses ufsPorTipo and the recipient's state. When it holds, this
                    // type adds nothing for the product.
                    if (foraDaAbrangencia(ufsPorTipo, tipo.id, ufDestinatario)) continue;

                    PendenciaLicencaControlado pendencia = new PendenciaLicencaControlado { IdProduto = produto.id, Produto = produto.descricao, Substancia = substancia, TipoLicenca = tipo.descricao };
                    // Only the licence of this type with the latest validity is tested. An older
                    // expired licence does not matter when a newer one is still valid.
                    ParceiroLicenca licenca = licencas.Where(l => l.idLicencaTipo == tipo.id).OrderByDescending(l => l.dataValidade).FirstOrDefault();
                    // The tests are ordered, and the first reason found is the one reported.
                    // Comparing only the dates keeps a licence valid through the whole of its
                    // expiry day.
                    if (!idParceiro.HasValue)
                        pendencia.Motivo = "destinatário não informado";
                    else if (licenca == null)
                        pendencia.Motivo = "sem licença";
                    else if (licenca.dataValidade.Date < dataReferencia.Date)
                        pendencia.Motivo = "licença vencida em " + licenca.dataValidade.ToString("dd/MM/yyyy");
                    else if (tipo.idnExigeListaProdutos)
                    {
                        // The cover must be on this same licence and name this substance.
                        CoberturaLicenca cobertura = coberturas.FirstOrDefault(c => c.idParceiroLicenca == licenca.id && c.idProdutoControlado == produto.idProdutoControlado);
                        // A cover with no qtdMaxima allows any quantity.
                        if (cobertura == null)
                            pendencia.Motivo = "substância não consta na licença";
                        else if (cobertura.qtdMaxima.HasValue)
                        {
                            // The target unit is the cover's unit, or the product's ucom when the
                            // cover's unit is blank. A null result means no conversion path exists
                            // from the item's unit.
                            decimal? convertida = converter(quantidade, unidadeItem, produto.ucom, auxiliares.Where(a => a.idProduto == produto.id).ToList(), string.IsNullOrWhiteSpace(cobertura.unidade) ? produto.ucom : cobertura.unidade);
                            // For example, 12.5 against a maximum of 10 is reported with three
                            // decimals and the cover's unit.
                            if (convertida == null)
                                pendencia.Motivo = "unidade " + descreverUnidade(unidadeItem, produto.ucom) + " sem conversão para " + normalizar(cobertura.unidade);
                            else if (convertida.Value > cobertura.qtdMaxima.Value)
                                pendencia.Motivo = "quantidade " + convertida.Value.ToString("N3") + " acima do máximo licenciado de " + cobertura.qtdMaxima.Value.ToString("N3") + " " + normalizar(cobertura.unidade);
                        }
                    }

                    // A null Motivo means this type is satisfied for this product.
                    if (pendencia.Motivo != null)
                        pendencias.Add(pendencia);
                }
            }

            // Each product can add one entry per unmet type, so one product may appear more than
            // once.
            return pendencias;
        }
    }
}
