/*
 * Computes pixel rectangles for the editors and label positions of form panels, and renders the
 * labels as absolutely positioned HTML spans. Each panel is described as rows of fields, and each
 * catalog method builds a new PainelLayout on every call. CalcularPosicoes walks a panel's rows
 * from top to bottom and decides whether each row and field is visible from a set of active
 * condition names. It calls CalcularLargurasLinha to split each row's usable width between
 * fixed-width and weighted fields. CalcularAlturaTotal reruns that placement at the minimum
 * content width, and GerarLabelsHtml turns the resulting PosicaoCampo array into markup styled by
 * FormCss.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;

namespace Cadastros.NFSeNacional
{
    /// <summary>
    /// Motor de layout do formulario NFSeNacional2: catalogo estatico de paineis
    /// (linhas e campos com peso ou largura fixa) e calculo das posicoes dos editores e labels.
    /// </summary>
    public static class NFSeNacional2Layout
    {
        #region Metricas globais

        /// <summary>
        /// Horizontal gap between fields used by Servico and ComplementoTop. It has the same value
        /// as PainelLayout.Gap's default, so it matches the panels that set 5 directly.
        /// </summary>
        public const int GapForm = 5;
        /// <summary>
        /// Horizontal gap for the tax panels and NotaEntrada; wider than GapForm so that dense
        /// numeric columns stay apart.
        /// </summary>
        public const int GapImpostos = 10;
        /// <summary>
        /// Used twice by the project panels, as the top of the first label row and as the
        /// horizontal gap between fields.
        /// </summary>
        public const int GapConstrucaoCivil = 12;
        /// <summary>
        /// Vertical distance from a label's top to its editor's top. CalcularPosicoes adds it to
        /// TopPrimeiraLabel to get the first editor row, and subtracts it again to place each label
        /// above its editor.
        /// </summary>
        public const int OffsetEditor = 16;
        /// <summary>
        /// Floor for the width passed to CalcularPosicoes and the width CalcularAlturaTotal
        /// measures at. Narrower containers get a 768-pixel layout that overflows rather than
        /// shrinking.
        /// </summary>
        public const int LarguraMinimaConteudo = 768;
        /// <summary>
        /// Extra space added below the lowest editor bottom in CalcularAlturaTotal.
        /// </summary>
        public const int PaddingInferior = 18;

        #endregion

        #region Condicoes nomeadas

        /// <summary>
        /// Condition names are tested against the caller's set with that set's Contains, so the
        /// exact spelling the caller puts in the set decides visibility.
        /// </summary>
        public const string CondicaoPagamento        = "Pagamento";
        public const string CondicaoSitTributariaRPS = "SitTributariaRPS";
        public const string CondicaoUnidade          = "Unidade";

        #endregion

        #region Modelo

        /// <summary>
        /// One slot in a row. If Peso is greater than zero the field shares the row's leftover
        /// width in proportion to it; otherwise it takes exactly LarguraFixa. A null Nome makes the
        /// slot a spacer that takes width but produces no PosicaoCampo.
        /// </summary>
        public sealed class CampoLayout
        {
            public string Nome;
            public string Label;
            /// <summary>
            /// When set, the label comes from a separate control, so GerarLabelsHtml emits no span
            /// for this field even if Label is also filled.
            /// </summary>
            public string LabelControle;
            public float Peso;
            public int LarguraFixa;
            /// <summary>
            /// Height of the editor rectangle only; it does not move the next row, which is driven
            /// by LinhaLayout.AlturaLinha.
            /// </summary>
            public int AlturaEditor;
            /// <summary>
            /// Optional extra condition checked only after the row itself is visible.
            /// </summary>
            public string Condicao;
        }

        /// <summary>
        /// Horizontal band of fields sharing one editor top; AlturaLinha is how far the next row's
        /// editor top moves down.
        /// </summary>
        public sealed class LinhaLayout
        {
            /// <summary>
            /// Only matters when Condicao is not active. If true, the row's fields are dropped and
            /// later rows move up; if false, the fields stay with Visivel false and the row still
            /// takes up its height.
            /// </summary>
            public bool RemoverSeOculta;
            public string Condicao;
            public CampoLayout[] Campos;
            public int AlturaLinha = 50;
        }

        /// <summary>
        /// Panel-wide metrics. Margem is applied on both left and right, TopPrimeiraLabel is the
        /// label top of the first row, and Gap separates neighbouring fields in every row.
        /// </summary>
        public sealed class PainelLayout
        {
            public LinhaLayout[] Linhas;
            public int TopPrimeiraLabel;
            public int Margem;
            public int Gap = 5;
        }

        /// <summary>
        /// Output of CalcularPosicoes for one named field. LarguraLabel equals the editor width, so
        /// the label span is clipped to its editor's width.
        /// </summary>
        public struct PosicaoCampo
        {
            public string Nome;
            public string Label;
            public string LabelControle;
            public Rectangle BoundsEditor;
            public Point PosicaoLabel;
            public int LarguraLabel;
            public bool Visivel;
        }

        #endregion

        #region API de layout (C#)

        /// <summary>
        /// Calcula bounds dos campos do painel usando Peso/LarguraFixa de cada campo.
        /// condicoesAtivas: conjunto de condicoes que devem avaliar Visible=true; se null, nenhuma condicao esta ativa.
        /// </summary>
        public static PosicaoCampo[] CalcularPosicoes(PainelLayout painel, int larguraDisponivel,
                                                       ISet<string> condicoesAtivas = null)
        {
            // A null set is treated as empty, so every row or field that has a Condicao comes out
            // hidden.
            var conds = condicoesAtivas ?? new HashSet<string>();
            // Example: larguraDisponivel 600 with Margem 15 gives Max(600, 768) - 30 = 738 usable
            // pixels, starting at x = 15.
            int larguraUtil = Math.Max(larguraDisponivel, LarguraMinimaConteudo) - (painel.Margem * 2);
            var posicoes = new List<PosicaoCampo>();
            // Example: TopPrimeiraLabel 24 puts the first editors at y 40 and their labels at y
            // 24.
            int yEditor = painel.TopPrimeiraLabel + OffsetEditor;

            for (int i = 0; i < painel.Linhas.Length; i++)
            {
                var linha = painel.Linhas[i];
                // A row without a condition is visible; one with a condition is visible only if
                // the set contains it.
                bool visivel = linha.Condicao == null || conds.Contains(linha.Condicao);
                // Skipping here also skips the AlturaLinha advance at the bottom of the loop,
                // which is what pulls later rows up.
                if (!visivel && linha.RemoverSeOculta)
                    continue;

                // Widths are computed for every row that is kept, hidden or not, so a hidden row
                // still keeps its horizontal layout.
                int[] largurasEfetivas = CalcularLargurasLinha(linha.Campos, larguraUtil, painel.Gap);

                // Each row starts again at the left margin; x is not carried over from the
                // previous row.
                int xCampo = painel.Margem;
                for (int j = 0; j < linha.Campos.Length; j++)
                {
                    var campo = linha.Campos[j];
                    int larguraCampo = largurasEfetivas[j];

                    // Spacer slots with no Nome are skipped here, but their width and gap are
                    // still counted below so the named fields keep their columns.
                    if (campo.Nome != null)
                    {
                        // A field is visible only when both its row and its own condition are
                        // visible, so a field in a hidden row is hidden whatever its Condicao.
                        bool campoVisivel = visivel && (campo.Condicao == null || conds.Contains(campo.Condicao));
                        posicoes.Add(new PosicaoCampo
                        {
                            Nome = campo.Nome,
                            Label = campo.Label,
                            LabelControle = campo.LabelControle,
                            BoundsEditor = new Rectangle(xCampo, yEditor, larguraCampo, campo.AlturaEditor),
                            PosicaoLabel = new Point(xCampo, yEditor - OffsetEditor),
                            LarguraLabel = larguraCampo,
                            Visivel = campoVisivel
                        });
                    }

                    // The gap is added after the last field as well, but x is reset for the next
                    // row, so it has no effect.
                    xCampo += larguraCampo + painel.Gap;
                }

                // Reached for visible rows and for hidden rows with RemoverSeOculta false, so such
                // hidden rows leave an empty band of AlturaLinha pixels.
                yEditor += linha.AlturaLinha;
            }

            // Only named fields appear, in row order and then left-to-right order, hidden ones
            // included with Visivel false.
            return posicoes.ToArray();
        }

        /// <summary>
        /// Returns one width per slot, in slot order. The weighted fields share whatever is left
        /// after fixed widths and the gaps between slots are taken out.
        /// </summary>
        private static int[] CalcularLargurasLinha(CampoLayout[] campos, int larguraUtil, int gap)
        {
            var larguras = new int[campos.Length];
            float somaPeso = 0;
            int somaFixa = 0;
            // Remembers the rightmost weighted slot; it later absorbs the rounding remainder so
            // that a row with weighted fields fills the usable width exactly.
            int idxLastPeso = -1;

            for (int i = 0; i < campos.Length; i++)
            {
                // A Peso of zero or less sends the slot to LarguraFixa. A slot that has neither,
                // like the spacer with only a Peso of zero, ends up zero wide but still costs a
                // gap.
                if (campos[i].Peso > 0)
                {
                    somaPeso += campos[i].Peso;
                    idxLastPeso = i;
                }
                else
                {
                    somaFixa += campos[i].LarguraFixa;
                }
            }

            // One gap fewer than slots. Example: Identificacao's first row at 800 usable pixels
            // gives 800 - 132 - 2 * 5 = 658 pixels for the two weighted fields.
            int larguraWeight = larguraUtil - somaFixa - gap * (campos.Length - 1);
            int acumuladoPeso = 0;
            for (int i = 0; i < campos.Length; i++)
            {
                if (campos[i].Peso > 0)
                {
                    // Continuing the example: Emitente gets 324, so Operação, being the last
                    // weighted field, gets 658 - 324 = 334, and 324 + 334 + 132 + 10 = 800.
                    if (i == idxLastPeso)
                    {
                        // Only the fields before this one are counted in acumuladoPeso, so any
                        // rounding drift lands on this field.
                        larguras[i] = larguraWeight - acumuladoPeso;
                    }
                    else
                    {
                        // Math.Round uses banker's rounding by default. Example: 658 * 308 / 626 =
                        // 323.7, which rounds to 324.
                        larguras[i] = (int)Math.Round(larguraWeight * (campos[i].Peso / somaPeso));
                        acumuladoPeso += larguras[i];
                    }
                }
                else
                {
                    // When a row has no weighted field, larguraWeight goes unused and the row may
                    // end short of the usable width, as in NotaEntrada.
                    larguras[i] = campos[i].LarguraFixa;
                }
            }

            return larguras;
        }

        /// <summary>
        /// Altura total necessaria para acomodar os editores do painel na largura minima,
        /// somando o padding inferior (18px).
        /// </summary>
        public static int CalcularAlturaTotal(PainelLayout painel, ISet<string> condicoesAtivas = null)
        {
            // Vertical positions do not depend on width, so measuring at the 768 floor gives the
            // same height any wider container would.
            var posicoes = CalcularPosicoes(painel, LarguraMinimaConteudo, condicoesAtivas);
            int maior = 0;
            // Every returned field counts, including those with Visivel false. Only rows removed
            // through RemoverSeOculta lower the result.
            foreach (var p in posicoes)
            {
                var b = p.BoundsEditor;
                // Example: Veiculo puts its editors at y 40 with height 24, so the bottom is 64.
                maior = Math.Max(maior, b.Bottom);
            }
            // Veiculo then gives 64 + 18 = 82. A panel with no named fields gives just 18.
            return maior + PaddingInferior;
        }

        #endregion

        #region Emissao HTML do painel

        /// <summary>
        /// Gera wrapper .form-wrap + spans absolutos para as labels visiveis.
        /// Labels com LabelControle != null sao filtradas.
        /// </summary>
        public static string GerarLabelsHtml(IEnumerable<PosicaoCampo> posicoes)
        {
            // The spans use absolute left and top values, so they depend on FormCss making the
            // form-wrap div the positioned container.
            var sb = new StringBuilder();
            sb.Append("<div class=\"form-wrap\">");
            foreach (var pos in posicoes)
            {
                // Three filters in turn: hidden fields, fields whose label belongs to a separate
                // control, and fields with no label text all produce no span.
                if (!pos.Visivel) continue;
                if (pos.LabelControle != null) continue;
                if (string.IsNullOrEmpty(pos.Label)) continue;
                // Label text is written into the markup exactly as stored in the catalog.
                sb.Append("<span class=\"fl\" style=\"left:")
                  .Append(pos.PosicaoLabel.X)
                  .Append("px;top:")
                  .Append(pos.PosicaoLabel.Y)
                  .Append("px;width:")
                  .Append(pos.LarguraLabel)
                  .Append("px\">")
                  .Append(pos.Label)
                  .Append("</span>");
            }
            sb.Append("</div>");
            return sb.ToString();
        }

        /// <summary>CSS do wrapper + labels.</summary>
        public static readonly string FormCss = ".form-wrap{position:relative;width:100%;height:100%;background-color:#ffffff;font-family:Segoe UI}.fl{position:absolute;font-size:10px;color:#6b7280;font-weight:500;white-space:nowrap;overflow:hidden;text-overflow:ellipsis}";

        #endregion

        #region Catalogo de paineis

        /// <summary>
        /// Painel Identificacao: 4 linhas; as linhas de pagamento e de SitTributariaRPS sao condicionais.
        /// </summary>
        public static PainelLayout Identificacao()
        {
            // Margem keeps its default of 0, so fields run from x 0 to the full usable width.
            var p = new PainelLayout();
            // Label row starts at 24, editors at 40, and rows are 50 apart, giving editor tops 40,
            // 90, 140 and 190.
            p.TopPrimeiraLabel = 24;
            p.Gap = 5;
            // The payment and RPS rows have conditions but not RemoverSeOculta, so they keep their
            // space when inactive. CalcularAlturaTotal therefore gives 190 + 20 + 18 = 228
            // whatever the conditions. The RPS row's unnamed Peso-318 spacer makes
            // lueSitTributariaRPS as wide as tbParceiro above it, because both rows split 308 to
            // 318.
            p.Linhas = new LinhaLayout[]
            {
                new LinhaLayout { Campos = new[] {
                    new CampoLayout { Nome = "tbEmitente", Label = "Emitente", Peso = 308, AlturaEditor = 24 },
                    new CampoLayout { Nome = "tbOperacao", Label = "Operação", Peso = 318, AlturaEditor = 24 },
                    new CampoLayout { Nome = "dtEmissao", Label = "Data de Emissão", LarguraFixa = 132, AlturaEditor = 20 },
                }},
                new LinhaLayout { Campos = new[] {
                    new CampoLayout { Nome = "tbParceiro", Label = "Tomador", Peso = 308, AlturaEditor = 24 },
                    new CampoLayout { Nome = "tbVendedor", Label = "Vendedor", Peso = 318, AlturaEditor = 24 },
                }},
                new LinhaLayout
                {
                    Condicao = CondicaoPagamento,
                    Campos = new[] {
                        new CampoLayout { Nome = "tbFormaPagamento", LabelControle = "lblFormaPagamento", Peso = 308, AlturaEditor = 24 },
                        new CampoLayout { Nome = "tbCondicaoPagamento", LabelControle = "lblCondicaoPagamento", Peso = 318, AlturaEditor = 24 },
                    }
                },
                new LinhaLayout
                {
                    Condicao = CondicaoSitTributariaRPS,
                    Campos = new[] {
                        new CampoLayout { Nome = "lueSitTributariaRPS", LabelControle = "lblSitTributariaRPS", Peso = 308, AlturaEditor = 20 },
                        new CampoLayout { Peso = 318 }, // preenchedor
                    }
                },
            };
            // A new instance is returned on each call, so callers can change it without affecting
            // later calls.
            return p;
        }

        /// <summary>
        /// Painel Servico: 5 linhas; a linha de unidade (Unid. de Medida | Quantidade | Valor Unitario)
        /// e removida quando a condicao Unidade nao esta ativa.
        /// </summary>
        public static PainelLayout Servico()
        {
            var p = new PainelLayout();
            p.TopPrimeiraLabel = 24;
            // Margem stays 0 here as well.
            p.Gap = GapForm;
            // Linha 3 reservada 112 (96 editor + 16 label).
            p.Linhas = new LinhaLayout[]
            {
                new LinhaLayout { Campos = new[] {
                    new CampoLayout { Nome = "tbServico", Label = "Serviço", Peso = 308, AlturaEditor = 24 },
                    new CampoLayout { Nome = "cbCodIndOp", Label = "Indicador de Operação", Peso = 318, AlturaEditor = 20 },
                }},
                new LinhaLayout { AlturaLinha = 40, Campos = new[] {
                    new CampoLayout { Nome = "tbCidadePrestacao", Label = "Cidade de Prestação", Peso = 308, AlturaEditor = 24 },
                    new CampoLayout { Nome = "seNBS", Label = "NBS", Peso = 318, AlturaEditor = 20 },
                }},
                new LinhaLayout { AlturaLinha = 112, Campos = new[] {
                    new CampoLayout { Nome = "tbDescritivo", Label = "Descritivo", Peso = 631, AlturaEditor = 96 },
                }},
                new LinhaLayout { AlturaLinha = 40, Condicao = CondicaoUnidade, RemoverSeOculta = true, Campos = new[] {
                    new CampoLayout { Nome = "cbCodUnidade", Label = "Unid. de Medida", Peso = 205, AlturaEditor = 20 },
                    new CampoLayout { Nome = "nuQuantidadeUnidade", Label = "Quantidade", Peso = 205, AlturaEditor = 20 },
                    new CampoLayout { Nome = "nuValorUnidade", Label = "Valor Unitário", Peso = 211, AlturaEditor = 20 },
                }},
                new LinhaLayout { Campos = new[] {
                    new CampoLayout { Nome = "nuVlrTrib", Label = "Vlr. Tributável", Peso = 176, AlturaEditor = 20 },
                    new CampoLayout { Nome = "nuVlrDeducao", Label = "Vlr. Dedução", Peso = 146, AlturaEditor = 20 },
                    new CampoLayout { Nome = "nuVlrDescCondicionado", Label = "Vlr. Desc. Condicionado", Peso = 146, AlturaEditor = 20 },
                    new CampoLayout { Nome = "nuVlrDescIncondicionado", Label = "Vlr. Desc. Incondicionado", Peso = 146, AlturaEditor = 20 },
                }},
            };
            // Returned panel feeds CalcularPosicoes with the Unidade name in the set when the unit
            // row should appear.
            return p;
        }

        /// <summary>
        /// Painel Veiculo: 2 campos em 1 linha, sem condicoes dinamicas.
        /// </summary>
        public static PainelLayout Veiculo()
        {
            var p = new PainelLayout();
            p.TopPrimeiraLabel = 24;
            p.Gap = 5;
            p.Linhas = new LinhaLayout[]
            {
                new LinhaLayout { Campos = new[] {
                    new CampoLayout { Nome = "tbVeiculo", Label = "Veículo", Peso = 308, AlturaEditor = 24 },
                    new CampoLayout { Nome = "tbMotorista", Label = "Motorista", Peso = 318, AlturaEditor = 24 },
                }},
            };
            return p;
        }

        #endregion

        #region Paineis de Impostos e Tributos

        /// <summary>
        /// Painel ImpIbsCbs: Reforma Tributaria (IBS/CBS).
        /// 4 linhas de 3 colunas. AlturaEditor=20, TopPrimeiraLabel=4.
        /// </summary>
        public static PainelLayout ImpIbsCbs()
        {
            var p = new PainelLayout();
            // With TopPrimeiraLabel 4 the labels sit at y 4 and the first editors at y 20.
            p.TopPrimeiraLabel = 4;
            p.Gap = GapImpostos;
            // All four rows use the weights 160, 200 and 200, and unnamed spacers fill the missing
            // third slots, so the columns line up. At 768 pixels: 768 - 20 = 748 to share, giving
            // widths 214, 267 and 267 at x 0, 224 and 501.
            p.Linhas = new LinhaLayout[]
            {
                new LinhaLayout { Campos = new[] {
                    new CampoLayout { Nome = "teCstIbsCbs", Label = "CST IBS/CBS", Peso = 160, AlturaEditor = 20 },
                    new CampoLayout { Nome = "nuIbsCbsBaseCalc", Label = "Base de Cálculo", Peso = 200, AlturaEditor = 20 },
                    new CampoLayout { Nome = "teCClassTribIbsCbs", Label = "Class. Trib. IBS/CBS (cClassTrib)", Peso = 200, AlturaEditor = 20 },
                }},
                new LinhaLayout { Campos = new[] {
                    new CampoLayout { Nome = "nuIbsUfAliqEfetiva", Label = "Alíq Ef. IBS UF", Peso = 160, AlturaEditor = 20 },
                    new CampoLayout { Nome = "nuIbsUfValor", Label = "Valor IBS UF", Peso = 200, AlturaEditor = 20 },
                    new CampoLayout { Peso = 200 },
                }},
                new LinhaLayout { Campos = new[] {
                    new CampoLayout { Nome = "nuIbsMunAliqEfetiva", Label = "Alíq Ef. IBS Mun", Peso = 160, AlturaEditor = 20 },
                    new CampoLayout { Nome = "nuIbsMunValor", Label = "Valor IBS Mun", Peso = 200, AlturaEditor = 20 },
                    new CampoLayout { Nome = "nuIbsValorTotal", Label = "Valor IBS Total", Peso = 200, AlturaEditor = 20 },
                }},
                new LinhaLayout { Campos = new[] {
                    new CampoLayout { Nome = "nuCbsAliqEfetiva", Label = "Alíq Ef. CBS", Peso = 160, AlturaEditor = 20 },
                    new CampoLayout { Nome = "nuCbsValor", Label = "Valor CBS", Peso = 200, AlturaEditor = 20 },
                    new CampoLayout { Peso = 200 },
                }},
            };
            return p;
        }

        /// <summary>
        /// Painel ImpISS: ISSQN.
        /// 7 campos em 4 linhas. Mesmas constantes que ImpIbsCbs.
        /// </summary>
        public static PainelLayout ImpISS()
        {
            var p = new PainelLayout();
            p.TopPrimeiraLabel = 4;
            p.Gap = GapImpostos;
            // The first three rows split 768 - 10 = 758 into two 379-pixel fields. The last row's
            // single field is the only weighted one in its row, so it spans the whole 768.
            p.Linhas = new LinhaLayout[]
            {
                new LinhaLayout { Campos = new[] {
                    new CampoLayout { Nome = "nuAliquotaItem", Label = "Alíquota", Peso = 200, AlturaEditor = 20 },
                    new CampoLayout { Nome = "lueCodSitTribItem", Label = "Sit. Tributária Item", Peso = 200, AlturaEditor = 20 },
                }},
                new LinhaLayout { Campos = new[] {
                    new CampoLayout { Nome = "nuValorISSRF", Label = "Valor ISS RF", Peso = 200, AlturaEditor = 20 },
                    new CampoLayout { Nome = "nuValorISSQN", Label = "Valor ISSQN", Peso = 200, AlturaEditor = 20 },
                }},
                new LinhaLayout { Campos = new[] {
                    new CampoLayout { Nome = "nuValorBaseCalculo", Label = "Base de Cálculo", Peso = 200, AlturaEditor = 20 },
                    new CampoLayout { Nome = "cbReterISS", Label = "Reter ISS?", Peso = 200, AlturaEditor = 20 },
                }},
                new LinhaLayout { Campos = new[] {
                    new CampoLayout { Nome = "lueTipoImunidadeItem", Label = "Tipo de Imunidade (Situação Tributária 2)", Peso = 400, AlturaEditor = 20 },
                }},
            };
            return p;
        }

        /// <summary>
        /// Painel ImpPisCofins: PIS/COFINS.
        /// 12 campos em 2 linhas de 6 colunas. Mesmas constantes que ImpIbsCbs.
        /// </summary>
        public static PainelLayout ImpPisCofins()
        {
            var p = new PainelLayout();
            p.TopPrimeiraLabel = 4;
            p.Gap = GapImpostos;
            // Both rows have identical weights, so PIS and COFINS columns align. At 768: 80 fixed
            // and 5 gaps of 10 leave 638, split 106, 142, 106, 142 and then the remaining 142 for
            // the last field. The checkbox and retained-value slots have neither Label nor
            // LabelControle, so GerarLabelsHtml writes no label for them.
            p.Linhas = new LinhaLayout[]
            {
                new LinhaLayout { Campos = new[] {
                    new CampoLayout { Nome = "luePisCst", Label = "PIS CST", Peso = 120, AlturaEditor = 20 },
                    new CampoLayout { Nome = "nuPisValorBaseCalc", Label = "Base Cálc. PIS", Peso = 160, AlturaEditor = 20 },
                    new CampoLayout { Nome = "nuPisAliq", Label = "Alíquota PIS", Peso = 120, AlturaEditor = 20 },
                    new CampoLayout { Nome = "nuPisValor", Label = "Valor PIS", Peso = 160, AlturaEditor = 20 },
                    new CampoLayout { Nome = "cbPisRetido", LarguraFixa = 80, AlturaEditor = 20 },
                    new CampoLayout { Nome = "nuPisValorRetido", Peso = 160, AlturaEditor = 20 },
                }},
                new LinhaLayout { Campos = new[] {
                    new CampoLayout { Nome = "lueCofinsCst", Label = "COFINS CST", Peso = 120, AlturaEditor = 20 },
                    new CampoLayout { Nome = "nuCofinsValorBaseCalc", Label = "Base Cálc. COFINS", Peso = 160, AlturaEditor = 20 },
                    new CampoLayout { Nome = "nuCofinsAliq", Label = "Alíquota COFINS", Peso = 120, AlturaEditor = 20 },
                    new CampoLayout { Nome = "nuCofinsValor", Label = "Valor COFINS", Peso = 160, AlturaEditor = 20 },
                    new CampoLayout { Nome = "cbCofinsRetido", LarguraFixa = 80, AlturaEditor = 20 },
                    new CampoLayout { Nome = "nuCofinsValorRetido", Peso = 160, AlturaEditor = 20 },
                }},
            };
            return p;
        }

        /// <summary>
        /// Painel ImpCsllIrInss: CSLL/IR/INSS.
        /// 3 linhas de 5 colunas. Mesmas constantes que ImpIbsCbs.
        /// </summary>
        public static PainelLayout ImpCsllIrInss()
        {
            var p = new PainelLayout();
            p.TopPrimeiraLabel = 4;
            p.Gap = GapImpostos;
            // The IR and CSLL rows share the same weights and end with an unnamed Peso-200 spacer,
            // which as the last weighted slot takes the rounding remainder. The INSS row orders
            // its slots differently, so its columns line up with the rows above only for the first
            // two fields.
            p.Linhas = new LinhaLayout[]
            {
                new LinhaLayout { Campos = new[] {
                    new CampoLayout { Nome = "nuIrAliq", Label = "Alíquota IR", Peso = 160, AlturaEditor = 20 },
                    new CampoLayout { Nome = "nuIrValor", Label = "Valor IR", Peso = 160, AlturaEditor = 20 },
                    new CampoLayout { Nome = "cbIrRetido", LarguraFixa = 80, AlturaEditor = 20 },
                    new CampoLayout { Nome = "nuIrValorRetido", Peso = 160, AlturaEditor = 20 },
                    new CampoLayout { Peso = 200 },
                }},
                new LinhaLayout { Campos = new[] {
                    new CampoLayout { Nome = "nuCsllAliq", Label = "Alíquota CSLL", Peso = 160, AlturaEditor = 20 },
                    new CampoLayout { Nome = "nuCsllValor", Label = "Valor CSLL", Peso = 160, AlturaEditor = 20 },
                    new CampoLayout { Nome = "cbCsllRetido", LarguraFixa = 80, AlturaEditor = 20 },
                    new CampoLayout { Nome = "nuCsllValorRetido", Peso = 160, AlturaEditor = 20 },
                    new CampoLayout { Peso = 200 },
                }},
                new LinhaLayout { Campos = new[] {
                    new CampoLayout { Nome = "nuInssAliq", Label = "Alíquota INSS", Peso = 160, AlturaEditor = 20 },
                    new CampoLayout { Nome = "nuInssValor", Label = "Valor INSS", Peso = 160, AlturaEditor = 20 },
                    new CampoLayout { Nome = "nuPercRedBCInss", Label = "% Red. Base Cálc. INSS", Peso = 200, AlturaEditor = 20 },
                    new CampoLayout { Nome = "cbInssRetido", LarguraFixa = 80, AlturaEditor = 20 },
                    new CampoLayout { Nome = "nuInssValorRetido", Peso = 160, AlturaEditor = 20 },
                }},
            };
            return p;
        }

        #endregion

        #region Paineis de Projeto

        /// <summary>
        /// Painel ConstrucaoCivil: "Construção Civil".
        /// Layout descendo em fluxo: codigo/cadastro/inscricao → CEP/cidade → logradouro/numero → complemento/bairro.
        /// AlturaLinha=52.
        /// </summary>
        public static PainelLayout ConstrucaoCivil()
        {
            var p = new PainelLayout();
            p.TopPrimeiraLabel = GapConstrucaoCivil;
            p.Gap = GapConstrucaoCivil;
            // Margem 15 leaves 768 - 30 = 738 usable pixels. With TopPrimeiraLabel 12 the first
            // editors sit at y 28, and each 52-pixel row follows.
            p.Margem = 15;
            // Every field names a LabelControle, so GerarLabelsHtml writes no spans for this
            // panel. In the CEP row, 108 + 20 fixed and two 12-pixel gaps leave 738 - 152 = 586
            // for the city field. pictureCepCC is named, so it gets a rectangle even though it has
            // no label.
            p.Linhas = new LinhaLayout[]
            {
                new LinhaLayout { AlturaLinha = 52, Campos = new[] {
                    new CampoLayout { Nome = "teCodigoObraCC",            LabelControle = "lblCodigoObraCC",            Peso = 197, AlturaEditor = 20 },
                    new CampoLayout { Nome = "teCadastroImobBrasileiroCC", LabelControle = "lblCadastroImobBrasileiroCC", Peso = 197, AlturaEditor = 20 },
                    new CampoLayout { Nome = "teInscricaoImobFiscalCC",   LabelControle = "lblInscricaoImobFiscalCC",   Peso = 198, AlturaEditor = 20 },
                }},
                new LinhaLayout { AlturaLinha = 52, Campos = new[] {
                    new CampoLayout { Nome = "tbCepCC",               LabelControle = "lblCepCC",    LarguraFixa = 108, AlturaEditor = 20 },
                    new CampoLayout { Nome = "pictureCepCC",          LarguraFixa = 20,  AlturaEditor = 20 },
                    new CampoLayout { Nome = "tbCidadeConstrucaoCivil", LabelControle = "lblCidadeCC", Peso = 468, AlturaEditor = 24 },
                }},
                new LinhaLayout { AlturaLinha = 52, Campos = new[] {
                    new CampoLayout { Nome = "teLogradouroCC", LabelControle = "lblLogradouroCC", Peso = 499, AlturaEditor = 20 },
                    new CampoLayout { Nome = "teNumeroCC",     LabelControle = "lblNumeroCC",     LarguraFixa = 105, AlturaEditor = 20 },
                }},
                new LinhaLayout { AlturaLinha = 52, Campos = new[] {
                    new CampoLayout { Nome = "teComplementoCC", LabelControle = "lblComplementoCC", Peso = 302, AlturaEditor = 20 },
                    new CampoLayout { Nome = "teBairroCC",      LabelControle = "lblBairroCC",      Peso = 302, AlturaEditor = 20 },
                }},
            };
            return p;
        }

        /// <summary>
        /// Painel AtividadeEvento: "Atividade de Evento".
        /// Mesmas metricas de "Construção Civil": deDataInicioEvento/deDataFimEvento LarguraFixa=90
        /// e tbCepEvento LarguraFixa=108.
        /// </summary>
        public static PainelLayout AtividadeEvento()
        {
            var p = new PainelLayout();
            p.TopPrimeiraLabel = GapConstrucaoCivil;
            p.Gap = GapConstrucaoCivil;
            // Same 738 usable pixels as ConstrucaoCivil. In the first row, two 90-pixel dates and
            // two gaps leave 534 for teNomeEvento.
            p.Margem = 15;
            p.Linhas = new LinhaLayout[]
            {
                new LinhaLayout { AlturaLinha = 52, Campos = new[] {
                    new CampoLayout { Nome = "teNomeEvento",     LabelControle = "lblNomeEvento",     Peso = 417, AlturaEditor = 20 },
                    new CampoLayout { Nome = "deDataInicioEvento", LabelControle = "lblDataInicioEvento", LarguraFixa = 90, AlturaEditor = 20 },
                    new CampoLayout { Nome = "deDataFimEvento",    LabelControle = "lblDataFimEvento",    LarguraFixa = 90, AlturaEditor = 20 },
                }},
                new LinhaLayout { AlturaLinha = 52, Campos = new[] {
                    new CampoLayout { Nome = "teCodigoEvento",   LabelControle = "lblCodigoEvento",   Peso = 260, AlturaEditor = 20 },
                    new CampoLayout { Nome = "tbCepEvento",      LabelControle = "lblCepEvento",      LarguraFixa = 108, AlturaEditor = 20 },
                }},
                new LinhaLayout { AlturaLinha = 52, Campos = new[] {
                    new CampoLayout { Nome = "teLogradouroEvento", LabelControle = "lblLogradouroEvento", Peso = 499, AlturaEditor = 20 },
                    new CampoLayout { Nome = "teNumeroEvento",     LabelControle = "lblNumeroEvento",     LarguraFixa = 105, AlturaEditor = 20 },
                }},
                new LinhaLayout { AlturaLinha = 52, Campos = new[] {
                    new CampoLayout { Nome = "teComplementoEvento", LabelControle = "lblComplementoEvento", Peso = 302, AlturaEditor = 20 },
                    new CampoLayout { Nome = "teBairroEvento",      LabelControle = "lblBairroEvento",      Peso = 302, AlturaEditor = 20 },
                }},
            };
            return p;
        }

        /// <summary>
        /// Painel ComercioExterior: "Comercio Exterior".
        /// 6 linhas com AlturaLinha=52; todas as labels sao emitidas pelos controles (LabelControle).
        /// </summary>
        public static PainelLayout ComercioExterior()
        {
            var p = new PainelLayout();
            p.TopPrimeiraLabel = GapConstrucaoCivil;
            p.Gap = GapConstrucaoCivil;
            // Single-field rows give their Peso-615 field the full 738 pixels. In the last row,
            // 280 fixed and two gaps leave 434 for lueMovTempBens.
            p.Margem = 15;
            p.Linhas = new LinhaLayout[]
            {
                new LinhaLayout { AlturaLinha = 52, Campos = new[] {
                    new CampoLayout { Nome = "luePaisPrestacao", LabelControle = "lblPaisPrestacao", Peso = 300, AlturaEditor = 20 },
                    new CampoLayout { Nome = "luePaisResultado", LabelControle = "lblPaisResultado", Peso = 300, AlturaEditor = 20 },
                }},
                new LinhaLayout { AlturaLinha = 52, Campos = new[] {
                    new CampoLayout { Nome = "lueModoPrestacao", LabelControle = "lblModoPrestacao", Peso = 300, AlturaEditor = 20 },
                    new CampoLayout { Nome = "lueVinculoPartes", LabelControle = "lblVinculoPartes", Peso = 300, AlturaEditor = 20 },
                }},
                new LinhaLayout { AlturaLinha = 52, Campos = new[] {
                    new CampoLayout { Nome = "lueMoeda",            LabelControle = "lblMoeda",            Peso = 300, AlturaEditor = 20 },
                    new CampoLayout { Nome = "nuValorServicoMoeda",  LabelControle = "lblValorServicoMoeda", LarguraFixa = 150, AlturaEditor = 20 },
                }},
                new LinhaLayout { AlturaLinha = 52, Campos = new[] {
                    new CampoLayout { Nome = "lueMecApoioPrestador", LabelControle = "lblMecApoioPrestador",  Peso = 615, AlturaEditor = 20 },
                }},
                new LinhaLayout { AlturaLinha = 52, Campos = new[] {
                    new CampoLayout { Nome = "lueMecApoioTomador",   LabelControle = "lblMecApoioTomador",    Peso = 615, AlturaEditor = 20 },
                }},
                new LinhaLayout { AlturaLinha = 52, Campos = new[] {
                    new CampoLayout { Nome = "lueMovTempBens",       LabelControle = "lblMovTempBens",        Peso = 300, AlturaEditor = 20 },
                    new CampoLayout { Nome = "teNumeroDI",           LabelControle = "lblNumeroDI",           LarguraFixa = 140, AlturaEditor = 20 },
                    new CampoLayout { Nome = "teNumeroRE",           LabelControle = "lblNumeroRE",           LarguraFixa = 140, AlturaEditor = 20 },
                }},
            };
            return p;
        }

        #endregion

        #region Novos paineis progressivos

        /// <summary>
        /// Painel NotaEntrada: campos NumeroNFSe/SerieNFSe.
        /// </summary>
        public static PainelLayout NotaEntrada()
        {
            var p = new PainelLayout();
            p.TopPrimeiraLabel = 8;
            p.Gap = GapImpostos;
            // Both fields are fixed, so nothing stretches. At Margem 5 they sit at x 5 and x 161,
            // each 146 wide, with editors at y 24.
            p.Margem = 5;
            p.Linhas = new LinhaLayout[]
            {
                new LinhaLayout { Campos = new[] {
                    new CampoLayout { Nome = "teNumeroNFSe",   LabelControle = "lblNumeroNFSe",   LarguraFixa = 146, AlturaEditor = 20 },
                    new CampoLayout { Nome = "teSerieNFSe",    LabelControle = "lblSerieNFSe",    LarguraFixa = 146, AlturaEditor = 20 },
                }},
            };
            return p;
        }

        /// <summary>
        /// Painel ComplementoTop: titulo + descricao + botao de adicionar em linha.
        /// </summary>
        public static PainelLayout ComplementoTop()
        {
            var p = new PainelLayout();
            p.TopPrimeiraLabel = 4;
            // Margem stays 0, so at 768 pixels tbDescricao gets 768 - 250 - 71 - 2 * 5 = 437.
            p.Gap = GapForm;
            // tbDescricao is 46 tall, which nearly fills the default 50-pixel row. Its bottom at
            // 20 + 46 = 66 sets CalcularAlturaTotal to 84. btnAdicionarCompl has no label fields,
            // so it gets a rectangle but no span.
            p.Linhas = new LinhaLayout[]
            {
                new LinhaLayout { Campos = new[] {
                    new CampoLayout { Nome = "tbTitulo",      LabelControle = "lblTitulo",      LarguraFixa = 250, AlturaEditor = 20 },
                    new CampoLayout { Nome = "tbDescricao",   LabelControle = "lblDescricao",   Peso = 300, AlturaEditor = 46 },
                    new CampoLayout { Nome = "btnAdicionarCompl", LarguraFixa = 71,     AlturaEditor = 22 },
                }},
            };
            return p;
        }

        #endregion
    }
}
