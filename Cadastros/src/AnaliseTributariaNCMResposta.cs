using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using static BancoDados.AnaliseTributariaNCMService;

namespace Cadastros
{
    /// <summary>
    /// Lê a planilha de análise tributária de NCMs devolvida pelo escritório e aplica
    /// as respostas sobre o resultado de uma <see cref="ResultadoAnalise"/>.
    ///
    /// <para>
    /// O leitor não faz acerto de layout. A aba <c>Confirmar escritorio</c> é reconhecida
    /// pelo nome ou pelo CABEÇALHO, não pela posição, e uma coluna que não for encontrada some da
    /// leitura sem derrubar a devolução inteira.
    /// </para>
    /// </summary>
    public static class AnaliseTributariaNCMResposta
    {
        /// <summary>Nome da aba que carrega a resposta.</summary>
        private const string NomeAbaResposta = "Confirmar escritorio";

        /// <summary>Rótulo da chave (coluna 0) — confere se a planilha é desta sessão.</summary>
        private const string RotuloChave = "chave da analise";

        /// <summary>Nome da aba que propõe a parametrização.</summary>
        private const string NomeAbaParametrizacao = "Parametrizacao proposta";

        /// <summary>
        /// Lê a planilha devolvida. Nunca grava: devolve o que leu e os avisos de tudo
        /// que não pôde ser reconciliado.
        /// </summary>
        /// <param name="caminhoArquivo">Arquivo da planilha respondida.</param>
        public static ResultadoLeitura Ler(string caminhoArquivo)
        {
            if (string.IsNullOrWhiteSpace(caminhoArquivo))
                throw new ArgumentException("Informe o arquivo da planilha respondida.", "caminhoArquivo");
            if (!File.Exists(caminhoArquivo))
                throw new Exception("Arquivo não encontrado: " + caminhoArquivo);

            ResultadoLeitura leitura = new ResultadoLeitura();

            using (DevExpress.Spreadsheet.IWorkbook wb = new DevExpress.Spreadsheet.Workbook())
            {
            wb.LoadDocument(caminhoArquivo);

            // ── A chave da análise, pra confirmar que a planilha é desta sessão ──
            leitura.ChaveDaPlanilha = LocalizarChave(wb);

            // A parametrização proposta é lida antes da aba de NCM, porque ela sobrevive mesmo
            // quando a aba de respostas não é encontrada.
            leitura.Parametrizacoes = LerParametrizacao(wb, leitura);

            DevExpress.Spreadsheet.Worksheet ws = LocalizarAbaResposta(wb, leitura);
            if (ws == null)
                return leitura;

            int linhaCabecalho;
            Dictionary<string, int> colunas = MapearColunas(ws, out linhaCabecalho);

            // An empty map means no row in the first 40 had "NCM" together with at least 3 labels.
            if (colunas.Count == 0)
            {
                leitura.Avisos.Add("Não foi possível localizar o cabeçalho da tabela na aba \"" + ws.Name
                    + "\". A planilha foi devolvida com a estrutura alterada, ou não é a planilha gerada pelo sistema.");
                return leitura;
            }

            int colNcm = Coluna(colunas, "ncm");
            int colEnquadra = Coluna(colunas, "enquadra");
            int colAnexo = Coluna(colunas, "anexo confirmado");
            int colCClassTrib = Coluna(colunas, "cclasstrib confirmado");
            int colItem = Coluna(colunas, "item beneficiado");
            int colObservacao = Coluna(colunas, "observacao");

            // NCM is the key that ties a row to an analysis item; the other columns may be missing
            // and just read as empty, because Texto returns empty for column -1.
            if (colNcm < 0)
            {
                leitura.Avisos.Add("A aba \"" + ws.Name + "\" não tem a coluna NCM — sem ela não há como casar as respostas com a análise.");
                return leitura;
            }

            List<string> semColuna = new List<string>();
            if (colEnquadra < 0) semColuna.Add("Enquadra");
            if (colAnexo < 0) semColuna.Add("Anexo confirmado");
            if (colCClassTrib < 0) semColuna.Add("cClassTrib confirmado");
            if (colItem < 0) semColuna.Add("Item beneficiado pelo anexo");
            if (semColuna.Count > 0)
            {
                leitura.Avisos.Add("Colunas de resposta ausentes na planilha, e por isso ignoradas: "
                    + string.Join(", ", semColuna.ToArray()) + ".");
            }

            int vazias = 0;
            // Header row plus at most 4999 data rows; reading also stops after 8 consecutive rows
            // with no digits in the NCM column, so a run of 8 or more blank rows ends the table
            // even if answers follow below it.
            for (int linha = linhaCabecalho + 1; linha < linhaCabecalho + 5000 && vazias < 8; linha++)
            {
                string ncmBruto = Texto(ws, linha, colNcm);
                string ncm = SomenteDigitos(ncmBruto);

                if (string.IsNullOrEmpty(ncm))
                {
                    vazias++;
                    leitura.LinhasEmBranco++;
                    continue;
                }
                vazias = 0;

                // Digits are extracted before the length check, so "1234.56.78" is accepted as
                // 12345678; a value with 7 or 9 digits is reported and skipped but does not count
                // toward the blank run.
                if (ncm.Length != 8)
                {
                    leitura.Avisos.Add(string.Format("Linha {0}: \"{1}\" não é um NCM de 8 dígitos — linha ignorada.",
                        linha + 1, Texto(ws, linha, colNcm)));
                    continue;
                }

                leitura.LinhasComNcm++;

                Resposta resposta = new Resposta
                {
                    Ncm = ncm,
                    LinhaPlanilha = linha + 1,
                    Enquadra = NormalizarEnquadra(Texto(ws, linha, colEnquadra)),
                    AnexoConfirmado = NormalizarAnexo(Texto(ws, linha, colAnexo)),
                    CClassTribConfirmado = Texto(ws, linha, colCClassTrib).Trim(),
                    ItemBeneficiado = Texto(ws, linha, colItem).Trim(),
                    Observacao = Texto(ws, linha, colObservacao).Trim()
                };

                // An unrecognised value is kept as an empty Enquadra and reported, so the rest of
                // the row still counts.
                string brutoEnquadra = Texto(ws, linha, colEnquadra).Trim();
                if (brutoEnquadra.Length > 0 && string.IsNullOrEmpty(resposta.Enquadra))
                {
                    leitura.Avisos.Add(string.Format("Linha {0} (NCM {1}): a resposta \"{2}\" não é SIM, NAO nem PARCIAL — não foi considerada.",
                        resposta.LinhaPlanilha, Formatar(ncm), brutoEnquadra));
                }

                leitura.Respostas.Add(resposta);
            }

            if (leitura.Respostas.Count == 0)
                leitura.Avisos.Add("Nenhuma linha com NCM foi encontrada na aba de confirmação.");

            return leitura;
            }
        }

        /// <summary>
        /// A aba pelo nome primeiro e, se ela tiver sido renomeada, a primeira aba
        /// cuja estrutura seja a de confirmação.
        /// </summary>
        private static DevExpress.Spreadsheet.Worksheet LocalizarAbaResposta(DevExpress.Spreadsheet.IWorkbook wb, ResultadoLeitura leitura)
        {
            // An exact name match, trimmed and case-insensitive, wins before any look at the
            // structure, even if that tab's layout is different.
            foreach (DevExpress.Spreadsheet.Worksheet ws in wb.Worksheets)
            {
                if (string.Equals((ws.Name ?? string.Empty).Trim(), NomeAbaResposta, StringComparison.OrdinalIgnoreCase))
                    return ws;
            }

            foreach (DevExpress.Spreadsheet.Worksheet ws in wb.Worksheets)
            {
                int linha;
                Dictionary<string, int> colunas = MapearColunas(ws, out linha);
                // Fallback: the first tab, in workbook order, that has both NCM and Enquadra
                // headers.
                if (Coluna(colunas, "ncm") >= 0 && Coluna(colunas, "enquadra") >= 0)
                {
                    leitura.Avisos.Add("A aba \"" + NomeAbaResposta + "\" não existe neste arquivo; as respostas foram lidas da aba \"" + ws.Name
                        + "\", que tem a mesma estrutura.");
                    return ws;
                }
            }

            leitura.Avisos.Add("Não foi encontrada nenhuma aba com as colunas de confirmação. Confirme se o arquivo é a planilha gerada por esta tela.");
            return null;
        }

        /// <summary>
        /// Acha a linha de cabeçalho pelo rótulo "NCM" e devolve o mapa normalizado → coluna.
        /// Procura nas primeiras linhas porque nada garante que o cabeçalho fique na linha 1.
        /// </summary>
        private static Dictionary<string, int> MapearColunas(DevExpress.Spreadsheet.Worksheet ws, out int linhaCabecalho)
        {
            linhaCabecalho = -1;
            Dictionary<string, int> colunas = new Dictionary<string, int>(StringComparer.Ordinal);

            for (int linha = 0; linha < 40; linha++)
            {
                Dictionary<string, int> candidato = new Dictionary<string, int>(StringComparer.Ordinal);
                bool temNcm = false;

                for (int coluna = 0; coluna < 40; coluna++)
                {
                    string normalizado = Normalizar(Texto(ws, linha, coluna));
                    if (normalizado.Length == 0)
                        continue;
                    // When a label repeats in the header, the leftmost column wins; later
                    // duplicates are ignored.
                    if (!candidato.ContainsKey(normalizado))
                        candidato[normalizado] = coluna;
                    if (normalizado == "ncm")
                        temNcm = true;
                }

                // A row counts as the header only if it has a cell reading "ncm" and at least 3
                // distinct non-empty labels; a lone "NCM" title above the table does not qualify,
                // and the scan is limited to the first 40 rows by 40 columns.
                if (temNcm && candidato.Count >= 3)
                {
                    linhaCabecalho = linha;
                    return candidato;
                }
            }

            return colunas;
        }

        /// <summary>Coluna pelo cabeçalho, com casamento por prefixo quando a cópia veio cortada.</summary>
        private static int Coluna(Dictionary<string, int> colunas, string rotulo)
        {
            string norm = Normalizar(rotulo);
            int c;
            if (colunas.TryGetValue(norm, out c))
                return c;

            // Prefix fallback: "observacao" also matches a header such as "observacao do
            // escritorio". Dictionary order is not guaranteed, so when two headers share the
            // prefix, the one returned is not fixed.
            foreach (KeyValuePair<string, int> par in colunas)
            {
                if (par.Key.StartsWith(norm, StringComparison.Ordinal))
                    return par.Value;
            }
            return -1;
        }

        /// <summary>
        /// A chave da análise: procura o rótulo na primeira coluna em vez de fixar uma célula,
        /// porque a aba pode ter recebido uma linha a mais no topo.
        /// </summary>
        private static string LocalizarChave(DevExpress.Spreadsheet.IWorkbook wb)
        {
            foreach (DevExpress.Spreadsheet.Worksheet ws in wb.Worksheets)
            {
                for (int linha = 0; linha < 60; linha++)
                {
                    // Only column 0 of the first 60 rows of each tab is checked, tabs in order;
                    // the first match wins, and the key is read from column 1 of that row.
                    if (Normalizar(Texto(ws, linha, 0)) == Normalizar(RotuloChave))
                        return Texto(ws, linha, 1).Trim();
                }
            }
            // Empty when no tab has the label.
            return string.Empty;
        }

        /// <summary>
        /// Lê a aba de parametrização proposta. A reconciliação é pela tripla
        /// NCM → código da operação → código do grupo tributário.
        /// </summary>
        private static List<RespostaParametrizacao> LerParametrizacao(DevExpress.Spreadsheet.IWorkbook wb, ResultadoLeitura leitura)
        {
            List<RespostaParametrizacao> valores = new List<RespostaParametrizacao>();

            DevExpress.Spreadsheet.Worksheet ws = null;
            foreach (DevExpress.Spreadsheet.Worksheet candidato in wb.Worksheets)
            {
                if (string.Equals((candidato.Name ?? string.Empty).Trim(), NomeAbaParametrizacao, StringComparison.OrdinalIgnoreCase))
                {
                    ws = candidato;
                    break;
                }
            }
            if (ws == null)
                return valores;

            int linhaCabecalho;
            Dictionary<string, int> colunas = MapearColunas(ws, out linhaCabecalho);
            if (colunas.Count == 0)
                return valores;

            int colNcm = Coluna(colunas, "ncm");
            int colOperacao = Coluna(colunas, "cod operacao");
            int colGrupo = Coluna(colunas, "cod grupo");
            int colPode = Coluna(colunas, "pode cadastrar");
            int colCst = Coluna(colunas, "cclasstrib confirmado");
            int colObservacao = Coluna(colunas, "observacao");

            // The group, cClassTrib and observation columns are optional; the NCM, operation and
            // answer columns are required.
            if (colNcm < 0 || colOperacao < 0 || colPode < 0)
            {
                leitura.Avisos.Add("A aba \"Parametrizacao proposta\" foi encontrada mas está sem as colunas de identificação (NCM e código da operação) ou sem a coluna de resposta. As confirmações de parametrização foram ignoradas; o enquadramento por NCM foi lido normalmente.");
                return valores;
            }

            int vazias = 0;
            for (int linha = linhaCabecalho + 1; linha < linhaCabecalho + 5000 && vazias < 8; linha++)
            {
                string ncmBruto = Texto(ws, linha, colNcm);
                string ncm = SomenteDigitos(ncmBruto);

                if (string.IsNullOrEmpty(ncm)) { vazias++; continue; }
                vazias = 0;

                // Here a row with the wrong digit count is skipped without any warning, unlike on
                // the answer tab.
                if (ncm.Length != 8) continue;

                int operacao;
                // The operation code identifies the row; without a positive code the answer cannot
                // be tied to an operation.
                if (!int.TryParse(SomenteDigitos(Texto(ws, linha, colOperacao)), out operacao) || operacao <= 0)
                {
                    leitura.Avisos.Add(string.Format("Linha {0} da aba de parametrização: o código da operação foi alterado ou apagado, então essa linha não pôde ser reconciliada.", linha + 1));
                    continue;
                }

                // The group is optional: a missing column, a blank cell or a non-positive value
                // leaves it null.
                int? grupo = null;
                if (colGrupo >= 0)
                {
                    int g;
                    if (int.TryParse(SomenteDigitos(Texto(ws, linha, colGrupo)), out g) && g > 0) grupo = g;
                }

                RespostaParametrizacao p = new RespostaParametrizacao
                {
                    Ncm = ncm,
                    IdOperacao = operacao,
                    IdGrupoTributario = grupo,
                    LinhaPlanilha = linha + 1,
                    PodeCadastrar = NormalizarEnquadra(Texto(ws, linha, colPode)),
                    CClassTribConfirmado = colCst >= 0 ? Texto(ws, linha, colCst).Trim() : string.Empty,
                    Observacao = colObservacao >= 0 ? Texto(ws, linha, colObservacao).Trim() : string.Empty
                };

                string brutoPode = Texto(ws, linha, colPode).Trim();
                if (brutoPode.Length > 0 && string.IsNullOrEmpty(p.PodeCadastrar))
                {
                    leitura.Avisos.Add(string.Format("Linha {0} da aba de parametrização (NCM {1}): a resposta \"{2}\" não é SIM, NAO nem PARCIAL — não foi considerada.",
                        p.LinhaPlanilha, Formatar(ncm), brutoPode));
                }

                if (p.TemAlgumaCoisa)
                    valores.Add(p);
            }

            return valores;
        }

        /// <summary>
        /// Grava as respostas no resultado.
        /// </summary>
        public static ResultadoAplicacao Aplicar(ResultadoAnalise resultado, ResultadoLeitura leitura, string caminhoArquivo)
        {
            if (resultado == null) throw new ArgumentNullException("resultado");
            if (leitura == null) throw new ArgumentNullException("leitura");

            ResultadoAplicacao aplicacao = new ResultadoAplicacao();

            // O dicionário é montado uma vez, com o primeiro item de cada NCM.
            Dictionary<string, ItemAnalise> pornNcm = new Dictionary<string, ItemAnalise>(StringComparer.Ordinal);
            // Only the first item of each NCM receives the answer; later items with the same NCM
            // stay without an answer and are counted in SemResposta.
            foreach (ItemAnalise item in resultado.Itens)
            {
                if (item.Vendas != null && !string.IsNullOrEmpty(item.Vendas.Ncm) && !pornNcm.ContainsKey(item.Vendas.Ncm))
                    pornNcm[item.Vendas.Ncm] = item;
            }

            foreach (Resposta resposta in leitura.Respostas)
            {
                if (!resposta.TemAlgumaCoisa)
                    continue;

                ItemAnalise item;
                if (!pornNcm.TryGetValue(resposta.Ncm, out item))
                {
                    // List.Contains keeps each out-of-analysis NCM listed once even when the
                    // spreadsheet repeats it.
                    if (!aplicacao.NcmsForaDaAnalise.Contains(resposta.Ncm))
                        aplicacao.NcmsForaDaAnalise.Add(resposta.Ncm);
                    continue;
                }

                // The answer overwrites all five fields, including with empty values, so a blank
                // column here erases an answer saved earlier for this item.
                item.RespostaEscritorio = resposta.Enquadra;
                item.AnexoConfirmadoEscritorio = resposta.AnexoConfirmado;
                item.CClassTribConfirmadoEscritorio = resposta.CClassTribConfirmado;
                item.ItemBeneficiadoEscritorio = resposta.ItemBeneficiado;
                item.ObservacaoEscritorio = resposta.Observacao;

                // Marca a procedência: esta resposta vem da planilha remetida pelo escritório.
                item.OrigemResposta = "Planilha do escritorio";
                // Clears any earlier authorisation, because the answer now comes from the
                // spreadsheet.
                item.AutorizadoPor = null;

                aplicacao.Aplicadas++;
            }

            // Counted after all answers are applied, over every item in the result, not only the
            // items matched by NCM.
            aplicacao.SemResposta = resultado.Itens.Count(i => !i.TemRespostaDoEscritorio);

            // As confirmações de parametrização pertencem ao RESULTADO, não às linhas:
            // valem por operação e grupo tributário.
            resultado.ConfirmacoesParametrizacao = (leitura.Parametrizacoes ?? new List<RespostaParametrizacao>())
                .Select(x => new ConfirmacaoParametrizacao
                {
                    Ncm = x.Ncm,
                    IdOperacao = x.IdOperacao,
                    IdGrupoTributario = x.IdGrupoTributario,
                    Resposta = x.PodeCadastrar,
                    CClassTribConfirmado = x.CClassTribConfirmado,
                    Observacao = x.Observacao,
                    LinhaPlanilha = x.LinhaPlanilha
                })
                .ToList();

            resultado.ArquivoRespostaEscritorio = caminhoArquivo;
            resultado.DataRespostaEscritorio = DateTime.Now;

            MontarAvisos(resultado, leitura, aplicacao);
            return aplicacao;
        }

        private static void MontarAvisos(ResultadoAnalise resultado, ResultadoLeitura leitura, ResultadoAplicacao aplicacao)
        {
            // Reading warnings come first, so the messages follow the order of the steps: reading,
            // then applying.
            aplicacao.Avisos.AddRange(leitura.Avisos);

            if (aplicacao.NcmsForaDaAnalise.Count > 0)
            {
                aplicacao.Avisos.Add(string.Format(
                    "{0} NCM(s) respondidos pelo escritório não estão nesta análise e foram ignorados. Costuma ser análise de outro período ou de outro emitente. NCMs: {1}.",
                    aplicacao.NcmsForaDaAnalise.Count, string.Join(", ", aplicacao.NcmsForaDaAnalise.Select(Formatar).Take(15).ToArray())));
            }

            if (aplicacao.SemResposta > 0)
            {
                aplicacao.Avisos.Add(string.Format("{0} NCM(s) da análise seguem sem resposta do escritório.", aplicacao.SemResposta));
            }

            if (resultado.ConfirmacoesParametrizacao != null && resultado.ConfirmacoesParametrizacao.Count > 0)
            {
                int autorizadas = resultado.ConfirmacoesParametrizacao.Count(c => c.Autoriza);
                int recusadas = resultado.ConfirmacoesParametrizacao.Count(c => c.Recusa);
                aplicacao.Avisos.Add(string.Format(
                    "O escritório também respondeu a parametrização proposta: {0} autorizada(s) e {1} recusada(s). Isso vale por operação e grupo tributário, e aparece na aba Sugestão.",
                    autorizadas, recusadas));
            }

            // NCM que CONSTA no anexo segundo a base oficial mas que o escritório avaliou
            // como NAO se enquadrar: não é erro, vale a decisão do escritório.
            string[] conflitoDeFonte = resultado.Itens
                .Where(i => i.TemRespostaDoEscritorio && i.EscritorioRecusou && i.TemConfirmacaoOficial)
                .Select(i => i.NcmFormatado).Take(15).ToArray();
            if (conflitoDeFonte.Length > 0)
            {
                aplicacao.Avisos.Add(string.Format(
                    "Em {0} NCM(s) a base oficial confirma que o NCM consta do anexo, mas o escritório avaliou que o produto NÃO se enquadra. Isso é esperado e é justamente o valor do parecer: estar no anexo não basta, o produto tem que ser o item que o anexo descreve. Vale a decisão do escritório. NCMs: {1}.",
                    conflitoDeFonte.Length, string.Join(", ", conflitoDeFonte)));
            }

            string[] enquadradoSemItem = resultado.Itens
                .Where(i => i.EscritorioConfirmou && string.IsNullOrWhiteSpace(i.ItemBeneficiadoEscritorio))
                .Select(i => i.NcmFormatado).Take(15).ToArray();
            if (enquadradoSemItem.Length > 0)
            {
                aplicacao.Avisos.Add(string.Format(
                    "{0} NCM(s) foram confirmados sem a descrição do item beneficiado. Essa descrição é o que sustenta o enquadramento numa fiscalização — vale pedir ao escritório que complete. NCMs: {1}.",
                    enquadradoSemItem.Length, string.Join(", ", enquadradoSemItem)));
            }
        }

        // ------------------------------------------------------------------
        // Utilitários de leitura
        // ------------------------------------------------------------------

        /// <summary>
        /// Texto da célula. Usa o valor armazenado quando a célula é texto e o
        /// texto de exibição nos demais casos.
        /// </summary>
        private static string Texto(DevExpress.Spreadsheet.Worksheet ws, int linha, int coluna)
        {
            if (coluna < 0 || linha < 0) return string.Empty;
            DevExpress.Spreadsheet.Cell c = ws.Cells[linha, coluna];
            if (c == null) return string.Empty;
            // For a text cell the stored value is used, which keeps leading zeros; for a number
            // cell the displayed text is used, so an NCM typed as a number but formatted with dots
            // still yields the same digits.
            string v = c.Value.IsText ? c.Value.TextValue : c.DisplayText;
            return v ?? string.Empty;
        }

        /// <summary>Minúsculo, sem acento e com espaço único — para casar cabeçalhos e valores digitados.</summary>
        private static string Normalizar(string texto)
        {
            if (string.IsNullOrWhiteSpace(texto)) return string.Empty;
            string s = texto.Trim().ToLowerInvariant();
            StringBuilder sb = new StringBuilder(s.Length);
            foreach (char ch in s)
            {
                switch (ch)
                {
                    case 'à': case 'á': case 'â': case 'ã': case 'ä': sb.Append('a'); continue;
                    case 'è': case 'é': case 'ê': case 'ë': sb.Append('e'); continue;
                    case 'ì': case 'í': case 'î': case 'ï': sb.Append('i'); continue;
                    case 'ò': case 'ó': case 'ô': case 'õ': case 'ö': sb.Append('o'); continue;
                    case 'ù': case 'ú': case 'û': case 'ü': sb.Append('u'); continue;
                    case 'ç': sb.Append('c'); continue;
                }
                if (char.IsLetterOrDigit(ch) || ch == ' ') sb.Append(ch);
            }
            // Symbols and punctuation are dropped and runs of spaces collapse to one, so "Cód.
            // Operação" becomes "cod operacao".
            return string.Join(" ", sb.ToString().Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries));
        }

        /// <summary>
        /// Aceita sim/s/1/true/verdadeiro, não/nao/n/0/false/falso e parcial/p, em qualquer caixa.
        /// Devolve SIM, NAO, PARCIAL, ou vazio quando o valor não foi preenchido ou não
        /// é reconhecível. Nunca chuta: "talvez" vira vazio, não NAO.
        /// </summary>
        private static string NormalizarEnquadra(string valor)
        {
            string v = Normalizar(valor);
            if (v.Length == 0) return string.Empty;

            if (v == "sim" || v == "s" || v == "1" || v == "true" || v == "verdadeiro") return "SIM";
            if (v == "nao" || v == "n" || v == "0" || v == "false" || v == "falso") return "NAO";
            // A prefix match, so "parcialmente" also becomes PARCIAL.
            if (v.StartsWith("parcial", StringComparison.Ordinal) || v == "p") return "PARCIAL";
            return string.Empty;
        }

        /// <summary>"Anexo I", "ANEXO ii" e "1" viram I, II e 1.</summary>
        private static string NormalizarAnexo(string valor)
        {
            if (string.IsNullOrWhiteSpace(valor)) return string.Empty;
            string v = valor.Trim();
            // Removes only the word "Anexo"; "Anexo I" → "I" and "anexo ii" → "II". Roman and
            // Arabic numerals are not unified, so "1" stays "1".
            if (v.StartsWith("Anexo", StringComparison.OrdinalIgnoreCase))
                v = v.Substring(5).Trim();
            return v.ToUpperInvariant();
        }

        private static string SomenteDigitos(string valor)
        {
            if (string.IsNullOrEmpty(valor)) return string.Empty;
            StringBuilder sb = new StringBuilder(valor.Length);
            foreach (char ch in valor)
                if (char.IsDigit(ch)) sb.Append(ch);
            return sb.ToString();
        }

        private static string Formatar(string ncm)
        {
            string d = SomenteDigitos(ncm);
            // Example: "12345678" → "1234.56.78"; any value without exactly 8 digits is returned
            // unchanged.
            return d.Length == 8 ? d.Substring(0, 4) + "." + d.Substring(4, 2) + "." + d.Substring(6, 2) : ncm;
        }

        // ------------------------------------------------------------------
        // Modelos de retorno
        // ------------------------------------------------------------------

        /// <summary>Uma linha da aba de resposta, já normalizada.</summary>
        public class Resposta
        {
            public string Ncm { get; set; }
            /// <summary>SIM, NAO ou PARCIAL. Vazio quando o campo não foi preenchido.</summary>
            public string Enquadra { get; set; }
            /// <summary>Anexo confirmado, sem o prefixo "Anexo". Vazio = não confirmado.</summary>
            public string AnexoConfirmado { get; set; }
            /// <summary>cClassTrib confirmado. Texto livre.</summary>
            public string CClassTribConfirmado { get; set; }
            /// <summary>Item do anexo em que o produto se enquadra.</summary>
            public string ItemBeneficiado { get; set; }
            public string Observacao { get; set; }
            public int LinhaPlanilha { get; set; }

            /// <summary>Linha em que o escritório pelo menos escreveu alguma coisa.</summary>
            public bool TemAlgumaCoisa
            {
                // The observation alone is enough to mark the row as answered; if the observation
                // is blank, any one of the four answer fields is enough.
                get { return !(string.IsNullOrWhiteSpace(Enquadra) && string.IsNullOrWhiteSpace(AnexoConfirmado)
                    && string.IsNullOrWhiteSpace(CClassTribConfirmado) && string.IsNullOrWhiteSpace(ItemBeneficiado))
                    || !string.IsNullOrWhiteSpace(Observacao); }
            }
        }

        public class ResultadoLeitura
        {
            public List<Resposta> Respostas { get; set; }
            public List<string> Avisos { get; set; }
            public string ChaveDaPlanilha { get; set; }
            public int LinhasComNcm { get; set; }
            public int LinhasEmBranco { get; set; }
            /// <summary>Confirmações de parametrização, por operação e grupo tributário.</summary>
            public List<RespostaParametrizacao> Parametrizacoes { get; set; }

            public ResultadoLeitura()
            {
                Respostas = new List<Resposta>();
                Avisos = new List<string>();
                Parametrizacoes = new List<RespostaParametrizacao>();
            }

            public int QtdPreenchidas { get { return Respostas.Count(r => r.TemAlgumaCoisa); } }
        }

        public class ResultadoAplicacao
        {
            public int Aplicadas { get; set; }
            public int SemResposta { get; set; }
            public List<string> NcmsForaDaAnalise { get; set; }
            public List<string> Avisos { get; set; }

            public ResultadoAplicacao()
            {
                NcmsForaDaAnalise = new List<string>();
                Avisos = new List<string>();
            }
        }

        /// <summary>
        /// Uma resposta de parametrização lida da planilha, identificada pela
        /// tripla (NCM, operação, grupo).
        /// </summary>
        public class RespostaParametrizacao
        {
            public string Ncm { get; set; }
            public int IdOperacao { get; set; }
            public int? IdGrupoTributario { get; set; }
            /// <summary>SIM, NAO ou PARCIAL. Vazio quando o campo não foi preenchido.</summary>
            public string PodeCadastrar { get; set; }
            /// <summary>cClassTrib confirmado.</summary>
            public string CClassTribConfirmado { get; set; }
            public string Observacao { get; set; }
            public int LinhaPlanilha { get; set; }

            /// <summary>A linha vale se o escritório disse qualquer coisa nela, não só o SIM/NAO.</summary>
            public bool TemAlgumaCoisa
            {
                // Same rule as Resposta.TemAlgumaCoisa: a non-empty observation, or either of the
                // two answer fields, keeps the row.
                get { return !(string.IsNullOrWhiteSpace(PodeCadastrar) && string.IsNullOrWhiteSpace(CClassTribConfirmado))
                    || !string.IsNullOrWhiteSpace(Observacao); }
            }
        }
    }
}
