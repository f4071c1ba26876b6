/*
 * Builds warnings about a partner's controlled-product licenses that are expired or close to
 * expiring, and converts quantities between units. SituacaoLicencasAvisar reads the licenses of
 * active types, keeps the latest validity per type and writes one line per problem.
 * AvisarSituacaoLicencas opens its own context to get those lines and shows them in a message box,
 * swallowing any exception. A table of metric aliases feeds fatorMetrico and mesmaUnidade, which
 * converter chains with per-product auxiliary unit factors. PermiteAlterarVinculoProduto and
 * MontarMensagem cover permission for relinking a product and formatting a capped list of
 * pendencies.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Diagnostics;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Cadastros
{
    public static partial class LicencaProdutoControladoService
    {
        /// <summary>
        /// Permission key checked by PermiteAlterarVinculoProduto when a product's stored
        /// controlled-substance link is removed or replaced.
        /// </summary>
        public const string PERMISSAO_MANTER_LICENCAS = "PARCEIRO.LICENCAS.MANTER";

        /// <summary>
        /// Returns one line per active license type of the partner, ordered by type description;
        /// the list is empty when nothing is expired or inside its warning window.
        /// </summary>
        public static System.Collections.Generic.List<string> SituacaoLicencasAvisar(BancoDados.ZalroLixEntities db, int idParceiro, DateTime dataReferencia)
        {
            // Only the date part of the reference is used, so a license whose validity is today
            // counts as due today rather than expired.
            DateTime hoje = dataReferencia.Date;

            // The join drops licenses of inactive types; the first ToList runs the query in the
            // database and the renaming projection runs in memory.
            var licencas = (from l in db.ParceiroLicenca
                             join t in db.LicencaTipo on l.idLicencaTipo equals t.id
                             where l.idParceiro == idParceiro && t.idnAtivo
                             select new
                             {
                                 t.id,
                                 t.descricao,
                                 l.numero,
                                 l.dataValidade,
                                 t.diasAvisoVencimento
                             })
                            .ToList()
                            .Select(l => new
                            {
                                idLicencaTipo = l.id,
                                tipo = l.descricao,
                                numero = l.numero,
                                dataValidade = l.dataValidade,
                                diasAvisoVencimento = l.diasAvisoVencimento
                            })
                            .ToList();

            var resultado = new System.Collections.Generic.List<string>();

            // When a type has several licenses, only the one with the latest dataValidade is
            // judged, so a renewal hides an older expired license of the same type.
            foreach (var l in licencas.GroupBy(l => l.idLicencaTipo).Select(g => g.OrderByDescending(l => l.dataValidade).First()).OrderBy(l => l.tipo))
            {
                // The number suffix is added only when a number exists, trimmed.
                var numero = string.IsNullOrWhiteSpace(l.numero) ? "" : " nº " + l.numero.Trim();

                // Expired licenses are reported whatever diasAvisoVencimento holds.
                if (l.dataValidade < hoje)
                {
                    resultado.Add(l.tipo + numero + ": VENCIDA em " + l.dataValidade.ToString("dd/MM/yyyy"));
                    continue;
                }

                // The cast drops any fractional day, so a validity two and a half days ahead
                // counts as 2.
                var diasParaVencer = (int)(l.dataValidade - hoje).TotalDays;
                // A null or zero window means only expirations are reported. With a window of 10,
                // 10 days left gives "vence em 10 dia(s)", 11 gives nothing and 0 gives "vence
                // hoje".
                if (l.diasAvisoVencimento.GetValueOrDefault() > 0 && diasParaVencer <= l.diasAvisoVencimento.Value)
                    resultado.Add(l.tipo + numero + ": vence " + (diasParaVencer == 0 ? "hoje" : "em " + diasParaVencer.ToString() + " dia(s)") + " (" + l.dataValidade.ToString("dd/MM/yyyy") + ")");
            }

            return resultado;
        }

        /// <summary>
        /// Shows the warnings in a modal box; does nothing for a non-positive partner id or when
        /// there is nothing to warn about.
        /// </summary>
        public static void AvisarSituacaoLicencas(int idParceiro, BancoDados.operacao operacaoSelecionada)
        {
            try
            {
                if (idParceiro <= 0) return;

                // With no operation the check always runs; with one it runs only when its
                // idnValidarLicencaProdutoControlado flag is true.
                if (operacaoSelecionada != null && !operacaoSelecionada.idnValidarLicencaProdutoControlado.GetValueOrDefault()) return;

                System.Collections.Generic.List<string> avisos;
                // The context is disposed before the message box opens, so no connection is held
                // while the user reads it.
                using (var db = new BancoDados.ZalroLixEntities())
                    avisos = SituacaoLicencasAvisar(db, idParceiro, System.DateTime.Today);
                if (avisos.Count == 0) return;

                MessageBox.Show("Licenças de produtos controlados do parceiro:\r\n\r\n• " + string.Join("\r\n• ", avisos) + "\r\n\r\nCom a licença vencida, a venda de produto controlado fica bloqueada.", "Produtos controlados", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            catch (Exception ex)
            {
                // Any failure, database errors included, only reaches debug output; the caller
                // gets no exception and the user sees no warning.
                Debug.WriteLine("AvisarSituacaoLicencas: " + ex.Message);
            }
        }
        /// <summary>
        /// Maps case-insensitive unit aliases to a base unit (L or KG) and how many base units one
        /// alias unit equals, e.g. ML is (L, 0.001). Volume and mass never convert into each other.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, System.Collections.Generic.KeyValuePair<string, decimal>> UNIDADES_METRICAS = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.KeyValuePair<string, decimal>>(System.StringComparer.OrdinalIgnoreCase)
        {
            { "L", new System.Collections.Generic.KeyValuePair<string, decimal>("L", 1m) },
            { "LT", new System.Collections.Generic.KeyValuePair<string, decimal>("L", 1m) },
            { "LTS", new System.Collections.Generic.KeyValuePair<string, decimal>("L", 1m) },
            { "LITRO", new System.Collections.Generic.KeyValuePair<string, decimal>("L", 1m) },
            { "LITROS", new System.Collections.Generic.KeyValuePair<string, decimal>("L", 1m) },
            { "ML", new System.Collections.Generic.KeyValuePair<string, decimal>("L", 0.001m) },
            { "M3", new System.Collections.Generic.KeyValuePair<string, decimal>("L", 1000m) },
            { "KG", new System.Collections.Generic.KeyValuePair<string, decimal>("KG", 1m) },
            { "KGS", new System.Collections.Generic.KeyValuePair<string, decimal>("KG", 1m) },
            { "QUILO", new System.Collections.Generic.KeyValuePair<string, decimal>("KG", 1m) },
            { "G", new System.Collections.Generic.KeyValuePair<string, decimal>("KG", 0.001m) },
            { "GR", new System.Collections.Generic.KeyValuePair<string, decimal>("KG", 0.001m) },
            { "T", new System.Collections.Generic.KeyValuePair<string, decimal>("KG", 1000m) },
            { "TON", new System.Collections.Generic.KeyValuePair<string, decimal>("KG", 1000m) },
            { "TN", new System.Collections.Generic.KeyValuePair<string, decimal>("KG", 1000m) }
        };

        /// <summary>
        /// A license's coverage of a controlled product, with an optional maximum quantity
        /// expressed in unidade.
        /// </summary>
        internal class CoberturaLicenca
        {
            public int idParceiroLicenca { get; set; }

            public int idProdutoControlado { get; set; }

            public decimal? qtdMaxima { get; set; }

            public string unidade { get; set; }
        }

        /// <summary>
        /// Alternative unit of a product; converter multiplies a quantity in this unit by fator to
        /// get the product's own unit, so fator is product units per one of this unit.
        /// </summary>
        internal class UnidadeAuxiliar
        {
            public int idProduto { get; set; }

            public string unidade { get; set; }

            public decimal fator { get; set; }
        }

        /// <summary>
        /// True only when a destination UF is given and the type lists a non-empty set of UFs
        /// lacking it; a type with no listed UFs, or a null UF, counts as covered.
        /// </summary>
        private static bool foraDaAbrangencia(System.Collections.Generic.Dictionary<int, HashSet<string>> ufsPorTipo, int idTipo, string ufDestinatario)
        {
            HashSet<string> ufs;
            return ufDestinatario != null && ufsPorTipo.TryGetValue(idTipo, out ufs) && ufs.Count > 0 && !ufs.Contains(ufDestinatario);
        }

        private static string normalizar(string unidade)
        {
            // Null becomes empty, and trimming plus upper-casing make " ml" and "ML" equal.
            return (unidade ?? string.Empty).Trim().ToUpperInvariant();
        }

        private static bool mesmaUnidade(string a, string b)
        {
            // Equal after normalizing, or metric aliases with factor 1 such as "LT" and "litros".
            a = normalizar(a);
            b = normalizar(b);
            if (a == b) return true;
            decimal fator;
            return fatorMetrico(a, b, out fator) && fator == 1m;
        }

        private static bool fatorMetrico(string de, string para, out decimal fator)
        {
            fator = 0m;
            System.Collections.Generic.KeyValuePair<string, decimal> unidadeDe;
            System.Collections.Generic.KeyValuePair<string, decimal> unidadePara;
            if (!UNIDADES_METRICAS.TryGetValue(normalizar(de), out unidadeDe) || !UNIDADES_METRICAS.TryGetValue(normalizar(para), out unidadePara)) return false;
            if (unidadeDe.Key != unidadePara.Key) return false;
            // Number of 'para' units in one 'de' unit: M3 to ML gives 1000 / 0.001 = 1,000,000.
            fator = unidadeDe.Value / unidadePara.Value;
            return true;
        }

        private static string descreverUnidade(string unidadeItem, string unidadeProduto)
        {
            string item = normalizar(unidadeItem);
            return item.Length > 0 ? item : normalizar(unidadeProduto);
        }

        /// <summary>
        /// Returns the quantity expressed in unidadeAlvo, or null when no path exists; an empty
        /// item unit means the product's unit.
        /// </summary>
        private static decimal? converter(decimal quantidade, string unidadeItem, string unidadeProduto, System.Collections.Generic.List<UnidadeAuxiliar> auxiliares, string unidadeAlvo)
        {
            string produto = normalizar(unidadeProduto);
            string linha = normalizar(unidadeItem);
            if (linha.Length == 0) linha = produto;
            string alvo = normalizar(unidadeAlvo);

            decimal fator;
            // A direct identity or metric path from the line unit to the target is tried first.
            if (mesmaUnidade(linha, alvo)) return quantidade;
            if (fatorMetrico(linha, alvo, out fator)) return quantidade * fator;

            // Otherwise the quantity is first brought to the product unit, by identity, metric
            // factor or the first auxiliary unit matching the line unit with a positive factor.
            decimal quantidadeNoProduto;
            if (mesmaUnidade(linha, produto)) quantidadeNoProduto = quantidade;
            else if (fatorMetrico(linha, produto, out fator)) quantidadeNoProduto = quantidade * fator;
            else
            {
                var auxOrigem = auxiliares.FirstOrDefault(a => mesmaUnidade(a.unidade, linha) && a.fator > 0m);
                if (auxOrigem == null) return null;
                quantidadeNoProduto = quantidade * auxOrigem.fator;
            }

            // From the product unit to the target: identity, metric factor, then dividing by a
            // matching auxiliary factor.
            if (mesmaUnidade(produto, alvo)) return quantidadeNoProduto;
            if (fatorMetrico(produto, alvo, out fator)) return quantidadeNoProduto * fator;

            var auxDestino = auxiliares.FirstOrDefault(a => mesmaUnidade(a.unidade, alvo) && a.fator > 0m);
            if (auxDestino != null) return quantidadeNoProduto / auxDestino.fator;
            // Last resort: an auxiliary unit metrically related to the target. Product FR with
            // auxiliary L of fator 2 and target ML: 4 FR gives 4 / 2 = 2 L, times 1000 = 2000 ML.
            foreach (var aux in auxiliares.Where(a => a.fator > 0m))
            {
                if (fatorMetrico(aux.unidade, alvo, out fator))
                    return quantidadeNoProduto / aux.fator * fator;
            }

            return null;
        }

        /// <summary>
        /// New products (null or id &lt;= 0) pass; the stored link is read from the database, and
        /// only removing or changing an existing link needs the permission, while linking a product
        /// that had none passes freely.
        /// </summary>
        public static bool PermiteAlterarVinculoProduto(BancoDados.ZalroLixEntities db, BancoDados.produto produtoEditado)
        {
            if (produtoEditado == null || produtoEditado.id <= 0)
                return true;

            int idProduto = produtoEditado.id;
            int? idAnterior = db.produto.Where(p => p.id == idProduto).Select(p => p.idProdutoControlado).FirstOrDefault();
            if (!idAnterior.HasValue || idAnterior == produtoEditado.idProdutoControlado)
                return true;

            return BancoDados.PermissaoService.PermitirOuSolicitar(
                PERMISSAO_MANTER_LICENCAS,
                "Remover ou trocar a substância controlada do produto " + idProduto);
        }

        /// <summary>
        /// Header and a blank line, then up to maxLinhas bullets from each pendency's ToString.
        /// With 20 pendencies and the default 15, five are summarised as "... e mais 5
        /// pendência(s).". A null sequence yields only the header, and TrimEnd drops the last line
        /// break.
        /// </summary>
        public static string MontarMensagem(string cabecalho, System.Collections.Generic.IEnumerable<PendenciaLicencaControlado> pendencias, int maxLinhas = 15)
        {
            System.Collections.Generic.List<PendenciaLicencaControlado> lista = (pendencias ?? System.Linq.Enumerable.Empty<PendenciaLicencaControlado>()).ToList();
            StringBuilder mensagem = new StringBuilder();

            if (!string.IsNullOrWhiteSpace(cabecalho))
                mensagem.AppendLine(cabecalho).AppendLine();

            foreach (var pendencia in lista.Take(maxLinhas))
                mensagem.AppendLine("• " + pendencia);

            if (lista.Count > maxLinhas)
                mensagem.AppendLine("... e mais " + (lista.Count - maxLinhas) + " pendência(s).");

            return mensagem.ToString().TrimEnd();
        }
    }
}
