/*
 * Copies a product's nutrition table into a label's data object, so the label can show each
 * nutrient's amount and daily-value percentage. Per-portion figures are derived by scaling the
 * stored values by the product's portion size divided by 100. The control's Dispose override
 * releases its designer components before handing off to the base class.
 */
using BancoDados;
using Estoque;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucGeracaoEtiqueta : UserControl
    {
        /// <summary>
        /// Fills dadosEtiqueta in place and returns nothing. Fields it does not reach keep whatever
        /// value they already held, so callers should pass a fresh or reset object.
        /// </summary>
        private void carregarDadosTabelaNutricional(dadosEtiqueta dadosEtiqueta, produto prod)
        {
            // The whole method is skipped when the product has no linked nutrition table, and then
            // no label field is touched.
            if (prod.idTabelaNutricional.HasValue)
            {
                dadosEtiqueta.quantidadePorcao = prod.TabelaNutricional.quantidadePorcao;

                dadosEtiqueta.observacoesTabelaNutricional = prod.TabelaNutricional.observacoes;

                // Zero means no per-portion values. It stays zero unless the product has a
                // positive portion size, and every per-portion block below checks it.
                decimal multiplicador = 0;

                // The product's own portion fields are copied only in this case. A missing or
                // non-positive portion leaves porcaoQuantidade, porcaoUnidade and porcaoDescricao
                // unchanged on the label.
                if (prod.porcaoQuantidade.HasValue && prod.porcaoQuantidade.Value > 0)
                {
                    // Example: a portion of 200 gives a multiplier of 2, so a stored value of 250
                    // becomes 500 per portion.
                    multiplicador = (prod.porcaoQuantidade.Value / 100);

                    dadosEtiqueta.porcaoQuantidade = prod.porcaoQuantidade.Value;
                    dadosEtiqueta.porcaoUnidade = prod.porcaoUnidade;
                    dadosEtiqueta.porcaoDescricao = prod.porcaoDescricao;
                }

                // Each nutrient is looked up by its idNutriente. If duplicates exist,
                // FirstOrDefault uses the first match. An id with no row leaves that nutrient's
                // label fields unchanged. Id 1 feeds the energia fields; the blocks below map ids
                // 2 to 10 onto their own fields in the same way.
                TabelaNutricionalItens item = prod.TabelaNutricional.TabelaNutricionalItens.Where(c => c.idNutriente == 1).FirstOrDefault();

                if (item != null)
                {
                    dadosEtiqueta.energia = item.valor;
                    // A null daily-value percentage is written as 0 rather than left empty.
                    dadosEtiqueta.vdEnergia = item.percValorDiario ?? 0;

                    if (multiplicador > 0)
                    {
                        // Math.Round on a decimal with one digit uses round-half-to-even by
                        // default, so 0.25 becomes 0.2 and 0.35 becomes 0.4.
                        dadosEtiqueta.energiaPorcao = Math.Round(item.valor * multiplicador, 1);
                        // The daily-value percentage is scaled by the same multiplier. Example:
                        // 12.5 with a multiplier of 2 gives 25.0.
                        dadosEtiqueta.vdEnergiaPorcao = Math.Round((item.percValorDiario ?? 0) * multiplicador, 1);
                    }
                }

                // The same variable is reused for each nutrient, so each block must reassign it
                // before its null check.
                item = prod.TabelaNutricional.TabelaNutricionalItens.Where(c => c.idNutriente == 2).FirstOrDefault();

                if (item != null)
                {
                    dadosEtiqueta.carboidratos = item.valor;
                    dadosEtiqueta.vdCarboidratos = item.percValorDiario ?? 0;

                    if (multiplicador > 0)
                    {
                        dadosEtiqueta.carboidratosPorcao = Math.Round(item.valor * multiplicador, 1);
                        dadosEtiqueta.vdCarboidratosPorcao = Math.Round((item.percValorDiario ?? 0) * multiplicador, 1);
                    }
                }

                item = prod.TabelaNutricional.TabelaNutricionalItens.Where(c => c.idNutriente == 3).FirstOrDefault();

                if (item != null)
                {
                    dadosEtiqueta.proteinas = item.valor;
                    dadosEtiqueta.vdProteinas = item.percValorDiario ?? 0;

                    if (multiplicador > 0)
                    {
                        dadosEtiqueta.proteinasPorcao = Math.Round(item.valor * multiplicador, 1);
                        dadosEtiqueta.vdProteinasPorcao = Math.Round((item.percValorDiario ?? 0) * multiplicador, 1);
                    }
                }

                item = prod.TabelaNutricional.TabelaNutricionalItens.Where(c => c.idNutriente == 4).FirstOrDefault();

                if (item != null)
                {
                    dadosEtiqueta.gordurasTotais = item.valor;
                    dadosEtiqueta.vdGordurasTotais = item.percValorDiario ?? 0;

                    if (multiplicador > 0)
                    {
                        dadosEtiqueta.gordurasTotaisPorcao = Math.Round(item.valor * multiplicador, 1);
                        dadosEtiqueta.vdGordurasTotaisPorcao = Math.Round((item.percValorDiario ?? 0) * multiplicador, 1);
                    }
                }

                item = prod.TabelaNutricional.TabelaNutricionalItens.Where(c => c.idNutriente == 5).FirstOrDefault();

                if (item != null)
                {
                    dadosEtiqueta.gordurasSaturadas = item.valor;
                    dadosEtiqueta.vdGordurasSaturadas = item.percValorDiario ?? 0;

                    if (multiplicador > 0)
                    {
                        dadosEtiqueta.gordurasSaturadasPorcao = Math.Round(item.valor * multiplicador, 1);
                        dadosEtiqueta.vdGordurasSaturadasPorcao = Math.Round((item.percValorDiario ?? 0) * multiplicador, 1);
                    }
                }

                // Id 6 is handled exactly like the blocks above and fills the gordurasTrans
                // fields.
                item = prod.TabelaNutricional.TabelaNutricionalItens.Where(c => c.idNutriente == 6).FirstOrDefault();

                if (item != null)
                {
                    dadosEtiqueta.gordurasTrans = item.valor;
                    dadosEtiqueta.vdGordurasTrans = item.percValorDiario ?? 0;

                    if (multiplicador > 0)
                    {
                        dadosEtiqueta.gordurasTransPorcao = Math.Round(item.valor * multiplicador, 1);
                        dadosEtiqueta.vdGordurasTransPorcao = Math.Round((item.percValorDiario ?? 0) * multiplicador, 1);
                    }
                }

                item = prod.TabelaNutricional.TabelaNutricionalItens.Where(c => c.idNutriente == 7).FirstOrDefault();

                if (item != null)
                {
                    dadosEtiqueta.fibra = item.valor;
                    dadosEtiqueta.vdFibra = item.percValorDiario ?? 0;

                    if (multiplicador > 0)
                    {
                        dadosEtiqueta.fibraPorcao = Math.Round(item.valor * multiplicador, 1);
                        dadosEtiqueta.vdFibraPorcao = Math.Round((item.percValorDiario ?? 0) * multiplicador, 1);
                    }
                }

                item = prod.TabelaNutricional.TabelaNutricionalItens.Where(c => c.idNutriente == 8).FirstOrDefault();

                if (item != null)
                {
                    dadosEtiqueta.sodio = item.valor;
                    dadosEtiqueta.vdSodio = item.percValorDiario ?? 0;

                    if (multiplicador > 0)
                    {
                        dadosEtiqueta.sodioPorcao = Math.Round(item.valor * multiplicador, 1);
                        dadosEtiqueta.vdSodioPorcao = Math.Round((item.percValorDiario ?? 0) * multiplicador, 1);
                    }
                }

                item = prod.TabelaNutricional.TabelaNutricionalItens.Where(c => c.idNutriente == 9).FirstOrDefault();

                if (item != null)
                {
                    dadosEtiqueta.acucaresTotais = item.valor;
                    dadosEtiqueta.vdAcucaresTotais = item.percValorDiario ?? 0;

                    if (multiplicador > 0)
                    {
                        dadosEtiqueta.acucaresTotaisPorcao = Math.Round(item.valor * multiplicador, 1);
                        dadosEtiqueta.vdAcucaresTotaisPorcao = Math.Round((item.percValorDiario ?? 0) * multiplicador, 1);
                    }
                }

                // The last lookup, id 10, fills the acucaresAdicionados fields. No other nutrient
                // ids are read.
                item = prod.TabelaNutricional.TabelaNutricionalItens.Where(c => c.idNutriente == 10).FirstOrDefault();

                if (item != null)
                {
                    dadosEtiqueta.acucaresAdicionados = item.valor;
                    dadosEtiqueta.vdAcucaresAdicionados = item.percValorDiario ?? 0;

                    if (multiplicador > 0)
                    {
                        dadosEtiqueta.acucaresAdicionadosPorcao = Math.Round(item.valor * multiplicador, 1);
                        dadosEtiqueta.vdAcucaresAdicionadosPorcao = Math.Round((item.percValorDiario ?? 0) * multiplicador, 1);
                    }
                }
            }
        }

        private void cbGerarLayoutAposPesagem_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// disposing is true when called from Dispose() and false from a finalizer. Managed
        /// components are released only in the first case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs whether or not components exist, so UserControl can release its
            // own resources.
            base.Dispose(disposing);
        }
    }
}
