/*
 * Chooses how an invoice is sent for a sale from its logistic type, using the active rules for one
 * platform, which are loaded from the database once at construction. A rule keyed '*' becomes the
 * table default. Other non-empty keys map logistic types case-insensitively, and a later duplicate
 * key overwrites an earlier one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using clIntegracaoMarketplace;

namespace clIntegracaoML
{
    public class RoteamentoResolverErp : IRoteamentoNFResolver
    {
        private readonly Dictionary<string, MetodoEnvioNF> _mapa;
        private readonly MetodoEnvioNF? _padraoTabela;
        private readonly RoteamentoNFPadrao _fallback = new RoteamentoNFPadrao();

        public RoteamentoResolverErp(string plataforma)
        {
            _mapa = new Dictionary<string, MetodoEnvioNF>(StringComparer.OrdinalIgnoreCase);
            using (var db = new BancoDados.ZalroLixEntities())
            {
                var regras = db.MarketplaceRoteamentoNF
                    .Where(r => r.plataforma == plataforma && r.idnAtivo)
                    .ToList();
                foreach (var r in regras)
                {
                    var metodo = ParseMetodo(r.metodoEnvio);
                    if (r.chaveModo == "*") _padraoTabela = metodo;
                    else if (!string.IsNullOrEmpty(r.chaveModo)) _mapa[r.chaveModo] = metodo;
                }
            }
        }

        /// <summary>
        /// The order is an exact logistic-type rule, then the table default, then the built-in
        /// default resolver.
        /// </summary>
        public MetodoEnvioNF Resolver(string plataforma, string logisticType)
        {
            if (!string.IsNullOrEmpty(logisticType) && _mapa.TryGetValue(logisticType, out var m)) return m;
            if (_padraoTabela.HasValue) return _padraoTabela.Value;
            return _fallback.Resolver(plataforma, logisticType);
        }

        /// <summary>
        /// Matches the stored method name after trimming, with case sensitivity. Any other text,
        /// including null or a lowercase name, becomes Manual.
        /// </summary>
        private static MetodoEnvioNF ParseMetodo(string s)
        {
            switch ((s ?? string.Empty).Trim())
            {
                case nameof(MetodoEnvioNF.AnexarPacks):      return MetodoEnvioNF.AnexarPacks;
                case nameof(MetodoEnvioNF.ImportarShipment): return MetodoEnvioNF.ImportarShipment;
                case nameof(MetodoEnvioNF.NaoAplicavel):     return MetodoEnvioNF.NaoAplicavel;
                default:                                     return MetodoEnvioNF.Manual;
            }
        }
    }
}
