/*
 * Builds proposed IBS/CBS tax-rule records from an NCM analysis result and writes nothing to the
 * database. Montar is the entry point. In suggestion mode it first proposes base rules for
 * operation and group pairs that sold but have no universal NCM-less rule. It always lists
 * non-sale operations without such a rule as blocked pending items. It then merges confirmed NCM
 * items into one proposal per operation, tax group and classification, applies the office's
 * parametrization answers and validates the result against the catalog and the current rules.
 * Sales figures come from raw SQL run through ExecuteStoreQuery, and existing rules are read from
 * TribRegraTributaria. Each proposal collects blocking reasons and alerts, and PodeGerar is true
 * only while it has no blocking reason.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Text;

namespace BancoDados
{
    /// <summary>
    /// Transforma a triagem da Análise Tributária por NCM em PROPOSTA do que o sistema
    /// pode cadastrar com base no que o escritório confirmou.
    ///
    /// O QUE ESTA CLASSE É / NÃO É:
    ///
    ///  - NÃO É CONCLUSÃO. Devolve propostas, cada uma com seus bloqueios e alertas.
    ///
    ///  - NÃO CRIA NADA. Devolve uma lista de necessidades auditáveis; a criação real é
    ///    uma decisão humana. Não há gravação aqui.
    ///
    ///  - NÃO DECIDE ANEXO, REDUÇÃO OU ALÍQUOTA. Isso é do escritório contábil.
    /// </summary>
    public static class AnaliseTributariaNCMSugestao
    {
        /// <param name="apenasConfirmados">
        /// TRUE (padrão, modo SUGESTÃO): propõe as regras base e só gera regra de NCM para o
        /// que o escritório respondeu SIM e ainda não teve regra gerada. FALSE (modo
        /// PRÉ-PARAMETRIZAÇÃO): gera a proposta para todo NCM analisado que o escritório não
        /// recusou, sem propor regras base.
        /// </param>
        /// <param name="contextosBase">Contextos de venda já apurados para as regras base (opcional).</param>
        public static List<SugestaoRegra> Montar(
            ZalroLixEntities modelo,
            AnaliseTributariaNCMService.ResultadoAnalise resultado,
            bool apenasConfirmados = true,
            List<ContextoVenda> contextosBase = null)
        {
            // Both arguments are dereferenced by almost every later step, so a null fails here
            // with the parameter name instead of deep inside a query.
            if (modelo == null) throw new ArgumentNullException("modelo");
            if (resultado == null) throw new ArgumentNullException("resultado");

            // Collects every kind of row: base rules, non-sale pending items, warning rows and NCM
            // proposals. NCM proposals are also reached through porOperacaoGrupo, so later changes
            // to them show up in this list.
            var sugestoes = new List<SugestaoRegra>();

            // Builds the catalog keyed by trimmed code, ignoring case. Blank codes are dropped,
            // and repeated codes keep their first entry, so ToDictionary cannot throw on
            // duplicates. A null catalog gives an empty dictionary. Every NCM proposal then fails
            // the lookup in Validar, and the base rule finds no integral classification.
            var classificacoes = (resultado.CatalogoClassificacoes ?? new List<AnaliseTributariaNCMService.ClassificacaoResumo>())
                .Where(c => !string.IsNullOrWhiteSpace(c.Codigo))
                .GroupBy(c => c.Codigo.Trim())
                .ToDictionary(g => g.Key, g => g.First(), StringComparer.OrdinalIgnoreCase);

            // ── 0. REGRA BASE (geral, sem NCM) ──────────────────────────────────
            // Um operação + grupo que vende SEM NENHUMA regra geral cadastrada não é
            // "um NCM sem regra" — é um buraco que derruba a emissão de TODO produto
            // que não tenha regra de NCM. Só é proposta no modo de sugestão.
            if (apenasConfirmados)
                sugestoes.AddRange(MontarRegrasBase(modelo, resultado, classificacoes, contextosBase));
            // ── 0b. OPERAÇÕES SEM REGRA E QUE NÃO SÃO VENDA ────────────────────
            // Sempre roda (independe do que o escritório respondeu): NÃO é confirmação de
            // venda, então não espera resposta nenhuma.
            try { sugestoes.AddRange(MontarPendenciasNaoVenda(modelo, resultado)); }
            catch (Exception ex)
            {
                // The exception text goes into the warning, and the rest of Montar still runs. A
                // failing query therefore shows up as one informational row instead of stopping
                // the whole analysis.
                sugestoes.Add(SugestaoDeAviso(
                    "Não foi possível levantar as operações sem regra que não são venda (" + ex.Message + "). " +
                    "Essas pendências NÃO aparecem nesta lista; analise de novo antes de concluir."));
            }

            // ── 1. REGRAS DE NCM ────────────────────────────────────────────────
            // Modo sugestão: só o que o escritório respondeu SIM e ainda não virou regra.
            // Modo pré-parametrização: todo item que o escritório não recusou.
            var confirmadas = (apenasConfirmados
                    ? resultado.Itens.Where(i => i.TemRespostaDoEscritorio
                                              && (i.RespostaEscritorio ?? "").Trim().ToUpperInvariant() == "SIM"
                                              && !i.IdRegraGerada.HasValue)
                                 .ToList()
                    : resultado.Itens.Where(i => !i.EscritorioRecusou)
                                 .ToList()).ToList();

            // PARCIAL ("pra alguns sim, pra outros não") NUNCA gera sugestão, mas também não
            // pode sumir em silêncio: vira um aviso.
            //
            // Regra tributária em `TribRegraTributaria` é por NCM INTEIRO: aplica-se a TODOS
            // os produtos daquele NCM, sem como restringir a um subconjunto. Gerar a regra a
            // partir de um PARCIAL aplicaria a redução também nos produtos que o escritório
            // declarou que NÃO se enquadram — falsa redução.
            var parciais = apenasConfirmados
                ? resultado.Itens
                    .Where(i => (i.RespostaEscritorio ?? "").Trim().ToUpperInvariant() == "PARCIAL")
                    .ToList()
                : new List<AnaliseTributariaNCMService.ItemAnalise>();

            // With nothing to propose, this branch returns warnings only. Validar and
            // AplicarConfirmacoesDeParametrizacao never run on this path, and the base rules and
            // non-sale items already added are returned unsorted.
            if (confirmadas.Count == 0)
            {
                // These three counts cover every item in the result, whatever the mode, and not
                // only the filtered list.
                int comRespostaTotal = resultado.Itens.Count(i => i.TemRespostaDoEscritorio);
                int comRecusa        = resultado.Itens.Count(i =>  i.EscritorioRecusou);
                // Counts every item that already has a generated rule, whatever answer it carries.
                // In suggestion mode these are exactly the SIM items the filter above left out.
                int jaTemRegra       = resultado.Itens.Count(i => i.IdRegraGerada.HasValue);

                // In pre-parametrization mode parciais is always empty, so this warning appears
                // only in suggestion mode.
                if (parciais.Count > 0)
                    sugestoes.Add(SugestaoDeAviso(TextoParcial(parciais)));

                if (jaTemRegra > 0)
                    sugestoes.Add(SugestaoDeAviso(string.Format(
                        "{0} NCM(s) confirmados já tiveram a regra tributária cadastrada nesta sessão " +
                        "e por isso saíram da lista.", jaTemRegra)));

                // No answers at all. The text explains how to get the office's answer into the
                // system.
                if (comRespostaTotal == 0)
                {
                    // Fala em benefício por NCM: as regras base são tratadas à parte.
                    sugestoes.Add(SugestaoDeAviso(
                        "Nenhuma sugestão de BENEFÍCIO porque o escritório contábil ainda não respondeu. " +
                        "(As regras base acima, se houver, são independentes disso.) " +
                        "Gere o relatório, envie a aba \"Confirmar escritorio\" ao contador e use " +
                        "\"Importar resposta do escritório\" quando ele devolver. " +
                        "Sugestão de tributação nasce de enquadramento confirmado por quem responde por ele — " +
                        "nunca da triagem automática."));
                }
                else if (comRecusa == comRespostaTotal && parciais.Count == 0)
                {
                    // Chosen when the count of refusals equals the count of answered items and no
                    // PARCIAL exists. Example: 4 answered and 4 refused gives "os 4 NCM(s)". This
                    // reports a finished analysis, not an error.
                    sugestoes.Add(SugestaoDeAviso(string.Format(
                        "Nada a parametrizar: o escritório avaliou os {0} NCM(s) candidatos e NÃO confirmou enquadramento " +
                        "em nenhum deles. Isso é uma conclusão da análise, não uma falha — significa que os produtos " +
                        "vendidos não são os itens que os anexos beneficiam, e que a tributação integral atual está " +
                        "correta. Vale guardar o relatório e a resposta como documentação da decisão.", comRecusa)));
                }
                else if (parciais.Count == 0)
                {
                    // Remaining case: there were answers, but none was SIM, none was PARCIAL, and
                    // not all of them were refusals.
                    sugestoes.Add(SugestaoDeAviso(string.Format(
                        "Nenhum dos {0} NCM(s) respondidos teve o enquadramento confirmado com SIM, " +
                        "então não há regra de benefício a propor.", comRespostaTotal)));
                }

                // This early return skips the final OrderByDescending, so rows keep the order in
                // which they were added.
                return sugestoes;
            }

            // Distinct works on the raw NCM text of each item. ApurarContextosVenda reduces each
            // NCM to 8 digits before querying.
            var ncms = confirmadas.Select(i => i.Vendas.Ncm).Distinct().ToList();
            // One query covers all confirmed NCMs over the analysis window. The rows come back
            // split by NCM, resolved operation and product tax group.
            var contextos = ApurarContextosVenda(modelo, resultado.IdEmitente,
                                                 ncms, resultado.InicioJanela, resultado.FimJanela);

            // Loaded once and shared by every Validar call in the loop below.
            var ncmsCadastrados = CarregarNcmsCadastrados(modelo);

            // Uma proposta por (operação, grupo tributário, classificação).
            var porOperacaoGrupo = new Dictionary<string, SugestaoRegra>(StringComparer.Ordinal);

            // Each confirmed item is spread over its sales contexts. Items that share an
            // operation, a group and a classification end up in the same proposal.
            foreach (var item in confirmadas)
            {
                // The classification and annex are resolved per item. An office-confirmed value
                // wins over the automatic analysis.
                string cClassTrib = ResolverCClassTrib(item);
                string anexo      = ResolverAnexo(item);

                // Exact string equality between the query's NCM and the item's NCM. An item whose
                // NCM has no sales row in the window gets no context.
                var contextosDoNcm = contextos.Where(c => c.Ncm == item.Vendas.Ncm).ToList();

                // NCM sem venda na janela analisada: nada a propor.
                if (contextosDoNcm.Count == 0)
                    continue;

                // One context per operation and group in which this NCM sold. A single item can
                // therefore feed several proposals, for example one per operation.
                foreach (var ctx in contextosDoNcm)
                {
                    // A null group and group 0 produce the same key segment ("0"), so their
                    // contexts merge into one proposal. An empty cClassTrib is still a valid key
                    // segment; Validar blocks those proposals. Example key: "12|3|000001".
                    string chave = ctx.IdOperacao + "|" + (ctx.IdGrupoTributario.HasValue ? ctx.IdGrupoTributario.Value.ToString() : "0") + "|" + cClassTrib;

                    // A proposal's annex and legal article come from the first item that creates
                    // its key. Items merged in later only add their NCM, value and alerts.
                    SugestaoRegra sugestao;
                    if (!porOperacaoGrupo.TryGetValue(chave, out sugestao))
                    {
                        sugestao = new SugestaoRegra
                        {
                            IdOperacao          = ctx.IdOperacao,
                            DescricaoOperacao   = ctx.DescricaoOperacao,
                            IdGrupoTributario   = ctx.IdGrupoTributario,
                            DescricaoGrupoTributario = ctx.DescricaoGrupoTributario,
                            CClassTrib          = cClassTrib,
                            Anexo               = anexo,
                            ArtigoLC            = ResolverArtigo(item)
                        };
                        // Stored under the key and appended to the output list at the same time,
                        // so both point to the same object.
                        porOperacaoGrupo[chave] = sugestao;
                        sugestoes.Add(sugestao);
                    }

                    // Keeps each NCM once per proposal, even when several contexts with the same
                    // key repeat it.
                    if (!sugestao.Ncms.Contains(item.Vendas.Ncm))
                        sugestao.Ncms.Add(item.Vendas.Ncm);

                    // Sums the window value of every merged context. Example: NCM A with 1000.00
                    // and NCM B with 250.50 under the same key give 1250.50.
                    sugestao.ValorJanela += ctx.ValorJanela;

                    // QtdProdutosSemGrupo is set for every row of the NCM by ApurarContextosVenda,
                    // so this alert repeats for each operation. Alertar keeps each text only once
                    // per proposal.
                    if (ctx.QtdProdutosSemGrupo > 0)
                        Alertar(sugestao, string.Format(
                            "{0} produto(s) do NCM {1} não têm grupo tributário definido. " +
                            "Sem isso o item é bloqueado na emissão, e a regra não vai alcançá-lo.",
                            ctx.QtdProdutosSemGrupo, Formatar(item.Vendas.Ncm)));

                    // Tied to the item, not the context, so the alert goes into every proposal the
                    // item feeds. The authorizer's name is added only when present.
                    if (item.ConfirmadoSemEscritorio) // confirmação SEM a manifestação do escritório: a responsabilidade é de quem decidiu
                        Alertar(sugestao, string.Format(
                            "O enquadramento do NCM {0} foi confirmado pela própria empresa, sem manifestação do escritório contábil{1}. " +
                            "A responsabilidade pela redução é de quem decidiu.",
                            Formatar(item.Vendas.Ncm),
                            string.IsNullOrWhiteSpace(item.AutorizadoPor) ? "" : " (autorizado por " + item.AutorizadoPor + ")"));

                    // QtdProdutos counts the distinct products in this single context row.
                    // Example: 3 products sold under one NCM and one operation trigger the alert
                    // with "3 produtos".
                    if (ctx.QtdProdutos > 1)
                        Alertar(sugestao, string.Format(
                            "O NCM {0} tem {1} produtos vendidos. A regra alcança TODOS eles — confira " +
                            "na aba \"Detalhe do NCM\" se todos são o item que o anexo beneficia.",
                            Formatar(item.Vendas.Ncm), ctx.QtdProdutos));
                }
            }

            // Must run before Validar, because an office-supplied classification replaces
            // CClassTrib and Validar then looks up the replaced code in the catalog.
            AplicarConfirmacoesDeParametrizacao(sugestoes, resultado);

            // Valida cada proposta junto do contexto de TODAS as regras desta operação
            // e grupo — é isso que distingue "já existe igual" de "já existe diferente".
            foreach (var s in sugestoes.Where(x => !x.EhRegraBase && !x.EhOperacaoNaoVenda && !x.ApenasInformativa).ToList())
                Validar(modelo, s, classificacoes, ncmsCadastrados, resultado.IdEmitente);

            // O aviso existe para a empresa NÃO achar que os itens PARCIAL simplesmente
            // sumiram da relação.
            if (parciais.Count > 0)
                sugestoes.Add(SugestaoDeAviso(TextoParcial(parciais)));

            // Highest window value first. OrderByDescending is stable, so ties keep their order,
            // and warning rows with value 0 sink to the end.
            return sugestoes.OrderByDescending(s => s.ValorJanela).ToList();
        }

        // ═════════════════════════════════════════════════════════════════════
        // Confirmações de parametrização do escritório
        // ═════════════════════════════════════════════════════════════════════
        private static void AplicarConfirmacoesDeParametrizacao(List<SugestaoRegra> sugestoes, AnaliseTributariaNCMService.ResultadoAnalise resultado)
        {
            // Applied to every row in the list. Base rules, non-sale items and warning rows have
            // no NCMs, so only NCM proposals can match.
            var confirmacoes = resultado.ConfirmacoesParametrizacao;
            if (confirmacoes == null || confirmacoes.Count == 0)
                return;

            foreach (var s in sugestoes)
            {
                // A confirmation matches when the operation is equal, the groups are equal (null
                // counts as 0) and its NCM, reduced to digits, is one of the proposal's NCMs.
                // Example: "1905.90.90" is compared as "19059090".
                var daSugestao = confirmacoes
                    .Where(c => c.IdOperacao == s.IdOperacao
                                && (c.IdGrupoTributario.GetValueOrDefault(0)) == (s.IdGrupoTributario.GetValueOrDefault(0))
                                && s.Ncms.Contains(SomenteDigitos(c.Ncm)))
                    .ToList();

                // No answer from the office for this proposal leaves it as Montar built it.
                if (daSugestao.Count == 0) continue;

                // ── Conflito 1: algum item desta sugestão foi RECUSADO → bloqueia
                var recusados = daSugestao.Where(c => c.Recusa).ToList();
                // Blocking does not stop the loop: the same proposal can still get its
                // classification changed or be marked as confirmed below. SituacaoTexto checks the
                // blocks first, so the blocked status still wins.
                if (recusados.Count > 0)
                    Bloquear(s, string.Format(
                        "O escritório contábil respondeu NAO para a parametrização deste NCM nesta operação: {0}. " +
                        "A regra não deve ser criada.",
                        string.Join(", ", recusados.Select(c => Formatar(c.Ncm)).ToArray())));

                // ── Conflito 2: algum item desta sugestão foi PARCIAL → bloqueia
                // (regra tributária por NCM atinge o NCM INTEIRO; aplicar a PARCIAL
                // geraria falsa redução sobre produtos que o escritório excluiu)
                var parciais = daSugestao.Where(c => c.Parcial).ToList();
                // Same reasoning as the refusal: one PARCIAL answer among several confirmations is
                // enough to block the whole proposal.
                if (parciais.Count > 0)
                    Bloquear(s, string.Format(
                        "O escritório respondeu PARCIAL para {0}. A regra tributária alcança o NCM inteiro, então " +
                        "aplicá-la beneficiaria também os produtos que ele não confirmou. O caminho é reclassificar " +
                        "esses produtos em NCM próprio.",
                        string.Join(", ", parciais.Select(c => Formatar(c.Ncm)).ToArray())));

                // ── Aceite com CClassTrib própria, diferente da proposta
                // Quando o escritório traz uma CClassTrib na coluna própria, ela é
                // preferida sobre a derivada da análise.
                var autorizados = daSugestao.Where(c => c.Autoriza
                                                        && !string.IsNullOrWhiteSpace(c.CClassTribConfirmado)
                                                        && !string.Equals(c.CClassTribConfirmado.Trim(), (s.CClassTrib ?? "").Trim(), StringComparison.OrdinalIgnoreCase))
                                            .ToList();
                // Only authorizations that bring a classification different from the current one,
                // ignoring case and trimmed, reach this point.
                if (autorizados.Count > 0)
                {
                    // Vale a primeira resposta divergente.
                    var escolhida = autorizados[0].CClassTribConfirmado.Trim();

                    // The list was filtered against the value before the change. The
                    // classification changes at most once here, and the porOperacaoGrupo key made
                    // from the old value is not rebuilt.
                    Alertar(s, string.Format(
                        "A classificação foi ajustada de {0} para {1} conforme resposta do escritório contábil.",
                        string.IsNullOrWhiteSpace(s.CClassTrib) ? "(não proposta)" : s.CClassTrib,
                        escolhida));
                    // Validar runs afterwards, so the new code is the one checked against the
                    // catalog and the existing rules.
                    s.CClassTrib = escolhida;
                }

                // ── Se ao menos um item foi autorizado, marca a sugestão como CONFIRMADA.
                if (daSugestao.Any(c => c.Autoriza))
                    s.ConfirmadaPeloEscritorio = true;

                // ── Observação do escritório: agrega em alerta, não bloqueio
                var observacoes = daSugestao.Select(c => c.Observacao).Where(o => !string.IsNullOrWhiteSpace(o)).Distinct().ToArray();
                // Repeated observations are shown once, joined with " | ".
                if (observacoes.Length > 0)
                    Alertar(s, "Observação do escritório: " + string.Join(" | ", observacoes));
            }
        }

        // ═════════════════════════════════════════════════════════════════════
        // Validação (já existe vs. existe diferente)
        // ═════════════════════════════════════════════════════════════════════
        private static void Validar(
            ZalroLixEntities modelo,
            SugestaoRegra s,
            Dictionary<string, AnaliseTributariaNCMService.ClassificacaoResumo> classificacoes,
            HashSet<string> ncmsCadastrados,
            int idEmitenteContexto)
        {
            // Blank codes were removed from the catalog, so an empty classification always fails
            // this lookup.
            var cCTrib = (s.CClassTrib ?? string.Empty).Trim();
            AnaliseTributariaNCMService.ClassificacaoResumo classif;

            if (!classificacoes.TryGetValue(cCTrib, out classif)) {
                Bloquear(s, string.Format(
                    "A classificação tributária {0} não existe no cadastro de IBS/CBS deste sistema. " +
                    "Gerar a regra assim faria o cálculo falhar na emissão.", s.CClassTrib));
                // Returns early: the NCM, existing-rule and group checks are skipped, and
                // IdRegraExistente stays null for this proposal.
                return;
            } else {
                // Copies the catalog data into the proposal so the description, rate type and CBS
                // reduction can be shown even when it is blocked.
                s.DescricaoCClassTrib = classif.Descricao;
                s.TipoAliquota = classif.TipoAliquota;
                s.PercReducaoCbs = classif.PercReducaoCbs;

                if (!AnaliseTributariaNCMService.TipoAliquotaSuportado(classif.TipoAliquota))
                {
                    // Blocks but keeps validating, so the remaining reasons are collected as well.
                    Bloquear(s, string.Format(
                        "A classificação {0} usa tipo de alíquota \"{1}\", que o cálculo do sistema ainda não implementa. " +
                        "Parametrizar assim emitiria documento com tributo ZERADO e sem aviso. Fale com o suporte antes de prosseguir.",
                        s.CClassTrib, classif.TipoAliquota ?? "(não informado)"));
                }
            }

            // Each NCM of the proposal must be in the set loaded by CarregarNcmsCadastrados. The
            // comparison is ordinal and exact.
            var foraDoMunicipal = s.Ncms.Where(n => !ncmsCadastrados.Contains(n)).ToList();
            if (foraDoMunicipal.Count > 0)
                Bloquear(s, string.Format(
                    "{0} NCM(s) da sugestão não existem no cadastro de NCM do sistema: {1}. " +
                    "Cadastre-os antes — a regra não aceita NCM inexistente.",
                    foraDoMunicipal.Count, string.Join(", ", foraDoMunicipal.Select(Formatar).ToArray())));

            // Reloads the rules for each proposal, one query per call. CarregarRegras returns
            // active, current rules that belong to the emitter or have no emitter.
            var contexto = CarregarRegras(modelo, idEmitenteContexto);
            // Regras desta operação e grupo (e da empresa).
            var doContexto = contexto.Where(r =>
                r.IdOperacao == s.IdOperacao &&
                (r.IdGrupoTributario.GetValueOrDefault(0)) == (s.IdGrupoTributario.GetValueOrDefault(0))).ToList();

            // Regra ESPECÍFICA de NCM que cobre algum dos NCMs desta sugestão.
            var especifica = doContexto.FirstOrDefault(r => r.Ncms.Count > 0 && r.Ncms.Any(n => s.Ncms.Contains(n)));
            if (especifica != null)
            {
                s.IdRegraExistente = especifica.Id;

                // MesmaClassificacao ignores case and surrounding spaces, and treats null as an
                // empty string.
                if (MesmaClassificacao(especifica.CClassTribIbsCbs, s.CClassTrib))
                    Bloquear(s, string.Format(
                        "Já existe a regra nº {0} para esta operação, grupo tributário e NCM, " +
                        "com a MESMA classificação {1}. Nada a fazer — gerar outra criaria ambiguidade no cálculo.",
                        especifica.Id, s.CClassTrib));
                else
                    Bloquear(s, string.Format(
                        "Já existe a regra nº {0} para esta operação, grupo tributário e NCM, " +
                        "com a classificação {1}. Duas regras específicas concorrentes no mesmo NCM " +
                        "tornam o resultado do cálculo imprevisível — ALTERE a regra nº {0} em vez de criar outra.",
                        especifica.Id, DescreverClassificacao(especifica.CClassTribIbsCbs)));
            }

            // Regra BASE (sem NCM) da mesma operação+grupo: uma regra de NCM com a mesma
            // classificação seria redundante.
            var generica = doContexto.FirstOrDefault(r => r.Ncms.Count == 0);
            if (generica != null)
            {
                if (MesmaClassificacao(generica.CClassTribIbsCbs, s.CClassTrib))
                {
                    // Overwrites any id already set by the specific-rule check, so the base rule's
                    // number is the one shown.
                    s.IdRegraExistente = generica.Id;
                    Bloquear(s, string.Format(
                        "A regra base nº {0} desta operação e grupo já usa a MESMA classificação {1}, " +
                        "e ela vale para todo NCM sem regra própria. Uma regra específica com a mesma " +
                        "classificação seria redundante e não mudaria o cálculo.",
                        generica.Id, s.CClassTrib));
                }
                else
                {
                    // A different classification in the base rule only produces an alert: the
                    // specific rule overrides it for the listed NCMs.
                    Alertar(s, string.Format(
                        "Esta operação e grupo já têm a regra base nº {0} ({1}), que atende todo NCM sem " +
                        "regra própria. A regra específica que você vai cadastrar PREVALECE sobre ela apenas " +
                        "nos NCMs listados; o resto do grupo continua na base. É o desenho correto — NÃO " +
                        "altere a regra base, que alcançaria o grupo inteiro.",
                        generica.Id, DescreverClassificacao(generica.CClassTribIbsCbs)));
                }
            }

            // A null group shares the key "0" with group 0, and both are blocked here.
            if (!s.IdGrupoTributario.HasValue || s.IdGrupoTributario.Value <= 0)
            {
                Bloquear(s,
                    "Os produtos deste NCM não têm grupo tributário definido. Sem grupo, o cálculo aceita " +
                    "QUALQUER regra da operação e usa a que ordenar primeiro — o produto passa a ser " +
                    "tributado por uma regra que ninguém escolheu. Defina o grupo tributário nos produtos " +
                    "primeiro.");
            }
        }

        // ═════════════════════════════════════════════════════════════════════
        // Regras vigentes cadastradas (da empresa ou gerais)
        // ═════════════════════════════════════════════════════════════════════
        private static List<RegraExistente> CarregarRegras(ZalroLixEntities modelo, int idEmitente)
        {
            // DateTime.Today has no time part, so a rule whose end date is today still counts as
            // current.
            DateTime hoje = DateTime.Today;
            // Rules with no emitter apply to all emitters. The projection is materialized with
            // ToList before the NCM normalization, which runs in memory.
            var regras = modelo.TribRegraTributaria
                .Where(r => (r.idEmitente == null || r.idEmitente == idEmitente)
                            && !r.idnInativo
                            && (!r.vigenciaFim.HasValue || r.vigenciaFim >= hoje))
                .Select(r => new
                {
                    r.id,
                    r.idOperacao,
                    r.idGrupoTributario,
                    r.cClassTribIbsCbs,
                    r.ufDestino,
                    r.idCidadeDestino,
                    ncms = r.TribRegraTributariaNCM.Select(n => n.ncm)
                })
                .ToList();

            // NCMs are reduced to digits and blanks are dropped. A rule whose NCM rows are all
            // blank is therefore treated as a rule with no NCM.
            return regras.Select(r => new RegraExistente
            {
                Id                = r.id,
                IdOperacao        = r.idOperacao,
                IdGrupoTributario = r.idGrupoTributario,
                CClassTribIbsCbs  = r.cClassTribIbsCbs,
                Ncms              = r.ncms.Select(SomenteDigitos).Where(n => n.Length > 0).ToList(),
                Universal         = string.IsNullOrWhiteSpace(r.ufDestino) && !r.idCidadeDestino.HasValue
            }).ToList();
        }

        // ═════════════════════════════════════════════════════════════════════
        // Regra BASE (universal, sem NCM)
        //
        // A regra NCM-específica depende de enquadramento confirmado pelo escritório.
        // A regra BASE é outra coisa: é o que o sistema PRECISA ter para grupo tributário
        // + operação para que o cálculo NÃO falhe por "regra inexistente" em produto que
        // não tem regra NCM específica.
        // ═════════════════════════════════════════════════════════════════════
        public static List<SugestaoRegra> MontarRegrasBase(
            ZalroLixEntities modelo,
            AnaliseTributariaNCMService.ResultadoAnalise resultado,
            Dictionary<string, AnaliseTributariaNCMService.ClassificacaoResumo> classificacoes,
            List<ContextoVenda> contextosBase = null)
        {
            // Public so it can also be called without Montar. Montar calls it only in suggestion
            // mode.
            var sugestoes = new List<SugestaoRegra>();

            // Pares (operação, grupo) que REALMENTE vendem na janela analisada.
            // Sem venda alguma, criar regra seria parametrização especulativa.
            var contextos = contextosBase ?? ApurarContextosBase(modelo, resultado.IdEmitente,
                                                resultado.InicioJanela, resultado.FimJanela);
            // Operation id 0 comes from ISNULL in the query when a note has no operation. Such
            // rows cannot receive a rule, so they are dropped.
            var contextosComOperacao = contextos.Where(c => c.IdOperacao > 0).ToList();
            // No sales on any real operation means nothing to propose. CarregarRegras is not even
            // called.
            if (contextosComOperacao.Count == 0) return sugestoes;

            var regrasAtuais = CarregarRegras(modelo, resultado.IdEmitente);
            // Resolved once and used as the classification of every base proposal.
            var integral = ResolverClassificacaoIntegral(classificacoes);

            foreach (var ctx in contextosComOperacao)
            {
                // A null group counts as 0 on both sides, so a rule with no group matches contexts
                // of group 0 and the reverse.
                int idGrupo = ctx.IdGrupoTributario ?? 0;
                var doContexto = regrasAtuais.Where(r =>
                    r.IdOperacao == ctx.IdOperacao &&
                    (r.IdGrupoTributario ?? 0) == idGrupo).ToList();

                // Já tem regra BASE (sem NCM nenhum e sem restrição de UF/município) → nada a propor aqui.
                if (doContexto.Any(r => r.Ncms.Count == 0 && r.Universal))
                    continue;

                // Without an integral classification the code and description stay empty, and
                // ValidarRegraBase blocks the proposal.
                var sugestao = new SugestaoRegra
                {
                    EhRegraBase         = true,
                    IdOperacao          = ctx.IdOperacao,
                    DescricaoOperacao   = ctx.DescricaoOperacao,
                    IdGrupoTributario   = ctx.IdGrupoTributario,
                    DescricaoGrupoTributario = ctx.DescricaoGrupoTributario,
                    ValorJanela         = ctx.ValorJanela,
                    CClassTrib          = integral != null ? integral.Codigo : string.Empty,
                    DescricaoCClassTrib = integral != null ? integral.Descricao : string.Empty,
                    TipoAliquota        = integral != null ? integral.TipoAliquota : null
                };

                // Validated before it is added. Blocked proposals are still returned, so the gap
                // stays visible.
                ValidarRegraBase(sugestao, integral, doContexto);

                sugestoes.Add(sugestao);
            }

            // Sorted by value within this list. Montar sorts the combined list again later.
            return sugestoes.OrderByDescending(s => s.ValorJanela).ToList();
        }

        private static void ValidarRegraBase(
            SugestaoRegra s,
            AnaliseTributariaNCMService.ClassificacaoResumo integral,
            List<RegraExistente> doContexto)
        {
            // The two classification checks exclude each other: a missing classification gives one
            // reason, an unsupported rate type gives another.
            if (integral == null)
            {
                Bloquear(s,
                    "Não localizei no cadastro de IBS/CBS deste sistema a classificação de tributação " +
                    "integral (CST 000 / cClassTrib 000001). Importe o cadastro de tributação sobre consumo " +
                    "antes — sem ele não há classificação válida para a regra base.");
            }
            else if (!AnaliseTributariaNCMService.TipoAliquotaSuportado(integral.TipoAliquota))
            {
                Bloquear(s, string.Format(
                    "A classificação {0} usa tipo de alíquota \"{1}\", que o cálculo do sistema ainda não " +
                    "implementa. Parametrizar assim emitiria documento com tributo ZERADO e sem aviso. Fale " +
                    "com o suporte antes de prosseguir.",
                    integral.Codigo, integral.TipoAliquota ?? "(não informado)"));
            }

            // Applies even when the classification is valid. Base proposals for a null or zero
            // group are always blocked.
            if (!s.IdGrupoTributario.HasValue || s.IdGrupoTributario.Value <= 0)
            {
                Bloquear(s,
                    "Os produtos vendidos nesta operação não têm grupo tributário definido. Sem grupo, o " +
                    "cálculo aceita QUALQUER regra da operação e usa a que ordenar primeiro, então nem a " +
                    "regra base resolve: o resultado continua imprevisível. Defina o grupo tributário nos " +
                    "produtos desta operação primeiro — é pré-requisito da parametrização, e é cadastro da " +
                    "empresa, não decisão do escritório.");
            }

            // Existing NCM-specific rules do not block the base rule; they are listed as an alert
            // with their numbers.
            var comNcmEspecifico = doContexto.Where(r => r.Ncms.Count > 0).ToList();
            if (comNcmEspecifico.Count > 0)
                Alertar(s, string.Format(
                    "Esta operação e grupo já têm {0} regra(s) específica(s) de NCM (nº {1}). Elas " +
                    "continuam prevalecendo nos NCMs que listam; a regra base atende todo o restante.",
                    comNcmEspecifico.Count, string.Join(", ", comNcmEspecifico.Select(r => r.Id.ToString()).ToArray())));

            // Rules with no NCM but limited to a UF or city are reported. They did not stop the
            // proposal in MontarRegrasBase.
            var geraisPorUf = doContexto.Where(r => r.Ncms.Count == 0 && !r.Universal).ToList();
            if (geraisPorUf.Count > 0)
                Alertar(s, string.Format(
                    "Existe(m) {0} regra(s) geral(is) restrita(s) a UF ou município (nº {1}). Elas não servem " +
                    "de base para o resto do país, e é por isso que esta regra base está sendo proposta.",
                    geraisPorUf.Count, string.Join(", ", geraisPorUf.Select(r => r.Id.ToString()).ToArray())));
        }

        public static List<ContextoVenda> ApurarContextosBase(
            ZalroLixEntities modelo, int idEmitente, DateTime inicio, DateTime fim)
        {
            // Each row covers one resolved operation, its description and the product's tax group.
            // The resolved operation is the one referenced by idOperacaoTributada, otherwise the
            // note's own operation. The sale filters look at the note's own operation and its CFOP
            // with dots removed. Ncm is always empty and QtdProdutosSemGrupo always 0. A null
            // group forms its own row.
            const string sql = @"
;WITH vendas AS (
    SELECT idOperacao = COALESCE(opt.id, op.id),
           dscOper    = COALESCE(opt.descricao, op.descricao),
           idGrupo    = p.idGrupoTributario,
           vprod      = np.vprod,
           idProduto  = np.idProduto
    FROM NFProduto np
    JOIN notafiscal nf ON nf.id = np.idNotaFiscal
    JOIN nfEmitente ne ON ne.idNotaFiscal = nf.id
    LEFT JOIN operacao op  ON op.id = nf.idOperacao
    LEFT JOIN operacao opt ON opt.id = op.idOperacaoTributada
    LEFT JOIN produto p    ON p.id = np.idProduto
    WHERE ne.idEmitente = @p0
      AND nf.dataEmissao >= @p1
      AND nf.dataEmissao <  @p2
      AND LTRIM(RTRIM(ISNULL(np.ncm, ''))) <> ''
  AND nf.tipodocumento = 1
  AND (ISNULL(nf.idnEmiteNF, 0) = 1 OR ISNULL(nf.idnEmiteNFCe, 0) = 1)
  AND nf.nfeCstat IN (100, 150)
  AND ISNULL(op.idnCompraVenda, 0) = 1
  AND ISNULL(op.idnDevolucaoCompraVenda, 0) = 0
  AND ISNULL(nf.idOperacao, 0) NOT IN (
      SELECT o2.id
      FROM operacao o2
      WHERE REPLACE(CAST(ISNULL(o2.cfop, 0) AS varchar(10)), '.', '') IN (
      '5901','6901','5902','6902','5903','6903','5904','6904','5905','6905','5906','6906','5907','6907',
      '5908','6908','5909','6909','5910','6910','5911','6911','5912','6912','5913','6913','5914','6914',
      '5915','6915','5916','6916','5917','6917','5918','6918','5919','6919','5920','6920','5921','6921',
      '5923','6923','5924','6924','5925','6925','5926','6926','5927','6927','5928','6928','5929','6929',
      '5931','6931','5932','6932','5933','6933','5934','6934','5949','6949',
      '5551','6551','5552','6552','5553','6553','5554','6554','5555','6555','5556','6556','5557','6557',
      '5410','6410','5411','6411','5412','6412','5413','6413','5414','6414','5415','6415',
      '5201','6201','5202','6202','5205','6205','5206','6206','5207','6207','5208','6208','5209','6209',
      '5210','6210','5213','6213','5555','6555'))
)
SELECT  Ncm                      = CAST('' AS varchar(8)),
        IdOperacao               = ISNULL(v.idOperacao, 0),
        DescricaoOperacao        = ISNULL(v.dscOper, ''),
        IdGrupoTributario        = v.idGrupo,
        DescricaoGrupoTributario = ISNULL((SELECT g.descricao FROM GrupoTributario g WHERE g.id = v.idGrupo), ''),
        ValorJanela              = CAST(ISNULL(SUM(v.vprod), 0) AS decimal(18,2)),
        ItensJanela              = COUNT(*),
        QtdProdutos              = COUNT(DISTINCT v.idProduto),
        QtdProdutosSemGrupo      = 0
FROM vendas v
GROUP BY v.idOperacao, v.dscOper, v.idGrupo
ORDER BY ValorJanela DESC";

            // Parameters carry the emitter and the dates; only fixed text goes into the SQL.
            var p0 = new SqlParameter("@p0", System.Data.SqlDbType.Int) { Value = idEmitente };
            var p1 = new SqlParameter("@p1", System.Data.SqlDbType.DateTime) { Value = inicio.Date };
            // The window ends before midnight of the day after fim, so all of the last day is
            // included whatever the time in fim. Example: fim at 15:00 of day D gives "< midnight
            // of D+1".
            var p2 = new SqlParameter("@p2", System.Data.SqlDbType.DateTime) { Value = fim.Date.AddDays(1) };

            // ExecuteStoreQuery fills ContextoVenda by matching column aliases to property names.
            return modelo.ExecuteStoreQuery<ContextoVenda>(sql, p0, p1, p2).ToList();
        }


        // ═════════════════════════════════════════════════════════════════════
        // Operações sem regra e que NÃO são venda (devolução, remessa, bonificação...)
        //
        // Fornecimento não oneroso e devolução têm tratamento próprio, diferente da venda
        // onerosa. Por isso estas operações não recebem proposta de classificação: entram
        // como PENDÊNCIA, para o escritório decidir o tratamento.
        //
        // ESTE MÉTODO NÃO CRIA REGRA. Ele LISTA. A criação é decisão do escritório.
        // ═════════════════════════════════════════════════════════════════════
        /// <summary>
        /// Devolve pendências de operações que não são venda e não têm regra base. NÃO propõe
        /// classificação — apenas descreve a operação e registra o bloqueio e os alertas com o
        /// motivo certo.
        /// </summary>
        public static List<SugestaoRegra> MontarPendenciasNaoVenda(
            ZalroLixEntities modelo, AnaliseTributariaNCMService.ResultadoAnalise resultado,
            List<ContextoVenda> contextosNaoVenda = null)
        {
            // Every returned item is blocked, so this method produces only pending items, never
            // rules to generate.
            var saida = new List<SugestaoRegra>();
            // Operations with id 0 are discarded as in the base rules. When Montar calls this
            // method, an exception becomes a warning line instead of pending items.
            var contextos = (contextosNaoVenda ?? ApurarContextosNaoVenda(
                modelo, resultado.IdEmitente, resultado.InicioJanela, resultado.FimJanela))
                .Where(c => c.IdOperacao > 0).ToList();
            // Empty after the id filter: no rule query is run.
            if (contextos.Count == 0) return saida;

            // Rules are loaded once per call and filtered per context in the loop.
            var regrasAtuais = CarregarRegras(modelo, resultado.IdEmitente);

            foreach (var ctx in contextos)
            {
                // A null group counts as 0, the same match used in MontarRegrasBase.
                int idGrupo = ctx.IdGrupoTributario ?? 0;
                var doContexto = regrasAtuais.Where(r =>
                    r.IdOperacao == ctx.IdOperacao &&
                    (r.IdGrupoTributario ?? 0) == idGrupo).ToList();

                // Se JÁ existe regra base, esta operação não é pendência — ignora.
                if (doContexto.Any(r => r.Ncms.Count == 0 && r.Universal))
                    continue;

                // No classification is proposed; CClassTrib and its description stay empty on
                // purpose.
                var s = new SugestaoRegra
                {
                    EhOperacaoNaoVenda = true,
                    IdOperacao = ctx.IdOperacao,
                    DescricaoOperacao = ctx.DescricaoOperacao,
                    IdGrupoTributario = ctx.IdGrupoTributario,
                    DescricaoGrupoTributario = ctx.DescricaoGrupoTributario,
                    ValorJanela = ctx.ValorJanela,
                    CClassTrib = string.Empty,
                    DescricaoCClassTrib = string.Empty
                };

                // N2 uses the current culture's separators. The item count comes from COUNT(*)
                // over the note lines.
                Bloquear(s, string.Format(
                    "A operação {0} - {1} emitiu {2} item(ns), {3:N2} na janela analisada, e NÃO tem regra de IBS/CBS. " +
                    "Sem regra o cálculo não encontra nada e a emissão não apura IBS/CBS nessas notas.",
                    ctx.IdOperacao, ctx.DescricaoOperacao ?? string.Empty, ctx.ItensJanela, ctx.ValorJanela));

                Bloquear(s,
                    "Esta operação NÃO é venda, então o sistema não propõe classificação para ela. " +
                    "Tributação integral é o regime residual da lei para a venda onerosa, mas fornecimento não " +
                    "oneroso (bonificação, brinde, remessa) e devolução têm tratamento próprio — inclusive quanto " +
                    "à base de cálculo. Definir isso é decisão do escritório contábil, não do sistema.");

                // These three blocks make PodeGerar false for every non-sale item.
                Bloquear(s,
                    "Encaminhe esta operação ao escritório (ela vai na aba \"Parametrizacao proposta\" da planilha, " +
                    "marcada como decisão do escritório) e cadastre a regra manualmente no Cadastro de Regra " +
                    "Tributária com a classificação que ele indicar.");

                // Here a missing group is only an alert, because the item is already blocked for
                // other reasons.
                if (!s.IdGrupoTributario.HasValue || s.IdGrupoTributario.Value <= 0)
                    Alertar(s,
                        "Os produtos desta operação também não têm grupo tributário definido — sem ele nenhuma " +
                        "regra chega ao produto de forma previsível. Resolver o grupo é pré-requisito, e é cadastro " +
                        "da empresa.");

                // NCM rules that exist on the operation are listed without clearing the pending
                // item: they cover only their own NCMs.
                var comNcmEspecifico = doContexto.Where(r => r.Ncms.Count > 0).ToList();
                if (comNcmEspecifico.Count > 0)
                    Alertar(s, string.Format(
                        "Existem {0} regra(s) de NCM nesta operação e grupo (nº {1}). Elas atendem apenas os NCMs " +
                        "que listam; o restante continua sem regra.",
                        comNcmEspecifico.Count, string.Join(", ", comNcmEspecifico.Select(r => r.Id.ToString()).ToArray())));

                saida.Add(s);
            }

            // Highest value first, so the largest gaps appear at the top.
            return saida.OrderByDescending(s => s.ValorJanela).ToList();
        }

        // ════════════════════════════════════════════════════════════════════════════
        // Saídas emitidas que NÃO passam no filtro de venda, agrupadas por operação e
        // grupo tributário. ESTE MÉTODO NÃO CRIA NENHUMA REGRA: apenas identifica e conta.
        // ════════════════════════════════════════════════════════════════════════════
        public static List<ContextoVenda> ApurarContextosNaoVenda(
            ZalroLixEntities modelo, int idEmitente, DateTime inicio, DateTime fim)
        {
            // Uses the same base filters as the sale query, with the sale conditions negated. The
            // base conditions are repeated inside the NOT, so only the sale-specific conditions
            // are flipped. A row can meet the sale predicate or its negation, but never both. This
            // keeps this query and ApurarContextosBase from counting the same line.
            const string sql = @"
;WITH saidas AS (
    SELECT idOperacao = COALESCE(opt.id, op.id),
           dscOper    = COALESCE(opt.descricao, op.descricao),
           idGrupo    = p.idGrupoTributario,
           vprod      = np.vprod,
           idProduto  = np.idProduto
    FROM NFProduto np
    JOIN notafiscal nf ON nf.id = np.idNotaFiscal
    JOIN nfEmitente ne ON ne.idNotaFiscal = nf.id
    LEFT JOIN operacao op  ON op.id = nf.idOperacao
    LEFT JOIN operacao opt ON opt.id = op.idOperacaoTributada
    LEFT JOIN produto p    ON p.id = np.idProduto
    WHERE ne.idEmitente = @p0
      AND nf.tipodocumento = 1
      AND (ISNULL(nf.idnEmiteNF, 0) = 1 OR ISNULL(nf.idnEmiteNFCe, 0) = 1)
      AND nf.nfeCstat IN (100, 150)
      AND nf.dataEmissao >= @p1
      AND nf.dataEmissao <  @p2
      AND LTRIM(RTRIM(ISNULL(np.ncm, ''))) <> ''
      AND NOT (1 = 1
  AND nf.tipodocumento = 1
  AND (ISNULL(nf.idnEmiteNF, 0) = 1 OR ISNULL(nf.idnEmiteNFCe, 0) = 1)
  AND nf.nfeCstat IN (100, 150)
  AND ISNULL(op.idnCompraVenda, 0) = 1
  AND ISNULL(op.idnDevolucaoCompraVenda, 0) = 0
  AND ISNULL(nf.idOperacao, 0) NOT IN (
      SELECT o2.id
      FROM operacao o2
      WHERE REPLACE(CAST(ISNULL(o2.cfop, 0) AS varchar(10)), '.', '') IN (
      '5901','6901','5902','6902','5903','6903','5904','6904','5905','6905','5906','6906','5907','6907',
      '5908','6908','5909','6909','5910','6910','5911','6911','5912','6912','5913','6913','5914','6914',
      '5915','6915','5916','6916','5917','6917','5918','6918','5919','6919','5920','6920','5921','6921',
      '5923','6923','5924','6924','5925','6925','5926','6926','5927','6927','5928','6928','5929','6929',
      '5931','6931','5932','6932','5933','6933','5934','6934','5949','6949',
      '5551','6551','5552','6552','5553','6553','5554','6554','5555','6555','5556','6556','5557','6557',
      '5410','6410','5411','6411','5412','6412','5413','6413','5414','6414','5415','6415',
      '5201','6201','5202','6202','5205','6205','5206','6206','5207','6207','5208','6208','5209','6209',
      '5210','6210','5213','6213','5555','6555')))
)
SELECT  Ncm                      = CAST('' AS varchar(8)),
        IdOperacao               = ISNULL(v.idOperacao, 0),
        DescricaoOperacao        = ISNULL(v.dscOper, ''),
        IdGrupoTributario        = v.idGrupo,
        DescricaoGrupoTributario = ISNULL((SELECT g.descricao FROM GrupoTributario g WHERE g.id = v.idGrupo), ''),
        ValorJanela              = CAST(ISNULL(SUM(v.vprod), 0) AS decimal(18,2)),
        ItensJanela              = COUNT(*),
        QtdProdutos              = COUNT(DISTINCT v.idProduto),
        QtdProdutosSemGrupo      = 0
FROM saidas v
GROUP BY v.idOperacao, v.dscOper, v.idGrupo
ORDER BY ValorJanela DESC";

            // Same window limits as ApurarContextosBase: from midnight of inicio up to, but not
            // including, midnight after fim.
            var p0 = new SqlParameter("@p0", System.Data.SqlDbType.Int) { Value = idEmitente };
            var p1 = new SqlParameter("@p1", System.Data.SqlDbType.DateTime) { Value = inicio.Date };
            var p2 = new SqlParameter("@p2", System.Data.SqlDbType.DateTime) { Value = fim.Date.AddDays(1) };

            // Ncm comes back empty and QtdProdutosSemGrupo 0, as in the base query.
            return modelo.ExecuteStoreQuery<ContextoVenda>(sql, p0, p1, p2).ToList();
        }

        public static List<ContextoVenda> ApurarContextosVenda(
            ZalroLixEntities modelo, int idEmitente, List<string> ncms, DateTime inicio, DateTime fim)
        {
            // A null or empty list returns at once without running any query.
            if (ncms == null || ncms.Count == 0) return new List<ContextoVenda>();

            // NCM guardado com e sem ponto (produto.ncm vem como texto livre).
            var ncmsLimpos = ncms.Select(SomenteDigitos).Where(n => n.Length == 8).Distinct().ToList();
            // Every NCM may be dropped by the length filter, so this second check is needed before
            // building the IN list.
            if (ncmsLimpos.Count == 0) return new List<ContextoVenda>();

            // Os NCMs entram como literais no texto: só contêm dígitos (8 cada).
            // Os demais filtros (idEmitente, datas) são parâmetros.
            var valores = string.Join(",", ncmsLimpos.Select(n => "'" + n + "'").ToArray());
            // The SQL removes surrounding spaces, dots and dashes from np.ncm, both in the filter
            // and in the returned column, so the NCM it returns is in that reduced form.
            const string sqlTmpl = @"
;WITH vendas AS (
    SELECT ncm8       = REPLACE(REPLACE(LTRIM(RTRIM(np.ncm)), '.', ''), '-', ''),
           idOperacao = COALESCE(opt.id, op.id),
           dscOper    = COALESCE(opt.descricao, op.descricao),
           idGrupo    = p.idGrupoTributario,
           vprod      = np.vprod,
           idProduto  = np.idProduto
    FROM NFProduto np
    JOIN notafiscal nf ON nf.id = np.idNotaFiscal
    JOIN nfEmitente ne ON ne.idNotaFiscal = nf.id
    LEFT JOIN operacao op  ON op.id = nf.idOperacao
    LEFT JOIN operacao opt ON opt.id = op.idOperacaoTributada
    LEFT JOIN produto p    ON p.id = np.idProduto
    WHERE ne.idEmitente = @p0
      AND nf.dataEmissao >= @p1
      AND nf.dataEmissao <  @p2
      AND REPLACE(REPLACE(LTRIM(RTRIM(ISNULL(np.ncm, ''))), '.', ''), '-', '') IN (#NCMS#)
  AND nf.tipodocumento = 1
  AND (ISNULL(nf.idnEmiteNF, 0) = 1 OR ISNULL(nf.idnEmiteNFCe, 0) = 1)
  AND nf.nfeCstat IN (100, 150)
  AND ISNULL(op.idnCompraVenda, 0) = 1
  AND ISNULL(op.idnDevolucaoCompraVenda, 0) = 0
  AND ISNULL(nf.idOperacao, 0) NOT IN (
      SELECT o2.id
      FROM operacao o2
      WHERE REPLACE(CAST(ISNULL(o2.cfop, 0) AS varchar(10)), '.', '') IN (
      '5901','6901','5902','6902','5903','6903','5904','6904','5905','6905','5906','6906','5907','6907',
      '5908','6908','5909','6909','5910','6910','5911','6911','5912','6912','5913','6913','5914','6914',
      '5915','6915','5916','6916','5917','6917','5918','6918','5919','6919','5920','6920','5921','6921',
      '5923','6923','5924','6924','5925','6925','5926','6926','5927','6927','5928','6928','5929','6929',
      '5931','6931','5932','6932','5933','6933','5934','6934','5949','6949',
      '5551','6551','5552','6552','5553','6553','5554','6554','5555','6555','5556','6556','5557','6557',
      '5410','6410','5411','6411','5412','6412','5413','6413','5414','6414','5415','6415',
      '5201','6201','5202','6202','5205','6205','5206','6206','5207','6207','5208','6208','5209','6209',
      '5210','6210','5213','6213','5555','6555'))
)
SELECT  Ncm                     = v.ncm8,
        IdOperacao              = ISNULL(v.idOperacao, 0),
        DescricaoOperacao        = ISNULL(v.dscOper, ''),
        IdGrupoTributario       = v.idGrupo,
        DescricaoGrupoTributario = ISNULL((SELECT g.descricao FROM GrupoTributario g WHERE g.id = v.idGrupo), ''),
        ValorJanela             = CAST(ISNULL(SUM(v.vprod), 0) AS decimal(18,2)),
        ItensJanela             = COUNT(*),
        QtdProdutos             = COUNT(DISTINCT v.idProduto),
        QtdProdutosSemGrupo     = 0
FROM vendas v
GROUP BY v.ncm8, v.idOperacao, v.dscOper, v.idGrupo
ORDER BY v.ncm8, ValorJanela DESC";

            // Replaces the placeholder with the quoted list; the emitter and the dates stay as
            // parameters.
            string sql = sqlTmpl.Replace("#NCMS#", valores);

            var p0 = new SqlParameter("@p0", System.Data.SqlDbType.Int) { Value = idEmitente };
            var p1 = new SqlParameter("@p1", System.Data.SqlDbType.DateTime) { Value = inicio.Date };
            var p2 = new SqlParameter("@p2", System.Data.SqlDbType.DateTime) { Value = fim.Date.AddDays(1) };

            // Por NCM, a quantidade de produtos sem grupo é a maior entre as linhas sem grupo
            // tributário; todas as linhas do NCM recebem esse valor.
            var lista = modelo.ExecuteStoreQuery<ContextoVenda>(sql, p0, p1, p2).ToList();
            // For each NCM the rows with a null group are found, and the largest of their product
            // counts is taken, not the sum. Example: rows of 3 and 2 products give 3. That value
            // is written to every row of the NCM, including rows that have a group.
            foreach (var g in lista.GroupBy(c => c.Ncm))
            {
                var grupo = g.Where(c => !c.IdGrupoTributario.HasValue).ToList();
                int qtd = grupo.Count == 0 ? 0 : grupo.Max(c => c.QtdProdutos);
                foreach (var c in g) c.QtdProdutosSemGrupo = qtd;
            }
            // Rows keep the SQL order: by NCM, then by value descending.
            return lista;
        }

        // ═════════════════════════════════════════════════════════════════════
        private static HashSet<string> CarregarNcmsCadastrados(ZalroLixEntities modelo)
        {
            // Loads the whole NCM column into memory. The set keeps only values that reduce to 8
            // digits and compares them ordinally.
            var ncms = modelo.ProdutoNCM.Select(p => p.NCM).ToList();
            return new HashSet<string>(
                ncms.Select(SomenteDigitos).Where(n => n.Length == 8),
                StringComparer.Ordinal);
        }

        // ═════════════════════════════════════════════════════════════════════
        // Resolução da classificação tributária proposta
        // ═════════════════════════════════════════════════════════════════════
        private static string ResolverCClassTrib(AnaliseTributariaNCMService.ItemAnalise item)
        {
            // A classification confirmed by the office wins over anything derived by the analysis.
            if (!string.IsNullOrWhiteSpace(item.CClassTribConfirmadoEscritorio))
                return item.CClassTribConfirmadoEscritorio.Trim();

            // Sem classificação confirmada, usa o enquadramento da análise — do anexo
            // confirmado pelo escritório, se houver.
            var anexo = (item.AnexoConfirmadoEscritorio ?? "").Trim();

            // Takes the first match with a classification whose annex equals the confirmed annex
            // (trimmed, case ignored), or any annex when none was confirmed. With a confirmed
            // annex and no match, the result is empty, and Validar then blocks the proposal.
            var enquadramento = item.Enquadramentos.FirstOrDefault(
                e => !string.IsNullOrWhiteSpace(e.CClassTrib)
                     && (anexo.Length == 0
                         || string.Equals((e.Anexo ?? "").Trim(), anexo, StringComparison.OrdinalIgnoreCase)));

            return enquadramento != null ? (enquadramento.CClassTrib ?? "").Trim() : string.Empty;
        }

        /// <summary>
        /// Resolved apart from the classification, so the annex shown may come from a different
        /// match than the classification when nothing was confirmed.
        /// </summary>
        private static string ResolverAnexo(AnaliseTributariaNCMService.ItemAnalise item)
        {
            if (!string.IsNullOrWhiteSpace(item.AnexoConfirmadoEscritorio))
                return item.AnexoConfirmadoEscritorio.Trim();

            var e = item.Enquadramentos.FirstOrDefault(x => !string.IsNullOrWhiteSpace(x.Anexo));
            return e != null ? e.Anexo.Trim() : string.Empty;
        }

        /// <summary>
        /// Takes the first match that has an article, whatever its annex.
        /// </summary>
        private static string ResolverArtigo(AnaliseTributariaNCMService.ItemAnalise item)
        {
            var e = item.Enquadramentos.FirstOrDefault(x => !string.IsNullOrWhiteSpace(x.ArtigoLC));
            return e != null ? e.ArtigoLC.Trim() : string.Empty;
        }

        // ═════════════════════════════════════════════════════════════════════
        // Auxiliares
        // ═════════════════════════════════════════════════════════════════════
        private static string TextoParcial(List<AnaliseTributariaNCMService.ItemAnalise> parciais)
        {
            // Lists at most 15 NCMs, but the count shows them all. Example: 20 PARCIAL items give
            // "20 NCM(s)" with 15 listed.
            var ncms = string.Join(", ", parciais.Select(i => i.NcmFormatado).Take(15).ToArray());
            return string.Format(
                "{0} NCM(s) foram confirmados como PARCIAL pelo escritório e por isso NÃO geram sugestão: {1}. " +
                "Regra tributária vale para o NCM inteiro — aplicá-la alcançaria também os produtos que o escritório " +
                "disse que não se enquadram. O caminho é reclassificar esses produtos em um NCM próprio e analisar de novo.",
                parciais.Count, ncms);
        }

        /// <summary>
        /// Builds a row with operation 0, no NCMs and the message stored as a blocking reason.
        /// PodeGerar is therefore false, and ApenasInformativa keeps the row out of Validar.
        /// </summary>
        private static SugestaoRegra SugestaoDeAviso(string texto)
        {
            var s = new SugestaoRegra
            {
                DescricaoOperacao = "(nada a gerar)",
                CClassTrib        = string.Empty,
                ApenasInformativa = true
            };
            s.Bloqueios.Add(texto);
            return s;
        }

        private static void Bloquear(SugestaoRegra s, string motivo)
        {
            // Exact text duplicates are ignored, so repeated contexts or calls do not repeat a
            // reason.
            if (!s.Bloqueios.Contains(motivo)) s.Bloqueios.Add(motivo);
        }

        /// <summary>
        /// Same deduplication for alerts, which never affect PodeGerar.
        /// </summary>
        private static void Alertar(SugestaoRegra s, string motivo)
        {
            if (!s.Alertas.Contains(motivo)) s.Alertas.Add(motivo);
        }

        /// <summary>NCM digitado com ponto, traço ou espaço → somente dígitos.</summary>
        private static string SomenteDigitos(string valor)
        {
            // Null and empty both give an empty string. Example: "1905.90-90" gives "19059090".
            if (string.IsNullOrEmpty(valor)) return string.Empty;
            var sb = new StringBuilder(valor.Length);
            foreach (char c in valor) if (char.IsDigit(c)) sb.Append(c);
            return sb.ToString();
        }

        /// <summary>
        /// Only values that reduce to 8 digits are reformatted. Other values come back exactly as
        /// received, not as their digits. Example: "19059090" gives "1905.90.90".
        /// </summary>
        private static string Formatar(string ncm)
        {
            var d = SomenteDigitos(ncm);
            return d.Length == 8 ? d.Substring(0, 4) + "." + d.Substring(4, 2) + "." + d.Substring(6, 2) : ncm;
        }

        /// <summary>
        /// Built by CarregarRegras from each current rule. Universal is true when the rule has
        /// neither a UF nor a city.
        /// </summary>
        private sealed class RegraExistente
        {
            public int Id;
            public int? IdOperacao;
            public int? IdGrupoTributario;
            public string CClassTribIbsCbs;
            /// <summary>
            /// Digits only with blanks removed. An empty list marks a rule with no NCM.
            /// </summary>
            public List<string> Ncms;
            public bool Universal;
        }

        /// <summary>"Mesma classificação" — tolera maiúsculas/minúsculas e espaços nas pontas.</summary>
        private static bool MesmaClassificacao(string a, string b)
        {
            // Null and blank are equal to each other. Example: " 000001" and "000001" match.
            return string.Equals((a ?? string.Empty).Trim(), (b ?? string.Empty).Trim(),
                                 StringComparison.OrdinalIgnoreCase);
        }

        private static string DescreverClassificacao(string cClassTrib)
        {
            // Used only in messages, so an empty classification reads as text instead of a blank.
            return string.IsNullOrWhiteSpace(cClassTrib) ? "sem classificação de IBS/CBS" : cClassTrib;
        }

        // ═════════════════════════════════════════════════════════════════════
        // Classificação tributária INTEGRAL (neutra — referência da regra base)
        //
        // A regra base tributa tudo integralmente e cada regra de NCM entra depois
        // como exceção, prevalecendo.
        //
        // Preferência: 000001, se o tipo de alíquota for suportado. Alternativa: menor
        // cClassTrib com CST 000 e tipo de alíquota suportado.
        // ═════════════════════════════════════════════════════════════════════
        private static AnaliseTributariaNCMService.ClassificacaoResumo ResolverClassificacaoIntegral(
            Dictionary<string, AnaliseTributariaNCMService.ClassificacaoResumo> classificacoes)
        {
            // An empty catalog gives null, which makes ValidarRegraBase block every base proposal.
            if (classificacoes == null || classificacoes.Count == 0) return null;

            AnaliseTributariaNCMService.ClassificacaoResumo preferida;
            // The catalog ignores case, so this lookup does too. A preferred entry with an
            // unsupported rate type falls through to the search below.
            if (classificacoes.TryGetValue("000001", out preferida)
                && AnaliseTributariaNCMService.TipoAliquotaSuportado(preferida.TipoAliquota))
                return preferida;

            // Keeps entries whose CST reduces to "000" and whose rate type is supported, and takes
            // the first by ordinal order of the code. Example: between "000010" and "000002",
            // "000002" wins. Returns null when none qualifies.
            return classificacoes.Values
                .Where(c => SomenteDigitos(c.Cst) == "000"
                            && AnaliseTributariaNCMService.TipoAliquotaSuportado(c.TipoAliquota))
                .OrderBy(c => c.Codigo, StringComparer.Ordinal)
                .FirstOrDefault();
        }

        /// <summary>Venda (ou saída) agrupada por NCM, operação e grupo tributário na janela analisada.</summary>
        public class ContextoVenda
        {
            /// <summary>
            /// Property names must match the column aliases of the three queries, because
            /// ExecuteStoreQuery maps by name. Ncm is empty in base and non-sale contexts.
            /// </summary>
            public string Ncm { get; set; }
            public int IdOperacao { get; set; }
            public string DescricaoOperacao { get; set; }
            /// <summary>
            /// Null when the product has no group or the note line has no matching product row,
            /// since the product join is a LEFT JOIN.
            /// </summary>
            public int? IdGrupoTributario { get; set; }
            public string DescricaoGrupoTributario { get; set; }
            /// <summary>
            /// The sum of vprod in the window, cast to decimal(18,2) by the query.
            /// </summary>
            public decimal ValorJanela { get; set; }
            public int ItensJanela { get; set; }
            public int QtdProdutos { get; set; }
            /// <summary>
            /// Set only by ApurarContextosVenda. The other two queries return 0.
            /// </summary>
            public int QtdProdutosSemGrupo { get; set; }
        }

        /// <summary>Uma sugestão de regra.</summary>
        public class SugestaoRegra
        {
            /// <summary>
            /// Operation 0 marks warning rows; every other row carries a real operation id.
            /// </summary>
            public int IdOperacao { get; set; }
            public string DescricaoOperacao { get; set; }
            public int? IdGrupoTributario { get; set; }
            public string DescricaoGrupoTributario { get; set; }
            /// <summary>
            /// Can be replaced by AplicarConfirmacoesDeParametrizacao when the office authorizes
            /// another code. It stays empty for non-sale items.
            /// </summary>
            public string CClassTrib { get; set; }
            public string DescricaoCClassTrib { get; set; }
            public string Anexo { get; set; }
            public string ArtigoLC { get; set; }
            /// <summary>Tipo de alíquota da cClassTrib.</summary>
            public string TipoAliquota { get; set; }
            /// <summary>PercReducaoCbs do cClassTrib, quando informado.</summary>
            public decimal? PercReducaoCbs { get; set; }
            /// <summary>
            /// For NCM proposals these are the NCMs as carried by the analysis items. Validar and
            /// the confirmation match compare them directly with digit-only values.
            /// </summary>
            public List<string> Ncms { get; set; }
            public decimal ValorJanela { get; set; }
            /// <summary>
            /// Any entry here makes PodeGerar false. Warning rows keep their message here on
            /// purpose.
            /// </summary>
            public List<string> Bloqueios { get; set; }
            public List<string> Alertas { get; set; }
            /// <summary>Preenchido quando já existe regra equivalente cadastrada.</summary>
            public int? IdRegraExistente { get; set; }
            /// <summary>
            /// Set when any matching office confirmation authorizes. It is shown only while the
            /// proposal has no blocks.
            /// </summary>
            public bool ConfirmadaPeloEscritorio { get; set; }
            /// <summary>TRUE = REGRA BASE: vale para o grupo+operação inteiro, SEM NCM nenhum,
            /// com a classificação de tributação integral. Nasce de NÃO haver regra geral para
            /// a operação e o grupo.</summary>
            public bool EhRegraBase { get; set; }

            /// <summary>Operação que emite documento mas NÃO é venda (devolução, remessa,
            /// bonificação, amostra, transferência...). Não recebe classificação proposta:
            /// o tratamento é decisão do escritório.</summary>
            public bool EhOperacaoNaoVenda { get; set; }

            /// <summary>
            /// Warning rows get an empty type. The non-sale check comes before the base check.
            /// </summary>
            public string TipoTexto
            {
                get
                {
                    if (ApenasInformativa) return string.Empty;
                    if (EhOperacaoNaoVenda) return "Operação sem regra (não é venda)";
                    return EhRegraBase ? "Regra base (sem NCM)" : "Benefício (por NCM)";
                }
            }

            /// <summary>Linha que só serve para exibir um aviso (estado neutro). Não é uma
            /// regra, não tem operação/grupo/classificação, e nunca pode aparecer como se
            /// fosse uma sugestão a ser gerada.</summary>
            public bool ApenasInformativa { get; set; }

            /// <summary>
            /// The three lists start empty and are never null, so callers can add to them and count
            /// them without checks.
            /// </summary>
            public SugestaoRegra()
            {
                Ncms = new List<string>();
                Bloqueios = new List<string>();
                Alertas = new List<string>();
            }

            /// <summary>
            /// Depends only on blocks. Alerts, confirmation and IdRegraExistente do not change it.
            /// </summary>
            public bool PodeGerar { get { return Bloqueios.Count == 0; } }

            /// <summary>
            /// NCM-less rows get a fixed text instead of an empty join. Other NCMs go through
            /// Formatar.
            /// </summary>
            public string NcmsFormatados
            {
                get
                {
                    if (Ncms.Count == 0 && EhOperacaoNaoVenda) return "(não se aplica — pendência de operação)";
                    if (Ncms.Count == 0 && EhRegraBase) return "(todos — regra geral, sem NCM)";
                    return string.Join(", ", Ncms.Select(Formatar).ToArray());
                }
            }

            /// <summary>
            /// Each branch returns, so earlier flags take priority. Example: a base rule with 2
            /// blocks shows "Regra base bloqueada — 2 impedimento(s)" whatever its alerts.
            /// </summary>
            public string SituacaoTexto
            {
                get
                {
                    // Ordem importa: um informativo jamais pode cair em outro ramo,
                    // porque em informativa os blocos de regra simplesmente não se aplicam.
                    if (ApenasInformativa) return "Informação";
                    if (EhOperacaoNaoVenda) return "Sem regra — tratamento a definir com o escritório";
                    if (EhRegraBase)
                        return Bloqueios.Count > 0
                            ? "Regra base bloqueada — " + Bloqueios.Count + " impedimento(s)"
                            : "Regra base AUSENTE — cadastrar";
                    // A confirmed but blocked proposal skips this line and is shown as blocked on
                    // the next one.
                    if (Bloqueios.Count == 0 && ConfirmadaPeloEscritorio)
                        return "Confirmada pelo escritório — pode gerar";
                    if (Bloqueios.Count > 0) return "Bloqueada — " + Bloqueios.Count + " impedimento(s)";
                    if (IdRegraExistente.HasValue) return "Regra já existe (nº " + IdRegraExistente.Value + ")";
                    if (Alertas.Count > 0) return "Pode gerar, com " + Alertas.Count + " alerta(s)";
                    return "Pode gerar";
                }
            }

            /// <summary>
            /// Rebuilt on every read from the current field values. Blocking reasons are not part
            /// of the text.
            /// </summary>
            public string Justificativa
            {
                get
                {
                    var sb = new StringBuilder();
                    sb.AppendLine("Sugestão da Análise Tributária por NCM");
                    sb.AppendLine();
                    sb.AppendLine("Operação tributada: " + IdOperacao + " - " + (DescricaoOperacao ?? string.Empty));
                    sb.AppendLine("Grupo tributário: " + (IdGrupoTributario.HasValue
                        ? IdGrupoTributario.Value + " - " + (DescricaoGrupoTributario ?? string.Empty)
                        : "(produtos sem grupo tributário)"));
                    // CClassTrib may be empty, as for non-sale items, in which case the line shows
                    // only the separators and the description.
                    sb.AppendLine("Classificação: " + CClassTrib + " - " + (DescricaoCClassTrib ?? string.Empty));
                    if (!string.IsNullOrWhiteSpace(Anexo))
                        sb.AppendLine("Anexo " + Anexo + (string.IsNullOrWhiteSpace(ArtigoLC) ? string.Empty : " — " + ArtigoLC));
                    sb.AppendLine("NCMs: " + NcmsFormatados);
                    sb.AppendLine("Faturamento alcançado na janela analisada: " + ValorJanela.ToString("N2"));
                    sb.AppendLine();
                    if (EhOperacaoNaoVenda)
                    {
                        sb.AppendLine("OPERAÇÃO SEM REGRA — e não é venda.");
                        sb.AppendLine();
                        sb.AppendLine("Esta operação emite documento e não tem regra de IBS/CBS, então a");
                        sb.AppendLine("emissão não vai apurar o imposto nessas notas. Mas ela NÃO é venda, e");
                        sb.AppendLine("por isso o sistema não propõe classificação: o tratamento de");
                        sb.AppendLine("fornecimento não oneroso e de devolução é decisão do escritório.");
                    }
                    else if (EhRegraBase)
                    {
                        sb.AppendLine("REGRA BASE (geral, sem NCM).");
                        sb.AppendLine();
                        sb.AppendLine("Esta operação e grupo tributário vendem hoje SEM nenhuma regra geral de");
                        sb.AppendLine("IBS/CBS cadastrada. Sem ela o cálculo não encontra regra e a emissão falha");
                        sb.AppendLine("para todo produto que não tenha uma regra específica de NCM.");
                        sb.AppendLine();
                        sb.AppendLine("A classificação proposta é a de TRIBUTAÇÃO INTEGRAL — o regime padrão da");
                        sb.AppendLine("LC 214/2025, que vem com direito a crédito integral. Não é conclusão de");
                        sb.AppendLine("enquadramento: é o piso, sobre o qual as regras de NCM entram depois como");
                        sb.AppendLine("exceção e prevalecem sobre esta.");
                    }
                    else
                    {
                        // Every row that is neither non-sale nor a base rule gets this same
                        // sentence.
                        sb.AppendLine("Enquadramento confirmado pelo escritório contábil na planilha de resposta.");
                    }
                    if (Alertas.Count > 0)
                    {
                        sb.AppendLine();
                        sb.AppendLine("ATENÇÃO:");
                        // Each alert goes on its own line, in the order it was added.
                        foreach (var a in Alertas) sb.AppendLine("- " + a);
                    }
                    return sb.ToString();
                }
            }
        }
    }
}
