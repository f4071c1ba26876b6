/*
 * Copies the V1 permission settings into the V2 tables in eight stages when the user confirms, and
 * leaves the V1 data as it is. All stages share one Entity Framework context. Before the first
 * stage, four hash sets of composite string keys are filled with the rows already stored, so a
 * rerun skips what an earlier run wrote. Each stage saves its own changes, so a failure part-way
 * keeps the earlier stages. Progress goes into a StringBuilder log through Log, and FlushLog
 * outputs it on both the success and the error path. After a successful run the permission cache
 * is reloaded and the totals are shown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Controle V2 de permissões — migração das configurações V1 para perfis e ações V2 (idempotente).
    ///
    /// Para ativar V2 na empresa:
    ///   UPDATE configuracaoNovo SET valor = 'true' WHERE nomeParametro = 'idnUsarPermissaoV2';
    /// </summary>
    public partial class ucPermissaoV2 : UserControl
    {
        /// <summary>
        /// Click handler that runs the whole migration in one go on the UI thread, with a wait
        /// cursor while it runs.
        /// </summary>
        private void btnExecutarMigracao_Click(object sender, EventArgs e)
        {
            var dr = MessageBox.Show(
                "Executar migração V1 → V2?\r\n\r\n" +
                "• Será feita uma cópia das configurações V1 para o sistema V2.\r\n" +
                "• Os dados V1 NÃO serão alterados.\r\n" +
                "• A operação é idempotente (pode ser executada várias vezes).\r\n\r\n" +
                "Deseja continuar?",
                "Confirmar Migração",
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question);

            // Any answer other than Yes returns before anything is touched, so the log and key
            // sets keep what the previous run left in them.
            if (dr != System.Windows.Forms.DialogResult.Yes) return;

            // A fresh builder on each run makes the log hold only this run's messages.
            _logMigracao = new StringBuilder();
            Cursor = Cursors.WaitCursor;

            // These totals add up across stages for the final summary. excecoesCriadas sums stages
            // 3 to 7. privRDCriadas and opPerfilCriados stay 0 when stage 8 finds nothing to do.
            int perfisCriados = 0, perfisExistentes = 0;
            int acoesCriadas = 0;
            int regrasPerfilCriadas = 0, regrasPerfilExistentes = 0;
            int excecoesCriadas = 0;
            int privRDCriadas = 0;
            int opPerfilCriados = 0;

            try
            {
                Log("===== MIGRAÇÃO V1 → V2 =====");
                // Only the local clock time is written, in day/month/year order.
                Log("Data/hora: " + DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss"));
                Log("");

                // Carrega cache de pendentes (idempotência)
                _excecoesPendentes = new HashSet<string>();
                _perfilAcoesPendentes = new HashSet<string>();
                _operadorPerfilPendentes = new HashSet<string>();
                _permRDPerfilPendentes = new HashSet<string>();
                // Each query loads just the two key columns and materializes them with ToList
                // before the keys are built. A key joins two ids with an underscore, for example
                // operator 12 and action 40 give "12_40". The separator keeps pairs such as 1/23
                // and 12/3 apart.
                using (var ctx = new ZalroLixEntities())
                {
                    foreach (var e1 in ctx.PermissaoOperadorAcao.Select(oa => new { oa.idOperador, oa.idAcao }).ToList())
                        _excecoesPendentes.Add(e1.idOperador + "_" + e1.idAcao);
                    foreach (var e2 in ctx.PermissaoPerfilAcao.Select(pa => new { pa.idPerfil, pa.idAcao }).ToList())
                        _perfilAcoesPendentes.Add(e2.idPerfil + "_" + e2.idAcao);
                    foreach (var e3 in ctx.PermissaoOperadorPerfil.Select(op => new { op.idOperador, op.idPerfil }).ToList())
                        _operadorPerfilPendentes.Add(e3.idOperador + "_" + e3.idPerfil);
                    // Only profile-level rules (profile set, no operator) are cached. The key
                    // carries a prefix for the target kind: profile 3 with RD 42 gives "3_R_42",
                    // and profile 3 with RD group 5 gives "3_G_5". Stage 8 builds the same "_R_"
                    // form to test for duplicates.
                    foreach (var rd in ctx.PermissaoReceitaDespesa.Where(pr => pr.idPerfil != null && pr.idOperador == null).Select(pr => new { pr.idPerfil, pr.idReceitaDespesa, pr.idGrupoReceitaDespesa }).ToList())
                    {
                        string alvo = rd.idReceitaDespesa != null ? "R_" + rd.idReceitaDespesa
                                    : (rd.idGrupoReceitaDespesa != null ? "G_" + rd.idGrupoReceitaDespesa : null);
                        // A row that names neither an RD nor a group produces no key and is not
                        // cached.
                        if (alvo != null) _permRDPerfilPendentes.Add(rd.idPerfil + "_" + alvo);
                    }

                    // ============================================================
                    // ETAPA 1: OperadorGrupo → PermissaoPerfil
                    // ============================================================
                    Log("--- Etapa 1: OperadorGrupo → PermissaoPerfil ---");
                    // Profiles are loaded once before the loop. A profile created inside this loop
                    // is added to this list, so a later group with the same description reuses
                    // it.
                    var grupos = ctx.OperadorGrupo.ToList();
                    var perfisExistentesLista = ctx.PermissaoPerfil.ToList();
                    // Maps each V1 group id to the V2 profile id matched or created for it. Stage
                    // 2 relies on this map to turn group restrictions into profile rules.
                    Dictionary<int, int> mapeamentoGrupoPerfil = new Dictionary<int, int>();

                    foreach (var grupo in grupos)
                    {
                        // Matching is in memory and ignores case, so a group "Vendas" reuses an
                        // existing profile "VENDAS". Two groups that differ only in case end up on
                        // the same profile, and the second one is counted as already existing.
                        var perfilExistente = perfisExistentesLista
                            .FirstOrDefault(p => p.descricao.Equals(grupo.descricao, StringComparison.OrdinalIgnoreCase));

                        if (perfilExistente != null)
                        {
                            mapeamentoGrupoPerfil[grupo.id] = perfilExistente.id;
                            perfisExistentes++;
                            Log($"  [=] Perfil já existe: {grupo.descricao}");
                        }
                        else
                        {
                            // New profiles start inactive. The closing log tells the user to
                            // activate them by hand, so migrated rules have no effect until that
                            // is done.
                            var novoPerfil = new PermissaoPerfil
                            {
                                descricao = grupo.descricao,
                                idnAtivo = false, // INATIVO por segurança
                                dataCriacao = DateTime.Now
                            };
                            ctx.PermissaoPerfil.AddObject(novoPerfil);
                            // Saving each new profile right away lets the next line read its id,
                            // which is where Entity Framework writes a store-generated key.
                            ctx.SaveChanges();
                            mapeamentoGrupoPerfil[grupo.id] = novoPerfil.id;
                            perfisExistentesLista.Add(novoPerfil);
                            perfisCriados++;
                            Log($"  [+] Perfil criado (INATIVO): {grupo.descricao}");
                        }
                    }
                    Log($"Etapa 1 concluída: {perfisCriados} criados, {perfisExistentes} já existiam");
                    Log("");

                    // ============================================================
                    // ETAPA 2: OperadorRestricao (grupo) → PermissaoPerfilAcao
                    // ============================================================
                    Log("--- Etapa 2: OperadorRestricao (grupo) → PermissaoPerfilAcao ---");
                    // Only group restrictions flagged as blocking are copied, so every V2 profile
                    // rule from this stage stands for a block. Non-blocking rows are ignored.
                    var restGrupo = ctx.OperadorRestricao
                        .Where(r => r.idGrupoOperador != null && r.idnBloquearAcesso == true)
                        .ToList();

                    foreach (var rest in restGrupo)
                    {
                        // One query per restriction. A missing screen, or a screen with an empty
                        // controle, is skipped without a log line.
                        var tela = ctx.Telas.FirstOrDefault(t => t.id == rest.idTela);
                        if (tela == null || string.IsNullOrEmpty(tela.controle)) continue;

                        // This happens when the restriction points to a group id that is not among
                        // the OperadorGrupo rows read in stage 1.
                        if (!mapeamentoGrupoPerfil.ContainsKey(rest.idGrupoOperador.Value))
                        {
                            Log($"  [!] Grupo {rest.idGrupoOperador} não tem perfil correspondente. Pulado.");
                            continue;
                        }

                        int idPerfil = mapeamentoGrupoPerfil[rest.idGrupoOperador.Value];
                        // The action code comes from the screen's controle, for example controle
                        // "ucCliente" gives "TELA.ACESSO.ucCliente". Stage 3 builds the same code,
                        // so a screen blocked for groups and for single operators maps to one
                        // action.
                        string codigoAcao = "TELA.ACESSO." + tela.controle;
                        // acoesCriadas is passed by reference so the helper can add the actions it
                        // creates to the shared total. The description falls back to controle when
                        // the screen has no descricao.
                        var acao = ObterOuCriarAcao(ctx, codigoAcao, "Acessar " + (tela.descricao ?? tela.controle),
                                                    "Telas", tela.id, ref acoesCriadas);

                        // A positive result from the helper counts as a new rule; any other result
                        // counts as one already present.
                        if (AdicionarPerfilAcaoSeNaoExiste(ctx, idPerfil, acao.id) > 0)
                            regrasPerfilCriadas++;
                        else
                            regrasPerfilExistentes++;
                    }

                    // One save for all rules added in the loop. If anything throws before this
                    // point, those rules are not written.
                    ctx.SaveChanges();
                    Log($"Etapa 2 concluída: {regrasPerfilCriadas} regras criadas, {regrasPerfilExistentes} já existiam");
                    Log("");

                    // ============================================================
                    // ETAPA 3: OperadorRestricao (operador) → PermissaoOperadorAcao
                    // ============================================================
                    Log("--- Etapa 3: OperadorRestricao (operador) → PermissaoOperadorAcao ---");
                    // Same blocking filter as stage 2, but by operator. A row that has both a
                    // group and an operator id is handled by both stages.
                    var restIndividual = ctx.OperadorRestricao
                        .Where(r => r.idOperador != null && r.idnBloquearAcesso == true)
                        .ToList();

                    int excecoesRest = 0;
                    foreach (var rest in restIndividual)
                    {
                        var tela = ctx.Telas.FirstOrDefault(t => t.id == rest.idTela);
                        if (tela == null || string.IsNullOrEmpty(tela.controle)) continue;

                        string codigoAcao = "TELA.ACESSO." + tela.controle;
                        var acao = ObterOuCriarAcao(ctx, codigoAcao, "Acessar " + (tela.descricao ?? tela.controle),
                                                    "Telas", tela.id, ref acoesCriadas);

                        // Only new exceptions are counted here, unlike stage 2 there is no
                        // separate count of existing ones.
                        if (AdicionarExcecaoOperadorSeNaoExiste(ctx, rest.idOperador.Value, acao.id) > 0)
                            excecoesRest++;
                    }

                    ctx.SaveChanges();
                    // The stage total is added into the overall exception count that is shown in
                    // the summary and the message box.
                    excecoesCriadas += excecoesRest;
                    Log($"Etapa 3 concluída: {excecoesRest} exceções criadas");
                    Log("");

                    // ============================================================
                    // ETAPA 4: DashboardRestricoes → PermissaoOperadorAcao
                    // ============================================================
                    Log("--- Etapa 4: DashboardRestricoes → PermissaoOperadorAcao ---");
                    // Every dashboard restriction is read with no filter. idOperador is passed
                    // without .Value, so each row carries an operator.
                    var dashRestricoes = ctx.DashboardRestricoes.ToList();
                    int excecoesDash = 0;

                    foreach (var dr2 in dashRestricoes)
                    {
                        // Dashboard 5 gives the code "DASHBOARD.ACESSO.5" and the description
                        // "Acessar dashboard #5", with no screen id.
                        string codigoAcao = "DASHBOARD.ACESSO." + dr2.idDashboard;
                        var acao = ObterOuCriarAcao(ctx, codigoAcao, "Acessar dashboard #" + dr2.idDashboard, "Dashboards", null, ref acoesCriadas);
                        if (AdicionarExcecaoOperadorSeNaoExiste(ctx, dr2.idOperador, acao.id) > 0)
                            excecoesDash++;
                    }
                    ctx.SaveChanges();
                    excecoesCriadas += excecoesDash;
                    Log($"Etapa 4 concluída: {excecoesDash} exceções criadas");
                    Log("");

                    // ============================================================
                    // ETAPA 5: ReportsRestricoes → PermissaoOperadorAcao
                    // ============================================================
                    Log("--- Etapa 5: ReportsRestricoes → PermissaoOperadorAcao ---");
                    var reportsRestricoes = ctx.ReportsRestricoes.ToList();
                    int excecoesReports = 0;

                    foreach (var rr in reportsRestricoes)
                    {
                        // Report restrictions may lack an operator. Such rows are skipped, because
                        // the exception needs one.
                        if (rr.idOperador == null) continue;
                        // Report 8 gives the code "RELATORIO.ACESSO.8", following the same pattern
                        // as the dashboards.
                        string codigoAcao = "RELATORIO.ACESSO." + rr.idReports;
                        var acao = ObterOuCriarAcao(ctx, codigoAcao, "Acessar relatório #" + rr.idReports, "Relatórios", null, ref acoesCriadas);
                        if (AdicionarExcecaoOperadorSeNaoExiste(ctx, rr.idOperador.Value, acao.id) > 0)
                            excecoesReports++;
                    }
                    ctx.SaveChanges();
                    excecoesCriadas += excecoesReports;
                    Log($"Etapa 5 concluída: {excecoesReports} exceções criadas");
                    Log("");

                    // ============================================================
                    // ETAPA 6: Operador flags booleanas → PermissaoOperadorAcao
                    // ============================================================
                    Log("--- Etapa 6: Flags booleanas (Operador) → PermissaoOperadorAcao ---");

                    // Only operators that are not marked as baixa (a null idnBaixa counts as not)
                    // and are not administrators get flag exceptions. A null idnAdministrador
                    // passes the != true test, so it is treated as non-admin.
                    var operadoresComFlags = ctx.Operador
                        .Where(o => (o.idnBaixa == null || o.idnBaixa == false) && o.idnAdministrador != true)
                        .ToList();

                    int flagsCriadas = 0;
                    foreach (var op in operadoresComFlags)
                    {
                        // Each helper call returns a number that is added to flagsCriadas and
                        // receives acoesCriadas by reference. The seven ProcessarFlagNegativa
                        // calls take idnPermite… flags together with the action code, description
                        // and category.
                        flagsCriadas += ProcessarFlagNegativa(ctx, op.id, op.idnPermiteCancelarMovimentos,
                            "MOVIMENTO.CANCELAR", "Cancelar movimentos", "Vendas", ref acoesCriadas);
                        flagsCriadas += ProcessarFlagNegativa(ctx, op.id, op.idnPermiteVisualizarMovimentosOutrosVendedores,
                            "MOVIMENTO.VER_OUTROS_VENDEDORES", "Ver movimentos de outros vendedores", "Vendas", ref acoesCriadas);
                        flagsCriadas += ProcessarFlagNegativa(ctx, op.id, op.idnPermiteTrabalharComOutrasFiliais,
                            "FILIAL.TRABALHAR_OUTRAS", "Trabalhar com outras filiais", "Sistema", ref acoesCriadas);
                        flagsCriadas += ProcessarFlagNegativa(ctx, op.id, op.idnPermiteAlterarLayoutGrid,
                            "LAYOUT.ALTERAR_GRID", "Alterar layout do grid", "Sistema", ref acoesCriadas);
                        flagsCriadas += ProcessarFlagNegativa(ctx, op.id, op.idnPermiteEditarImpostosNota,
                            "NOTA.EDITAR_IMPOSTOS", "Editar impostos da nota", "Fiscal", ref acoesCriadas);
                        flagsCriadas += ProcessarFlagNegativa(ctx, op.id, op.idnPermiteAbrirTelasComRestricaoAcesso,
                            "TELA.ABRIR_COM_RESTRICAO", "Abrir telas com restrição", "Sistema", ref acoesCriadas);
                        flagsCriadas += ProcessarFlagNegativa(ctx, op.id, op.idnPermiteAnalisarAutorizacoesSupervisionadas,
                            "SUPERVISOR.AUTORIZAR", "Autorizar solicitações supervisionadas", "Supervisor", ref acoesCriadas);
                        // This ProcessarFlagPositiva call is the only one in stage 6 that takes an
                        // idnPermite… flag, and the only one with restringir set to false.
                        flagsCriadas += ProcessarFlagPositiva(ctx, op.id, op.idnPermiteVisualizarApenasClientesDoVendedor,
                            "PARCEIRO.VER_APENAS_DO_VENDEDOR", "Restringir parceiros ao vendedor", "Cadastros", ref acoesCriadas,
                            restringir: false);

                        // The four idnNaoPermite… flags that follow all go through
                        // ProcessarFlagPositiva with restringir set to true.
                        flagsCriadas += ProcessarFlagPositiva(ctx, op.id, op.idnNaoPermiteEditarMovimentosOutrosVendedores,
                            "MOVIMENTO.EDITAR_OUTROS_VENDEDORES", "Editar movimentos de outros vendedores", "Vendas", ref acoesCriadas,
                            restringir: true);
                        flagsCriadas += ProcessarFlagPositiva(ctx, op.id, op.idnNaoPermiteEditarCadastroClientesOutrosVendedores,
                            "PARCEIRO.EDITAR_OUTROS_VENDEDORES", "Editar parceiros de outros vendedores", "Cadastros", ref acoesCriadas,
                            restringir: true);
                        flagsCriadas += ProcessarFlagPositiva(ctx, op.id, op.idnNaoPermiteLogarCaixaOutroOperador,
                            "CAIXA.NAO_LOGAR_OUTRO", "Logar caixa de outro operador", "Caixa", ref acoesCriadas,
                            restringir: true);
                        flagsCriadas += ProcessarFlagPositiva(ctx, op.id, op.idnNaoPermiteEditarOSOutrosOperadores,
                            "OS.EDITAR_OUTROS", "Editar OS de outros operadores", "Ordem de Serviço", ref acoesCriadas,
                            restringir: true);
                    }
                    // One save after all operators, covering every exception and action added by
                    // the flag helpers in this stage.
                    ctx.SaveChanges();
                    excecoesCriadas += flagsCriadas;
                    Log($"Etapa 6 concluída: {flagsCriadas} exceções criadas a partir de flags");
                    Log("");

                    // ============================================================
                    // ETAPA 7: Flags booleanas de OperadorConfiguracoes
                    // ============================================================
                    Log("--- Etapa 7: Flags booleanas (OperadorConfiguracoes) → PermissaoOperadorAcao ---");

                    // Unlike stage 6, every OperadorConfiguracoes row is processed without a
                    // status or admin filter, and the operator id comes from the row itself.
                    var operadoresConfiguracoes = ctx.OperadorConfiguracoes.ToList();
                    int flagsConfigCriadas = 0;
                    foreach (var oc in operadoresConfiguracoes)
                    {
                        flagsConfigCriadas += ProcessarFlagNegativa(ctx, oc.idOperador, oc.idnPermiteAjustarEstoqueProdutoTelaCadastro,
                            "ESTOQUE.AJUSTAR_TELA_CADASTRO", "Ajustar estoque na tela do produto", "Estoque", ref acoesCriadas);
                        flagsConfigCriadas += ProcessarFlagNegativa(ctx, oc.idOperador, oc.idnPermiteReabrirOS,
                            "OS.REABRIR", "Reabrir OS encerrada", "Ordem de Serviço", ref acoesCriadas);
                        flagsConfigCriadas += ProcessarFlagNegativa(ctx, oc.idOperador, oc.idnPermiteExcluirFatura,
                            "FATURA.EXCLUIR", "Excluir faturas", "Financeiro", ref acoesCriadas);
                        flagsConfigCriadas += ProcessarFlagNegativa(ctx, oc.idOperador, oc.idnPermiteFecharCondicionais,
                            "CONDICIONAL.FECHAR", "Fechar condicionais", "Vendas", ref acoesCriadas);
                        flagsConfigCriadas += ProcessarFlagNegativa(ctx, oc.idOperador, oc.idnPermiteEditarValorLiquidoDesconto,
                            "FATURA.EDITAR_VALOR_LIQUIDO", "Editar valor líquido / desconto da fatura", "Financeiro", ref acoesCriadas);
                        flagsConfigCriadas += ProcessarFlagNegativa(ctx, oc.idOperador, oc.idnPermiteEditarFaturaSeBloqueado,
                            "FATURA.EDITAR_BLOQUEADA", "Editar fatura bloqueada", "Financeiro", ref acoesCriadas);
                        // The single idnNaoPermite… flag of this table uses ProcessarFlagPositiva
                        // with restringir set to true, the same pattern as in stage 6.
                        flagsConfigCriadas += ProcessarFlagPositiva(ctx, oc.idOperador, oc.idnNaoPermiteEditarDescricaoProdutoNota,
                            "NOTA.EDITAR_DESCRICAO_PRODUTO", "Editar descrição do produto na nota", "Fiscal", ref acoesCriadas,
                            restringir: true);
                    }
                    ctx.SaveChanges();
                    excecoesCriadas += flagsConfigCriadas;
                    Log($"Etapa 7 concluída: {flagsConfigCriadas} exceções criadas a partir de flags");
                    Log("");

                    // ============================================================
                    // ETAPA 8: ReceitaDespesa com apenas-admin → PermissaoReceitaDespesa
                    //
                    // Cria o perfil sintético "Não-Administradores (migrado V1)" INATIVO,
                    // vincula todos os operadores não-admin ativos a ele e cria uma regra
                    // PermissaoReceitaDespesa "Bloqueado" para cada RD com a flag.
                    // ============================================================
                    Log("--- Etapa 8: ReceitaDespesa (apenas-admin) → PermissaoReceitaDespesa ---");

                    // Only the id and description are loaded. The list both decides whether stage
                    // 8 runs and supplies the RDs that get a rule.
                    var rdAdminOnly = ctx.ReceitaDespesa
                        .Where(rd => rd.idnApenasAdministradoresTemAcesso == true)
                        .Select(rd => new { rd.id, rd.descricao })
                        .ToList();

                    int rdRegrasCriadas = 0, rdRegrasExistentes = 0, opPerfilsV1Criados = 0;

                    // With no flagged RD, the synthetic profile is neither looked up nor created,
                    // and no operator is linked to it.
                    if (rdAdminOnly.Count == 0)
                    {
                        Log("  Nenhuma RD com flag 'apenas-admin' encontrada. Pulando etapa.");
                    }
                    else
                    {
                        // Cria/recupera perfil sintético
                        var perfilV1 = ctx.PermissaoPerfil
                            .FirstOrDefault(p => p.descricao == "Não-Administradores (migrado V1)");
                        // The exact description is looked up on each run, so a rerun reuses the
                        // profile. It is found even if the user has already activated it, and in
                        // that case the log shows ativo=true.
                        if (perfilV1 == null)
                        {
                            perfilV1 = new PermissaoPerfil
                            {
                                descricao = "Não-Administradores (migrado V1)",
                                idnAtivo = false, // INATIVO POR SEGURANÇA
                                dataCriacao = DateTime.Now
                            };
                            ctx.PermissaoPerfil.AddObject(perfilV1);
                            // Saved right away so that perfilV1.id holds the stored key before it
                            // is used in link and rule keys.
                            ctx.SaveChanges();
                            Log("  [+] Perfil sintético criado (INATIVO): Não-Administradores (migrado V1)");
                        }
                        else
                        {
                            Log($"  [=] Perfil sintético já existe: Não-Administradores (migrado V1) (ativo={perfilV1.idnAtivo})");
                        }
                        int idPerfilV1 = perfilV1.id;

                        // Vincula todos os operadores NÃO-admin ativos
                        var operadoresNaoAdmin = ctx.Operador
                            .Where(o => (o.idnBaixa == null || o.idnBaixa == false) && o.idnAdministrador != true)
                            .Select(o => o.id)
                            .ToList();

                        // Keys here are operator id then profile id, for example operator 12 and
                        // profile 3 give "12_3". They are checked against the links loaded at the
                        // start and the ones added in this loop.
                        foreach (int idOp in operadoresNaoAdmin)
                        {
                            string chaveOp = idOp + "_" + idPerfilV1;
                            // Operators already linked from an earlier run are skipped and not
                            // counted.
                            if (_operadorPerfilPendentes.Contains(chaveOp)) continue;
                            ctx.PermissaoOperadorPerfil.AddObject(new PermissaoOperadorPerfil
                            {
                                idOperador = idOp,
                                idPerfil = idPerfilV1
                            });
                            // The new key is recorded at once, so the set matches what will be
                            // saved and a second run sees the link as existing.
                            _operadorPerfilPendentes.Add(chaveOp);
                            opPerfilsV1Criados++;
                        }
                        // Saves only when at least one link was added, so a rerun with nothing new
                        // skips the database round trip.
                        if (opPerfilsV1Criados > 0) ctx.SaveChanges();
                        Log($"  Vínculos operador→perfil sintético criados: {opPerfilsV1Criados} (de {operadoresNaoAdmin.Count} operadores não-admin)");

                        // Cria regras PermissaoReceitaDespesa "Bloqueado" para cada RD
                        foreach (var rdRegra in rdAdminOnly)
                        {
                            // The key matches the cache format built at the start: profile 3 and
                            // RD 42 give "3_R_42". Rules that target RD groups ("_G_") are never
                            // created here.
                            string chaveRegra = idPerfilV1 + "_R_" + rdRegra.id;
                            if (_permRDPerfilPendentes.Contains(chaveRegra))
                            {
                                rdRegrasExistentes++;
                                continue;
                            }

                            // The blocked access type is stored as the byte value of the enum
                            // member, and the rule is attached to the profile rather than to an
                            // operator.
                            ctx.PermissaoReceitaDespesa.AddObject(new PermissaoReceitaDespesa
                            {
                                idReceitaDespesa = rdRegra.id,
                                idPerfil = idPerfilV1,
                                tipoAcesso = (byte)Enumeradores.TipoAcessoReceitaDespesa.Bloqueado,
                                dataCriacao = DateTime.Now
                            });
                            _permRDPerfilPendentes.Add(chaveRegra);
                            rdRegrasCriadas++;
                            Log($"    [+] Regra criada: {rdRegra.descricao} → Bloqueado");
                        }
                        // As with the links, the save happens only when at least one rule was
                        // added.
                        if (rdRegrasCriadas > 0) ctx.SaveChanges();
                        Log($"Etapa 8 concluída: {rdRegrasCriadas} regras criadas, {rdRegrasExistentes} já existiam");

                        // The stage-local counts are copied to the outer totals, which the summary
                        // and the message box read. Outside this branch those totals stay 0.
                        privRDCriadas = rdRegrasCriadas;
                        opPerfilCriados = opPerfilsV1Criados;
                    }

                    Log("");
                    Log("========================================");
                    Log("MIGRAÇÃO CONCLUÍDA COM SUCESSO");
                    Log("========================================");
                    // The summary prints totals across all stages. The exception total covers
                    // stages 3 to 7, and the last two lines cover only stage 8.
                    Log($"Perfis criados (inativos):          {perfisCriados}");
                    Log($"Perfis que já existiam:             {perfisExistentes}");
                    Log($"Ações criadas (auto-registradas):   {acoesCriadas}");
                    Log($"Regras perfil × ação criadas:       {regrasPerfilCriadas}");
                    Log($"Exceções individuais criadas:       {excecoesCriadas}");
                    Log($"Vínculos op→perfil sintético:       {opPerfilCriados}");
                    Log($"Regras privacidade RD criadas:      {privRDCriadas}");
                    Log("");
                    Log("PRÓXIMOS PASSOS:");
                    Log("  1. Vá na aba \"Perfis\" e ATIVE os perfis que deseja usar");
                    Log("  2. Revise as regras de cada perfil (todas foram importadas como BLOQUEADAS)");
                    Log("  3. Na aba \"Operadores\", os operadores continuam vinculados aos perfis antigos");
                    Log("     por inferência dos grupos. Revise se necessário.");
                    Log("  4. Na aba \"Privacidade Financeira\", revise as regras de RD migradas no");
                    Log("     perfil 'Não-Administradores (migrado V1)'. ATIVE o perfil quando validado.");
                    Log("  5. Quando tudo estiver validado, ative o V2 no SQL:");
                    Log("     UPDATE configuracaoNovo SET valor = 'true' WHERE nomeParametro = 'idnUsarPermissaoV2';");
                    Log("");
                    // This note reflects that stage 8 only reads idnApenasAdministradoresTemAcesso
                    // and never writes it.
                    Log("OBS: A flag ReceitaDespesa.idnApenasAdministradoresTemAcesso NÃO foi alterada");
                    Log("     — fica como fallback se você desativar V2.");
                    Log("");
                    Log("Você pode executar esta migração novamente — ela é idempotente.");
                }

                // Recarrega o cache
                PermissaoService.RecarregarPermissoes();

                // Reached only after every stage has saved and the context is closed. The
                // permission reload above runs only on this success path.
                FlushLog();

                // The dialog shows a subset of the totals. Profiles that already existed, profile
                // rules and operator links appear only in the log.
                MessageBox.Show(
                    $"Migração concluída com sucesso!\r\n\r\n" +
                    $"Perfis criados: {perfisCriados}\r\n" +
                    $"Ações criadas: {acoesCriadas}\r\n" +
                    $"Exceções criadas: {excecoesCriadas}\r\n" +
                    $"Regras de privacidade RD: {privRDCriadas}\r\n\r\n" +
                    $"Veja o log para detalhes completos.",
                    "Migração Concluída",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // Any exception from any stage lands here. Stages that already called SaveChanges
                // stay in the database, and the key sets rebuilt at the start of a rerun let those
                // rows be skipped.
                Log("");
                Log("❌❌❌ ERRO DURANTE MIGRAÇÃO ❌❌❌");
                // The full exception text, with its stack trace, goes into the log, while the
                // dialog shows only the message.
                Log(ex.ToString());
                FlushLog();
                // On this path the permission cache is not reloaded, so any rows saved before the
                // failure take effect only after some later reload.
                MessageBox.Show(
                    $"Erro durante a migração:\r\n\r\n{ex.Message}\r\n\r\nVeja o log para detalhes. A migração pode ser parcial — execute novamente após corrigir o problema.",
                    "Erro na Migração",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
            finally
            {
                // Runs on both paths, so the wait cursor is never left on after a failure.
                Cursor = Cursors.Default;
            }
        }
    }
}
