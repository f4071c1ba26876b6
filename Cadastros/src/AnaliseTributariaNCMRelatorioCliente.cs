/*
 * Builds a client-facing Word report, with an optional PDF copy, from a finished NCM tax analysis,
 * using the DevExpress RichEdit document server. Gerar sets the document unit and margins, then
 * calls the cover, a fixed sequence of section builders and the footer; each of them appends
 * paragraphs and tables to the end of the same document. One Numerador instance is passed through
 * the sections, so only sections that actually emit a title receive a number. The section builders
 * filter and sort the analysis items by triage group and by office response, then turn amounts
 * into currency and into a share of period revenue. They hand those values to Tabela as rows of
 * strings. The formatting helpers assume the document unit is centimeters, which Gerar sets before
 * any content is added.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using DevExpress.Office;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;

namespace Cadastros
{
    /// <summary>
    /// Relatório técnico, em Word, da análise tributária por NCM — pacote
    /// "Análise da Reforma Tributária por NCM" (relatório + planilha + confirmação
    /// para o escritório contábil).
    /// </summary>
    public static class AnaliseTributariaNCMRelatorioCliente
    {
        /// <summary>
        /// The first three constants appear only in the footer line built in MontarRodape.
        /// LeiReferencia is interpolated into the summary, methodology, questions, source
        /// description, fallbacks, recommendations and caveats, so the cited law reads the same
        /// wherever the constant is used.
        /// </summary>
        private const string Fabricante = "drarazo";
        private const string Produto = "VallaRel";
        private const string Site = "www.drarazo.com.br";
        private const string LeiReferencia = "LC 214/2025";

        /// <summary>Nome sugerido para o arquivo do relatório, a partir da razão social:
        /// "Relatorio_Reforma_Tributaria_NCM_{cliente}.docx".</summary>
        public static string SugerirNomeArquivo(AnaliseTributariaNCMService.ResultadoAnalise resultado)
        {
            // A null result or a null issuer name gives an empty string here, which later ends up
            // as the fallback "Cliente".
            string cliente = resultado?.NomeEmitente ?? string.Empty;
            // Each character the file system rejects in a file name becomes a space, so it later
            // turns into an underscore instead of vanishing. For example, "Loja Central Ltda/ME"
            // becomes "Loja Central Ltda ME" and finally "..._Loja_Central_Ltda_ME.docx".
            foreach (char c in Path.GetInvalidFileNameChars()) cliente = cliente.Replace(c, ' ');
            cliente = cliente.Trim();
            // The name is capped at 40 characters and trimmed again, so a cut that lands on a
            // space leaves no trailing underscore.
            if (cliente.Length > 40) cliente = cliente.Substring(0, 40).Trim();
            // This covers a name that was null, empty, or made only of invalid characters and
            // spaces.
            if (cliente.Length == 0) cliente = "Cliente";

            // Each inner space becomes one underscore; runs of spaces are not collapsed, so two
            // spaces give two underscores.
            return "Relatorio_Reforma_Tributaria_NCM_" + cliente.Replace(' ', '_') + ".docx";
        }

        /// <summary>Gera o documento Word e, se pedido, o PDF equivalente.</summary>
        public static ResultadoGeracao Gerar(
            AnaliseTributariaNCMService.ResultadoAnalise r,
            Dictionary<string, List<AnaliseTributariaNCMService.ProdutoDoNcm>> produtosPorNcm,
            string caminhoDocx,
            bool gerarPdf)
        {
            // Both guards run before the document server is created. produtosPorNcm may be null;
            // ExemploDeProdutos then falls back to each item's example description.
            if (r == null) throw new ArgumentNullException(nameof(r));
            if (string.IsNullOrWhiteSpace(caminhoDocx))
                throw new ArgumentException("Informe o arquivo de destino.", nameof(caminhoDocx));

            // The Word path is recorded up front. If saving throws, the exception propagates and
            // this object is never returned.
            var resultado = new ResultadoGeracao { CaminhoDocx = caminhoDocx };

            // The server is disposed at the end of the using block, after both the Word save and
            // the optional PDF export have used it.
            using (RichEditDocumentServer server = new RichEditDocumentServer())
            {
                Document doc = server.Document;
                // All content is appended between BeginUpdate and EndUpdate. The finally block
                // ends the update even when a section throws, and the exception then leaves the
                // using block.
                doc.BeginUpdate();
                try
                {
                    // The unit must be set before the margins and before any helper runs. The
                    // margins here and LeftIndent in Bullet are given in centimeters, and Pontos
                    // converts points to centimeters on that assumption.
                    doc.Unit = DocumentUnit.Centimeter;
                    // Only the first section is used. No other section is created, so these 2.5 cm
                    // side and 2.2 cm top/bottom margins apply to the whole report.
                    Section secao = doc.Sections[0];
                    secao.Margins.Left = (float)2.5;
                    secao.Margins.Right = (float)2.5;
                    secao.Margins.Top = (float)2.2;
                    secao.Margins.Bottom = (float)2.2;

                    // The numbering object is shared by all sections in call order. A section that
                    // returns early, because it has nothing to list, consumes no number, and later
                    // sections close the gap.
                    Numerador n = new Numerador();

                    // The call order is the order of the report. Each builder appends at the
                    // document end, so moving a call moves its section and renumbers the sections
                    // that follow it.
                    MontarCapa(doc, r);
                    SecaoSumarioExecutivo(doc, r, n);
                    SecaoEscopo(doc, r, n);
                    SecaoMetodologia(doc, n);
                    SecaoResultadoConsolidado(doc, r, n);
                    SecaoACompensar(doc, r, n, produtosPorNcm);
                    SecaoCondicionados(doc, r, n);
                    SecaoNaoAplicaveis(doc, r, n);
                    SecaoRisco(doc, r, n);
                    SecaoExposicao(doc, r, n);
                    SecaoCadastroARevisar(doc, r, n);
                    SecaoParametrizacao(doc, r, n);
                    SecaoRecomendacoes(doc, r, n);
                    SecaoRessalvas(doc, r, n);
                    MontarRodape(doc, r);
                }
                finally
                {
                    doc.EndUpdate();
                }

                // Saving comes after EndUpdate so the file holds the finished document. OpenXml is
                // the format that matches the .docx name.
                server.Document.SaveDocument(caminhoDocx, DocumentFormat.OpenXml);

                if (gerarPdf)
                {
                    // The PDF is placed next to the Word file with only the extension changed; for
                    // example, "relatorio.docx" becomes "relatorio.pdf".
                    string caminhoPdf = Path.ChangeExtension(caminhoDocx, ".pdf");
                    // A PDF failure does not undo the saved Word file. The failure is recorded in
                    // AvisoPdf and CaminhoPdf stays unset, so callers should check both fields.
                    try
                    {
                        server.ExportToPdf(caminhoPdf);
                        resultado.CaminhoPdf = caminhoPdf;
                    }
                    catch (Exception ex)
                    {
                        // The warning carries the exception's own message after a fixed lead-in
                        // that says the Word file was produced.
                        resultado.AvisoPdf = "O documento Word foi gerado, mas não foi possível criar o PDF: " + ex.Message;
                    }
                }
            }

            return resultado;
        }

        // ------------------------------------------------------------------
        // Capa
        // ------------------------------------------------------------------
        private static void MontarCapa(Document doc, AnaliseTributariaNCMService.ResultadoAnalise r)
        {
            // The cover has no section number. It is a title block followed by an identification
            // table.
            Titulo(doc, "Análise da Reforma Tributária por NCM", 20, true);
            Texto(doc, "Regimes diferenciados de IBS e CBS — Lei Complementar 214/2025", 11, true);
            Espaco(doc);

            // Each row is a two-element label/value pair, drawn under the "Item / Descrição"
            // header. Period dates use dd/MM/yyyy and revenue goes through Moeda.
            List<string[]> ident = new List<string[]>
            {
                new[] { "Cliente", r.NomeEmitente ?? string.Empty },
                new[] { "Objeto", "Identificar, entre os produtos que a empresa efetivamente vende, quais têm previsão de regime diferenciado de IBS/CBS e quantificar o impacto" },
                new[] { "Período analisado", string.Format("{0:dd/MM/yyyy} a {1:dd/MM/yyyy}", r.InicioJanela, r.FimJanela) },
                new[] { "Faturamento do período", Moeda(r.FaturamentoJanela) },
                new[] { "Fonte do enquadramento", r.Fonte != null ? Descrever(r.Fonte) : "não informada" }
            };
            // The official-source row appears only when that source exists. Its version suffix is
            // added only when versaoDb has text.
            if (r.FonteOficial != null)
                ident.Add(new[] { "Conferência oficial", "Base de dados abertos da Receita Federal" + (string.IsNullOrWhiteSpace(r.FonteOficial.versaoDb) ? string.Empty : " — versão " + r.FonteOficial.versaoDb) });
            // The confirmation rows appear only when the office response date is set. Origins are
            // taken only from items that carry an office response, turned into text and
            // deduplicated; with none, the row reads "não informada".
            if (r.DataRespostaEscritorio.HasValue)
            {
                string[] origens = r.Itens.Where(i => i.TemRespostaDoEscritorio)
                    .Select(i => AnaliseTributariaNCMService.OrigensDeResposta.Descrever(i.OrigemResposta))
                    .Distinct().ToArray();
                ident.Add(new[] { "Origem da confirmação", origens.Length > 0 ? string.Join("; ", origens) : "não informada" });
                ident.Add(new[] { "Data da confirmação", string.Format("{0:dd/MM/yyyy}", r.DataRespostaEscritorio.Value) });

                // Authorizer names are trimmed before Distinct, so names that differ only by
                // surrounding spaces count once. Names that differ only in letter case are still
                // listed separately.
                string[] autorizadores = r.Itens.Where(i => i.TemRespostaDoEscritorio && !string.IsNullOrWhiteSpace(i.AutorizadoPor))
                    .Select(i => i.AutorizadoPor.Trim()).Distinct().ToArray();
                if (autorizadores.Length > 0)
                    ident.Add(new[] { "Autorizado por", string.Join("; ", autorizadores) });
            }
            // The document date is the machine's current local date at generation time, not a date
            // taken from the analysis.
            ident.Add(new[] { "Data do documento", DateTime.Now.ToString("dd/MM/yyyy") });

            // The widths 25 and 75 are percentages of the table width, and no row is highlighted.
            Tabela(doc, new[] { "Item", "Descrição" }, ident, new[] { 25, 75 }, false);
            Espaco(doc);
        }

        // ------------------------------------------------------------------
        // Seções
        // ------------------------------------------------------------------
        private static void SecaoSumarioExecutivo(Document doc, AnaliseTributariaNCMService.ResultadoAnalise r, Numerador n)
        {
            // The executive summary always appears. Being the first numbered section, it always
            // takes number 1.
            Secao(doc, n.Proximo("Sumário executivo"));

            int qtdNcmTotal = r.QtdNcmVendidos;
            decimal valorSemPrev = r.ValorSemPrevisao;

            // The NCM count uses "N0", which gives group separators and no decimals in the current
            // culture.
            Bullet(doc, string.Format("A empresa vendeu {0} classificações fiscais (NCM) distintas no período, somando {1}.",
                qtdNcmTotal.ToString("N0"), Moeda(r.FaturamentoJanela)));

            // The benefit total sums every analysed item's period revenue regardless of group or
            // office response, so it covers confirmed, refused and pending items alike.
            Bullet(doc, string.Format("Dessas, {0} têm previsão de regime diferenciado nos anexos da {1}, alcançando {2} ({3}).",
                r.QtdCoincidencias,
                LeiReferencia,
                Moeda(r.Itens.Sum(i => i.Vendas.ValorJanela)),
                Percentual(r, r.Itens.Sum(i => i.Vendas.ValorJanela))));

            // The remaining-classifications bullet uses the count and value the result already
            // holds for NCMs that have no annex match.
            Bullet(doc, string.Format("As demais {0} classificações — {1} ({2}) — não têm previsão de benefício e seguem em tributação integral, com direito a crédito integral.",
                r.QtdSemPrevisao, Moeda(valorSemPrev), Percentual(r, valorSemPrev)));

            // The confirmed and refused counts come from each item's office flags. The pending
            // count comes from the result's group query for Pendente.
            int confirmados = r.Itens.Count(i => i.EscritorioConfirmou);
            int recusados = r.Itens.Count(i => i.EscritorioRecusou);
            int aFazer = r.QtdDoGrupo(AnaliseTributariaNCMService.GrupoTriagem.Pendente);

            // The confirmed and refused bullets each appear only when their count is positive.
            if (confirmados > 0)
                Bullet(doc, string.Format("O escritório contábil confirmou o enquadramento em {0} classificação(ões), alcançando {1} ({2}).",
                    confirmados, Moeda(ValorDe(r, i => i.EscritorioConfirmou)), Percentual(r, ValorDe(r, i => i.EscritorioConfirmou))));
            if (recusados > 0)
                Bullet(doc, string.Format("Em {0} classificação(ões) o escritório avaliou que os produtos vendidos NÃO são os itens que o anexo beneficia — {1} ({2}) permanecem em tributação integral.",
                    recusados, Moeda(ValorDe(r, i => i.EscritorioRecusou)), Percentual(r, ValorDe(r, i => i.EscritorioRecusou))));
            // The pending bullet is shown only before any office answer exists. Once at least one
            // item is confirmed or refused, it is left out even if pending items remain.
            if (aFazer > 0 && confirmados == 0 && recusados == 0)
                Bullet(doc, string.Format("{0} classificação(ões) dependem de avaliação do escritório contábil — {1} ({2}). São o objeto da seção de perguntas deste relatório.",
                    aFazer, Moeda(r.ValorDoGrupo(AnaliseTributariaNCMService.GrupoTriagem.Pendente)),
                    Percentual(r, r.ValorDoGrupo(AnaliseTributariaNCMService.GrupoTriagem.Pendente))));

            Espaco(doc);
            // The conclusion is written as a shaded bold paragraph whose text is chosen by
            // ConclusaoPrincipal.
            Destaque(doc, "Conclusão principal: " + ConclusaoPrincipal(r));
            Espaco(doc);
        }

        /// <summary>
        /// Chooses one conclusion sentence by testing four cases in order: any confirmed revenue,
        /// then no annex matches, then a matched share below 5% of period revenue, and otherwise a
        /// generic sentence about pending confirmation. The first case that applies wins.
        /// </summary>
        private static string ConclusaoPrincipal(AnaliseTributariaNCMService.ResultadoAnalise r)
        {
            decimal valorConfirmado = ValorDe(r, i => i.EscritorioConfirmou);
            decimal valorTotalTriagem = r.Itens.Sum(i => i.Vendas.ValorJanela);
            // pct is the share of period revenue covered by all matched items; zero period revenue
            // gives 0 and avoids a division by zero. For example, 8,000 matched over 200,000 gives
            // 4, which selects the small-exposure text below.
            decimal pct = r.FaturamentoJanela == 0 ? 0 : (valorTotalTriagem / r.FaturamentoJanela) * 100;

            // Confirmed revenue takes precedence over the other cases, even when the matched share
            // is small.
            if (valorConfirmado > 0)
                return string.Format("há benefício aplicável, alcançando {0} ({1}) do faturamento do período. A parametrização da tributação deve ser feita apenas nas classificações confirmadas pelo escritório contábil, e o restante do faturamento segue em tributação integral com direito a crédito.",
                    Moeda(valorConfirmado), Percentual(r, valorConfirmado));

            // This case is reached only when there is no confirmed revenue. Zero matches means
            // every NCM sold stays in full taxation.
            if (r.QtdCoincidencias == 0)
                return "nenhuma das classificações fiscais efetivamente vendidas pela empresa consta dos anexos de regime diferenciado da LC 214/2025. Todo o faturamento permanece em tributação integral — o que vem acompanhado de direito a crédito integral. A atenção deve se voltar para a gestão desses créditos e para a correção da classificação fiscal dos produtos, que na nova sistemática passa a determinar diretamente o código de tributação do documento fiscal.";

            // pct is a raw percentage compared with 5. Exactly 5 is not below the threshold, so it
            // falls through to the generic sentence.
            if (pct < 5)
                return string.Format("a exposição a regimes diferenciados é pequena: as classificações com alguma previsão nos anexos representam {0} ({1}) do faturamento do período. O restante permanece em tributação integral, com direito a crédito integral. O ganho relevante desta análise não está em obter redução de alíquota, e sim na gestão de créditos e na correção da classificação fiscal, que passa a determinar diretamente o código de tributação do documento fiscal.",
                    Moeda(valorTotalTriagem), Percentual(r, valorTotalTriagem));

            return string.Format("existem {0} classificações com previsão de regime diferenciado, alcançando {1} ({2}) do faturamento. O enquadramento de cada uma depende de confirmação do escritório contábil, porque constar do anexo não basta: é preciso que o produto vendido seja o item que o anexo descreve.",
                r.QtdCoincidencias, Moeda(valorTotalTriagem), Percentual(r, valorTotalTriagem));
        }

        private static void SecaoEscopo(Document doc, AnaliseTributariaNCMService.ResultadoAnalise r, Numerador n)
        {
            // The scope table shows counts with "N0" and values through Moeda. Historical revenue
            // is displayed beside period revenue but feeds no calculation in this report.
            Secao(doc, n.Proximo("Escopo e base de dados"));

            // The widths are 65 and 35 percent, and this table has no highlighted total row.
            Tabela(doc, new[] { "Indicador", "Quantidade / valor" }, new List<string[]>
            {
                new[] { "Classificações fiscais (NCM) vendidas no período", r.QtdNcmVendidos.ToString("N0") },
                new[] { "Faturamento do período analisado", Moeda(r.FaturamentoJanela) },
                new[] { "Faturamento histórico considerado", Moeda(r.FaturamentoHistorico) },
                new[] { "Classificações com previsão nos anexos", r.QtdCoincidencias.ToString("N0") },
                new[] { "Combinações classificação x anexo", r.QtdCombinacoes.ToString("N0") }
            }, new[] { 65, 35 }, false);

            Espaco(doc);
            SubTitulo(doc, "Por que a análise considera apenas o que a empresa vende");
            // The justification text is fixed; it explains why only products actually sold, rather
            // than the whole product register, form the base.
            Texto(doc, "A base da análise são os produtos efetivamente vendidos no período, apurados a partir dos documentos fiscais de saída autorizados. O cadastro de produtos completo não serve de base: ele inclui itens comprados para uso e consumo, material de escritório e bens do ativo, que produziriam conclusões sem efeito prático. Analisar o cadastro inteiro infla artificialmente o número de benefícios possíveis e desloca a atenção do que tem materialidade.");
            Espaco(doc);
        }

        private static void SecaoMetodologia(Document doc, Numerador n)
        {
            // The methodology section is fixed text; only the law reference and the section number
            // vary.
            Secao(doc, n.Proximo("Metodologia e as três armadilhas"));
            Texto(doc, "O cruzamento parte da classificação fiscal (NCM) de cada produto vendido e verifica se ela consta dos anexos de regime diferenciado da " + LeiReferencia + ". Três armadilhas explicam por que o resultado desse cruzamento é uma lista de candidatos, e não uma conclusão:");
            Espaco(doc);
            Bullet(doc, "A armadilha do código: um mesmo NCM abriga produtos muito diferentes. É comum um produto da empresa aparecer na lista porque compartilha o código com o item que a lei quis beneficiar, sem ter relação com ele.");
            Bullet(doc, "A armadilha da descrição: o anexo descreve o ITEM beneficiado, não o código. Só a leitura da descrição do anexo frente à descrição do produto vendido resolve o enquadramento.");
            Bullet(doc, "A armadilha da condição: vários anexos condicionam o benefício a algo externo ao produto — quem é o comprador, ou a destinação que ele dará ao bem. O mesmo produto pode se enquadrar numa venda e não se enquadrar na seguinte.");
            Espaco(doc);
            Texto(doc, "Por isso este documento identifica e quantifica candidatos, e transforma cada ambiguidade em uma pergunta objetiva ao escritório contábil. A decisão de enquadramento é do escritório.");
            Espaco(doc);
        }

        private static void SecaoResultadoConsolidado(Document doc, AnaliseTributariaNCMService.ResultadoAnalise r, Numerador n)
        {
            Secao(doc, n.Proximo("Resultado consolidado"));

            List<string[]> linhas = new List<string[]>();
            // The table switches to office-response rows as soon as there is either a response
            // date or a positive response count. Otherwise it breaks the matches down by triage
            // group.
            bool jaRespondido = r.DataRespostaEscritorio.HasValue || r.QtdRespostasEscritorio > 0;

            if (jaRespondido)
            {
                // The answered view builds its rows from the per-item office flags: confirmed,
                // refused, and items with no response at all.
                AdicionarLinhaResultado(linhas, r, "Enquadramento confirmado pelo escritório",
                    r.Itens.Count(i => i.EscritorioConfirmou), ValorDe(r, i => i.EscritorioConfirmou));
                AdicionarLinhaResultado(linhas, r, "Enquadramento recusado pelo escritório",
                    r.Itens.Count(i => i.EscritorioRecusou), ValorDe(r, i => i.EscritorioRecusou));
                AdicionarLinhaResultado(linhas, r, "Aguardando avaliação",
                    r.Itens.Count(i => !i.TemRespostaDoEscritorio), ValorDe(r, i => !i.TemRespostaDoEscritorio));
            }
            else
            {
                // The fixed order Pendente, A, B, C, D, E sets the row order. Groups with no items
                // are skipped, so the table shows only situations that actually occur.
                var grupos = new[]
                {
                    AnaliseTributariaNCMService.GrupoTriagem.Pendente,
                    AnaliseTributariaNCMService.GrupoTriagem.A,
                    AnaliseTributariaNCMService.GrupoTriagem.B,
                    AnaliseTributariaNCMService.GrupoTriagem.C,
                    AnaliseTributariaNCMService.GrupoTriagem.D,
                    AnaliseTributariaNCMService.GrupoTriagem.E
                };
                foreach (var g in grupos)
                {
                    int qtd = r.QtdDoGrupo(g);
                    if (qtd == 0) continue;
                    AdicionarLinhaResultado(linhas, r, DescreverGrupoParaCliente(g), qtd, r.ValorDoGrupo(g));
                }
            }

            // The no-forecast row is added in both views. Like every row from
            // AdicionarLinhaResultado, it disappears when its count is zero.
            AdicionarLinhaResultado(linhas, r, "Sem previsão de benefício (tributação integral)",
                r.QtdSemPrevisao, r.ValorSemPrevisao);

            // The total row is always present and always last, which is why true is passed to
            // Tabela to highlight it. Its percentage is literal text: "0,00%" when period revenue
            // is zero and "100,00%" otherwise.
            linhas.Add(new[] { "TOTAL — produtos vendidos no período", r.QtdNcmVendidos.ToString("N0"), Moeda(r.FaturamentoJanela), r.FaturamentoJanela == 0 ? "0,00%" : "100,00%" });

            // The widths 46, 12, 24 and 18 percent add up to 100. Tabela applies them through the
            // header cells.
            Tabela(doc, new[] { "Situação", "NCMs", "Faturamento", "% do total" }, linhas, new[] { 46, 12, 24, 18 }, true);
            Espaco(doc);
        }

        /// <summary>
        /// Zero-count rows are dropped here for every caller. A zero count skips the row even when
        /// the value is non-zero.
        /// </summary>
        private static void AdicionarLinhaResultado(List<string[]> linhas, AnaliseTributariaNCMService.ResultadoAnalise r, string rotulo, int qtd, decimal valor)
        {
            if (qtd == 0) return;
            // The row layout matches the four consolidated headers: label, count, currency, and
            // share of period revenue.
            linhas.Add(new[] { rotulo, qtd.ToString("N0"), Moeda(valor), Percentual(r, valor) });
        }

        private static void SecaoACompensar(Document doc, AnaliseTributariaNCMService.ResultadoAnalise r, Numerador n,
            Dictionary<string, List<AnaliseTributariaNCMService.ProdutoDoNcm>> produtosPorNcm)
        {
            // Only items still unanswered and in the Pendente group are listed, largest
            // revenue first. An empty list leaves the section out and consumes no number.
            var itens = r.Itens
                .Where(i => !i.TemRespostaDoEscritorio && i.Grupo == AnaliseTributariaNCMService.GrupoTriagem.Pendente)
                .OrderByDescending(i => i.Vendas.ValorJanela).ToList();
            if (itens.Count == 0) return;

            // The title is requested only after the emptiness check, which keeps the numbering
            // continuous.
            Secao(doc, n.Proximo("Classificações que dependem de avaliação do escritório contábil"));
            // The intro total sums only the listed items. Because answered items were filtered
            // out, it is not the whole Pendente group.
            Texto(doc, string.Format("São {0} classificação(ões), somando {1} ({2}) do faturamento do período. Para cada uma, a pergunta objetiva a responder está na última coluna.",
                itens.Count, Moeda(itens.Sum(i => i.Vendas.ValorJanela)), Percentual(r, itens.Sum(i => i.Vendas.ValorJanela))));
            Espaco(doc);

            List<string[]> linhas = new List<string[]>();
            foreach (var item in itens)
            {
                // Each row puts the NCM and its revenue next to up to three sold product names and
                // the question from MontarPergunta. The office can then compare what is sold with
                // what the annex covers.
                linhas.Add(new[]
                {
                    item.NcmFormatado,
                    Moeda(item.Vendas.ValorJanela),
                    ExemploDeProdutos(item, produtosPorNcm),
                    MontarPergunta(item)
                });
            }
            // The question column gets the widest share, 40 percent, because it holds the longest
            // text.
            Tabela(doc, new[] { "NCM", "Faturamento", "O que a empresa vende neste NCM", "Pergunta ao escritório" }, linhas, new[] { 12, 16, 32, 40 }, false);
            Espaco(doc);
        }

        /// <summary>
        /// Builds the question from the item's annex list and framings. It quotes a benefit
        /// description when one exists, always asks whether the sold product is the annex item, and
        /// appends the buyer warning when any framing is buyer-conditioned.
        /// </summary>
        private static string MontarPergunta(AnaliseTributariaNCMService.ItemAnalise item)
        {
            string anexos = item.AnexosConcatenados;
            // Descriptions are trimmed and deduplicated, and only the first one is quoted in the
            // question. DescricaoLegal, in contrast, joins all of them.
            List<string> descricoes = item.Enquadramentos
                .Where(e => !string.IsNullOrWhiteSpace(e.DescricaoBeneficio))
                .Select(e => e.DescricaoBeneficio.Trim()).Distinct().ToList();

            StringBuilder sb = new StringBuilder();
            // Without any description, the sentence only states that the NCM appears in the annex.
            if (descricoes.Count > 0)
                sb.AppendFormat("O Anexo {0} da {1} trata de \"{2}\". ", anexos, LeiReferencia, descricoes[0]);
            else
                sb.AppendFormat("Este NCM consta do Anexo {0} da {1}. ", anexos, LeiReferencia);

            sb.Append("O produto que a empresa vende neste NCM é o item que esse anexo beneficia? ");

            // A single buyer-conditioned framing is enough to add the warning for the whole item.
            bool temCondicao = item.Enquadramentos.Any(e => e.CondicionadoAoAdquirente);
            if (temCondicao)
                sb.Append("Atenção: este anexo condiciona o benefício ao tipo de comprador — órgão da administração pública direta, autarquia, fundação pública ou entidade de saúde imune com atendimento ao SUS.");

            // The final Trim removes the trailing space left when no warning is appended.
            return sb.ToString().Trim();
        }

        private static void SecaoCondicionados(Document doc, AnaliseTributariaNCMService.ResultadoAnalise r, Numerador n)
        {
            // Lists group C items the office has not confirmed. Confirmed items show up in the
            // parametrization section instead, while refused or pending group C items still appear
            // here.
            var itens = r.Itens
                .Where(i => i.Grupo == AnaliseTributariaNCMService.GrupoTriagem.C && !i.EscritorioConfirmou)
                .OrderByDescending(i => i.Vendas.ValorJanela).ToList();
            if (itens.Count == 0) return;

            Secao(doc, n.Proximo("Classificações cujo benefício depende do comprador"));
            // The sentence about the absence of sales to the qualifying buyers is fixed text.
            // Which items are listed depends only on the group and confirmation filter above.
            Texto(doc, string.Format("São {0} classificação(ões), {1} ({2}). O benefício previsto nesses anexos só reduz a alíquota quando o adquirente é órgão da administração pública direta, autarquia, fundação pública ou entidade de saúde imune com comprovação de atendimento ao SUS. No período analisado não houve venda a esse público nessas classificações, de modo que o benefício não se realiza hoje. Se a empresa passar a atender esse público, a situação deve ser reavaliada.",
                itens.Count, Moeda(itens.Sum(i => i.Vendas.ValorJanela)), Percentual(r, itens.Sum(i => i.Vendas.ValorJanela))));
            Espaco(doc);

            // The legal column comes from DescricaoLegal, which joins all descriptions or falls
            // back to a shortened caput.
            Tabela(doc, new[] { "NCM", "Faturamento", "Anexo", "O que a lei beneficia" }, itens.Select(i => new[]
            {
                i.NcmFormatado, Moeda(i.Vendas.ValorJanela), i.AnexosConcatenados, DescricaoLegal(i)
            }).ToList(), new[] { 14, 18, 10, 58 }, false);
            Espaco(doc);
        }

        private static void SecaoNaoAplicaveis(Document doc, AnaliseTributariaNCMService.ResultadoAnalise r, Numerador n)
        {
            // Uses the same filter as the conditioned section, applied to group D: items of that
            // group not confirmed by the office.
            var itens = r.Itens
                .Where(i => i.Grupo == AnaliseTributariaNCMService.GrupoTriagem.D && !i.EscritorioConfirmou)
                .OrderByDescending(i => i.Vendas.ValorJanela).ToList();
            if (itens.Count == 0) return;

            Secao(doc, n.Proximo("Classificações não aplicáveis à atividade da empresa"));
            Texto(doc, string.Format("São {0} classificação(ões), {1} ({2}). O benefício exige destinação específica — uso agropecuário direto ou fabricação de defensivo agropecuário — que não corresponde à atividade registrada da empresa. Se essa informação estiver incorreta, o cadastro da empresa deve ser ajustado e a análise refeita.",
                itens.Count, Moeda(itens.Sum(i => i.Vendas.ValorJanela)), Percentual(r, itens.Sum(i => i.Vendas.ValorJanela))));
            Espaco(doc);

            // Only three columns are shown; these items get no product example and no legal
            // description.
            Tabela(doc, new[] { "NCM", "Faturamento", "Anexo" }, itens.Select(i => new[]
            {
                i.NcmFormatado, Moeda(i.Vendas.ValorJanela), i.AnexosConcatenados
            }).ToList(), new[] { 25, 45, 30 }, false);
            Espaco(doc);
        }

        private static void SecaoRisco(Document doc, AnaliseTributariaNCMService.ResultadoAnalise r, Numerador n)
        {
            // An item is included when it is in the E group or when the official flag
            // marks it as subject to the selective tax. A null flag counts as not flagged.
            var itens = r.Itens
                .Where(i => i.Grupo == AnaliseTributariaNCMService.GrupoTriagem.E
                         || (i.ImpostoSeletivoOficial.HasValue && i.ImpostoSeletivoOficial.Value))
                .OrderByDescending(i => i.Vendas.ValorJanela).ToList();
            // An empty list skips the section and consumes no number.
            if (itens.Count == 0) return;

            // The risk text uses Destaque rather than Texto, so it appears as a shaded bold
            // paragraph.
            Secao(doc, n.Proximo("Atenção — classificações sujeitas a tributação adicional"));
            Destaque(doc, string.Format("{0} classificação(ões), {1} ({2}), constam de lista de INCIDÊNCIA do Imposto Seletivo. Isso é tributação adicional, não benefício. Em vários casos a causa é classificação fiscal incorreta no cadastro do produto — a conferência é prioritária, porque o efeito é aumento de carga.",
                itens.Count, Moeda(itens.Sum(i => i.Vendas.ValorJanela)), Percentual(r, itens.Sum(i => i.Vendas.ValorJanela))));
            Espaco(doc);

            // The example column uses the sale's own example description, not the per-product
            // lookup used in the pending section.
            Tabela(doc, new[] { "NCM", "Faturamento", "Produto vendido (exemplo)" }, itens.Select(i => new[]
            {
                i.NcmFormatado, Moeda(i.Vendas.ValorJanela), i.Vendas.DescricaoExemplo ?? string.Empty
            }).ToList(), new[] { 14, 18, 68 }, false);
            Espaco(doc);
        }

        private static void SecaoExposicao(Document doc, AnaliseTributariaNCMService.ResultadoAnalise r, Numerador n)
        {
            // The set holds every NCM present among the analysis items, compared ordinally. Any
            // NCM with an analysis item is therefore excluded from the exposure list, whatever its
            // group.
            HashSet<string> comEnquadramento = new HashSet<string>(r.Itens.Select(i => i.Vendas.Ncm), StringComparer.Ordinal);
            // Takes at most 12 sold NCMs outside that set with positive revenue, largest first.
            // Zero or negative revenue lines are ignored.
            List<AnaliseTributariaNCMService.NcmVendido> top = r.NcmsVendidos
                .Where(v => !comEnquadramento.Contains(v.Ncm) && v.ValorJanela > 0)
                .OrderByDescending(v => v.ValorJanela).Take(12).ToList();
            // When every sold NCM has an analysis item or no revenue, the section is skipped.
            if (top.Count == 0) return;

            Secao(doc, n.Proximo("Onde está o faturamento sem previsão de benefício"));
            // The quoted amount is the whole no-forecast value, not just the sum of the rows
            // shown. The table may therefore account for less than the figure in the text.
            Texto(doc, string.Format("As classificações abaixo concentram a maior parte do faturamento que segue em tributação integral. Tributação integral vem acompanhada de direito a crédito integral — é sobre esta parcela, {0} ({1}), que a gestão de créditos tem efeito.",
                Moeda(r.ValorSemPrevisao), Percentual(r, r.ValorSemPrevisao)));
            Espaco(doc);

            // NCMs here come raw from the sales list, so Formatar applies the dotted layout; the
            // other sections use the item's preformatted NCM.
            Tabela(doc, new[] { "NCM", "Faturamento", "% do total", "Produto vendido (exemplo)" }, top.Select(v => new[]
            {
                Formatar(v.Ncm), Moeda(v.ValorJanela), Percentual(r, v.ValorJanela), v.DescricaoExemplo ?? string.Empty
            }).ToList(), new[] { 12, 18, 12, 58 }, false);
            Espaco(doc);
        }

        private static void SecaoCadastroARevisar(Document doc, AnaliseTributariaNCMService.ResultadoAnalise r, Numerador n)
        {
            // A null list and an empty list both skip the section without consuming a number.
            if (r.NcmsForaDoCadastro == null || r.NcmsForaDoCadastro.Count == 0) return;

            Secao(doc, n.Proximo("Cadastro fiscal a revisar"));
            // The count covers the whole list, but only the first 30 formatted codes are printed.
            // For example, 45 missing codes gives the number 45 followed by 30 codes.
            Texto(doc, string.Format("{0} classificação(ões) usadas em documentos fiscais emitidos não constam da tabela de NCM cadastrada no sistema. Na nova sistemática, a classificação fiscal passa a determinar diretamente o código de tributação do documento, o que torna essa regularização condição prévia para qualquer parametrização: {1}.",
                r.NcmsForaDoCadastro.Count, string.Join(", ", r.NcmsForaDoCadastro.Select(Formatar).Take(30).ToArray())));
            Espaco(doc);
        }

        private static void SecaoParametrizacao(Document doc, AnaliseTributariaNCMService.ResultadoAnalise r, Numerador n)
        {
            int confirmados = r.Itens.Count(i => i.EscritorioConfirmou);
            // With no confirmed item, the section is skipped and numbering continues from the
            // previous section.
            if (confirmados == 0) return;

            // This counts only confirmed items with a generated rule, matching the rows marked
            // "parametrizado" in the table below.
            int parametrizados = r.Itens.Count(i => i.EscritorioConfirmou && i.IdRegraGerada.HasValue);

            Secao(doc, n.Proximo("Situação da parametrização no sistema"));
            Texto(doc, string.Format("Dos {0} enquadramentos confirmados pelo escritório, {1} já tiveram a regra de tributação cadastrada no sistema. A parametrização é feita uma classificação por vez, com confirmação expressa, e nunca de forma automática — o registro da decisão fica no sistema.", confirmados, parametrizados));
            Espaco(doc);

            // The annex column prefers the annex the office confirmed and falls back to all of the
            // item's annexes when none was recorded. The status column shows "parametrizado"
            // exactly when a rule id exists.
            List<string[]> linhas = r.Itens.Where(i => i.EscritorioConfirmou)
                .OrderByDescending(i => i.Vendas.ValorJanela).Select(i => new[]
            {
                i.NcmFormatado,
                Moeda(i.Vendas.ValorJanela),
                string.IsNullOrWhiteSpace(i.AnexoConfirmadoEscritorio) ? i.AnexosConcatenados : i.AnexoConfirmadoEscritorio,
                i.IdRegraGerada.HasValue ? "parametrizado" : "a parametrizar",
                i.ItemBeneficiadoEscritorio ?? string.Empty
            }).ToList();

            // The widths are 12, 16, 14, 16 and 42 percent; the office's opinion gets the widest
            // column.
            Tabela(doc, new[] { "NCM", "Faturamento", "Anexo confirmado", "Situação", "Item beneficiado (parecer do escritório)" }, linhas, new[] { 12, 16, 14, 16, 42 }, false);
            Espaco(doc);
        }

        private static void SecaoRecomendacoes(Document doc, AnaliseTributariaNCMService.ResultadoAnalise r, Numerador n)
        {
            // Recommendations always appear, and the table always ends with the two fixed rows.
            Secao(doc, n.Proximo("Recomendações"));

            List<string[]> linhas = new List<string[]>();
            // This counts items without an office response in the group that depends on the
            // office. The count therefore matches the number of questions listed in that
            // section.
            int aFazer = r.Itens.Count(i => !i.TemRespostaDoEscritorio && i.Grupo == AnaliseTributariaNCMService.GrupoTriagem.Pendente);
            if (aFazer > 0)
                linhas.Add(new[] { string.Format("Responder as {0} perguntas de enquadramento deste relatório", aFazer), "Escritório contábil", "Antes da parametrização" });

            // This row is added when at least one confirmed item still has no generated rule,
            // matching the "a parametrizar" rows of the previous section.
            if (r.Itens.Any(i => i.EscritorioConfirmou && !i.IdRegraGerada.HasValue))
                linhas.Add(new[] { "Parametrizar no sistema as classificações confirmadas", "Empresa, com apoio do suporte", "Antes da vigência" });

            // This uses the same null/empty test as SecaoCadastroARevisar, so the row appears
            // exactly when that section does.
            if (r.NcmsForaDoCadastro != null && r.NcmsForaDoCadastro.Count > 0)
                linhas.Add(new[] { "Regularizar as classificações fiscais ausentes da tabela de NCM", "Empresa", "Imediato" });

            // This uses the same condition as SecaoRisco's filter, so the row appears exactly when
            // that section does.
            if (r.Itens.Any(i => i.Grupo == AnaliseTributariaNCMService.GrupoTriagem.E || (i.ImpostoSeletivoOficial.HasValue && i.ImpostoSeletivoOficial.Value)))
                linhas.Add(new[] { "Conferir a classificação fiscal dos produtos apontados em lista de Imposto Seletivo", "Empresa e escritório contábil", "Prioritário" });

            // These two rows are unconditional and always close the table.
            linhas.Add(new[] { "Estruturar a gestão de créditos de IBS/CBS — a tributação integral do restante do faturamento vem com direito a crédito integral", "Empresa e escritório contábil", "Durante a transição" });
            linhas.Add(new[] { "Repetir esta análise quando o mix de produtos mudar ou quando os anexos da " + LeiReferencia + " forem alterados", "Empresa", "Periódico" });

            Tabela(doc, new[] { "Ação", "Responsável", "Prazo" }, linhas, new[] { 56, 26, 18 }, false);
            Espaco(doc);
        }

        private static void SecaoRessalvas(Document doc, AnaliseTributariaNCMService.ResultadoAnalise r, Numerador n)
        {
            // The caveats always appear and are the last numbered section.
            Secao(doc, n.Proximo("Ressalvas"));
            Bullet(doc, "Este documento é um estudo técnico de cruzamento de dados entre os produtos efetivamente vendidos pela empresa e os anexos da " + LeiReferencia + ". Não constitui parecer fiscal nem substitui a manifestação do escritório contábil responsável.");
            Bullet(doc, "Constar de um anexo não significa ter direito ao benefício: os anexos descrevem itens específicos, e a coincidência de classificação fiscal é indício, não conclusão.");

            // Each conditional caveat depends on one count or flag of the result and appears only
            // when that count is positive or the flag is set.
            if (r.QtdConfirmadasSemEscritorio > 0)
                Bullet(doc, string.Format("{0} enquadramento(s) foram confirmados pela própria empresa, SEM manifestação do escritório contábil. Esses casos estão identificados na planilha anexa. A responsabilidade pela redução de tributo nesses NCMs é de quem tomou a decisão, e recomenda-se submetê-los à contabilidade antes do início da vigência.",
                    r.QtdConfirmadasSemEscritorio));

            // A null source skips this caveat, as does a source without the missing-description
            // flag.
            if (r.Fonte != null && r.Fonte.SemDescricaoBeneficio)
                Bullet(doc, "A fonte usada para identificar os anexos informa a classificação fiscal alcançada, mas não a descrição do item beneficiado. Por isso as classificações candidatas foram encaminhadas como perguntas ao escritório contábil, e não como conclusões.");

            if (r.QtdDivergentesDaFonteOficial > 0)
                Bullet(doc, string.Format("Em {0} combinação(ões) houve divergência entre a fonte de triagem e a base oficial de dados abertos da Receita Federal. Divergência entre fontes normalmente decorre de diferença de vigência e foi reportada ao escritório contábil para avaliação.",
                    r.QtdDivergentesDaFonteOficial));

            if (r.QtdRespostasReaproveitadas > 0)
                Bullet(doc, string.Format("{0} enquadramento(s) foram aproveitados de parecer anterior do escritório contábil para as mesmas classificações. Como a legislação e os anexos podem mudar, pareceres antigos merecem reconfirmação periódica.",
                    r.QtdRespostasReaproveitadas));

            // The period bullet repeats the window dates shown on the cover, in the same
            // dd/MM/yyyy format.
            Bullet(doc, string.Format("Os valores referem-se ao período de {0:dd/MM/yyyy} a {1:dd/MM/yyyy} e servem para dimensionar materialidade. Alteração no mix de produtos altera as conclusões.",
                r.InicioJanela, r.FimJanela));
            Bullet(doc, "Sugestões de revisão de classificação fiscal apresentadas neste documento são sugestões a validar pelo escritório contábil, e não decisões tomadas.");
            Espaco(doc);
        }

        /// <summary>
        /// The footer paragraphs are italic and smaller. The second uses the grey footer color and
        /// stamps the current local date and time.
        /// </summary>
        private static void MontarRodape(Document doc, AnaliseTributariaNCMService.ResultadoAnalise r)
        {
            Texto(doc, "Acompanha este relatório uma planilha com o detalhamento por classificação fiscal, incluindo os produtos vendidos em cada uma e a aba de confirmação para o escritório contábil.", 9, true);
            Texto(doc, string.Format("Documento gerado pelo {0} — módulo de Análise Tributária por NCM — {1} — {2} — {3:dd/MM/yyyy HH:mm}",
                Produto, Fabricante, Site, DateTime.Now), 8, true, CorRodape);
        }

        // ------------------------------------------------------------------
        // Formatação
        // ------------------------------------------------------------------
        private static readonly Color CorTitulo = Color.FromArgb(31, 78, 121);
        /// <summary>
        /// The table header reuses the title blue. CorDestaque shades both Destaque paragraphs and
        /// the highlighted last table row.
        /// </summary>
        private static readonly Color CorCabecalhoTabela = Color.FromArgb(31, 78, 121);
        private static readonly Color CorLinhaAlternada = Color.FromArgb(242, 246, 250);
        private static readonly Color CorDestaque = Color.FromArgb(255, 242, 204);
        private static readonly Color CorRodape = Color.FromArgb(120, 120, 120);

        // O documento trabalha em centímetros; os espaçamentos são dados em pontos.
        private static float Pontos(float pontos)
        {
            // One typographic point is 1/72 inch, about 0.03528 cm; for example, Pontos(10f) is
            // about 0.353 cm. The result is correct only while the document unit is centimeters,
            // as set in Gerar.
            return pontos * 0.03528f;
        }

        private static void Titulo(Document doc, string texto, float tamanho, bool negrito)
        {
            // Each paragraph helper appends its text plus a paragraph break at the document end
            // and then formats the returned range, so the formatting reaches only the new
            // paragraph.
            DocumentRange r = doc.AppendText(texto + "\r\n");
            CharacterProperties cp = doc.BeginUpdateCharacters(r);
            cp.FontSize = tamanho;
            cp.Bold = negrito;
            cp.ForeColor = CorTitulo;
            doc.EndUpdateCharacters(cp);
            // Titles get 10 pt of spacing before and 4 pt after, converted from points by Pontos.
            ParagraphProperties pp = doc.BeginUpdateParagraphs(r);
            pp.Alignment = ParagraphAlignment.Left;
            pp.SpacingBefore = Pontos(10f);
            pp.SpacingAfter = Pontos(4f);
            doc.EndUpdateParagraphs(pp);
        }

        /// <summary>
        /// Section titles are 14 pt bold, subtitles are 11 pt bold, and the cover title is 20 pt;
        /// all three use the title blue.
        /// </summary>
        private static void Secao(Document doc, string titulo)
        {
            Titulo(doc, titulo, 14, true);
        }

        private static void SubTitulo(Document doc, string titulo)
        {
            Titulo(doc, titulo, 11, true);
        }

        private static void Texto(Document doc, string texto, float tamanho = 10.5f, bool italico = false, Color? cor = null)
        {
            // Body text defaults to 10.5 pt, justified, with 4 pt after. The color changes only
            // when one is passed; otherwise the document default stays.
            DocumentRange r = doc.AppendText(texto + "\r\n");
            CharacterProperties cp = doc.BeginUpdateCharacters(r);
            cp.FontSize = tamanho;
            cp.Italic = italico;
            if (cor != null) cp.ForeColor = cor.Value;
            doc.EndUpdateCharacters(cp);
            ParagraphProperties pp = doc.BeginUpdateParagraphs(r);
            pp.Alignment = ParagraphAlignment.Justify;
            pp.SpacingAfter = Pontos(4f);
            doc.EndUpdateParagraphs(pp);
        }

        private static void Bullet(Document doc, string texto)
        {
            // The bullet is a literal character prefix, not a Word list, so these lines are not
            // managed by list formatting.
            DocumentRange r = doc.AppendText("• " + texto + "\r\n");
            CharacterProperties cp = doc.BeginUpdateCharacters(r);
            cp.FontSize = 10.5f;
            doc.EndUpdateCharacters(cp);
            ParagraphProperties pp = doc.BeginUpdateParagraphs(r);
            pp.Alignment = ParagraphAlignment.Justify;
            // LeftIndent is in document units, here 0.5 cm, unlike the spacing values, which go
            // through Pontos.
            pp.LeftIndent = 0.5f;
            pp.SpacingAfter = Pontos(3f);
            doc.EndUpdateParagraphs(pp);
        }

        private static void Destaque(Document doc, string texto)
        {
            DocumentRange r = doc.AppendText(texto + "\r\n");
            CharacterProperties cp = doc.BeginUpdateCharacters(r);
            cp.FontSize = 11f;
            cp.Bold = true;
            doc.EndUpdateCharacters(cp);
            ParagraphProperties pp = doc.BeginUpdateParagraphs(r);
            pp.Alignment = ParagraphAlignment.Justify;
            // BackColor shades the whole paragraph, not only the characters.
            pp.BackColor = CorDestaque;
            pp.SpacingBefore = Pontos(4f);
            pp.SpacingAfter = Pontos(6f);
            doc.EndUpdateParagraphs(pp);
        }

        private static void Espaco(Document doc)
        {
            // Appends an empty paragraph, used as vertical space between blocks and after each
            // table.
            doc.AppendText("\r\n");
        }

        // Cabeçalho destacado, alternância de linhas, última linha destacável,
        // borda em toda a tabela.
        private static void Tabela(Document doc, string[] cabecalho, List<string[]> linhas, int[] larguraPercentual, bool ultimaLinhaDestacada = false)
        {
            // A null row list produces a table with only the header row.
            if (linhas == null) linhas = new List<string[]>();

            // The header length fixes the column count. Data rows longer than that are cut, and
            // shorter ones leave their trailing cells empty.
            int colunas = cabecalho.Length;
            // The table is created at the current end of the document, with one extra row for the
            // header, and fitted to the page width.
            Table tabela = doc.Tables.Create(doc.Range.End, linhas.Count + 1, colunas, AutoFitBehaviorType.AutoFitToWindow);
            tabela.BeginUpdate();
            try
            {
                // Single-line borders are set on every inner and outer edge.
                tabela.PreferredWidthType = WidthType.Auto;
                tabela.Borders.InsideHorizontalBorder.LineStyle = BorderLineStyle.Single;
                tabela.Borders.InsideVerticalBorder.LineStyle = BorderLineStyle.Single;
                tabela.Borders.Left.LineStyle = BorderLineStyle.Single;
                tabela.Borders.Right.LineStyle = BorderLineStyle.Single;
                tabela.Borders.Top.LineStyle = BorderLineStyle.Single;
                tabela.Borders.Bottom.LineStyle = BorderLineStyle.Single;

                for (int c = 0; c < colunas; c++)
                {
                    TableCell celula = tabela.Rows[0].Cells[c];
                    celula.BackgroundColor = CorCabecalhoTabela;
                    // Widths are set only on header cells, and only for columns that have an entry
                    // in the array. A missing entry leaves that column's width automatic.
                    if (larguraPercentual != null && c < larguraPercentual.Length)
                    {
                        // For example, 46 percent becomes 2300 fiftieths.
                        celula.PreferredWidthType = WidthType.FiftiethsOfPercent;
                        // Percentual em quinquagésimos de percento — 50 por ponto de percentual.
                        celula.PreferredWidth = larguraPercentual[c] * 50;
                    }

                    // Text is inserted at the start of the still-empty cell and formatted through
                    // the returned range: white, bold, 9.5 pt on the blue header.
                    DocumentRange r = doc.InsertText(celula.Range.Start, cabecalho[c]);
                    CharacterProperties cp = doc.BeginUpdateCharacters(r);
                    cp.Bold = true;
                    cp.FontSize = 9.5f;
                    cp.ForeColor = Color.White;
                    doc.EndUpdateCharacters(cp);
                }

                for (int l = 0; l < linhas.Count; l++)
                {
                    // Only the last data row can be highlighted, and only when the flag is set. It
                    // then gets the highlight color and bold text instead of the alternating
                    // shade.
                    bool destaque = ultimaLinhaDestacada && l == linhas.Count - 1;
                    for (int c = 0; c < colunas && c < linhas[l].Length; c++)
                    {
                        TableCell celula = tabela.Rows[l + 1].Cells[c];
                        // Other data rows alternate: odd indexes (the second, fourth and so on)
                        // get the light shade, while even ones keep the default background.
                        if (destaque) celula.BackgroundColor = CorDestaque;
                        else if (l % 2 == 1) celula.BackgroundColor = CorLinhaAlternada;

                        // A null cell value is written as empty text.
                        DocumentRange r = doc.InsertText(celula.Range.Start, linhas[l][c] ?? string.Empty);
                        CharacterProperties cp = doc.BeginUpdateCharacters(r);
                        cp.FontSize = 9.5f;
                        cp.Bold = destaque;
                        doc.EndUpdateCharacters(cp);
                    }
                }
            }
            finally
            {
                // EndUpdate runs in finally, so the table update closes even if filling a cell
                // throws.
                tabela.EndUpdate();
            }
        }

        /// <summary>
        /// Sums the period revenue of the items that match the filter; when none match, the sum is
        /// 0.
        /// </summary>
        private static decimal ValorDe(AnaliseTributariaNCMService.ResultadoAnalise r, Func<AnaliseTributariaNCMService.ItemAnalise, bool> filtro)
        {
            return r.Itens.Where(filtro).Sum(i => i.Vendas.ValorJanela);
        }

        /// <summary>
        /// Maps triage groups to client-facing labels. Any value not listed falls through to
        /// "Outros".
        /// </summary>
        private static string DescreverGrupoParaCliente(AnaliseTributariaNCMService.GrupoTriagem g)
        {
            switch (g)
            {
                case AnaliseTributariaNCMService.GrupoTriagem.Pendente: return "Depende de avaliação do escritório contábil";
                case AnaliseTributariaNCMService.GrupoTriagem.A: return "Benefício aplicável";
                case AnaliseTributariaNCMService.GrupoTriagem.B: return "Benefício provável, a confirmar";
                case AnaliseTributariaNCMService.GrupoTriagem.C: return "Benefício condicionado ao comprador";
                case AnaliseTributariaNCMService.GrupoTriagem.D: return "Não aplicável à atividade da empresa";
                case AnaliseTributariaNCMService.GrupoTriagem.E: return "Atenção — tributação adicional";
                default: return "Outros";
            }
        }

        /// <summary>
        /// Builds the legal-benefit text for the buyer-conditioned section.
        /// </summary>
        private static string DescricaoLegal(AnaliseTributariaNCMService.ItemAnalise item)
        {
            List<string> desc = item.Enquadramentos
                .Where(e => !string.IsNullOrWhiteSpace(e.DescricaoBeneficio))
                .Select(e => e.DescricaoBeneficio.Trim()).Distinct().ToList();
            // All distinct descriptions are joined with " | ", unlike MontarPergunta, which quotes
            // only the first.
            if (desc.Count > 0) return string.Join(" | ", desc.ToArray());

            // Fonte sem campo estruturado de item beneficiado: cai para o caput,
            // encurtado.
            AnaliseTributariaNCMService.Enquadramento any = item.Enquadramentos.FirstOrDefault(e => !string.IsNullOrWhiteSpace(e.TextoCaput));
            return any != null ? Encurtar(any.TextoCaput, 220) : "(a descrição do item beneficiado consta do anexo da " + LeiReferencia + ")";
        }

        /// <summary>Até três produtos com venda no período sob o mesmo NCM, do maior
        /// para o menor faturamento; sem eles, a descrição de exemplo das vendas.</summary>
        private static string ExemploDeProdutos(AnaliseTributariaNCMService.ItemAnalise item,
            Dictionary<string, List<AnaliseTributariaNCMService.ProdutoDoNcm>> produtosPorNcm)
        {
            // The lookup needs a non-null dictionary, an entry for the item's raw NCM and a
            // non-null list. If any of these fails, the method falls through to the example
            // description.
            if (produtosPorNcm != null && produtosPorNcm.TryGetValue(item.Vendas.Ncm, out var produtos) && produtos != null)
            {
                // Products with zero or negative revenue are dropped and blank descriptions are
                // filtered out after sorting; at most three names remain.
                string[] descricoes = produtos.Where(p => p.ValorJanela > 0).OrderByDescending(p => p.ValorJanela)
                    .Select(p => p.Descricao).Where(d => !string.IsNullOrWhiteSpace(d)).Take(3).ToArray();
                if (descricoes.Length > 0)
                {
                    string s = string.Join("; ", descricoes);
                    // The suffix counts the sold products not shown; for example, 5 sold with 3
                    // names shown adds " (e outros 2)". It is omitted when the sold count does not
                    // exceed the number of names shown.
                    if (item.Vendas.ProdutosVendidos > descricoes.Length) s += string.Format(" (e outros {0})", item.Vendas.ProdutosVendidos - descricoes.Length);
                    return s;
                }
            }
            return item.Vendas.DescricaoExemplo ?? string.Empty;
        }

        private static string Descrever(AnaliseTributariaNCMService.FonteEnquadramento fonte)
        {
            // The source is described by the fixed table name plus " — " and its validity text,
            // when the source has one.
            StringBuilder sb = new StringBuilder("Tabela de enquadramento por NCM da " + LeiReferencia);
            if (!string.IsNullOrWhiteSpace(fonte.Vigencia)) sb.Append(" — ").Append(fonte.Vigencia);
            return sb.ToString();
        }

        private static string Moeda(decimal valor)
        {
            // Formats with two decimals and group separators in the current culture, after a
            // literal "R$ " prefix.
            return "R$ " + valor.ToString("N2");
        }

        private static string Percentual(AnaliseTributariaNCMService.ResultadoAnalise r, decimal valor)
        {
            // Shares are always taken over period revenue, and zero revenue yields 0. For example,
            // 30,000 over 120,000 gives 25, shown with two decimals and a "%" sign.
            decimal total = r.FaturamentoJanela;
            return (total == 0 ? 0 : (valor / total) * 100).ToString("N2") + "%";
        }

        private static string Formatar(string ncm)
        {
            // Non-digits are stripped first, so "8471.30.12" and "84713012" both format to
            // "8471.30.12". Anything that is not exactly 8 digits is returned as given, null
            // included.
            string digitos = new string((ncm ?? string.Empty).Where(char.IsDigit).ToArray());
            return digitos.Length == 8 ? digitos.Substring(0, 4) + "." + digitos.Substring(4, 2) + "." + digitos.Substring(6, 2) : ncm;
        }

        private static string Encurtar(string texto, int tamanho)
        {
            if (string.IsNullOrWhiteSpace(texto)) return string.Empty;
            // Line breaks become spaces, so "\r\n" turns into two spaces. The text is cut at the
            // limit and trailing spaces are removed before "..." is added, so the result can be up
            // to three characters longer than the limit.
            string limpo = texto.Trim().Replace("\r", " ").Replace("\n", " ");
            return limpo.Length <= tamanho ? limpo : limpo.Substring(0, tamanho).TrimEnd() + "...";
        }

        // ------------------------------------------------------------------
        // Numeração das seções
        // ------------------------------------------------------------------
        private class Numerador
        {
            private int atual;
            public string Proximo(string titulo)
            {
                // atual starts at 0, so the first title is "1. ...". The number grows only when a
                // section actually asks for a title.
                atual++;
                return atual + ". " + titulo;
            }
        }

        /// <summary>Resultado da geração: caminho do Word e, quando pedido, do PDF.</summary>
        public class ResultadoGeracao
        {
            /// <summary>
            /// Gerar always sets CaminhoDocx. CaminhoPdf is set only after a successful export and
            /// AvisoPdf only after a failed one, so when no PDF was requested both stay null.
            /// </summary>
            public string CaminhoDocx { get; set; }
            public string CaminhoPdf { get; set; }
            public string AvisoPdf { get; set; }
        }
    }
}
