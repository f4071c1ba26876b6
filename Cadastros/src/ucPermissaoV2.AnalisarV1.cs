/*
 * Builds a read-only report of the V1 permission data and of the current V2 permission tables,
 * triggered by a button click. It opens one ZalroLixEntities context, runs each query in turn and
 * writes the counts, plus sample names, through Log, then calls FlushLog once at the end. If any
 * query throws, the error message is logged, FlushLog is called and a dialog is shown; the cursor
 * is restored in every case. The queries only use ToList and Count, so no V1 row is changed.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Nodes;

namespace Cadastros
{
    public partial class ucPermissaoV2 : UserControl
    {
        // ─────────────────────────────────────────────────────────────────────────
        // Análise dos dados V1
        // ─────────────────────────────────────────────────────────────────────────
        private void btnAnalisarV1_Click(object sender, EventArgs e)
        {
            // A fresh StringBuilder is assigned on every click, so text from an earlier run does
            // not carry into this report.
            _logMigracao = new StringBuilder();
            // The wait cursor is set before the try block, and the finally block below puts it
            // back even when a query fails.
            Cursor = Cursors.WaitCursor;
            try
            {
                Log("===== ANÁLISE DE DADOS V1 =====");
                Log($"Data/hora: {DateTime.Now:dd/MM/yyyy HH:mm:ss}");
                Log("");

                // All queries share this one context, and it is disposed when the using block
                // ends, before FlushLog is called.
                using (var bd = new ZalroLixEntities())
                {
                    // OperadorGrupo
                    var grupos = bd.OperadorGrupo.ToList();
                    Log($"GRUPOS DE OPERADOR: {grupos.Count}");
                    // Only the first 10 group names are listed; with 25 groups, ten names are
                    // printed followed by "... e mais 15".
                    foreach (var g in grupos.Take(10))
                        Log($"  • {g.descricao}");
                    if (grupos.Count > 10) Log($"  ... e mais {grupos.Count - 10}");
                    Log("");

                    // OperadorRestricao
                    var restGrupo = bd.OperadorRestricao.Where(r => r.idGrupoOperador != null && r.idnBloquearAcesso == true).ToList();
                    // Only rows with a group id and idnBloquearAcesso exactly true are counted; a
                    // null flag does not count as a block.
                    Log($"RESTRIÇÕES DE TELA POR GRUPO: {restGrupo.Count}");
                    Log("");

                    // The same filter is applied on the operator id, so a row that has both a
                    // group id and an operator id is counted in both totals.
                    var restOpe = bd.OperadorRestricao.Where(r => r.idOperador != null && r.idnBloquearAcesso == true).ToList();
                    Log($"RESTRIÇÕES DE TELA POR OPERADOR: {restOpe.Count}");
                    Log("");

                    // DashboardRestricoes
                    var dashRest = bd.DashboardRestricoes.ToList();
                    Log($"RESTRIÇÕES DE DASHBOARD: {dashRest.Count}");
                    Log("");

                    // ReportsRestricoes
                    var repRest = bd.ReportsRestricoes.ToList();
                    Log($"RESTRIÇÕES DE RELATÓRIO: {repRest.Count}");
                    Log("");

                    // Colunas restritivas em Operador (NÃO migradas)
                    int operadoresComFlags = bd.Operador.Count(o =>
                        (o.idnBaixa == null || o.idnBaixa == false)
                        && o.idnAdministrador != true
                        && (
                            o.idnPermiteCancelarMovimentos == false ||
                            o.idnPermiteVisualizarMovimentosOutrosVendedores == false ||
                            o.idnPermiteTrabalharComOutrasFiliais == false ||
                            o.idnPermiteAlterarLayoutGrid == false ||
                            o.idnPermiteEditarImpostosNota == false ||
                            o.idnPermiteAbrirTelasComRestricaoAcesso == false ||
                            o.idnPermiteAnalisarAutorizacoesSupervisionadas == false ||
                            o.idnPermiteVisualizarApenasClientesDoVendedor == true ||
                            o.idnNaoPermiteEditarMovimentosOutrosVendedores == true ||
                            o.idnNaoPermiteEditarCadastroClientesOutrosVendedores == true ||
                            o.idnNaoPermiteLogarCaixaOutroOperador == true ||
                            o.idnNaoPermiteEditarOSOutrosOperadores == true
                        ));
                    // Operators count here only if they are not idnBaixa (null or false) and not
                    // idnAdministrador, since null passes != true. They also need at least one
                    // flag at its restrictive value: false for the "Permite" flags, true for the
                    // "NaoPermite" and "Apenas" flags. An operator whose flags are all null
                    // matches neither test and is left out.
                    Log($"OPERADORES COM FLAGS RESTRITIVAS: {operadoresComFlags}");
                    Log("");

                    // ReceitaDespesa
                    var rdRest = bd.ReceitaDespesa
                        .Where(rd => rd.idnApenasAdministradoresTemAcesso == true)
                        .Select(rd => new { rd.id, rd.descricao })
                        .ToList();
                    // Only id and descricao are projected, and the list is cut at 10 names in the
                    // same way as the groups.
                    Log($"RECEITA/DESPESA COM 'APENAS ADMIN TEM ACESSO': {rdRest.Count}");
                    foreach (var r in rdRest.Take(10)) Log($"  • {r.descricao}");
                    if (rdRest.Count > 10) Log($"  ... e mais {rdRest.Count - 10}");
                    Log("");

                    // OperadorConfiguracoes
                    int opeConfigRest = bd.OperadorConfiguracoes.Count(oc =>
                        oc.idnPermiteAjustarEstoqueProdutoTelaCadastro == false
                        || oc.idnPermiteReabrirOS == false
                        || oc.idnPermiteExcluirFatura == false
                        || oc.idnPermiteFecharCondicionais == false
                        || oc.idnPermiteEditarValorLiquidoDesconto == false
                        || oc.idnPermiteEditarFaturaSeBloqueado == false
                        || oc.idnNaoPermiteEditarDescricaoProdutoNota == true);
                    // A row counts if any permission flag is false or the single "NaoPermite" flag
                    // is true; null values do not match.
                    Log($"OPERADOR_CONFIGURACOES COM FLAGS RESTRITIVAS: {opeConfigRest}");
                    Log("");

                    // V2 atual
                    int v2_perfis = bd.PermissaoPerfil.Count();
                    int v2_acoes = bd.PermissaoAcao.Count();
                    int v2_regras_perfil = bd.PermissaoPerfilAcao.Count();
                    int v2_vinculos = bd.PermissaoOperadorPerfil.Count();
                    int v2_excecoes = bd.PermissaoOperadorAcao.Count();

                    // The five V2 tables are counted without filters, so this block shows what
                    // already exists before the migration runs.
                    Log("===== ESTADO ATUAL DO V2 =====");
                    Log($"Perfis cadastrados:             {v2_perfis}");
                    Log($"Ações cadastradas:              {v2_acoes}");
                    Log($"Regras perfil × ação:           {v2_regras_perfil}");
                    Log($"Vínculos operador × perfil:     {v2_vinculos}");
                    Log($"Exceções individuais:           {v2_excecoes}");
                    Log("");

                    Log("===== RESUMO =====");
                    Log("Clique em \"2. Executar Migração\" para importar os dados V1 para V2.");
                    Log("Nenhum dado V1 será alterado — apenas lidos.");
                    Log("");
                }

                // Reached only when every query succeeds; the error path makes its own FlushLog
                // call.
                FlushLog();
            }
            catch (Exception ex)
            {
                // Lines logged before the failing query stay in the buffer, so the error line is
                // appended after them before the flush.
                Log($"❌ ERRO: {ex.Message}");
                FlushLog();
                MessageBox.Show(
                    $"Erro ao analisar dados V1:\r\n\r\n{ex.Message}",
                    "Erro",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
            finally
            {
                // Runs after both the success path and the error path.
                Cursor = Cursors.Default;
            }
        }
    }
}
