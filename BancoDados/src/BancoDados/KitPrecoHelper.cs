using System;
using System.Collections.Generic;
using System.Linq;

namespace BancoDados
{
    /// <summary>
    /// Helper genérico para operações de preço em Kits:
    /// salvar preço de kit + promo + componentes.
    ///
    /// Modelo de dados: o preço de Kit é armazenado na tbProdutoPreco (ProdutoPreco),
    /// separando preço base (vuncom) do preço promocional (vuncomPromocional + datas).
    /// </summary>
    public static class KitPrecoHelper
    {
        /// <summary>
        /// Returns true when the three promotion fields are all empty or all valid together;
        /// otherwise returns false and sets erro with a message for the user.
        /// </summary>
        public static bool ValidarPromo(decimal? vuncomPromocional, DateTime? dataInicioPromo, DateTime? dataFimPromo, out string erro)
        {
            erro = null;

            // A promotional price of zero or below counts as empty, so zero with no dates is
            // accepted as "no promotion".
            bool promoPreenchida = vuncomPromocional.HasValue && vuncomPromocional.Value > 0;
            bool dataInicioPreenchida = dataInicioPromo.HasValue;
            bool dataFimPreenchida = dataFimPromo.HasValue;

            int preenchidos = (promoPreenchida ? 1 : 0) + (dataInicioPreenchida ? 1 : 0) + (dataFimPreenchida ? 1 : 0);

            if (preenchidos == 0)
                return true;

            // One or two filled fields are rejected, so a partial promotion is never saved.
            if (preenchidos < 3)
            {
                erro = "Preencha os 3 campos de promo (preço promocional, data início, data fim) ou deixe todos vazios.";
                return false;
            }

            // Every field is filled at this point, so reading Value cannot throw.
            if (vuncomPromocional.Value <= 0)
            {
                erro = "Preço promocional deve ser maior que zero.";
                return false;
            }

            // Only calendar dates are compared, so start and end on the same day is allowed.
            if (dataFimPromo.Value.Date < dataInicioPromo.Value.Date)
            {
                erro = "Data fim da promo deve ser maior ou igual à data início.";
                return false;
            }

            return true;
        }

        /// <summary>
        /// Recalcula e atualiza preço dos Kits informados (e promo) a partir de seus componentes.
        ///
        /// Com promo válida, grava em tbProdutoPreco um par de registros por kit:
        ///   - par OFERTA: dataVigencia = inicio da promo, preco = sum(qtd * (vuncomPromoComp ?? vuncomComp)), isOferta = true
        ///   - par BASE:   dataVigencia = fim da promo + 1 tick,  preco = sum(qtd * vuncomComp),               isOferta = false
        /// Sem promo válida, grava um registro base com a data atual se o preço mudou.
        ///
        /// Registros isOferta=true do kit são sempre deletados antes de gravar.
        ///
        /// Retorna a quantidade de kits atualizados.
        /// </summary>
        public static int RecalcularPrecoKits(ZalroLixEntities modelo, int idFilial, IEnumerable<int> idsKits)
        {
            // Duplicate ids are removed so each kit is recalculated and counted only once; an
            // empty list returns 0 without touching the database or calling SaveChanges.
            var idsLista = idsKits.Distinct().ToList();
            if (!idsLista.Any()) return 0;

            // Components of every requested kit are loaded in one query and grouped in memory,
            // instead of one query per kit.
            var todosKitsComponentes = modelo.ProdutoKit
                .Where(pk => idsLista.Contains(pk.idProduto))
                .ToList();

            int qtdAtualizada = 0;

            foreach (var idKit in idsLista)
            {
                var componentesKit = todosKitsComponentes.Where(c => c.idProduto == idKit).ToList();
                // A kit with no component rows is skipped: no price records are deleted or added,
                // and it is not counted.
                if (!componentesKit.Any()) continue;

                // Base price is the sum of quantity times unit price, with a null quantity or
                // price counted as zero. Example: 2 x 10.00 + 1 x 5.50 = 25.50.
                decimal novoPrecoBase = componentesKit.Sum(c =>
                    (c.quantidade ?? 0m) * (c.vuncom ?? 0m));

                // Only components with a positive promotional price and both promotion dates take
                // part in the kit promotion window.
                var paraPromo = componentesKit.Where(c =>
                    c.vuncomPromocional.HasValue && c.vuncomPromocional.Value > 0 &&
                    c.dataInicioPromo.HasValue && c.dataFimPromo.HasValue).ToList();

                int? idKitNullable = idKit;

                // Sincroniza datas de promo dos componentes com MAX/MIN
                // Só ajusta se realmente tem promo válida na série
                DateTime dtInicioKit = paraPromo.Any() ? paraPromo.Max(c => c.dataInicioPromo.Value) : default(DateTime);
                // The kit window is the overlap of the component windows: the latest start and the
                // earliest end. Example: 1st–20th and 5th–25th give 5th–20th.
                DateTime dtFimKit = paraPromo.Any() ? paraPromo.Min(c => c.dataFimPromo.Value) : default(DateTime);
                // If the windows do not overlap (the earliest end falls before the latest start),
                // the kit gets no promotion and component dates are left as they are.
                bool temPromoValida = paraPromo.Any() && dtFimKit >= dtInicioKit;

                if (temPromoValida)
                {
                    // Component dates are moved to the shared window, so these tracked entities
                    // are saved with the new dates by the SaveChanges at the end.
                    foreach (var comp in paraPromo)
                    {
                        if (comp.dataInicioPromo != dtInicioKit)
                            comp.dataInicioPromo = dtInicioKit;
                        if (comp.dataFimPromo != dtFimKit)
                            comp.dataFimPromo = dtFimKit;
                    }
                }

                // Existing offer records of the kit in this branch are always deleted, so a new
                // recalculation never leaves two overlapping offers.
                var registrosExistentes = modelo.ProdutoPreco
                    .Where(pp => pp.idProduto == idKitNullable &&
                                 pp.idFilial == idFilial &&
                                 pp.idnOferta == true)
                    .ToList();
                var paraBase = new List<ProdutoPreco>(registrosExistentes);

                if (registrosExistentes.Any())
                {
                    // Base records dated after the earliest old offer start are treated as the
                    // restore record of that offer and are deleted with it.
                    DateTime menorDataA = registrosExistentes.Min(pp => pp.dataVigencia.Value);
                    var antigosBase = modelo.ProdutoPreco
                        .Where(pp => pp.idProduto == idKitNullable &&
                                     pp.idFilial == idFilial &&
                                     pp.idnOferta == false &&
                                     pp.dataVigencia.HasValue &&
                                     pp.dataVigencia.Value > menorDataA).ToList();
                    paraBase.AddRange(antigosBase);
                }

                // Base records dated in the future are also deleted, because the restore date is
                // recalculated below.
                var antigosAposExpiracao = modelo.ProdutoPreco
                    .Where(pp => pp.idProduto == idKitNullable &&
                                 pp.idFilial == idFilial &&
                                 pp.idnOferta == false &&
                                 pp.dataVigencia.HasValue &&
                                 pp.dataVigencia.Value > DateTime.Now).ToList();
                paraBase.AddRange(antigosAposExpiracao);

                // Distinct avoids deleting the same entity twice when it was found by both base
                // queries.
                foreach (var reg in paraBase.Distinct())
                    modelo.ProdutoPreco.DeleteObject(reg);

                if (temPromoValida)
                {
                    // The offer price uses each component's promotional price where it is positive
                    // and its regular price otherwise, so components without a promotion still
                    // count at full price.
                    decimal novoPrecoOferta = componentesKit.Sum(c =>
                    {
                        decimal qtd = c.quantidade ?? 0m;
                        decimal precoComp = (c.vuncomPromocional.HasValue && c.vuncomPromocional.Value > 0)
                            ? c.vuncomPromocional.Value
                            : (c.vuncom ?? 0m);
                        return qtd * precoComp;
                    });

                    var regOferta = new ProdutoPreco
                    {
                        idFilial = idFilial,
                        idProduto = idKit,
                        dataVigencia = dtInicioKit,
                        preco = novoPrecoOferta,
                        idnOferta = true,
                        idOperador = ConfiguracaoOperador.OperadorLogado?.id
                    };
                    // The offer record takes effect at the start of the kit window.
                    modelo.ProdutoPreco.AddObject(regOferta);

                    // The base record one tick after the window end restores the regular price
                    // once the offer is over, and sorts after the offer.
                    var regBase = new ProdutoPreco
                    {
                        idFilial = idFilial,
                        idProduto = idKit,
                        dataVigencia = dtFimKit.AddTicks(1),
                        preco = novoPrecoBase,
                        idnOferta = false,
                        idOperador = ConfiguracaoOperador.OperadorLogado?.id
                    };
                    modelo.ProdutoPreco.AddObject(regBase);
                }
                else
                {
                    // Sem promo ativa: garante que exista 1 registro BASE atualizado.
                    if (novoPrecoBase > 0)
                    {
                        // A new base record is written only when the price differs from the latest
                        // base by more than 0.001, so repeated recalculation does not pile up
                        // identical history rows.
                        var ultimo = ProdutoPreco.obterUltimoPreco(modelo, idFilial, idKit, 0);
                        decimal precoAtual = ultimo?.preco ?? 0m;
                        if (Math.Abs(precoAtual - novoPrecoBase) > 0.001m)
                        {
                            var novo = new ProdutoPreco
                            {
                                idFilial = idFilial,
                                idProduto = idKit,
                                dataVigencia = DateTime.Now,
                                preco = novoPrecoBase,
                                idnOferta = false,
                                idOperador = ConfiguracaoOperador.OperadorLogado?.id
                            };
                            modelo.ProdutoPreco.AddObject(novo);
                        }
                    }
                }

                // Every kit that has components is counted, even when nothing was added or deleted
                // for it.
                qtdAtualizada++;
            }

            // All deletions, additions and component date changes from every kit are saved
            // together in one call.
            modelo.SaveChanges();
            return qtdAtualizada;
        }

        /// <summary>
        /// Sincroniza ProdutoPreco (oferta + base) de cada componente alterado com os
        /// valores informados e grava as alterações com modelo.SaveChanges().
        /// </summary>
        public static void SincronizarPromoComponentes(
            ZalroLixEntities modelo,
            int idFilial,
            IEnumerable<PromoComponente> componentes)
        {
            // A null list does nothing and does not call SaveChanges; an empty list still calls
            // it.
            if (componentes == null) return;

            foreach (var c in componentes)
            {
                SincronizarProdutoPrecoComponente(modelo, idFilial, c);
            }

            modelo.SaveChanges();
        }

        /// <summary>
        /// Sincroniza o preço BASE do componente com a tbProdutoPreco.
        ///
        /// Comportamento:
        ///   - Se o ultimo ProdutoPreco associado tem o mesmo preco: no-op
        ///   - Caso contrario: INSERE novo registro base com a data atual
        /// </summary>
        public static void SincronizarPrecoBaseComponente(
            ZalroLixEntities modelo, int idFilial, int idComponente, decimal novoPreco)
        {
            // A zero or negative price is ignored and nothing is saved.
            if (novoPreco <= 0) return;

            var ultimo = ProdutoPreco.obterUltimoPreco(modelo, idFilial, idComponente, 0);
            decimal precoAtual = ultimo?.preco ?? 0m;
            if (Math.Abs(precoAtual - novoPreco) > 0.001m)
            {
                modelo.ProdutoPreco.AddObject(new ProdutoPreco
                {
                    idFilial = idFilial,
                    idProduto = idComponente,
                    dataVigencia = DateTime.Now,
                    preco = novoPreco,
                    idnOferta = false,
                    idOperador = ConfiguracaoOperador.OperadorLogado?.id
                });
            }

            // Called even when nothing was added, and it also saves any other pending changes on
            // the same context.
            modelo.SaveChanges();
        }

        private static void SincronizarProdutoPrecoComponente(
            ZalroLixEntities modelo, int idFilial, PromoComponente comp)
        {
            // Stored as nullable so the comparison with the nullable idProduto column can be
            // translated in the query.
            int? idComp = comp.IdComponente;

            // Busca registros oferta/base desse componente
            var existentes = modelo.ProdutoPreco
                .Where(pp => pp.idProduto == idComp &&
                             pp.idFilial == idFilial &&
                             (pp.idnOferta == true ||
                              (pp.idnOferta == false && pp.dataVigencia.HasValue && pp.dataVigencia.Value > DateTime.Now)))
                .ToList();
            // Deleted first, so an empty or invalid promotion clears the component's offer and
            // future restore records.
            foreach (var reg in existentes)
                modelo.ProdutoPreco.DeleteObject(reg);

            // Se não tem promo ativa informada, nada mais a fazer
            if (!comp.VuncomPromocional.HasValue || comp.VuncomPromocional.Value <= 0 ||
                !comp.DataInicioPromo.HasValue || !comp.DataFimPromo.HasValue)
                return;

            // The regular price is read before the offer is added; any restore record dated in the
            // future was already marked for deletion above.
            var baseAtual = ProdutoPreco.obterUltimoPreco(modelo, idFilial, comp.IdComponente, 0);
            decimal precoBase = baseAtual?.preco ?? 0m;

            modelo.ProdutoPreco.AddObject(new ProdutoPreco
            {
                idFilial = idFilial,
                idProduto = comp.IdComponente,
                dataVigencia = comp.DataInicioPromo,
                preco = comp.VuncomPromocional.Value,
                idnOferta = true,
                idOperador = ConfiguracaoOperador.OperadorLogado?.id
            });

            // Preserva preço base: par BASE com preco igual ao antigo,
            // dataVigencia = fim da promo + 1 tick (para ser posterior à oferta).
            if (precoBase > 0)
            {
                // Without a known regular price above zero no restore record is written, and the
                // offer stays the latest price after the window ends.
                modelo.ProdutoPreco.AddObject(new ProdutoPreco
                {
                    idFilial = idFilial,
                    idProduto = comp.IdComponente,
                    dataVigencia = comp.DataFimPromo.Value.AddTicks(1),
                    preco = precoBase,
                    idnOferta = false,
                    idOperador = ConfiguracaoOperador.OperadorLogado?.id
                });
            }
        }

        /// <summary>
        /// Promotion values for one component as they came from input; the only checks applied are
        /// the ones in SincronizarProdutoPrecoComponente.
        /// </summary>
        public class PromoComponente
        {
            public int IdComponente { get; set; }
            public decimal? VuncomPromocional { get; set; }
            public DateTime? DataInicioPromo { get; set; }
            public DateTime? DataFimPromo { get; set; }
        }
    }
}
