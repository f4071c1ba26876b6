/*
 * Builds an Excel workbook with DevExpress Spreadsheet from a NCM tax-analysis result and saves it
 * as .xlsx. The sheets are a summary, a sheet the accounting office fills in and returns, triage,
 * NCM×annex combinations, the largest NCMs with no predicted benefit, optional products and
 * warnings sheets, an optional proposed-parametrization sheet, and a hidden-purpose "Listas" sheet
 * that feeds the drop-downs. Gerar fixes the tab order and call order, and each Montar method
 * writes its rows from a running row counter. The two fillable sheets return their first and last
 * answer rows through out parameters. MontarListas runs after them and returns the number of
 * classification codes, which sizes the list validations applied last.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using BancoDados;
using DevExpress.Spreadsheet;

namespace Cadastros
{
    /// <summary>
    /// Relatório da Análise Tributária por NCM em planilha Excel, com totalizadores e
    /// uma aba de Enquadramentos por NCM × Anexo.
    /// </summary>
    public static class AnaliseTributariaNCMRelatorio
    {
        // Fabricante do módulo — aparece nas propriedades do documento e no rodapé de cada aba.
        private const string Fabricante  = "drarazo";
        /// <summary>
        /// Product name written into the document properties (Author, LastModifiedBy), into the
        /// brand line of Marca and into every footer from Rodape.
        /// </summary>
        private const string Produto     = "VallaRel";
        private const string Modulo      = "Análise Tributária por NCM";
        private const string Site        = "www.drarazo.com.br";

        /// <summary>
        /// Fill and font colors shared by all sheets. CorCabecalho is used for header cells and
        /// titles, and CorPreencher marks columns the office fills in. CorDestaque flags pending or
        /// reused answers, CorRisco flags rows needing attention, CorTotal marks the triage total
        /// and CorRodape is used for the brand and footer lines.
        /// </summary>
        private static readonly Color CorCabecalho  = Color.FromArgb(0x1F, 0x4E, 0x79);
        private static readonly Color CorTexto      = Color.White;
        private static readonly Color CorDestaque   = Color.FromArgb(0xFF, 0xF2, 0xCC);
        private static readonly Color CorPreencher  = Color.FromArgb(0xE2, 0xEF, 0xDA);
        private static readonly Color CorRisco      = Color.FromArgb(0xFC, 0xE4, 0xE4);
        private static readonly Color CorTotal      = Color.FromArgb(0xD9, 0xD9, 0xD9);
        private static readonly Color CorRodape     = Color.FromArgb(0x80, 0x80, 0x80);

        // -----------------------------------------------------------------
        #region Montagem

        public static void Gerar(BancoDados.AnaliseTributariaNCMService.ResultadoAnalise resultado,
                                 Dictionary<string, List<BancoDados.AnaliseTributariaNCMService.ProdutoDoNcm>> produtosPorNcm,
                                 string caminhoArquivo,
                                 List<BancoDados.AnaliseTributariaNCMSugestao.SugestaoRegra> propostas = null)
        {
            // Only resultado and the path are mandatory. A null produtosPorNcm or propostas simply
            // leaves out the sheets that depend on them.
            if (resultado == null) throw new ArgumentNullException("resultado");
            if (string.IsNullOrWhiteSpace(caminhoArquivo))
                throw new ArgumentException("Informe o caminho do arquivo.", "caminhoArquivo");

            // The workbook is disposed at the end of the using block, after SaveDocument has
            // written it.
            using (Workbook wb = new Workbook())
            {
            // BeginUpdate batches formatting changes. EndUpdate sits in the finally block so the
            // workbook leaves update mode even when a Montar method throws. In that case the
            // exception still propagates and SaveDocument is never reached.
            wb.CreateNewDocument();
            wb.BeginUpdate();
            // These receive the answer-row range of "Confirmar escritorio".
            // MontarConfirmacaoEscritorio assigns them before they are read.
            int primeiraLinhaResposta;
            int ultimaLinhaResposta;
            try
            {
                AssinarDocumento(wb, resultado);

                // A new document starts with one sheet, which is reused as Resumo. Every later
                // Worksheets.Add appends a sheet, so the tab order is exactly the order of these
                // calls.
                Worksheet wsResumo = wb.Worksheets[0];
                MontarResumo(wsResumo, resultado);

                // A aba que o escritório preenche vem logo depois do Resumo.
                Worksheet wsConfirmar = wb.Worksheets.Add();
                // Passes the sheet and gets back the row range that AplicarValidacoes later locks
                // to the Listas drop-downs.
                MontarConfirmacaoEscritorio(wsConfirmar, resultado, out primeiraLinhaResposta, out ultimaLinhaResposta);

                MontarTriagem(wb.Worksheets.Add(), resultado);
                MontarEnquadramentos(wb.Worksheets.Add(), resultado);
                MontarSemPrevisao(wb.Worksheets.Add(), resultado);
                // The products sheet is added only when there is at least one NCM entry in the
                // dictionary.
                if (produtosPorNcm != null && produtosPorNcm.Count > 0)
                    MontarProdutos(wb.Worksheets.Add(), resultado, produtosPorNcm);
                // Warnings sheet only when the result carries at least one warning.
                if (resultado.Avisos != null && resultado.Avisos.Count > 0)
                    MontarAvisos(wb.Worksheets.Add(), resultado);

                // 0 and -1 form an empty range. If no proposal sheet is built, ultimaLinhaParam <
                // primeiraLinhaParam and the parametrization validations are skipped.
                int primeiraLinhaParam = 0;
                int ultimaLinhaParam = -1;
                Worksheet wsParam = null;
                // Proposals flagged ApenasInformativa do not count. If every proposal is
                // informative, the sheet is not created.
                bool temProposta = propostas != null &&
                                   propostas.Any(x => !x.ApenasInformativa);
                if (temProposta)
                {
                    wsParam = wb.Worksheets.Add();
                    MontarParametrizacaoProposta(wsParam, resultado, propostas,
                                                 out primeiraLinhaParam, out ultimaLinhaParam);
                }

                // A aba Listas precisa ser criada por último para conter os códigos do catálogo.
                int qtdClassificacoes = MontarListas(wb.Worksheets.Add(), resultado);

                // With no analysed items, ultimaLinhaResposta equals primeiraLinhaResposta - 1, so
                // no validation is attached to an empty range.
                if (ultimaLinhaResposta >= primeiraLinhaResposta)
                    AplicarValidacoes(wsConfirmar, primeiraLinhaResposta, ultimaLinhaResposta, qtdClassificacoes);
                if (wsParam != null && ultimaLinhaParam >= primeiraLinhaParam)
                    AplicarValidacoesParametrizacao(wsParam, primeiraLinhaParam, ultimaLinhaParam, qtdClassificacoes);

                // Makes the file open on the Resumo tab instead of the last sheet added.
                wb.Worksheets.ActiveWorksheet = wb.Worksheets[0];
            }
            finally
            {
                wb.EndUpdate();
            }

            // Saved as OpenXml, the .xlsx format that SugerirNomeArquivo also assumes.
            wb.SaveDocument(caminhoArquivo, DocumentFormat.OpenXml);
            }
        }

        /// <summary>Nome de arquivo sugerido, com data e emitente.</summary>
        public static string SugerirNomeArquivo(BancoDados.AnaliseTributariaNCMService.ResultadoAnalise resultado)
        {
            // A null result or a null emitter name gives an empty string here, which ends up as
            // "Emitente" below.
            string empresa = resultado != null ? (resultado.NomeEmitente ?? string.Empty) : string.Empty;
            // Each character that is invalid in a file name becomes a space. The name is then
            // trimmed, cut to 40 characters and trimmed again. For example, "Loja / Centro"
            // becomes "Loja   Centro" and, after the spaces turn into underscores,
            // "Loja___Centro".
            foreach (char c in System.IO.Path.GetInvalidFileNameChars()) empresa = empresa.Replace(c, ' ');
            empresa = empresa.Trim();
            // The second Trim removes a trailing space left by cutting in the middle of the name.
            if (empresa.Length > 40) empresa = empresa.Substring(0, 40).Trim();
            if (empresa.Length == 0) empresa = "Emitente";
            // Result pattern: Analise_Tributaria_NCM_<name>_<today as yyyyMMdd>.xlsx. The date is
            // the local date at call time, not the analysis date.
            return string.Format("Analise_Tributaria_NCM_{0}_{1:yyyyMMdd}.xlsx",
                empresa.Replace(' ', '_'), DateTime.Today);
        }

        /// <summary>
        /// Identificação da ferramenta, da fabricante e do documento, no próprio arquivo.
        /// Quem recebe uma análise dessas precisa saber de onde veio.
        /// </summary>
        private static void AssinarDocumento(IWorkbook wb, BancoDados.AnaliseTributariaNCMService.ResultadoAnalise r)
        {
            // Tolerates a null result. The title then carries only the module name, and the
            // emitter is appended only when its name is not blank.
            DocumentProperties p = wb.DocumentProperties;
            p.Author = Produto + " — " + Modulo;
            p.Company = Fabricante;
            p.Title = Modulo + (r != null && !string.IsNullOrWhiteSpace(r.NomeEmitente) ? " — " + r.NomeEmitente : string.Empty);
            p.Subject = "Reforma Tributária (LC 214/2025) — cruzamento dos NCMs efetivamente vendidos com os anexos de IBS/CBS";
            p.Category = "Fiscal";
            p.LastModifiedBy = Produto;
        }

        #endregion

        // -----------------------------------------------------------------
        #region Aba Resumo

        private static void MontarResumo(Worksheet ws, BancoDados.AnaliseTributariaNCMService.ResultadoAnalise r)
        {
            // The sheet name is plain text here. The texts of other sheets refer to sheets by
            // name, so renames must be kept in step.
            ws.Name = "Resumo";
            // Every Titulo/Par/Texto call consumes one row through lin++. A bare lin++ leaves a
            // blank spacer row.
            int lin = 0;

            Titulo(ws, lin++, "ANÁLISE TRIBUTÁRIA POR NCM — REFORMA TRIBUTÁRIA (LC 214/2025)");
            Marca(ws, lin++);
            lin++;

            // Par writes the label in bold in column A and the value in column B. A null value
            // becomes an empty cell.
            Par(ws, lin++, "Emitente", r.NomeEmitente);
            Par(ws, lin++, "Data da análise", r.DataAnalise.ToString("dd/MM/yyyy HH:mm"));
            Par(ws, lin++, "Chave da análise", r.ChaveAnalise);
            Par(ws, lin++, "Janela de materialidade", string.Format("{0:dd/MM/yyyy} a {1:dd/MM/yyyy}", r.InicioJanela, r.FimJanela));
            // A missing source is shown as "(não informada)" instead of leaving the row out, so
            // the row count of this block is fixed up to the optional URL line.
            Par(ws, lin++, "Fonte do enquadramento", r.Fonte != null ? r.Fonte.Descrever() : "(não informada)");
            if (r.Fonte != null && !string.IsNullOrWhiteSpace(r.Fonte.Url))
                Par(ws, lin++, "Endereço da fonte", r.Fonte.Url);

            // A confirmação na base oficial da Receita Federal, quando realizada, vem junto
            // da fonte de triagem.
            if (r.FonteOficial != null)
            {
                // The three official-source rows appear only when FonteOficial is set. Otherwise a
                // single row states that only the triage source was used.
                Par(ws, lin++, "Confirmação na base oficial", r.FonteOficial.Descrever());
                if (!string.IsNullOrWhiteSpace(r.UrlFonteOficial))
                    Par(ws, lin++, "Endereço da base oficial", r.UrlFonteOficial);
                Par(ws, lin++, "Resultado da confirmação",
                    string.Format("{0} combinação(ões) confirmada(s) e {1} não confirmada(s) pela Receita Federal",
                        r.QtdConfirmadosPelaFonteOficial, r.QtdDivergentesDaFonteOficial));
            }
            else
            {
                Par(ws, lin++, "Confirmação na base oficial", "não realizada — a análise usou apenas a fonte de triagem");
            }
            // Shown only after an office response has been imported, with how many NCMs were
            // answered and when.
            if (r.DataRespostaEscritorio.HasValue)
            {
                Par(ws, lin++, "Resposta do escritório",
                    string.Format("{0} NCM(s) respondidos, importados em {1:dd/MM/yyyy HH:mm}",
                        r.QtdRespostasEscritorio, r.DataRespostaEscritorio.Value));
            }
            // Row written only when at least one NCM was answered by a previous opinion of the
            // same emitter.
            if (r.QtdRespostasReaproveitadas > 0)
            {
                Par(ws, lin++, "Pareceres reaproveitados",
                    string.Format("{0} NCM(s) já vieram respondidos por parecer anterior deste emitente", r.QtdRespostasReaproveitadas));
            }
            // With no profile, or a profile that does not sell to government bodies, the fixed
            // "nenhuma" text is shown. In that case no value is formatted.
            string descEnteGov = r.Perfil != null && r.Perfil.VendeEnteGovernamental
                ? string.Format("{0:N2} no período — apurado nas notas, pelo tipo de ente governamental do destinatário",
                          r.Perfil.ValorEnteGovernamental)
                : "nenhuma no período — apurado nas notas";
            Par(ws, lin++, "Vendas a ente governamental", descEnteGov);
            Par(ws, lin++, "Opera insumos agropecuários",
                r.Perfil != null && r.Perfil.OperaInsumosAgropecuarios
                    ? "sim (conforme cadastro do emitente)" : "não (conforme cadastro do emitente)");
            lin++;

            SubTitulo(ws, lin++, "COMO O UNIVERSO FOI APURADO");
            Texto(ws, lin++, "Foram considerados apenas os produtos que o emitente EFETIVAMENTE VENDE: itens de "
                + "nota fiscal de saída, emitida como NF-e ou NFC-e e autorizada pela SEFAZ. O cadastro de "
                + "produtos inteiro não serve de base — ele inclui itens comprados para uso e consumo, material "
                + "de escritório e bens do ativo, que produziriam conclusões sem efeito prático.");
            lin++;
            // Counts go through Par as formatted text (N0), so these cells hold strings, not
            // numbers. Only ParValor rows stay numeric.
            Par(ws, lin++, "NCMs vendidos no período", r.QtdNcmVendidos.ToString("N0"));
            // ParValor keeps the amount numeric and applies the currency format of Moeda.
            ParValor(ws, lin++, "Faturamento da janela", r.FaturamentoJanela);
            ParValor(ws, lin++, "Faturamento histórico", r.FaturamentoHistorico);
            Par(ws, lin++, "NCMs com enquadramento previsto", r.QtdCoincidencias.ToString("N0"));
            Par(ws, lin++, "Combinações NCM x anexo", r.QtdCombinacoes.ToString("N0"));
            lin++;

            SubTitulo(ws, lin++, "TRIAGEM");
            // The header row is remembered so the border drawn after the total covers header
            // through total.
            int linCabecTriagem = lin;
            Cabecalho(ws, lin++, new[]
            {
                "Grupo", "Situação", "NCMs", "Vendas na janela", "% do faturamento"
            });
            // Fixed display order for the summary table: Pendente first, then A, B, E, C, D. This
            // differs from the enum order used to sort the Triagem sheet.
            BancoDados.AnaliseTributariaNCMService.GrupoTriagem[] grupos =
            {
                BancoDados.AnaliseTributariaNCMService.GrupoTriagem.Pendente,
                BancoDados.AnaliseTributariaNCMService.GrupoTriagem.A,
                BancoDados.AnaliseTributariaNCMService.GrupoTriagem.B,
                BancoDados.AnaliseTributariaNCMService.GrupoTriagem.E,
                BancoDados.AnaliseTributariaNCMService.GrupoTriagem.C,
                BancoDados.AnaliseTributariaNCMService.GrupoTriagem.D,
            };
            foreach (var g in grupos)
            {
                int qtd = r.QtdDoGrupo(g);
                // Empty groups are left out of the table, except Pendente, which always appears,
                // even with zero, so the main result is never missing.
                if (qtd == 0 && g != BancoDados.AnaliseTributariaNCMService.GrupoTriagem.Pendente) continue;
                // Amount sold in the group within the window. It feeds the value column and the
                // share of revenue.
                decimal vlr = r.ValorDoGrupo(g);
                // Pendente is shown with a dash in the code column. The other groups show the
                // enum name.
                ws.Cells[lin, 0].Value = g == BancoDados.AnaliseTributariaNCMService.GrupoTriagem.Pendente ? "—" : g.ToString();
                ws.Cells[lin, 1].Value = BancoDados.AnaliseTributariaNCMService.DescreverGrupo(g);
                ws.Cells[lin, 2].Value = qtd;
                Moeda(ws, lin, 3, vlr);
                // The percentage comes from the result object. Percentual stores it as given and
                // appends a literal "%" sign.
                Percentual(ws, lin, 4, r.PercentualDoFaturamento(vlr));
                // Pendente is highlighted only when it actually has NCMs, so a zero Pendente row
                // stays plain. Group E rows reach this point only with qtd > 0, because of the
                // skip above.
                if (g == BancoDados.AnaliseTributariaNCMService.GrupoTriagem.Pendente && qtd > 0)
                    ws.Range.FromLTRB(0, lin, 4, lin).Fill.BackgroundColor = CorDestaque;
                if (g == BancoDados.AnaliseTributariaNCMService.GrupoTriagem.E)
                    ws.Range.FromLTRB(0, lin, 4, lin).Fill.BackgroundColor = CorRisco;
                lin++;
            }
            // NCMs sem qualquer enquadramento — vêm do universo vendido
            ws.Cells[lin, 1].Value = "Sem previsão de benefício";
            ws.Cells[lin, 2].Value = r.QtdSemPrevisao;
            Moeda(ws, lin, 3, r.ValorSemPrevisao);
            Percentual(ws, lin, 4, r.PercentualDoFaturamento(r.ValorSemPrevisao));
            lin++;
            // The total row uses the count of NCMs sold and the window revenue, not a sum of the
            // rows above.
            ws.Cells[lin, 1].Value = "TOTAL — produtos vendidos";
            ws.Cells[lin, 2].Value = r.QtdNcmVendidos;
            Moeda(ws, lin, 3, r.FaturamentoJanela);
            // Shows 100 only when there is revenue in the window, so a zero-revenue analysis reads
            // 0% instead of 100% of nothing.
            Percentual(ws, lin, 4, r.FaturamentoJanela == 0 ? 0 : 100);
            ws.Range.FromLTRB(0, lin, 4, lin).Fill.BackgroundColor = CorTotal;
            ws.Range.FromLTRB(0, lin, 4, lin).Font.Bold = true;
            // Skipping two rows leaves the row after the total blank. The border therefore ends at
            // lin - 2, which is the total row itself.
            lin += 2;
            // Borda ignores the call if the end row were before the start row. Here the range
            // always includes at least the header.
            Borda(ws, linCabecTriagem, lin - 2, 0, 4);

            // Instructions for the office. They name the "Confirmar escritorio" sheet literally,
            // so they must match the name set in MontarConfirmacaoEscritorio.
            SubTitulo(ws, lin++, "O QUE ESTE DOCUMENTO PEDE AO ESCRITÓRIO CONTÁBIL");
            Texto(ws, lin++, "A aba \"Confirmar escritorio\" lista os NCMs candidatos a regime diferenciado. Para "
                + "cada um, o sistema identificou o anexo da LC 214/2025 e a classificação tributária "
                + "correspondente, mas NÃO tem como decidir se o produto efetivamente vendido é o produto que o "
                + "anexo beneficia — essa leitura é do contador.");
            Texto(ws, lin++, "Preencha as colunas em verde e devolva o arquivo. Com ele, a análise é reprocessada "
                + "no sistema já com o enquadramento confirmado, e a parametrização da tributação pode ser "
                + "sugerida com segurança.");
            lin++;
            Texto(ws, lin++, "Observação: este documento é um estudo técnico de cruzamento de dados e não "
                + "substitui parecer fiscal.");

            // Footer two rows below the last text line.
            Rodape(ws, lin + 2);
            // Widths fit the five-column triage table, which also holds the label/value pairs in
            // columns A and B.
            ws.Columns[0].WidthInCharacters = 32;
            ws.Columns[1].WidthInCharacters = 42;
            ws.Columns[2].WidthInCharacters = 12;
            ws.Columns[3].WidthInCharacters = 20;
            ws.Columns[4].WidthInCharacters = 18;
        }

        #endregion

        // -----------------------------------------------------------------
        #region Aba de confirmação para o escritório contábil

        // Posição das listas de preenchimento na aba "Listas".
        private const string NomeAbaListas = "Listas";
        /// <summary>
        /// Zero-based rows on the Listas sheet: headers on row 3 and values from row 4. The
        /// validation formulas add 1 to reach Excel's one-based row 5.
        /// </summary>
        private const int LinhaCabecalhoListas = 3;
        private const int PrimeiraLinhaDadosListas = 4;

        private static void MontarConfirmacaoEscritorio(Worksheet ws,
            BancoDados.AnaliseTributariaNCMService.ResultadoAnalise r,
            out int primeiraLinhaResposta, out int ultimaLinhaResposta)
        {
            // This name is quoted in the Resumo and Parametrizacao texts and in the validation
            // help text.
            ws.Name = "Confirmar escritorio";
            int lin = 0;

            Titulo(ws, lin++, "CONFIRMAÇÃO DE ENQUADRAMENTO — PARA O ESCRITÓRIO CONTÁBIL");
            Marca(ws, lin++);
            lin++;

            Texto(ws, lin++, "Emitente: " + r.NomeEmitente + "   |   Janela: "
                + string.Format("{0:dd/MM/yyyy} a {1:dd/MM/yyyy}", r.InicioJanela, r.FimJanela));
            Texto(ws, lin++, "As colunas com fundo verde são para preenchimento, e as três primeiras têm LISTA "
                + "SUSPENSA — clique na célula e escolha. O arquivo preenchido é lido de volta pelo sistema, por "
                + "isso valor fora da lista é recusado pela própria planilha.");
            Texto(ws, lin++, "\"Enquadra\": SIM, NAO ou PARCIAL — use PARCIAL quando só parte dos produtos do NCM "
                + "se enquadra, e explique na observação. \"Anexo confirmado\" e \"cClassTrib confirmado\": "
                + "escolha o correto, mesmo que igual ao apontado. As duas últimas colunas são texto livre e "
                + "servem para a leitura humana — \"Item beneficiado pelo anexo\" é a descrição do item conforme "
                + "a lei, e é o que sustenta a decisão em uma eventual fiscalização.");
            Texto(ws, lin++, "Não altere as colunas de identificação (NCM) nem insira ou remova linhas.");
            lin++;

            // Header row index. The data rows start right after it, which defines
            // primeiraLinhaResposta.
            int linCabec = lin;
            // 16 columns. The positions of "Enquadra (lista)", "Anexo confirmado (lista)" and
            // "cClassTrib confirmado (lista)" (11, 12, 13) must match colunaResposta, colunaAnexo
            // and colunaCClassTrib, or the drop-downs land on the wrong columns.
            Cabecalho(ws, lin++, new[]
            {
                "NCM", "Vendas na janela (R$)", "Vendas a ente governamental (R$)", "Produtos vendidos",
                "Exemplo de produto vendido", "Item que o anexo beneficia (fonte)",
                "Anexo apontado", "cClassTrib apontado", "Situação apurada pelo sistema",
                "Conferência na base oficial da RFB", "Resposta já registrada",
                "Enquadra (lista)", "Anexo confirmado (lista)", "cClassTrib confirmado (lista)",
                "Item beneficiado pelo anexo", "Observação do escritório"
            });

            // Primeiro os NCMs enquadrados, depois pelo valor vendido na janela.
            foreach (BancoDados.AnaliseTributariaNCMService.ItemAnalise it in
                r.Itens.OrderBy(i => i.Grupo == BancoDados.AnaliseTributariaNCMService.GrupoTriagem.Pendente ? 0 : 1)
                       .ThenByDescending(i => i.Vendas.ValorJanela))
            {
                // One row per analysed item. The row order is the order the office sees and
                // returns.
                ws.Cells[lin, 0].Value = it.NcmFormatado;
                Moeda(ws, lin, 1, it.Vendas.ValorJanela);
                Moeda(ws, lin, 2, it.Vendas.ValorJanelaEnteGov);
                ws.Cells[lin, 3].Value = it.Vendas.ProdutosVendidos;
                ws.Cells[lin, 4].Value = it.Vendas.DescricaoExemplo ?? string.Empty;
                // Benefit descriptions of all the item's enquadramentos, blanks dropped, trimmed,
                // de-duplicated ignoring case and joined with " | ". For example, "Arroz", "arroz
                // " and "Feijão" give "Arroz | Feijão", keeping the first spelling met.
                ws.Cells[lin, 5].Value = string.Join(" | ", it.Enquadramentos
                    .Where(x => !string.IsNullOrWhiteSpace(x.DescricaoBeneficio))
                    .Select(x => x.DescricaoBeneficio.Trim()).Distinct(StringComparer.OrdinalIgnoreCase).ToArray());
                ws.Cells[lin, 6].Value = it.AnexosConcatenados;
                ws.Cells[lin, 7].Value = it.CClassTribConcatenados;
                ws.Cells[lin, 8].Value = it.Situacao ?? string.Empty;
                ws.Cells[lin, 9].Value = it.ResumoCarimboOficial;
                ws.Cells[lin, 10].Value = DescreverRespostaJaRegistrada(it);

                // Only the official-check column is flagged on divergence. The group color applied
                // further down covers columns 0 to 8 only, so this fill is not overwritten.
                if (it.TemDivergenciaComFonteOficial)
                    ws.Cells[lin, 9].Fill.BackgroundColor = CorRisco;

                // Colunas 11 a 15: as 3 primeiras têm lista suspensa, as 2 últimas são texto livre.
                ws.Range.FromLTRB(11, lin, 15, lin).Fill.BackgroundColor = CorPreencher;

                // Answers already on record are pre-filled into the fillable columns, so a
                // returned file carries them back.
                if (it.TemRespostaDoEscritorio)
                {
                    ws.Cells[lin, 11].Value = it.RespostaEscritorio ?? string.Empty;
                    ws.Cells[lin, 12].Value = it.AnexoConfirmadoEscritorio ?? string.Empty;
                    ws.Cells[lin, 13].Value = it.CClassTribConfirmadoEscritorio ?? string.Empty;
                    ws.Cells[lin, 14].Value = it.ItemBeneficiadoEscritorio ?? string.Empty;
                    string obs = it.ObservacaoEscritorio ?? string.Empty;
                    // For an answer reused from an earlier opinion, a bracketed warning with the
                    // decision date (when known) is put before the office note. The fillable range
                    // is recolored with CorDestaque, replacing the CorPreencher fill set just
                    // above.
                    if (it.RespostaReaproveitada)
                    {
                        string aviso = it.DataDecisaoReaproveitada.HasValue
                            ? string.Format("[parecer anterior, de {0:dd/MM/yyyy} — confirme se segue valendo]", it.DataDecisaoReaproveitada.Value)
                            : "[parecer anterior — confirme se segue valendo]";
                        // Example: note "ver laudo" becomes "[parecer anterior, de <date> —
                        // confirme se segue valendo] ver laudo". An empty note becomes only the
                        // bracketed text.
                        obs = obs.Length > 0 ? aviso + " " + obs : aviso;
                        ws.Range.FromLTRB(11, lin, 15, lin).Fill.BackgroundColor = CorDestaque;
                    }
                    ws.Cells[lin, 15].Value = obs;
                }

                // Pendente rows get CorDestaque and group E rows get CorRisco on the
                // identification columns 0 to 8. Other groups are left unfilled here.
                if (it.Grupo == BancoDados.AnaliseTributariaNCMService.GrupoTriagem.Pendente)
                    ws.Range.FromLTRB(0, lin, 8, lin).Fill.BackgroundColor = CorDestaque;
                else if (it.Grupo == BancoDados.AnaliseTributariaNCMService.GrupoTriagem.E)
                    ws.Range.FromLTRB(0, lin, 8, lin).Fill.BackgroundColor = CorRisco;

                lin++;
            }

            // Linhas de resposta vão do primeiro NCM listado até o último, colunas 11–15.
            primeiraLinhaResposta = linCabec + 1;
            // With no items the loop never runs, so ultimaLinhaResposta = primeiraLinhaResposta -
            // 1. This empty range makes Gerar skip the validations.
            ultimaLinhaResposta = lin - 1;

            // Border from the header through the last item. With no items, a message is written in
            // the first data row instead.
            if (r.Itens.Count > 0)
                Borda(ws, linCabec, lin - 1, 0, 15);
            else
                Texto(ws, lin, "Nenhum NCM vendido coincide com a tabela de enquadramento. Nada a confirmar.");

            Rodape(ws, lin + 2);
            ws.Columns[0].WidthInCharacters = 13;
            ws.Columns[1].WidthInCharacters = 20;
            ws.Columns[2].WidthInCharacters = 24;
            ws.Columns[3].WidthInCharacters = 16;
            ws.Columns[4].WidthInCharacters = 46;
            ws.Columns[5].WidthInCharacters = 52;
            ws.Columns[6].WidthInCharacters = 14;
            ws.Columns[7].WidthInCharacters = 18;
            ws.Columns[8].WidthInCharacters = 28;
            ws.Columns[9].WidthInCharacters = 30;
            ws.Columns[10].WidthInCharacters = 44;
            ws.Columns[11].WidthInCharacters = 14;
            ws.Columns[12].WidthInCharacters = 16;
            ws.Columns[13].WidthInCharacters = 18;
            ws.Columns[14].WidthInCharacters = 50;
            ws.Columns[15].WidthInCharacters = 40;
            // Passes the row count up to and including the header. CongelarCabecalho subtracts one
            // before calling FreezeRows.
            CongelarCabecalho(ws, linCabec + 1);
        }

        #endregion

        // -----------------------------------------------------------------
        #region Abas de NCM e de Enquadramentos

        private static void MontarTriagem(Worksheet ws, BancoDados.AnaliseTributariaNCMService.ResultadoAnalise r)
        {
            // Full triage listing, one row per analysed item with sales, annexes and the reason
            // for its group.
            ws.Name = "Triagem completa";
            int lin = 0;
            Titulo(ws, lin++, "TRIAGEM POR NCM");
            Marca(ws, lin++);
            lin++;

            int linCabec = lin;
            Cabecalho(ws, lin++, new[]
            {
                "Grupo", "Situação", "NCM", "Vendas na janela (R$)", "Vendas a ente governamental (R$)", "Vendas históricas (R$)",
                "Itens na janela", "Última venda", "Produtos vendidos", "Exemplo de produto",
                "Anexos", "cClassTrib", "Classificado pelo sistema", "Motivo / parecer"
            });

            foreach (BancoDados.AnaliseTributariaNCMService.ItemAnalise it in
                r.Itens.OrderBy(i => (int)i.Grupo).ThenByDescending(i => i.Vendas.ValorJanela))
            {
                // Pendente is written as a dash, the other groups by enum name, as in Resumo.
                ws.Cells[lin, 0].Value = it.Grupo == BancoDados.AnaliseTributariaNCMService.GrupoTriagem.Pendente ? "—" : it.Grupo.ToString();
                ws.Cells[lin, 1].Value = it.Situacao ?? string.Empty;
                ws.Cells[lin, 2].Value = it.NcmFormatado;
                Moeda(ws, lin, 3, it.Vendas.ValorJanela);
                Moeda(ws, lin, 4, it.Vendas.ValorJanelaEnteGov);
                Moeda(ws, lin, 5, it.Vendas.ValorHistorico);
                ws.Cells[lin, 6].Value = it.Vendas.ItensJanela;
                // Left blank when the NCM has no recorded last sale.
                ws.Cells[lin, 7].Value = it.Vendas.UltimaVenda.HasValue ? it.Vendas.UltimaVenda.Value.ToString("dd/MM/yyyy") : string.Empty;
                ws.Cells[lin, 8].Value = it.Vendas.ProdutosVendidos;
                ws.Cells[lin, 9].Value = it.Vendas.DescricaoExemplo ?? string.Empty;
                ws.Cells[lin, 10].Value = it.AnexosConcatenados;
                ws.Cells[lin, 11].Value = it.CClassTribConcatenados;
                ws.Cells[lin, 12].Value = it.ClassificadoAutomaticamente ? "sim" : "não";
                ws.Cells[lin, 13].Value = it.Motivo ?? string.Empty;

                // CorDoGrupo returns null for any group without a color, and such rows are left
                // unfilled.
                Color? cor = CorDoGrupo(it.Grupo);
                if (cor != null) ws.Range.FromLTRB(0, lin, 13, lin).Fill.BackgroundColor = cor.Value;
                lin++;
            }
            // The border is drawn only when at least one item row exists.
            if (r.Itens.Count > 0) Borda(ws, linCabec, lin - 1, 0, 13);

            ws.Columns[0].WidthInCharacters = 8;
            ws.Columns[1].WidthInCharacters = 26;
            ws.Columns[2].WidthInCharacters = 13;
            ws.Columns[3].WidthInCharacters = 20;
            ws.Columns[4].WidthInCharacters = 24;
            ws.Columns[5].WidthInCharacters = 20;
            ws.Columns[6].WidthInCharacters = 14;
            ws.Columns[7].WidthInCharacters = 13;
            ws.Columns[8].WidthInCharacters = 16;
            ws.Columns[9].WidthInCharacters = 44;
            ws.Columns[10].WidthInCharacters = 12;
            ws.Columns[11].WidthInCharacters = 16;
            ws.Columns[12].WidthInCharacters = 18;
            ws.Columns[13].WidthInCharacters = 80;
            CongelarCabecalho(ws, linCabec + 1);
        }

        /// <summary>
        /// One row per NCM and annex combination. Items are walked in the Triagem order, and each
        /// enquadramento of an item becomes its own row, so an item with no enquadramentos adds
        /// nothing.
        /// </summary>
        private static void MontarEnquadramentos(Worksheet ws, BancoDados.AnaliseTributariaNCMService.ResultadoAnalise r)
        {
            ws.Name = "Enquadramentos";
            int lin = 0;
            Titulo(ws, lin++, "COMBINAÇÕES NCM x ANEXO");
            Marca(ws, lin++);
            lin++;
            Texto(ws, lin++, "Um mesmo NCM pode constar de mais de um anexo. Cada combinação exige avaliação própria.");
            lin++;

            int linCabec = lin;
            Cabecalho(ws, lin++, new[]
            {
                "NCM", "Grupo", "Legislação", "Anexo", "Artigo", "CST", "cClassTrib", "Descrição da classificação", "Tipo de tributação",
                "Red. IBS UF (%)", "Red. IBS Mun (%)", "Red. CBS (%)", "Tipo de alíquota", "Calculado pelo sistema", "Item beneficiado (se informado)", "Origem"
            });

            foreach (BancoDados.AnaliseTributariaNCMService.ItemAnalise it in
                r.Itens.OrderBy(i => (int)i.Grupo).ThenByDescending(i => i.Vendas.ValorJanela))
            {
                foreach (BancoDados.AnaliseTributariaNCMService.Enquadramento e in it.Enquadramentos)
                {
                    ws.Cells[lin, 0].Value = it.NcmFormatado;
                    ws.Cells[lin, 1].Value = it.Grupo == BancoDados.AnaliseTributariaNCMService.GrupoTriagem.Pendente ? "—" : it.Grupo.ToString();
                    ws.Cells[lin, 2].Value = e.Legislacao ?? string.Empty;
                    ws.Cells[lin, 3].Value = e.Anexo ?? string.Empty;
                    ws.Cells[lin, 4].Value = e.ArtigoLC ?? string.Empty;
                    ws.Cells[lin, 5].Value = e.Cst ?? string.Empty;
                    ws.Cells[lin, 6].Value = e.CClassTrib ?? string.Empty;
                    ws.Cells[lin, 7].Value = e.DescricaoCClassTrib ?? string.Empty;
                    ws.Cells[lin, 8].Value = e.TipoTributacao ?? string.Empty;
                    // A null reduction percentage leaves the cell empty instead of writing 0.
                    NumeroOpcional(ws, lin, 9, e.PercReducaoIbsUf);
                    NumeroOpcional(ws, lin, 10, e.PercReducaoIbsMun);
                    NumeroOpcional(ws, lin, 11, e.PercReducaoCbs);
                    ws.Cells[lin, 12].Value = e.TipoAliquota ?? string.Empty;
                    // An unknown code takes precedence. Only when the code is known does the
                    // support flag choose between "sim" and the warning not to parametrize.
                    ws.Cells[lin, 13].Value = e.CClassTribDesconhecido ? "código desconhecido"
                        : (e.TipoAliquotaSuportadoPeloMotor ? "sim" : "NÃO — não parametrizar");
                    ws.Cells[lin, 14].Value = e.DescricaoBeneficio ?? string.Empty;
                    ws.Cells[lin, 15].Value = e.Origem ?? string.Empty;

                    // The whole row is flagged when the code is unknown or the rate type is not
                    // supported.
                    if (e.CClassTribDesconhecido || !e.TipoAliquotaSuportadoPeloMotor)
                        ws.Range.FromLTRB(0, lin, 15, lin).Fill.BackgroundColor = CorRisco;
                    lin++;
                }
            }
            // Border only when at least one combination row was written below the header.
            if (lin > linCabec + 1) Borda(ws, linCabec, lin - 1, 0, 15);

            ws.Columns[0].WidthInCharacters = 13;
            ws.Columns[1].WidthInCharacters = 8;
            ws.Columns[2].WidthInCharacters = 14;
            ws.Columns[3].WidthInCharacters = 8;
            ws.Columns[4].WidthInCharacters = 16;
            ws.Columns[5].WidthInCharacters = 7;
            ws.Columns[6].WidthInCharacters = 12;
            ws.Columns[7].WidthInCharacters = 50;
            ws.Columns[8].WidthInCharacters = 24;
            // Columns 9 to 11 (the reductions) keep the default width.
            ws.Columns[12].WidthInCharacters = 22;
            ws.Columns[13].WidthInCharacters = 24;
            ws.Columns[14].WidthInCharacters = 50;
            ws.Columns[15].WidthInCharacters = 14;
            CongelarCabecalho(ws, linCabec + 1);
        }

        private static void MontarSemPrevisao(Worksheet ws, BancoDados.AnaliseTributariaNCMService.ResultadoAnalise r)
        {
            ws.Name = "Sem previsao";
            int lin = 0;
            Titulo(ws, lin++, "MAIORES NCMs VENDIDOS SEM PREVISÃO DE BENEFÍCIO");
            Marca(ws, lin++);
            lin++;
            Texto(ws, lin++, "Estes NCMs concentram o faturamento e não têm regime diferenciado previsto: serão "
                + "tributados pela alíquota cheia de IBS e CBS, com direito ao crédito integral do imposto pago "
                + "nas aquisições.");
            lin++;

            // NCMs that appear among the analysed items. Those sold NCMs are excluded so that only
            // NCMs with no enquadramento are listed.
            HashSet<string> comEnquadramento = new HashSet<string>(r.Itens.Select(i => i.Vendas.Ncm));
            // At most 40 NCMs, by window sales, largest first.
            List<BancoDados.AnaliseTributariaNCMService.NcmVendido> lista = r.NcmsVendidos
                .Where(v => !comEnquadramento.Contains(v.Ncm))
                .OrderByDescending(v => v.ValorJanela)
                .Take(40).ToList();

            int linCabec = lin;
            Cabecalho(ws, lin++, new[] { "NCM", "Vendas na janela (R$)", "% do faturamento", "Vendas históricas (R$)", "Exemplo de produto" });
            foreach (var v in lista)
            {
                // Formatar inserts the dots only when the stored code has exactly 8 characters.
                // Otherwise it is shown as stored.
                ws.Cells[lin, 0].Value = Formatar(v.Ncm);
                Moeda(ws, lin, 1, v.ValorJanela);
                Percentual(ws, lin, 2, r.PercentualDoFaturamento(v.ValorJanela));
                Moeda(ws, lin, 3, v.ValorHistorico);
                ws.Cells[lin, 4].Value = v.DescricaoExemplo ?? string.Empty;
                lin++;
            }
            if (lista.Count > 0) Borda(ws, linCabec, lin - 1, 0, 4);

            ws.Columns[0].WidthInCharacters = 13;
            ws.Columns[1].WidthInCharacters = 20;
            ws.Columns[2].WidthInCharacters = 18;
            ws.Columns[3].WidthInCharacters = 20;
            ws.Columns[4].WidthInCharacters = 60;
            CongelarCabecalho(ws, linCabec + 1);
        }

        private static void MontarProdutos(Worksheet ws, BancoDados.AnaliseTributariaNCMService.ResultadoAnalise r,
            Dictionary<string, List<BancoDados.AnaliseTributariaNCMService.ProdutoDoNcm>> produtosPorNcm)
        {
            ws.Name = "Produtos por NCM";
            int lin = 0;
            Titulo(ws, lin++, "PRODUTOS DENTRO DOS NCMs CANDIDATOS");
            Marca(ws, lin++);
            lin++;
            Texto(ws, lin++, "É a informação que sustenta a decisão: um NCM pode estar em grande parte correto e "
                + "conter itens que não se enquadram na descrição do anexo. Se o benefício for aplicado ao NCM "
                + "inteiro, alcança também esses itens.");
            lin++;

            int linCabec = lin;
            Cabecalho(ws, lin++, new[] { "NCM", "Código do produto", "Descrição do produto", "Vendas na janela (R$)", "Vendas históricas (R$)", "Baixado" });
            // NCMs in key order and, within each, products by historical sales, largest first.
            foreach (KeyValuePair<string, List<BancoDados.AnaliseTributariaNCMService.ProdutoDoNcm>> kv in produtosPorNcm.OrderBy(p => p.Key))
            {
                // An NCM whose product list is null is skipped and adds no rows.
                if (kv.Value == null) continue;
                foreach (BancoDados.AnaliseTributariaNCMService.ProdutoDoNcm p in kv.Value.OrderByDescending(x => x.ValorHistorico))
                {
                    ws.Cells[lin, 0].Value = Formatar(kv.Key);
                    ws.Cells[lin, 1].Value = p.IdProduto;
                    ws.Cells[lin, 2].Value = p.Descricao ?? string.Empty;
                    Moeda(ws, lin, 3, p.ValorJanela);
                    Moeda(ws, lin, 4, p.ValorHistorico);
                    ws.Cells[lin, 5].Value = p.Baixado ? "sim" : "não";
                    lin++;
                }
            }
            // Border only if at least one product row was written.
            if (lin > linCabec + 1) Borda(ws, linCabec, lin - 1, 0, 5);

            ws.Columns[0].WidthInCharacters = 13;
            ws.Columns[1].WidthInCharacters = 18;
            ws.Columns[2].WidthInCharacters = 62;
            ws.Columns[3].WidthInCharacters = 20;
            ws.Columns[4].WidthInCharacters = 20;
            ws.Columns[5].WidthInCharacters = 10;
            CongelarCabecalho(ws, linCabec + 1);
        }

        private static void MontarAvisos(Worksheet ws, BancoDados.AnaliseTributariaNCMService.ResultadoAnalise r)
        {
            ws.Name = "Avisos";
            int lin = 0;
            Titulo(ws, lin++, "AVISOS E LIMITAÇÕES DESTA ANÁLISE");
            Marca(ws, lin++);
            lin++;
            // One bulleted line per warning, each in column A on its own row.
            foreach (string av in r.Avisos) Texto(ws, lin++, "• " + av);

            // Extra block listing, one per row, the NCMs that have an enquadramento but are absent
            // from the system's NCM register.
            if (r.NcmsForaDoCadastro.Count > 0)
            {
                lin++;
                SubTitulo(ws, lin++, "NCMs COM ENQUADRAMENTO FORA DO CADASTRO DE NCM DO SISTEMA");
                foreach (string n in r.NcmsForaDoCadastro) ws.Cells[lin++, 0].Value = Formatar(n);
            }
            // Column A is made wide because the warnings are long single-cell texts.
            ws.Columns[0].WidthInCharacters = 120;
        }

        #endregion

        // -----------------------------------------------------------------
        #region Aba Listas e validação das colunas preenchíveis

        /// <summary>
        /// Monta a aba "Listas" com tudo o que a aba de confirmação precisa oferecer em lista
        /// suspensa, e devolve quantas classificações foram listadas.
        /// </summary>
        private static int MontarListas(Worksheet ws, BancoDados.AnaliseTributariaNCMService.ResultadoAnalise r)
        {
            // The name is embedded in the validation formulas built by Faixa. Renaming the sheet
            // without the constant breaks every drop-down.
            ws.Name = NomeAbaListas;
            Titulo(ws, 0, "LISTAS DE PREENCHIMENTO — NÃO ALTERE ESTA ABA");
            Marca(ws, 1);

            // Column letters used by AplicarValidacoes depend on these indexes: colResposta 0 is
            // A, colAnexo 2 is C and colClass 4 is E. Columns 1 and 3 are left empty between
            // lists.
            const int colResposta = 0, colAnexo = 2, colClass = 4, colCst = 5, colDesc = 6, colTipo = 7, colSupport = 8;
            CabecalhoCelula(ws, LinhaCabecalhoListas, colResposta, "Enquadra");
            CabecalhoCelula(ws, LinhaCabecalhoListas, colAnexo, "Anexo");
            CabecalhoCelula(ws, LinhaCabecalhoListas, colClass, "cClassTrib");
            CabecalhoCelula(ws, LinhaCabecalhoListas, colCst, "CST");
            CabecalhoCelula(ws, LinhaCabecalhoListas, colDesc, "Descrição da classificação");
            CabecalhoCelula(ws, LinhaCabecalhoListas, colTipo, "Tipo de alíquota");
            CabecalhoCelula(ws, LinhaCabecalhoListas, colSupport, "Calculado pelo sistema");

            // Answer options go into A from the first data row. Their order here is the order the
            // drop-down shows.
            for (int i = 0; i < OpcoesResposta.Length; i++)
                ws.Cells[PrimeiraLinhaDadosListas + i, colResposta].Value = OpcoesResposta[i];

            // Annex options go into column C, starting on the same row.
            for (int i = 0; i < OpcoesAnexo.Length; i++)
                ws.Cells[PrimeiraLinhaDadosListas + i, colAnexo].Value = OpcoesAnexo[i];

            // A null catalog is treated as empty. The cClassTrib list then has no entries and its
            // validation is skipped.
            List<BancoDados.AnaliseTributariaNCMService.ClassificacaoResumo> classificacoes =
                r.CatalogoClassificacoes ?? new List<BancoDados.AnaliseTributariaNCMService.ClassificacaoResumo>();

            int lin = PrimeiraLinhaDadosListas;
            foreach (BancoDados.AnaliseTributariaNCMService.ClassificacaoResumo c in classificacoes)
            {
                // Blank codes are skipped without consuming a row. This keeps the codes
                // contiguous, so the single range from E5 downward covers them all.
                if (string.IsNullOrWhiteSpace(c.Codigo)) continue;
                // Each code is marked with whether the engine supports its rate type. Unsupported
                // rows are shaded so the office sees them when choosing.
                bool suportado = BancoDados.AnaliseTributariaNCMService.TipoAliquotaSuportado(c.TipoAliquota);
                ws.Cells[lin, colClass].Value = c.Codigo;
                ws.Cells[lin, colCst].Value = c.Cst ?? string.Empty;
                ws.Cells[lin, colDesc].Value = c.Descricao ?? string.Empty;
                ws.Cells[lin, colTipo].Value = c.TipoAliquota ?? string.Empty;
                ws.Cells[lin, colSupport].Value = suportado ? "sim" : "NÃO";

                if (!suportado)
                    ws.Range.FromLTRB(colClass, lin, colSupport, lin).Fill.BackgroundColor = CorRisco;
                lin++;
            }
            // Number of code rows actually written. For example, three catalog entries with one
            // blank code give rows 4 and 5 and a count of 2.
            int qtdClassificacoes = lin - PrimeiraLinhaDadosListas;

            ws.Columns[0].WidthInCharacters = 12;
            ws.Columns[2].WidthInCharacters = 10;
            ws.Columns[4].WidthInCharacters = 12;
            ws.Columns[5].WidthInCharacters = 8;
            ws.Columns[6].WidthInCharacters = 70;
            ws.Columns[7].WidthInCharacters = 26;
            ws.Columns[8].WidthInCharacters = 22;

            Rodape(ws, lin + 2);
            return qtdClassificacoes;
        }

        /// <summary>
        /// Aplica validação de lista nas três primeiras colunas preenchíveis, apontando para
        /// as faixas da aba Listas.
        /// </summary>
        private static void AplicarValidacoes(Worksheet ws, int primeiraLinha, int ultimaLinha, int qtdClassificacoes)
        {
            // Primeira linha de dados da aba Listas, na numeração do Excel (base 1).
            int linIni = PrimeiraLinhaDadosListas + 1;
            // Excel rows start at linIni = 5. For the three answer options, Faixa gives
            // "=Listas!$A$5:$A$7".
            AplicarListaNaColuna(ws, colunaResposta, primeiraLinha, ultimaLinha, Faixa("A", linIni, OpcoesResposta.Length),
                "Enquadra", "SIM, NAO ou PARCIAL. Use PARCIAL quando só parte dos produtos deste NCM se enquadra e explique na coluna de observação.");
            // The 18 annex options give "=Listas!$C$5:$C$22".
            AplicarListaNaColuna(ws, colunaAnexo, primeiraLinha, ultimaLinha, Faixa("C", linIni, OpcoesAnexo.Length),
                "Anexo confirmado", "Anexo da LC 214/2025 que se aplica. Escolha NENHUM se o produto não se enquadra.");
            // With no catalog codes, the cClassTrib column gets no validation and stays free text.
            if (qtdClassificacoes > 0)
            {
                AplicarListaNaColuna(ws, colunaCClassTrib, primeiraLinha, ultimaLinha, Faixa("E", linIni, qtdClassificacoes),
                    "cClassTrib confirmado", "Código de classificação tributária. A aba Listas traz a descrição de cada um e se o sistema calcula aquele tipo de alíquota.");
            }
        }

        private static string Faixa(string coluna, int primeiraLinhaExcel, int quantidade)
        {
            // The range covers at least one cell. A quantity of 0 still gives a valid single-cell
            // reference, such as $E$5:$E$5.
            int ultimaLinha = primeiraLinhaExcel + System.Math.Max(quantidade, 1) - 1;
            // Absolute reference into the Listas sheet, so every validated cell points to the same
            // list.
            return string.Format("={0}!${1}${2}:${1}${3}", NomeAbaListas, coluna, primeiraLinhaExcel, ultimaLinha);
        }

        private static void AplicarListaNaColuna(Worksheet ws, int coluna, int primeiraLinha, int ultimaLinha,
            string faixa, string titulo, string ajuda)
        {
            // FromLTRB takes left column, top row, right column and bottom row, all zero-based.
            // This makes a one-column range over the answer rows.
            CellRange intervalo = ws.Range.FromLTRB(coluna, primeiraLinha, coluna, ultimaLinha);
            // List validation whose source is the range formula built by Faixa.
            DataValidation validacao = ws.DataValidations.Add(intervalo, DataValidationType.List, faixa);
            // Blanks are allowed, so rows the office leaves unanswered pass the validation.
            validacao.AllowBlank = true;
            validacao.ShowInputMessage = true;
            validacao.InputTitle = titulo;
            validacao.InputMessage = ajuda;
            validacao.ShowErrorMessage = true;
            // Stop style rejects a typed value that is not in the list, instead of only warning.
            validacao.ErrorStyle = DataValidationErrorStyle.Stop;
            validacao.ErrorTitle = titulo;
            validacao.ErrorMessage = "Escolha um valor da lista. Esta planilha é lida de volta pelo sistema, e valor digitado fora da lista não é reconhecido.";
        }

        /// <summary>
        /// Written to Listas column A in this order and referenced by both answer validations.
        /// </summary>
        private static readonly string[] OpcoesResposta = { "SIM", "NAO", "PARCIAL" };

        // Anexos I a XVII da LC 214/2025 + NENHUM (produto não se enquadra em nenhum anexo)
        private static readonly string[] OpcoesAnexo = { "I", "II", "III", "IV", "V", "VI", "VII", "VIII", "IX", "X",
                                                         "XI", "XII", "XIII", "XIV", "XV", "XVI", "XVII", "NENHUM" };

        /// <summary>
        /// Column indexes of the three drop-down columns of "Confirmar escritorio". They must equal
        /// the positions in its header array.
        /// </summary>
        private const int colunaResposta = 11;
        private const int colunaAnexo = 12;
        private const int colunaCClassTrib = 13;

        #endregion

        // -----------------------------------------------------------------
        #region Aba de parametrização proposta

        /// <summary>
        /// Mostra, antes de qualquer gravação, o que o assistente pretende criar na tributação —
        /// uma linha por parametrização e NCM.
        /// </summary>
        private static void MontarParametrizacaoProposta(
            Worksheet ws,
            BancoDados.AnaliseTributariaNCMService.ResultadoAnalise r,
            List<BancoDados.AnaliseTributariaNCMSugestao.SugestaoRegra> propostas,
            out int primeiraLinha,
            out int ultimaLinha)
        {
            // Sheet listing the tax rules the system would create. It has one row per proposal and
            // NCM, and its answer rows are returned to Gerar for validation.
            ws.Name = "Parametrizacao proposta";
            int lin = 0;
            Titulo(ws, lin++, "PARAMETRIZAÇÃO PROPOSTA — PARA CONFIRMAÇÃO DO ESCRITÓRIO CONTÁBIL");
            Marca(ws, lin++);
            lin++;
            Texto(ws, lin++, "Emitente: " + r.NomeEmitente + "   |   Janela: "
                + string.Format("{0:dd/MM/yyyy} a {1:dd/MM/yyyy}", r.InicioJanela, r.FimJanela));
            Texto(ws, lin++, "Esta aba mostra COMO o sistema pretende parametrizar a tributação de cada "
                + "classificação fiscal, caso o enquadramento seja confirmado na aba \"Confirmar escritorio\". "
                + "A regra tributária no sistema é localizada por operação e grupo tributário — por isso a mesma "
                + "classificação fiscal pode aparecer em mais de uma linha.");
            Texto(ws, lin++, "Preencha as colunas em verde: \"Pode cadastrar\" (SIM, NAO ou PARCIAL) e, se for o "
                + "caso, a classificação tributária correta. As duas primeiras têm lista suspensa. Nada é "
                + "cadastrado sem essa confirmação.");
            Texto(ws, lin++, "A coluna \"Quem resolve\" indica quando o impedimento não é uma decisão fiscal, e "
                + "sim cadastro a ajustar na empresa — nesse caso a linha depende da empresa, não do escritório.");
            lin++;

            int linCabec = lin;
            // Local indexes of the fillable block (columns 12 to 14). colResposta must agree with
            // colunaRespProp, and the cClassTrib column between them with colunaClassProp.
            const int colResposta = 12, colObsEscritorio = 14;
            Cabecalho(ws, lin++, new[]
            {
                "NCM", "Faturamento na janela (R$)", "Cód. operação", "Operação tributada",
                "Cód. grupo", "Grupo tributário", "cClassTrib proposto", "Classificação proposta",
                "Anexo", "Artigo da LC 214/2025", "Situação apurada pelo sistema", "Quem resolve",
                "Pode cadastrar (lista)", "cClassTrib confirmado (lista)", "Observação do escritório"
            });

            // Index of analysed items by NCM, compared ordinally. Items without Vendas are
            // skipped, and for a repeated NCM the first item wins.
            Dictionary<string, BancoDados.AnaliseTributariaNCMService.ItemAnalise> itensPorNcm =
                new Dictionary<string, BancoDados.AnaliseTributariaNCMService.ItemAnalise>(StringComparer.Ordinal);
            foreach (BancoDados.AnaliseTributariaNCMService.ItemAnalise it in r.Itens)
                if (it.Vendas != null && !itensPorNcm.ContainsKey(it.Vendas.Ncm))
                    itensPorNcm[it.Vendas.Ncm] = it;

            // Informative proposals are excluded here too, as in Gerar, and rows follow window
            // value, largest first.
            foreach (var p in propostas.Where(x => !x.ApenasInformativa).OrderByDescending(x => x.ValorJanela))
            {
                // A proposal with no NCMs still yields one row. The null NCM marks it as applying
                // to the whole operation.
                IEnumerable<string> ncms = p.Ncms.Count > 0 ? p.Ncms : new List<string> { null };
                foreach (string ncm in ncms)
                {
                    BancoDados.AnaliseTributariaNCMService.ItemAnalise it = null;
                    // An NCM with no analysed item leaves it null, and the revenue cell then shows
                    // 0.
                    if (ncm != null) itensPorNcm.TryGetValue(ncm, out it);

                    ws.Cells[lin, 0].Value = ncm != null ? FormatarNcm(ncm) : "(toda a operação)";
                    // Revenue comes from the analysed item of that NCM, not from the proposal's
                    // own ValorJanela used for ordering.
                    Moeda(ws, lin, 1, it != null ? it.Vendas.ValorJanela : 0);
                    ws.Cells[lin, 2].Value = p.IdOperacao;
                    ws.Cells[lin, 3].Value = p.DescricaoOperacao ?? string.Empty;
                    // Without a tax group the code cell is blank, and the description column
                    // explains that the row covers products with no group.
                    if (p.IdGrupoTributario.HasValue) ws.Cells[lin, 4].Value = p.IdGrupoTributario.Value;
                    else ws.Cells[lin, 4].Value = string.Empty;
                    ws.Cells[lin, 5].Value = p.IdGrupoTributario.HasValue ? (p.DescricaoGrupoTributario ?? string.Empty) : "(produtos sem grupo tributário)";
                    ws.Cells[lin, 6].Value = p.CClassTrib ?? string.Empty;
                    ws.Cells[lin, 7].Value = p.DescricaoCClassTrib ?? string.Empty;
                    ws.Cells[lin, 8].Value = p.Anexo ?? string.Empty;
                    ws.Cells[lin, 9].Value = p.ArtigoLC ?? string.Empty;
                    // Lists the blocks or the ready message, followed by any alerts.
                    ws.Cells[lin, 10].Value = DescreverSituacaoProposta(p);
                    ws.Cells[lin, 11].Value = QuemResolve(p);

                    // Colunas preenchidas pelo escritório contábil.
                    ws.Range.FromLTRB(colResposta, lin, colObsEscritorio, lin).Fill.BackgroundColor = CorPreencher;
                    // A proposal that cannot be generated gets CorRisco on columns 0 to 11. One
                    // with alerts gets CorDestaque, and the rest stay unfilled. The fillable
                    // columns keep CorPreencher in every case.
                    if (!p.PodeGerar)
                        ws.Range.FromLTRB(0, lin, 11, lin).Fill.BackgroundColor = CorRisco;
                    else if (p.Alertas.Count > 0)
                        ws.Range.FromLTRB(0, lin, 11, lin).Fill.BackgroundColor = CorDestaque;

                    lin++;
                }
            }

            // Linhas de resposta vão do primeiro NCM listado até o último.
            primeiraLinha = linCabec + 1;
            // With no rows written, ultimaLinha < primeiraLinha. Gerar then skips the validations
            // and a "nothing to propose" line is written.
            ultimaLinha = lin - 1;
            if (ultimaLinha >= primeiraLinha)
                Borda(ws, linCabec, lin - 1, 0, colObsEscritorio);
            else
                Texto(ws, lin, "Nenhuma parametrização a propor.");

            ws.Columns[0].WidthInCharacters = 13;
            ws.Columns[1].WidthInCharacters = 22;
            ws.Columns[2].WidthInCharacters = 12;
            ws.Columns[3].WidthInCharacters = 34;
            ws.Columns[4].WidthInCharacters = 10;
            ws.Columns[5].WidthInCharacters = 26;
            ws.Columns[6].WidthInCharacters = 18;
            ws.Columns[7].WidthInCharacters = 50;
            ws.Columns[8].WidthInCharacters = 8;
            ws.Columns[9].WidthInCharacters = 20;
            ws.Columns[10].WidthInCharacters = 60;
            ws.Columns[11].WidthInCharacters = 24;
            ws.Columns[12].WidthInCharacters = 20;
            ws.Columns[13].WidthInCharacters = 26;
            ws.Columns[14].WidthInCharacters = 40;
            CongelarCabecalho(ws, linCabec + 1);
            // Footer two rows below the table or the message.
            Rodape(ws, lin + 2);
        }

        private static string DescreverSituacaoProposta(BancoDados.AnaliseTributariaNCMSugestao.SugestaoRegra p)
        {
            // When there are blocks, they replace the ready message. Alerts are always appended.
            // For example, blocks ["X"] with alerts ["Y"] give "X | Y", and no blocks with no
            // alerts gives only the ready sentence.
            List<string> partes = new List<string>();
            if (p.Bloqueios.Count > 0) partes.AddRange(p.Bloqueios);
            else partes.Add("Pronto para cadastrar, se o enquadramento for confirmado.");
            partes.AddRange(p.Alertas);
            return string.Join(" | ", partes.ToArray());
        }

        /// <summary>
        /// Diz quem resolve o impedimento. Nem todo bloqueio é assunto fiscal: ele pode
        /// ser cadastro a ajustar na empresa ou depender do suporte do sistema.
        /// </summary>
        private static string QuemResolve(BancoDados.AnaliseTributariaNCMSugestao.SugestaoRegra p)
        {
            // Checks run in order and the first match wins: non-sale operations, then no blocks at
            // all, then keyword searches over the blocks.
            if (p.EhOperacaoNaoVenda)
                return "Escritório contábil — tratamento da operação";
            if (p.Bloqueios.Count == 0)
                return "Escritório contábil";
            // All block texts are joined and lowercased, so each keyword is tested once with and
            // once without accents.
            string bloq = string.Join(" ", p.Bloqueios.ToArray()).ToLowerInvariant();
            // A block naming the tax group is sent to the company's product register even if other
            // keywords also appear, because this test comes first.
            if (bloq.Contains("grupo tributário") || bloq.Contains("grupo tributario"))
                return "Empresa — cadastro de produtos";
            if (bloq.Contains("cadastro de ncm"))
                return "Empresa — cadastro de NCM";
            if (bloq.Contains("já existe a regra") || bloq.Contains("ja existe a regra"))
                return "Empresa — revisar regra existente";
            // Rate types the engine does not support are routed to the system's support label, not
            // to the accounting office.
            if (bloq.Contains("tipo de alíquota") || bloq.Contains("tipo de aliquota"))
                return "Suporte drarazo";
            // Blocks matching no keyword fall back to the accounting office.
            return "Escritório contábil";
        }

        /// <summary>
        /// Trava os campos de resposta da parametrização proposta às mesmas listas da
        /// aba "Confirmar escritorio".
        /// </summary>
        private static void AplicarValidacoesParametrizacao(Worksheet ws, int primeiraLinha, int ultimaLinha, int qtdClassificacoes)
        {
            // Primeira linha de dados da aba Listas, na numeração do Excel (base 1).
            int linIni = PrimeiraLinhaDadosListas + 1;
            // Uses the same Listas column A answer options as the confirmation sheet, with its own
            // help text. This sheet has no annex drop-down.
            AplicarListaNaColuna(ws, colunaRespProp, primeiraLinha, ultimaLinha, Faixa("A", linIni, OpcoesResposta.Length),
                "Pode cadastrar", "SIM, NAO ou PARCIAL. PARCIAL significa que só parte dos produtos deste NCM se enquadra — nesse caso a regra não deve ser criada para o NCM inteiro.");
            if (qtdClassificacoes > 0)
            {
                // The cClassTrib drop-down points to the same catalog range in Listas column E. It
                // is skipped when the catalog is empty.
                AplicarListaNaColuna(ws, colunaClassProp, primeiraLinha, ultimaLinha, Faixa("E", linIni, qtdClassificacoes),
                    "cClassTrib confirmado", "Preencha apenas se a classificação correta for diferente da proposta. A aba Listas traz a descrição de cada código.");
            }
        }

        /// <summary>
        /// Must match the positions of "Pode cadastrar (lista)" and "cClassTrib confirmado (lista)"
        /// in the proposal header.
        /// </summary>
        private const int colunaRespProp = 12;
        private const int colunaClassProp = 13;

        #endregion

        // -----------------------------------------------------------------
        #region Auxiliares

        private static string FormatarNcm(string ncm)
        {
            // Non-digits are removed first. For example, "1234-56.78" gives "12345678", which is
            // shown as "1234.56.78".
            string d = new string((ncm ?? string.Empty).Where(char.IsDigit).ToArray());
            // Any digit count other than 8 returns the input exactly as received, including null.
            return d.Length == 8
                ? d.Substring(0, 4) + "." + d.Substring(4, 2) + "." + d.Substring(6, 2)
                : ncm;
        }

        private static Color? CorDoGrupo(BancoDados.AnaliseTributariaNCMService.GrupoTriagem g)
        {
            // Same group-to-color mapping as the highlights used in Resumo, extended with fixed
            // colors for A, B, C and D.
            switch (g)
            {
                case BancoDados.AnaliseTributariaNCMService.GrupoTriagem.Pendente: return CorDestaque;
                case BancoDados.AnaliseTributariaNCMService.GrupoTriagem.A: return Color.FromArgb(0xC6, 0xEF, 0xCE);
                case BancoDados.AnaliseTributariaNCMService.GrupoTriagem.B: return Color.FromArgb(0xFF, 0xEB, 0x9C);
                case BancoDados.AnaliseTributariaNCMService.GrupoTriagem.E: return CorRisco;
                case BancoDados.AnaliseTributariaNCMService.GrupoTriagem.C: return Color.FromArgb(0xDD, 0xEB, 0xF7);
                case BancoDados.AnaliseTributariaNCMService.GrupoTriagem.D: return Color.FromArgb(0xF2, 0xF2, 0xF2);
                // A group not listed here gets no fill.
                default: return null;
            }
        }

        /// <summary>
        /// Sheet title in column A, bold, size 14, in the header color.
        /// </summary>
        private static void Titulo(Worksheet ws, int linha, string texto)
        {
            Cell c = ws.Cells[linha, 0];
            c.Value = texto;
            c.Font.Bold = true;
            c.Font.Size = 14;
            c.Font.Color = CorCabecalho;
        }

        private static void Marca(Worksheet ws, int linha)
        {
            Cell c = ws.Cells[linha, 0];
            // Brand line placed under each title, built from the product, module, maker and site
            // constants.
            c.Value = string.Format("Gerado pelo {0} — módulo {1} — {2} — {3}", Produto, Modulo, Fabricante, Site);
            c.Font.Italic = true;
            c.Font.Color = CorRodape;
        }

        private static void Rodape(Worksheet ws, int linha)
        {
            Cell c = ws.Cells[linha, 0];
            // Uses the local time of generation and, when available, the assembly version.
            c.Value = string.Format("{0} {1} — {2} — {3} — documento gerado em {4:dd/MM/yyyy HH:mm}",
                Produto, VersaoSistema(), Fabricante, Site, DateTime.Now);
            c.Font.Italic = true;
            c.Font.Size = 9;
            c.Font.Color = CorRodape;
        }

        private static string VersaoSistema()
        {
            try
            {
                Version v = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
                return v != null ? "versão " + v.ToString(3) : string.Empty;
            }
            catch { return string.Empty; }
        }

        private static string DescreverRespostaJaRegistrada(
            BancoDados.AnaliseTributariaNCMService.ItemAnalise item)
        {
            // Items without an office answer leave the column blank.
            if (!item.TemRespostaDoEscritorio) return string.Empty;
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // Builds "<answer> — <origin description>", adds the authorizer in parentheses when
            // present and, for reused opinions with a known date, "— parecer de dd/MM/yyyy".
            sb.Append(item.RespostaEscritorio);
            sb.Append(" — ").Append(
                BancoDados.AnaliseTributariaNCMService.OrigensDeResposta.Descrever(item.OrigemResposta));
            if (!string.IsNullOrWhiteSpace(item.AutorizadoPor))
                sb.Append(" (").Append(item.AutorizadoPor).Append(")");
            if (item.RespostaReaproveitada && item.DataDecisaoReaproveitada.HasValue)
                sb.AppendFormat(" — parecer de {0:dd/MM/yyyy}", item.DataDecisaoReaproveitada.Value);
            return sb.ToString();
        }

        private static void CabecalhoCelula(Worksheet ws, int linha, int coluna, string texto)
        {
            // Styles a single header cell. It is used on Listas, whose columns are not contiguous,
            // instead of Cabecalho.
            Cell c = ws.Cells[linha, coluna];
            c.Value = texto;
            c.Font.Bold = true;
            c.Font.Color = CorTexto;
            c.Fill.BackgroundColor = CorCabecalho;
        }

        private static void SubTitulo(Worksheet ws, int linha, string texto)
        {
            Cell c = ws.Cells[linha, 0];
            c.Value = texto;
            c.Font.Bold = true;
            c.Font.Color = CorCabecalho;
        }

        private static void Texto(Worksheet ws, int linha, string texto)
        {
            ws.Cells[linha, 0].Value = texto;
        }

        private static void Par(Worksheet ws, int linha, string rotulo, string valor)
        {
            ws.Cells[linha, 0].Value = rotulo;
            ws.Cells[linha, 0].Font.Bold = true;
            ws.Cells[linha, 1].Value = valor ?? string.Empty;
        }

        private static void ParValor(Worksheet ws, int linha, string rotulo, decimal valor)
        {
            ws.Cells[linha, 0].Value = rotulo;
            ws.Cells[linha, 0].Font.Bold = true;
            Moeda(ws, linha, 1, valor);
        }

        /// <summary>
        /// Writes the titles from column A onward, so array position equals column index. Text
        /// wraps and is centered vertically.
        /// </summary>
        private static void Cabecalho(Worksheet ws, int linha, string[] titulos)
        {
            for (int i = 0; i < titulos.Length; i++)
            {
                Cell c = ws.Cells[linha, i];
                c.Value = titulos[i];
                c.Font.Bold = true;
                c.Font.Color = CorTexto;
                c.Fill.BackgroundColor = CorCabecalho;
                c.Alignment.WrapText = true;
                c.Alignment.Vertical = SpreadsheetVerticalAlignment.Center;
            }
        }

        private static void Moeda(Worksheet ws, int linha, int coluna, decimal valor)
        {
            Cell c = ws.Cells[linha, coluna];
            c.Value = valor;
            // The value stays numeric, so it can be summed in Excel. Only the display format adds
            // thousands separators and two decimals.
            c.NumberFormat = "#,##0.00";
        }

        private static void Percentual(Worksheet ws, int linha, int coluna, decimal valor)
        {
            Cell c = ws.Cells[linha, coluna];
            c.Value = valor;
            // The "%" is a quoted literal, so Excel does not multiply by 100. A value of 12.5 is
            // shown as 12.5000%.
            c.NumberFormat = "#,##0.0000\"%\"";
        }

        private static void NumeroOpcional(Worksheet ws, int linha, int coluna, decimal? valor)
        {
            // A null value writes nothing, leaving the cell empty instead of 0.
            if (valor == null) return;
            Cell c = ws.Cells[linha, coluna];
            c.Value = valor.Value;
            c.NumberFormat = "#,##0.00";
        }

        private static void Borda(Worksheet ws, int linhaIni, int linhaFim, int colIni, int colFim)
        {
            // An empty range (end before start) is ignored.
            if (linhaFim < linhaIni) return;
            CellRange r = ws.Range.FromLTRB(colIni, linhaIni, colFim, linhaFim);
            // Thin borders on every cell of the block, with content aligned to the top so wrapped
            // headers and long texts line up.
            r.Borders.SetAllBorders(Color.FromArgb(0xBF, 0xBF, 0xBF), BorderLineStyle.Thin);
            r.Alignment.Vertical = SpreadsheetVerticalAlignment.Top;
        }

        private static void CongelarCabecalho(Worksheet ws, int linhasCongeladas)
        {
            // Any exception from FreezeRows is swallowed, so freezing can never stop the report
            // from being built.
            try { ws.FreezeRows(linhasCongeladas - 1); }
            catch { /* congelamento é cosmético */ }
        }

        private static string Formatar(string ncm)
        {
            // Unlike FormatarNcm, no digits are extracted. Only a value of exactly 8 characters
            // gets the dots, and null becomes an empty string.
            string n = ncm ?? string.Empty;
            return n.Length == 8 ? n.Substring(0, 4) + "." + n.Substring(4, 2) + "." + n.Substring(6, 2) : n;
        }

        #endregion
    }
}
