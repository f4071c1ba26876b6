/*
 * Turns an NCM tax analysis result into the screen and acts on it: exibirResultado fills the
 * source line, summary labels, triage grid, rule suggestions and warnings from the shared
 * resultado field, then focuses the first triage row. Focusing a triage row loads its framing
 * entries and the products sold under that NCM, and product lists are kept in cacheProdutos so
 * later focus changes and the Excel report reuse them. A suggestion can open the tax rule
 * registration screen prefilled; a saved rule marks the matching items and rebuilds the
 * suggestions. The report fills any product lists still missing from the cache before it is
 * written.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using BancoDados;

namespace Cadastros
{
    public partial class ucAnaliseTributariaNCM : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Entry point after an analysis run; the fill methods below read resultado without
        /// checking it, so this guard is what keeps them from running on null.
        /// </summary>
        private void exibirResultado()
        {
            if (resultado == null) return;

            // The triage source is always shown; the official confirmation part is appended only
            // when an official source exists, together with its confirmed and divergent counts.
            string fonte = "Fonte de triagem: " + (resultado.Fonte != null ? resultado.Fonte.Descrever() : "(não informada)");
            if (resultado.FonteOficial != null)
                fonte += "   |   Confirmação: " + resultado.FonteOficial.Descrever() +
                         string.Format("   |   {0} confirmada(s), {1} divergente(s)",
                             resultado.QtdConfirmadosPelaFonteOficial, resultado.QtdDivergentesDaFonteOficial);
            else
                fonte += "   |   sem confirmação na base oficial";
            lcFonte.Text = fonte;

            // Summary, triage, suggestions and warnings are filled before the layout group and
            // tabs are made visible, so they never appear empty.
            preencherResumo();
            preencherTriagem();
            preencherSugestoes();
            preencherAvisos();

            lcgResumo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            tabResultado.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            tabResultado.SelectedTabPage = tabTriagem;

            // An empty triage list leaves no row to focus, and the detail tab keeps whatever it
            // last showed.
            if (linhasTriagem.Count > 0)
            {
                gvTriagem.FocusedRowHandle = 0;
                // Called directly rather than left to gvTriagem_FocusedRowChanged, so the detail
                // is filled even when row 0 was already focused and no focus change is raised.
                carregarDetalheDoFoco();
            }
        }

        private void preencherResumo()
        {
            var r = resultado;

            // N2 prints two decimals and N0 none; the dd/MM/yyyy dates bound the analysis window.
            lblFaturamento.Text = string.Format("Faturamento do período: <b>{0:N2}</b>   |   histórico: {1:N2}   |   período de {2:dd/MM/yyyy} a {3:dd/MM/yyyy}",
                r.FaturamentoJanela, r.FaturamentoHistorico, r.InicioJanela, r.FimJanela);

            lblUniverso.Text = string.Format("Produtos que o emitente vende: <b>{0:N0}</b> NCMs   |   com enquadramento previsto: <b>{1:N0}</b>   |   combinações NCM x anexo: {2:N0}",
                r.QtdNcmVendidos, r.QtdCoincidencias, r.QtdCombinacoes);

            // Counts come from QtdDoGrupo, one per triage group: pending, then C, D and E in the
            // order the labels name them.
            lblTriagem.Text = string.Format("Triagem — pendentes: <b>{0}</b>   |   condicionados ao comprador: {1}   |   não aplicáveis: {2}   |   risco (Imposto Seletivo): {3}",
                r.QtdDoGrupo(BancoDados.AnaliseTributariaNCMService.GrupoTriagem.Pendente),
                r.QtdDoGrupo(BancoDados.AnaliseTributariaNCMService.GrupoTriagem.C),
                r.QtdDoGrupo(BancoDados.AnaliseTributariaNCMService.GrupoTriagem.D),
                r.QtdDoGrupo(BancoDados.AnaliseTributariaNCMService.GrupoTriagem.E));

            lblSemPrevisao.Text = string.Format("Sem previsão de benefício: <b>{0:N0}</b> NCMs, {1:N2} — <b>{2:N2}%</b> do faturamento (tributação integral, com direito a crédito)",
                r.QtdSemPrevisao, r.ValorSemPrevisao, r.PercentualDoFaturamento(r.ValorSemPrevisao));

            // A null Perfil falls into the else branch, which reports no government sales and
            // prints "não" for agricultural inputs instead of dereferencing it.
            if (r.Perfil != null && r.Perfil.VendeEnteGovernamental)
            {
                lblPerfil.Text = string.Format("Perfil apurado: vendas a <b>ente governamental</b> de {0:N2} no período — os Anexos IV, V, VI e XI podem se aplicar nos NCMs em que essa venda ocorreu.   |   opera insumos agropecuários: {1}",
                    r.Perfil.ValorEnteGovernamental, r.Perfil.OperaInsumosAgropecuarios ? "sim" : "não");
            }
            else
            {
                lblPerfil.Text = "Perfil apurado: <b>nenhuma venda a ente governamental</b> no período — Anexos IV, V, VI e XI classificados como condicionados ao comprador." +
                                 "   |   opera insumos agropecuários: " + ((r.Perfil != null && r.Perfil.OperaInsumosAgropecuarios) ? "sim" : "não");
            }

            // Value and count of the pending group together decide which of the three messages is
            // shown below.
            decimal valPendente = r.ValorDoGrupo(BancoDados.AnaliseTributariaNCMService.GrupoTriagem.Pendente);
            int qtdPendente = r.QtdDoGrupo(BancoDados.AnaliseTributariaNCMService.GrupoTriagem.Pendente);
            // Pending NCMs take priority; for example 3 pending worth 1500.00 print "3 NCM(s) ...
            // 1.500,00" or "1,500.00" by the current culture, with the percentage from
            // PercentualDoFaturamento. With none pending, zero coincidences gives the
            // full-taxation message and otherwise everything is reported as classified
            // automatically.
            if (qtdPendente > 0)
                lblPendentes.Text = string.Format("<color=Firebrick><b>{0}</b> NCM(s) dependem de avaliação do escritório contábil — {1:N2} ({2:N2}% do faturamento). Gere o relatório e envie para confirmação.</color>",
                    qtdPendente, valPendente, r.PercentualDoFaturamento(valPendente));
            else if (r.QtdCoincidencias == 0)
                lblPendentes.Text = "Nenhum NCM vendido coincide com a tabela de enquadramento. Todo o faturamento fica em tributação integral.";
            else
                lblPendentes.Text = "Todos os NCMs coincidentes foram classificados automaticamente. Nada pendente de avaliação.";

            // The <b> and <color> tags in these captions render as formatting only with HTML
            // captions enabled; without these lines they would show as literal text.
            lblFaturamento.AllowHtmlStringInCaption = true;
            lblUniverso.AllowHtmlStringInCaption = true;
            lblTriagem.AllowHtmlStringInCaption = true;
            lblSemPrevisao.AllowHtmlStringInCaption = true;
            lblPendentes.AllowHtmlStringInCaption = true;
            lblPerfil.AllowHtmlStringInCaption = true;
        }

        /// <summary>
        /// Rebuilds the triage grid's rows from resultado.Itens, replacing any previous contents.
        /// </summary>
        private void preencherTriagem()
        {
            // Change notifications are switched off so each Add does not refresh the bound grid;
            // the finally block turns them back on and issues one reset, even if building a row
            // throws.
            linhasTriagem.RaiseListChangedEvents = false;
            try
            {
                linhasTriagem.Clear();

                // Ordena pela gravidade e, dentro do grupo, pelo maior faturamento
                var ordenados = resultado.Itens
                    .OrderBy(i => (int)i.Grupo)
                    .ThenByDescending(i => i.Vendas.ValorJanela)
                    .ToList();

                // Rows follow group order by the enum's integer value, and within a group the
                // higher window sales come first: two items of one group with 2000 and 500 appear
                // as 2000, then 500.
                foreach (BancoDados.AnaliseTributariaNCMService.ItemAnalise item in ordenados)
                {
                    // Pending items show a dash in the group column; the other groups show the
                    // enum name.
                    linhasTriagem.Add(new LinhaTriagem
                    {
                        Item = item,
                        Grupo = item.Grupo == BancoDados.AnaliseTributariaNCMService.GrupoTriagem.Pendente
                                    ? "—"
                                    : item.Grupo.ToString(),
                        Situacao = item.SituacaoFinal,
                        Ncm = item.Vendas.Ncm,
                        NcmFormatado = item.NcmFormatado,
                        ValorJanela = item.Vendas.ValorJanela,
                        PercentualFaturamento = resultado.PercentualDoFaturamento(item.Vendas.ValorJanela),
                        ValorHistorico = item.Vendas.ValorHistorico,
                        ValorJanelaEnteGov = item.Vendas.ValorJanelaEnteGov,
                        ItensJanela = item.Vendas.ItensJanela,
                        UltimaVenda = item.Vendas.UltimaVenda,
                        ProdutosVendidos = item.Vendas.ProdutosVendidos,
                        Exemplo = item.Vendas.DescricaoExemplo,
                        Anexos = item.AnexosConcatenados,
                        CClassTrib = item.CClassTribConcatenados,
                        ResumoCarimboOficial = item.ResumoCarimboOficial,
                        RespostaEscritorio = item.RespostaReaproveitada && item.TemRespostaDoEscritorio
                                                 ? item.RespostaEscritorio + " (parecer anterior)"
                                                 : item.RespostaEscritorio,
                        ClassificadoAutomaticamente = item.ClassificadoAutomaticamente ? "sim" : "não",
                        Motivo = item.Motivo
                    });
                }
            }
            finally
            {
                // ResetBindings makes the grid reload the whole list once, since no per-item
                // events were raised while it was filled.
                linhasTriagem.RaiseListChangedEvents = true;
                linhasTriagem.ResetBindings();
            }
        }

        /// <summary>
        /// Rebuilds the rule suggestion grid; also called after a rule is saved, so it reflects
        /// IdRegraGerada on the items.
        /// </summary>
        private void preencherSugestoes()
        {
            linhasSugestao.RaiseListChangedEvents = false;
            try
            {
                linhasSugestao.Clear();
                // Returning here still runs the finally block, so the grid ends up empty but with
                // notifications restored.
                if (resultado == null) return;

                List<BancoDados.AnaliseTributariaNCMSugestao.SugestaoRegra> sugestoes;
                using (var entityBD = new BancoDados.ZalroLixEntities())
                {
                    // Base contexts are computed once per result for the emitter and window and
                    // kept in contextosBase, so later refreshes reuse them instead of querying
                    // again.
                    if (contextosBase == null)
                        contextosBase = BancoDados.AnaliseTributariaNCMSugestao.ApurarContextosBase(entityBD, resultado.IdEmitente, resultado.InicioJanela, resultado.FimJanela);
                    // The same Montar call is used by montarPropostas for the report, but there
                    // with false and no contexts.
                    sugestoes = BancoDados.AnaliseTributariaNCMSugestao.Montar(entityBD, resultado, true, contextosBase);
                }

                foreach (BancoDados.AnaliseTributariaNCMSugestao.SugestaoRegra sug in sugestoes)
                {
                    // An operation id of zero or less shows only its description; id 12 with
                    // description "Venda" shows "12 - Venda". A null group id shows a fixed
                    // placeholder text.
                    linhasSugestao.Add(new LinhaSugestao
                    {
                        Sugestao = sug,
                        Operacao = sug.IdOperacao <= 0 ? (sug.DescricaoOperacao ?? string.Empty) : sug.IdOperacao + " - " + (sug.DescricaoOperacao ?? string.Empty),
                        GrupoTributario = sug.IdGrupoTributario == null ? "(sem grupo tributário)" : sug.IdGrupoTributario + " - " + (sug.DescricaoGrupoTributario ?? string.Empty),
                        CClassTrib = sug.CClassTrib,
                        DescricaoCClassTrib = sug.DescricaoCClassTrib,
                        Anexo = sug.Anexo,
                        QtdNcms = sug.Ncms.Count,
                        Ncms = sug.NcmsFormatados,
                        ValorJanela = sug.ValorJanela,
                        SituacaoTexto = sug.SituacaoTexto,
                        Tipo = sug.TipoTexto,
                        Impedimento = string.Join(" | ", sug.Bloqueios.Concat(sug.Alertas).ToArray())
                    });
                }
            }
            finally
            {
                linhasSugestao.RaiseListChangedEvents = true;
                linhasSugestao.ResetBindings();
            }
        }

        /// <summary>
        /// Colours each suggestion by its state in priority order: informative, then blocked, then
        /// with alerts, then clean.
        /// </summary>
        private void gvSugestoes_RowStyle(object sender, RowStyleEventArgs e)
        {
            // Negative row handles are not data rows, so they keep the default appearance.
            if (e.RowHandle < 0) return;
            var gv = sender as GridView;
            var linha = gv?.GetRow(e.RowHandle) as LinhaSugestao;
            if (linha == null || linha.Sugestao == null) return;

            if (linha.Sugestao.ApenasInformativa) e.Appearance.BackColor = System.Drawing.Color.FromArgb(221, 235, 247); // azul — indicação, nada a cadastrar
            else if (!linha.Sugestao.PodeGerar) e.Appearance.BackColor = System.Drawing.Color.FromArgb(252, 228, 228);    // vermelho — bloqueada
            else if (linha.Sugestao.Alertas.Count > 0) e.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 242, 204); // âmbar — tem alerta
            else e.Appearance.BackColor = System.Drawing.Color.FromArgb(226, 239, 218);                                   // verde — proposta limpa
        }

        /// <summary>
        /// Double-clicking a suggestion runs the same path as the register button, including all
        /// its checks.
        /// </summary>
        private void gvSugestoes_DoubleClick(object sender, EventArgs e)
        {
            btnCadastrarRegra_Click(sender, e);
        }

        /// <summary>
        /// Validates the focused suggestion and, if the user agrees, opens the tax rule
        /// registration screen prefilled with it.
        /// </summary>
        private void btnCadastrarRegra_Click(object sender, EventArgs e)
        {
            var linha = gvSugestoes.GetFocusedRow() as LinhaSugestao;
            if (linha == null || linha.Sugestao == null)
            {
                XtraMessageBox.Show("Selecione a sugestão que deseja cadastrar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            var sug = linha.Sugestao;

            // For an informative suggestion the Bloqueios list holds the text to show, separated
            // by blank lines, and nothing is registered.
            if (sug.ApenasInformativa)
            {
                XtraMessageBox.Show(string.Join(Environment.NewLine + Environment.NewLine, sug.Bloqueios.ToArray()),
                    "Sugestão de tributação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // A blocked suggestion lists each blocker with a dash and stops before the
            // registration screen opens.
            if (!sug.PodeGerar)
            {
                XtraMessageBox.Show("Esta sugestão não pode ser cadastrada:" + Environment.NewLine + Environment.NewLine +
                                    "- " + string.Join(Environment.NewLine + Environment.NewLine + "- ", sug.Bloqueios.ToArray()),
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            DialogResult confirma = XtraMessageBox.Show(
                sug.Justificativa + Environment.NewLine +
                "Abrir o cadastro de Regra Tributária com esses dados preenchidos?" + Environment.NewLine + Environment.NewLine +
                "Nada será gravado sem a sua confirmação na tela do cadastro.",
                "Sugestão de tributação", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (confirma != DialogResult.Yes) return;

            ucCadRegraTributaria userControl = new ucCadRegraTributaria();
            // The screen is only prefilled with emitter, operation, tax group, cClassTrib and
            // NCMs; the confirmation text tells the user that saving happens there.
            userControl.PreCadastrarSugestao(resultado.IdEmitente,
                                             sug.IdOperacao,
                                             sug.IdGrupoTributario,
                                             sug.CClassTrib,
                                             sug.Ncms);

            Form newForm = Funcoes.exibeUserControl(userControl, true, true, true, "Cadastro de Regra Tributária");
            newForm.ShowDialog();
            // IdRegraGravada is read after the modal dialog closes and before the form is
            // disposed; a value of zero or less is treated as nothing saved.
            int gravada = userControl.IdRegraGravada;
            newForm.Dispose();

            if (gravada > 0)
            {
                // Each analysed item whose NCM is among the suggestion's NCMs gets the new rule
                // id, and the suggestions are then rebuilt.
                foreach (var item in resultado.Itens.Where(i => sug.Ncms.Contains(i.Vendas.Ncm)))
                    item.IdRegraGerada = gravada;
                preencherSugestoes();

                // A base rule gets a message saying it covers every NCM without its own rule;
                // otherwise the message lists the NCMs the rule reaches.
                XtraMessageBox.Show(sug.EhRegraBase
                                        ? string.Format("Regra base nº {0} cadastrada." + Environment.NewLine + Environment.NewLine +
                                                        "Ela atende esta operação e grupo tributário para TODO NCM que não tenha regra própria. As regras de NCM que você cadastrar depois prevalecem sobre ela.", gravada)
                                        : string.Format("Regra Tributária nº {0} cadastrada." + Environment.NewLine + Environment.NewLine +
                                                        "Alcança {1} NCM(s): {2}", gravada, sug.Ncms.Count, sug.NcmsFormatados),
                                    "Sugestão de tributação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Each warning becomes a bullet followed by a blank line, then the NCMs missing from the
        /// system's NCM register are listed comma-separated.
        /// </summary>
        private void preencherAvisos()
        {
            System.Text.StringBuilder texto = new System.Text.StringBuilder();
            foreach (string aviso in resultado.Avisos)
                texto.AppendLine("• " + aviso).AppendLine();

            if (resultado.NcmsForaDoCadastro.Count > 0)
            {
                texto.AppendLine("NCMs com enquadramento que não existem no cadastro de NCM do sistema:");
                texto.AppendLine(string.Join(", ", resultado.NcmsForaDoCadastro.ToArray()));
                texto.AppendLine();
            }

            // With no warnings and no missing NCMs the builder is still empty, so a fixed "no
            // warnings" line is shown instead of a blank box.
            if (texto.Length == 0) texto.AppendLine("Nenhum aviso para esta análise.");
            meAvisos.Text = texto.ToString();
        }

        private void gvTriagem_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            carregarDetalheDoFoco();
        }

        /// <summary>
        /// Only switches to the detail tab; the detail itself was already loaded by the focus
        /// change.
        /// </summary>
        private void gvTriagem_DoubleClick(object sender, EventArgs e)
        {
            if (linhaFocada() != null)
                tabResultado.SelectedTabPage = tabDetalhe;
        }

        /// <summary>
        /// Returns null when no row is focused or the focused row is not a triage row.
        /// </summary>
        private LinhaTriagem linhaFocada()
        {
            var gv = gvTriagem;
            return gv.GetFocusedRow() as LinhaTriagem;
        }

        /// <summary>
        /// Both detail lists are cleared first, so a previous NCM's framing and products never stay
        /// on screen when nothing is focused.
        /// </summary>
        private void carregarDetalheDoFoco()
        {
            LinhaTriagem linha = linhaFocada();
            linhasEnquadramento.Clear();
            linhasProdutos.Clear();

            if (linha == null || linha.Item == null)
            {
                lblNcmFoco.Text = "Selecione um NCM na aba Triagem.";
                return;
            }

            lblNcmFoco.Text = string.Format("NCM <b>{0}</b> — {1:N0} produto(s) vendido(s), {2:N2} no período. Situação: {3}",
                linha.NcmFormatado, linha.ProdutosVendidos, linha.ValorJanela, linha.Situacao);
            lblNcmFoco.AllowHtmlStringInCaption = true;

            // Each framing entry becomes one detail row.
            foreach (BancoDados.AnaliseTributariaNCMService.Enquadramento e in linha.Item.Enquadramentos)
            {
                linhasEnquadramento.Add(new LinhaEnquadramento
                {
                    Anexo = e.Anexo,
                    Legislacao = e.Legislacao,
                    ArtigoLC = e.ArtigoLC,
                    Cst = e.Cst,
                    CClassTrib = e.CClassTrib,
                    DescricaoCClassTrib = e.DescricaoCClassTrib,
                    TipoTributacao = e.TipoTributacao,
                    PercReducaoIbsUf = e.PercReducaoIbsUf,
                    PercReducaoIbsMun = e.PercReducaoIbsMun,
                    PercReducaoCbs = e.PercReducaoCbs,
                    TipoAliquota = e.TipoAliquota,
                    SituacaoMotor = e.CClassTribDesconhecido ? "código desconhecido"
                                   : (e.TipoAliquotaSuportadoPeloMotor ? "sim" : "NÃO — não parametrizar"),
                    Suportado = !e.CClassTribDesconhecido && e.TipoAliquotaSuportadoPeloMotor,
                    DescricaoBeneficio = e.DescricaoBeneficio,
                    Origem = e.Origem
                });
            }

            carregarProdutosDoNcm(linha.Ncm);
        }

        /// <summary>Carrega de forma lazy os produtos reais vendidos naquele NCM.</summary>
        private void carregarProdutosDoNcm(string ncm)
        {
            // A blank NCM or a missing result loads nothing, leaving the product list empty.
            if (string.IsNullOrWhiteSpace(ncm) || resultado == null) return;

            List<BancoDados.AnaliseTributariaNCMService.ProdutoDoNcm> produtos;
            // Only a cache miss queries the database; the result is stored under the NCM, so
            // returning to the same row is immediate.
            if (!cacheProdutos.TryGetValue(ncm, out produtos))
            {
                Cursor.Current = Cursors.WaitCursor;
                try
                {
                    using (var entityBD = new BancoDados.ZalroLixEntities())
                    {
                        produtos = BancoDados.AnaliseTributariaNCMService.ObterProdutosDoNcm(
                            entityBD, resultado.IdEmitente, ncm, resultado.InicioJanela, resultado.FimJanela);
                    }
                    // Only a successful query is cached; after a failure the same NCM is queried
                    // again the next time it is focused.
                    cacheProdutos[ncm] = produtos;
                }
                catch (Exception ex)
                {
                    XtraMessageBox.Show("Não foi possível carregar os produtos deste NCM." + Environment.NewLine + ex.Message,
                        "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // On failure no products are added, and the finally block below still restores
                    // the cursor.
                    return;
                }
                finally { Cursor.Current = Cursors.Default; }
            }

            foreach (BancoDados.AnaliseTributariaNCMService.ProdutoDoNcm p in produtos)
                linhasProdutos.Add(p);
        }

        /// <summary>
        /// Colours triage rows by group through corDoGrupo; groups it does not map keep the default
        /// appearance.
        /// </summary>
        private void gvTriagem_RowStyle(object sender, RowStyleEventArgs e)
        {
            if (e.RowHandle < 0) return;
            var gv = sender as GridView;
            var linha = gv?.GetRow(e.RowHandle) as LinhaTriagem;
            if (linha == null || linha.Item == null) return;

            System.Drawing.Color? cor = corDoGrupo(linha.Item.Grupo);
            if (cor.HasValue)
            {
                e.Appearance.BackColor = cor.Value;
                // BackColor2 gets the same colour so the row is filled with one solid colour
                // instead of a gradient.
                e.Appearance.BackColor2 = cor.Value;
            }
        }

        /// <summary>
        /// Only framing rows the tax engine cannot build are painted, in the same light red used
        /// for blocked suggestions.
        /// </summary>
        private void gvEnquadramentos_RowStyle(object sender, RowStyleEventArgs e)
        {
            if (e.RowHandle < 0) return;
            var gv = sender as GridView;
            var linha = gv?.GetRow(e.RowHandle) as LinhaEnquadramento;
            if (linha == null || linha.Suportado) return;

            // código que o motor não sabe montar — alerta implícito também na grade
            e.Appearance.BackColor = System.Drawing.Color.FromArgb(252, 228, 228);
            e.Appearance.BackColor2 = System.Drawing.Color.FromArgb(252, 228, 228);
        }

        /// <summary>
        /// Fixed colour per triage group; any other enum value returns null.
        /// </summary>
        private static System.Drawing.Color? corDoGrupo(BancoDados.AnaliseTributariaNCMService.GrupoTriagem grupo)
        {
            switch (grupo)
            {
                case BancoDados.AnaliseTributariaNCMService.GrupoTriagem.Pendente: return System.Drawing.Color.FromArgb(255, 242, 204); // amarelo
                case BancoDados.AnaliseTributariaNCMService.GrupoTriagem.A: return System.Drawing.Color.FromArgb(198, 239, 206); // verde
                case BancoDados.AnaliseTributariaNCMService.GrupoTriagem.B: return System.Drawing.Color.FromArgb(255, 235, 156); // amarelo claro
                case BancoDados.AnaliseTributariaNCMService.GrupoTriagem.E: return System.Drawing.Color.FromArgb(252, 228, 228); // vermelho claro
                case BancoDados.AnaliseTributariaNCMService.GrupoTriagem.C: return System.Drawing.Color.FromArgb(221, 235, 247); // azul claro
                case BancoDados.AnaliseTributariaNCMService.GrupoTriagem.D: return System.Drawing.Color.FromArgb(242, 242, 242); // cinza
                default: return null;
            }
        }

        /// <summary>
        /// Writes the analysis to an .xlsx file the user chooses, after loading products for all
        /// NCMs and building the rule proposals.
        /// </summary>
        private void btnGerarRelatorio_Click(object sender, EventArgs e)
        {
            // A result without sold NCMs is treated like no analysis at all.
            if (resultado == null || resultado.NcmsVendidos.Count == 0)
            {
                XtraMessageBox.Show("Execute a análise antes de gerar o relatório!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            string caminho;
            using (SaveFileDialog salvar = new SaveFileDialog())
            {
                salvar.Filter = "Planilha do Excel|*.xlsx";
                salvar.FileName = AnaliseTributariaNCMRelatorio.SugerirNomeArquivo(resultado);
                salvar.Title = "Salvar o relatório da análise";
                // Cancelling the save dialog stops here, before any cursor or wait form is shown.
                if (salvar.ShowDialog() != DialogResult.OK) return;
                caminho = salvar.FileName;
            }

            Cursor.Current = Cursors.WaitCursor;
            Funcoes.ShowFormAguarde(typeof(FAguarde), "Gerando o relatório...", true, true);
            try
            {
                // Products must be in cacheProdutos before Gerar receives the cache; an error
                // loading them falls to the catch below and no file is written.
                garantirProdutosDosNcms();

                List<BancoDados.AnaliseTributariaNCMSugestao.SugestaoRegra> propostas = montarPropostas();
                // The proposals may be null when montarPropostas failed; they are passed to Gerar
                // as returned.
                AnaliseTributariaNCMRelatorio.Gerar(resultado, cacheProdutos, caminho, propostas);
            }
            catch (Exception ex)
            {
                // The wait form is closed before the error box appears, so the message is not
                // shown behind it.
                Cursor.Current = Cursors.Default;
                SplashScreenManager.CloseForm(false);
                XtraMessageBox.Show("Não foi possível gerar o relatório." + Environment.NewLine + ex.Message,
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            finally { Cursor.Current = Cursors.Default; SplashScreenManager.CloseForm(false); }

            DialogResult abrir = XtraMessageBox.Show(
                "Relatório gerado com sucesso!" + Environment.NewLine + Environment.NewLine + caminho + Environment.NewLine + Environment.NewLine +
                "A aba \"Confirmar escritorio\" tem as colunas para o contador preencher e devolver." + Environment.NewLine + Environment.NewLine +
                "Deseja abrir o arquivo agora?",
                "Análise Tributária por NCM", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
            if (abrir == DialogResult.Yes)
            {
                // Process.Start with the file path opens it through its associated application; a
                // failure here only warns, since the file already exists.
                try { System.Diagnostics.Process.Start(caminho); }
                catch (Exception ex)
                {
                    XtraMessageBox.Show("O arquivo foi gerado, mas não foi possível abri-lo automaticamente." + Environment.NewLine + ex.Message,
                        "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// Carrega os produtos reais de todos os NCMs vendidos e ainda não carregados,
        /// reaproveitando o cache da navegação na tela.
        /// </summary>
        private void garantirProdutosDosNcms()
        {
            using (var entityBD = new BancoDados.ZalroLixEntities())
            {
                foreach (BancoDados.AnaliseTributariaNCMService.ItemAnalise item in resultado.Itens)
                {
                    string ncm = item.Vendas.Ncm;
                    // NCMs already visited in the detail tab are skipped, so they are not queried
                    // twice.
                    if (cacheProdutos.ContainsKey(ncm)) continue;
                    cacheProdutos[ncm] = BancoDados.AnaliseTributariaNCMService.ObterProdutosDoNcm(
                        entityBD, resultado.IdEmitente, ncm, resultado.InicioJanela, resultado.FimJanela);
                }
            }
        }

        /// <summary>
        /// Builds the proposals for the report with a new context, without the cached base contexts
        /// used by the suggestion grid.
        /// </summary>
        private List<BancoDados.AnaliseTributariaNCMSugestao.SugestaoRegra> montarPropostas()
        {
            try
            {
                using (var entityBD = new BancoDados.ZalroLixEntities())
                {
                    // Returning from inside the using block still disposes the context before the
                    // list reaches the caller.
                    return BancoDados.AnaliseTributariaNCMSugestao.Montar(entityBD, resultado, false, null);
                }
            }
            catch
            {
                // O relatório não deixa de sair por falha na montagem das propostas.
                return null;
            }
        }
    }
}
