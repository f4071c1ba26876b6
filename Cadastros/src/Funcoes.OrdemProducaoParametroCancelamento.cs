/*
 * Provides three operations on a production order (OP), each working in its own ZalroLixEntities
 * context. The first switches the OP's production parameter and re-points its assemblies and stock
 * adjustments to the new parameter's operations. The second counts everything linked to the OP so
 * it can be shown before a cancellation. The third deletes those linked records and marks the OP
 * as cancelled. All three sort the OP's stock adjustments in much the same way: empenhos, estornos
 * that point back to an origin, and reprocessing write-offs. Adjustments tied to assemblies are
 * queried separately by the ids of the OP's ProdutoMontagem rows.
 */
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraReports.Extensions;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UserDesigner;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Linq;
using System.Net.Http;
using System.Runtime.Serialization.Json;
using System.Web.Script.Serialization;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using BancoDados;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars.Docking;
using System.Data.Entity.Core.Objects;
using System.Xml.Serialization;
using DevExpress.Xpo;
using DevExpress.XtraEditors.Controls;
using Newtonsoft.Json;
using clBoletoACBr;
using DevExpress.XtraScheduler;
using static DevExpress.Utils.Svg.CommonSvgImages;
using DevExpress.XtraTreeList.Nodes;
using clSerializacao;
using clIntegracaoMarketplace;
using Unimake.Business.DFe.Servicos;
using Unimake.Business.DFe.Xml.CTe;
using Unimake.Business.DFe.Xml.CTeOS;

namespace Cadastros
{
    public static partial class Funcoes
    {
        // ==============================================================================
        // OP: TROCA DE PARÂMETRO
        // ==============================================================================

        /// <summary>
        /// Altera o Parâmetro de Ordem de Produção de uma OP não cancelada.
        /// Operações exigidas no novo Parâmetro, conforme os dados existentes na OP:
        ///  - OperacaoAjusteEmpenho (se há empenhos na OP)
        ///  - OperacaoAjusteEstorno (se há estornos de empenho na OP)
        ///  - OperacaoAjusteReprocessamento (se há ajustes de reprocessamento na OP)
        ///  - OperacaoProducaoEntrada/Saída (se há montagens na OP)
        /// Os ajustes de estoque existentes da OP e das montagens têm idOperacao atualizado.
        /// </summary>
        public static (bool executado, string msg, int qtdEstoqueAjustesAlterados, int qtdMontagensAlteradas)
            OrdemProducaoAlterarParametro(long idOrdemProducao, int idNovoParametro,
                bool atualizarEmpenho = true, bool atualizarEstornoEmpenho = true,
                bool atualizarReprocessamento = true, bool atualizarMontagem = true)
        {
            // Every load and the single SaveChanges share this context, so the entity edits made
            // below are tracked and written together.
            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                // A missing OP ends the call at once with a failure tuple whose counts are all
                // zero.
                var op = db.OrdemProducao.FirstOrDefault(c => c.id == idOrdemProducao);
                if (op == null)
                    return (false, "Ordem de Produção não encontrada.", 0, 0);

                // Status is compared as the exact string "CANCELADA", and this check runs before
                // the new parameter is loaded.
                if (op.status == "CANCELADA")
                    return (false, "Não é possível alterar o parâmetro de uma OP cancelada.", 0, 0);

                // The new parameter only has to exist. Choosing the current parameter again still
                // runs, and it changes only fields whose operation ids differ.
                var paramNovo = db.OrdemProducaoParametros.FirstOrDefault(c => c.id == idNovoParametro);
                if (paramNovo == null)
                    return (false, "Parâmetro de produção selecionado não encontrado.", 0, 0);


                // Parâmetro atual (pode ser null)
                int? idParametroAtual = op.idParametroProducao;
                // Both lists are materialized once, so the detection checks and the update loops
                // below see exactly the same rows.
                var ajustesAtuais = op.estoqueAjustes.ToList();
                var montagens = op.ProdutoMontagem.ToList();
                var idsMontagem = montagens.Select(m => m.id).ToList();
                // Assembly adjustments are found by montagem id, since Contains over the id list
                // becomes an IN filter. With no montagens the query is skipped and an empty list
                // stands in.
                var ajustesMontagem = idsMontagem.Any()
                    ? db.estoqueAjustes.Where(ea => ea.idMontagem.HasValue && idsMontagem.Contains(ea.idMontagem.Value)).ToList()
                    : new List<estoqueAjustes>();

                // Detecta quais tipos de operação são necessários com base nos dados existentes
                bool temEmpenhos = ajustesAtuais.Any(c =>
                    c.idnES == (int)enmEstoqueAjusteTipoES.Saida &&
                    c.idMontagem == null &&
                    c.idnBaixaLoteReprocessamento != true &&
                    c.idAjusteOrigem == null);  // empenhos são originais, não estornos

                // An estorno is an Entrada row that carries idAjusteOrigem. An Entrada row without
                // an origin matches none of the OP-level groups.
                bool temEstornos = ajustesAtuais.Any(c =>
                    c.idnES == (int)enmEstoqueAjusteTipoES.Entrada &&
                    c.idAjusteOrigem != null);  // estornos referenciam o ajuste original

                // The `!= true` test in the empenho check keeps flagged Saida rows out of the
                // empenho group, so a Saida row belongs to at most one of the two groups.
                bool temReprocessamento = ajustesAtuais.Any(c =>
                    c.idnES == (int)enmEstoqueAjusteTipoES.Saida &&
                    c.idnBaixaLoteReprocessamento == true);

                // For assembly rows, Entrada rows without an origin and any Saida rows are only
                // used to decide whether the production operations are required below.
                bool temEmpenhosMontagem = ajustesMontagem.Any(c =>
                    c.idnES == (int)enmEstoqueAjusteTipoES.Entrada &&
                    c.idAjusteOrigem == null);

                bool temProducoesMontagem = ajustesMontagem.Any(c =>
                    c.idnES == (int)enmEstoqueAjusteTipoES.Saida);

                // Every missing operation is gathered first, so the user sees the full list in one
                // message instead of one failure at a time.
                var faltando = new List<string>();
                // Each requirement applies only when its flag is on and the OP really has that
                // kind of row. For example, an OP with empenhos but no estornos passes even if the
                // new parameter lacks an estorno operation.
                if (atualizarEmpenho && temEmpenhos && paramNovo.idOperacaoAjusteEmpenho == null)
                    faltando.Add("Operação de Ajuste de Empenho");
                if (atualizarEstornoEmpenho && temEstornos && paramNovo.idOperacaoAjusteEstorno == null)
                    faltando.Add("Operação de Ajuste de Estorno");
                if (atualizarReprocessamento && temReprocessamento && paramNovo.idOperacaoAjusteReprocessamento == null)
                    faltando.Add("Operação de Ajuste de Reprocessamento");
                // Having any montagem is enough to require both production operations, even when
                // no assembly adjustments exist.
                if (atualizarMontagem && (montagens.Any() || temEmpenhosMontagem || temProducoesMontagem))
                {
                    if (paramNovo.idOperacaoProducaoEntrada == null)
                        faltando.Add("Operação de Produção (Entrada)");
                    if (paramNovo.idOperacaoProducaoSaida == null)
                        faltando.Add("Operação de Produção (Saída)");
                }

                // This returns before anything is changed, so a failed validation writes nothing.
                // The items are joined with "\r\n- " to form a bulleted message.
                if (faltando.Any())
                    return (false, "O novo parâmetro selecionado não possui as seguintes operações necessárias:\r\n- "
                                   + string.Join("\r\n- ", faltando.Distinct()), 0, 0);

                // ====== APLICA A TROCA ======
                int totalAtualizados = 0;
                // Assemblies are counted separately from adjustments. totalAtualizados covers both
                // assembly-linked and OP-linked adjustments.
                int totalMontagensAtualizadas = 0;
                // Holds one line per changed field, appended to the activity log after saving.
                List<string> detalhes = new List<string>();

                // Edits live only in the context until SaveChanges. If an exception is thrown
                // earlier, or by SaveChanges, the edits are dropped when the context is disposed.
                try
                {
                    // 1) Troca o parâmetro na OP
                    op.idParametroProducao = idNovoParametro;

                    // 2) Atualiza idOperacao das montagens e seus ajustes de estoque vinculados
                    if (atualizarMontagem)
                    {
                        // Each montagem field is replaced only when the new value is above zero
                        // and differs from the stored one.
                        foreach (var m in montagens)
                        {
                            int opEntradaAntigo = m.idOperacaoEntrada;
                            int opSaidaAntigo = m.idOperacaoSaida;

                            // `?? 0` turns a missing operation into 0, which the tests below treat
                            // as "keep the current value". Validation has already required both
                            // operations whenever montagens exist.
                            int novaOpEntrada = paramNovo.idOperacaoProducaoEntrada ?? 0;
                            int novaOpSaida = paramNovo.idOperacaoProducaoSaida ?? 0;

                            // This flag makes a montagem count once, even when both its entry and
                            // exit operations change.
                            bool mudouMontagem = false;
                            if (novaOpEntrada > 0 && opEntradaAntigo != novaOpEntrada)
                            {
                                m.idOperacaoEntrada = novaOpEntrada;
                                detalhes.Add($"Montagem {m.id}: idOperacaoEntrada {opEntradaAntigo} -> {novaOpEntrada}");
                                mudouMontagem = true;
                            }
                            if (novaOpSaida > 0 && opSaidaAntigo != novaOpSaida)
                            {
                                m.idOperacaoSaida = novaOpSaida;
                                detalhes.Add($"Montagem {m.id}: idOperacaoSaida {opSaidaAntigo} -> {novaOpSaida}");
                                mudouMontagem = true;
                            }
                            if (mudouMontagem) totalMontagensAtualizadas++;
                        }

                        // These rows are classified like the detection above. An Entrada row with
                        // an origin matches neither branch and keeps its operation.
                        foreach (var ea in ajustesMontagem)
                        {
                            int? opAntiga = ea.idOperacao;
                            int? novaOp = null;

                            if (ea.idnES == (int)enmEstoqueAjusteTipoES.Entrada && ea.idAjusteOrigem == null)
                                novaOp = paramNovo.idOperacaoProducaoEntrada;
                            else if (ea.idnES == (int)enmEstoqueAjusteTipoES.Saida)
                                novaOp = paramNovo.idOperacaoProducaoSaida;

                            // Example: a row with idOperacao 12 and a new value of 15 is changed,
                            // logged as "12 -> 15" and counted. If the new value is also 12, or is
                            // null, the row is left untouched.
                            if (novaOp != null && novaOp > 0 && ea.idOperacao != novaOp)
                            {
                                ea.idOperacao = novaOp.Value;
                                detalhes.Add($"estoqueAjustes {ea.id} (montagem {ea.idMontagem}): idOperacao {opAntiga} -> {novaOp.Value}");
                                totalAtualizados++;
                            }
                        }
                    }

                    // 3) Atualiza idOperacao dos ajustes de estoque da OP (empenhos, estornos e reprocessamento)
                    foreach (var ea in ajustesAtuais)
                    {
                        // The old value is captured before the assignment so the detail line can
                        // show both the old and the new value.
                        int? opAntiga = ea.idOperacao;
                        int? novaOp = null;

                        // The branches are tried in order and the first match wins. With
                        // atualizarEmpenho off, an empenho row cannot match the later branches,
                        // because they need an origin or the reprocessing flag, so it keeps its
                        // operation.
                        if (atualizarEmpenho && ea.idnES == (int)enmEstoqueAjusteTipoES.Saida &&
                            ea.idMontagem == null &&
                            ea.idnBaixaLoteReprocessamento != true &&
                            ea.idAjusteOrigem == null)
                        {
                            novaOp = paramNovo.idOperacaoAjusteEmpenho;
                        }
                        else if (atualizarEstornoEmpenho && ea.idnES == (int)enmEstoqueAjusteTipoES.Entrada &&
                            ea.idAjusteOrigem != null)
                        {
                            novaOp = paramNovo.idOperacaoAjusteEstorno;
                        }
                        else if (atualizarReprocessamento && ea.idnES == (int)enmEstoqueAjusteTipoES.Saida &&
                            ea.idnBaixaLoteReprocessamento == true)
                        {
                            novaOp = paramNovo.idOperacaoAjusteReprocessamento;
                        }

                        // This is the same guard as for assembly rows, so only real changes are
                        // counted and logged.
                        if (novaOp != null && novaOp > 0 && ea.idOperacao != novaOp)
                        {
                            ea.idOperacao = novaOp.Value;
                            detalhes.Add($"estoqueAjustes {ea.id}: idOperacao {opAntiga} -> {novaOp.Value}");
                            totalAtualizados++;
                        }
                    }

                    // One save writes the OP's new parameter, the montagem changes and the
                    // adjustment changes together.
                    db.SaveChanges();

                    // A null previous parameter is shown as "(nenhum)". Example: "OP 10: parâmetro
                    // alterado de 3 para 5. 2 montagens e 7 ajustes de estoque atualizados."
                    // followed by the detail lines.
                    string mensagemLog = $"OP {idOrdemProducao}: parâmetro alterado de {idParametroAtual?.ToString() ?? "(nenhum)"} para {idNovoParametro}. " +
                        $"{totalMontagensAtualizadas} montagens e {totalAtualizados} ajustes de estoque atualizados.\r\n" +
                        string.Join("\r\n", detalhes);
                    // The activity is logged only after the save succeeds.
                    registrarAtividade(op.idEmitente, "Alteração de Parâmetro da OP", mensagemLog);

                    // The tuple puts the adjustment count before the montagem count, matching the
                    // declared element names.
                    return (true, $"Parâmetro alterado com sucesso.\r\n" +
                        $"{totalMontagensAtualizadas} montagens e {totalAtualizados} ajustes de estoque atualizados.",
                        totalAtualizados, totalMontagensAtualizadas);
                }
                catch (Exception ex)
                {
                    // The log keeps the inner exception's message as well, while the caller
                    // receives only the outer message.
                    registrarAtividade(op.idEmitente, "Erro ao alterar Parâmetro da OP", ex.Message + (ex.InnerException != null ? " - " + ex.InnerException.Message : string.Empty));
                    return (false, "Erro ao alterar parâmetro: " + ex.Message, 0, 0);
                }
            }
        }

        /// <summary>
        /// Retorna a contagem dos vínculos operacionais da OP (apontamentos, montagens,
        /// envasamentos, conferências de qualidade e movimentações de estoque) para exibição pré-cancelamento.
        /// </summary>
        public static OPCancelamentoDiagnostico OrdemProducaoObterDiagnosticoCancelamento(long idOrdemProducao)
        {
            // If the OP is not found, this object is returned without any count being set.
            OPCancelamentoDiagnostico diag = new OPCancelamentoDiagnostico();

            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                var op = db.OrdemProducao.FirstOrDefault(c => c.id == idOrdemProducao);
                if (op == null)
                    return diag;

                // These counts come from the OP's navigation collections, loaded through this
                // context.
                diag.QtdApontamentos = op.OrdemProducaoApontamento.Count;
                diag.QtdEnvasamentos = op.OrdemProducaoEnvasamento.Count;
                diag.QtdMontagens = op.ProdutoMontagem.Count;

                var conferencias = op.OrdemProducaoConferenciaQualidade.ToList();
                diag.QtdConferenciasQualidade = conferencias.Count;
                // Results are summed across all conferences. For example, two conferences with 3
                // and 4 results give 7.
                diag.QtdConferenciasQualidadeResultados = conferencias.Sum(cf => cf.OrdemProducaoConferenciaQualidadeResultados.Count);

                var idsMontagem = op.ProdutoMontagem.Select(m => m.id).ToList();
                // With no montagens the query is skipped, and QtdAjustesMontagem keeps its
                // default.
                if (idsMontagem.Any())
                {
                    diag.QtdAjustesMontagem = db.estoqueAjustes
                        .Count(ea => ea.idMontagem.HasValue && idsMontagem.Contains(ea.idMontagem.Value));
                }

                var ajustes = op.estoqueAjustes.ToList();
                // This uses the same empenho test as the parameter switch, plus idAjusteEstorno ==
                // null, so an empenho already linked to an estorno is not counted here.
                diag.QtdEmpenhos = ajustes.Count(c => c.idnES == (int)enmEstoqueAjusteTipoES.Saida
                    && c.idMontagem == null
                    && c.idnBaixaLoteReprocessamento != true
                    && c.idAjusteOrigem == null
                    && c.idAjusteEstorno == null);
                // An estorno is an Entrada row pointing to an origin adjustment. The same test is
                // used when switching parameters.
                diag.QtdEstornosEmpenho = ajustes.Count(c => c.idnES == (int)enmEstoqueAjusteTipoES.Entrada && c.idAjusteOrigem != null);
                // Counts flagged Saida rows. These never overlap the empenho count, which requires
                // the flag to be not true.
                diag.QtdReprocessamento = ajustes.Count(c => c.idnES == (int)enmEstoqueAjusteTipoES.Saida && c.idnBaixaLoteReprocessamento == true);
            }

            return diag;
        }


        /// <summary>
        /// Cancelamento forçado e irrevogável da OP (uso exclusivo de administradores).
        /// Remove TODOS os vínculos operacionais da OP, incluindo:
        /// - Apontamentos (OrdemProducaoApontamento)
        /// - Movimentações de estoque (ajustes de montagem e de OP)
        /// - Envasamentos
        /// - Montagens
        /// - Conferências de Qualidade e seus resultados
        /// Após limpeza, marca a OP como CANCELADA.
        /// </summary>
        public static (bool sucesso, string mensagem, int apontamentosRemovidos, int envasamentosRemovidos, int montagensRemovidas, int ajustesRemovidos)
            OrdemProducaoCancelarForcado(long idOrdemProducao, string motivo)
        {
            // Only a logged-in operator whose idnAdministrador is true gets past this check, and a
            // null flag counts as false. The check runs before any database access.
            if (BancoDados.ConfiguracaoOperador.OperadorLogado == null || !BancoDados.ConfiguracaoOperador.OperadorLogado.idnAdministrador.GetValueOrDefault(false))
                return (false, "Apenas operadores administradores podem executar o Cancelamento Forçado de OP.", 0, 0, 0, 0);

            // The reason is trimmed only for this length check. For example, "  erro de cadastro "
            // trims to 16 characters and passes, but it is stored untrimmed.
            if (string.IsNullOrWhiteSpace(motivo) || motivo.Trim().Length < 15)
                return (false, "Informe o motivo do cancelamento (mínimo 15 caracteres).", 0, 0, 0, 0);

            // These counters feed the final messages. idEmitenteLocal is declared outside the
            // using so the catch block can still log with it.
            int apontRem = 0;
            int envRem = 0;
            int montRem = 0;
            int ajsMontRem = 0;
            int ajsOpRem = 0;
            int confRem = 0;
            int confResRem = 0;
            int idEmitenteLocal = 0;
            var log = new List<string>();

            // The try wraps the context as well, so any exception thrown while loading, deleting
            // or saving ends in the logged failure below.
            try
            {
                using (ZalroLixEntities db = new ZalroLixEntities())
                {
                    var op = db.OrdemProducao.FirstOrDefault(c => c.id == idOrdemProducao);
                    if (op == null)
                        return (false, "Ordem de Produção não encontrada.", 0, 0, 0, 0);

                    // An OP that is already cancelled is refused before anything is marked for
                    // deletion.
                    if (op.status == "CANCELADA")
                        return (false, "Esta OP já está cancelada.", 0, 0, 0, 0);

                    // The emitter id is copied here because the OP entity is not used after the
                    // context closes.
                    idEmitenteLocal = op.idEmitente;

                    // ---------- 1) Conferências de Qualidade + Resultados ----------
                    var conferencias = op.OrdemProducaoConferenciaQualidade.ToList();
                    // Each loop runs over a ToList copy, because DeleteObject removes the entity
                    // from the navigation collection being walked.
                    foreach (var cF in conferencias)
                    {
                        // A conference's results are marked for deletion before the conference
                        // itself.
                        var resultados = cF.OrdemProducaoConferenciaQualidadeResultados.ToList();
                        foreach (var rT in resultados)
                        {
                            db.OrdemProducaoConferenciaQualidadeResultados.DeleteObject(rT);
                            confResRem++;
                        }
                        log.Add($"ConferenciaQualidade removida: id={cF.id}");
                        db.OrdemProducaoConferenciaQualidade.DeleteObject(cF);
                        confRem++;
                    }

                    // ---------- 2) Apontamentos ----------
                    var apontamentos = op.OrdemProducaoApontamento.ToList();
                    foreach (var ap in apontamentos)
                    {
                        // A null start time gives an empty date, otherwise it is formatted as
                        // dd/MM/yyyy HH:mm.
                        log.Add($"Apontamento removido: id={ap.id}, qtdProduzida={ap.qtdProduzida}, data={ap.dataHoraInicio?.ToString("dd/MM/yyyy HH:mm")}");
                        db.OrdemProducaoApontamento.DeleteObject(ap);
                        apontRem++;
                    }

                    // ---------- 3) Envasamentos ----------
                    var envasamentos = op.OrdemProducaoEnvasamento.ToList();
                    foreach (var en in envasamentos)
                    {
                        log.Add($"Envasamento removido: id={en.id}");
                        db.OrdemProducaoEnvasamento.DeleteObject(en);
                        envRem++;
                    }

                    // ---------- 4) Ajustes de estoque & montagens ----------
                    var montagens = op.ProdutoMontagem.ToList();

                    // 4.a) Primeiro os ajustes de estoque vinculados às montagens
                    var idsMontagem = montagens.Select(m => m.id).ToList();
                    // Assembly adjustments are queried only when the OP has montagens.
                    if (idsMontagem.Any())
                    {
                        var ajustesMontagem = db.estoqueAjustes
                            .Where(ea => ea.idMontagem.HasValue && idsMontagem.Contains(ea.idMontagem.Value))
                            .ToList();

                        // For each adjustment, lot movements and costs are removed before the
                        // adjustment that owns them.
                        foreach (var am in ajustesMontagem)
                        {
                            // Remove filhos em cascata (movimentações de lote e custo)
                            foreach (var lm in am.ProdutoLoteMovimento.ToList())
                                db.ProdutoLoteMovimento.DeleteObject(lm);
                            foreach (var pC in am.ProdutoCusto.ToList())
                            {
                                // Each cost's composition rows go before the cost itself.
                                foreach (var pcC in pC.ProdutoCustoComposicao.ToList())
                                    db.ProdutoCustoComposicao.DeleteObject(pcC);
                                db.ProdutoCusto.DeleteObject(pC);
                            }

                            log.Add($"estoqueAjustes (montagem) removido: id={am.id}, idMontagem={am.idMontagem}, idnES={am.idnES}, qtd={am.qtd}");
                            db.estoqueAjustes.DeleteObject(am);
                            ajsMontRem++;
                        }
                    }

                    // 4.b) Depois as montagens
                    foreach (var m in montagens)
                    {
                        // Montagens are deleted only after the adjustments that reference them
                        // have been marked.
                        log.Add($"ProdutoMontagem removida: id={m.id}");
                        db.ProdutoMontagem.DeleteObject(m);
                        montRem++;
                    }

                    // ---------- 5) Ajustes de estoque vinculados à OP ----------
                    // (empenhos, auto-estornos e reprocessamentos)
                    var ajustesOP = op.estoqueAjustes.ToList();

                    // Primeiro, baixas (auto-estornos e reprocessamentos — filhos)
                    var ajustesFilhos = ajustesOP.Where(c => c.idAjusteOrigem.HasValue).ToList();
                    // Depois, os empenhos originais (pais)
                    var ajustesPais = ajustesOP.Where(c => !c.idAjusteOrigem.HasValue).ToList();

                    // Rows with an origin come first, then the rows without one. For example, an
                    // estorno with id 21 and origin 20 is deleted before empenho 20.
                    foreach (var ajOP in ajustesFilhos.Concat(ajustesPais).ToList())
                    {
                        // Remove filhos em cascata (movimentações de lote e custo)
                        foreach (var lm in ajOP.ProdutoLoteMovimento.ToList())
                            db.ProdutoLoteMovimento.DeleteObject(lm);
                        foreach (var pC in ajOP.ProdutoCusto.ToList())
                        {
                            foreach (var pcC in pC.ProdutoCustoComposicao.ToList())
                                db.ProdutoCustoComposicao.DeleteObject(pcC);
                            db.ProdutoCusto.DeleteObject(pC);
                        }

                        log.Add($"estoqueAjustes (OP) removido: id={ajOP.id}, idnES={ajOP.idnES}, " +
                                $"idAjusteOrigem={ajOP.idAjusteOrigem}, idnEstornoAjusteAutomatico={ajOP.idnEstornoAjusteAutomatico}, " +
                                $"idnBaixaLoteReprocessamento={ajOP.idnBaixaLoteReprocessamento}, qtd={ajOP.qtd}");
                        db.estoqueAjustes.DeleteObject(ajOP);
                        ajsOpRem++;
                    }

                    // Persiste as deleções antes de finalizar a OP
                    db.Connection.Open();
                    // The connection is opened explicitly and a transaction is started on it, so
                    // the deletions and the status change are covered by the commit below.
                    var transacao = db.Connection.BeginTransaction();
                    // The first save writes all the deletions.
                    db.SaveChanges();

                    // ---------- 6) Finaliza a OP ----------
                    op.motivoCancelamento = motivo;
                    // The reason and status are set only after the deletions are saved, then
                    // written by a second save.
                    op.status = "CANCELADA";
                    db.SaveChanges();
                    // The commit is reached only if both saves succeed. Otherwise the exception
                    // goes to the catch block.
                    transacao.Commit();

                    // This runs after the commit and still inside the context, with the already
                    // cancelled OP.
                    OrdemProducaoSalvarStatus(op, true);
                }

                // The summary is built after the context has closed, from the counters and the
                // detail lines.
                string descricaoLog = $"OP {idOrdemProducao} CANCELADA via Cancelamento Forçado (Admin).\r\n" +
                                      $"Motivo: {motivo}\r\n" +
                                      $"Removidos: {confRem} conferência(s) de qualidade ({confResRem} resultado(s)), " +
                                      $"{apontRem} apontamento(s), {envRem} envasamento(s), {montRem} montagem(ns), " +
                                      $"{ajsMontRem} ajuste(s) de estoque (via montagem), " +
                                      $"{ajsOpRem} ajuste(s) de estoque (empenhos / auto-estornos / reprocessamento) vinculados à OP.\r\n" +
                                      "Detalhes:\r\n" + string.Join("\r\n", log);

                // The log entry is tied to the emitter captured from the OP.
                registrarAtividade(idEmitenteLocal, "Alteração de OP - Cancelamento Forçado", descricaoLog);

                string msg = $"OP {idOrdemProducao} cancelada com sucesso.\r\n" +
                             $"Removidos: {confRem} conferência(s) de qualidade, {apontRem} apontamento(s), {envRem} envasamento(s), {montRem} montagem(ns).\r\n" +
                             $"Ajustes de estoque removidos: {ajsMontRem} (via montagem) + {ajsOpRem} (empenhos / auto-estornos / reprocessamento).";
                // The fourth count holds only the adjustments linked to the OP. Assembly
                // adjustments and conferences are reported only in the messages.
                return (true, msg, apontRem, envRem, montRem, ajsOpRem);
            }
            catch (Exception ex)
            {
                // If the failure happens before the OP is loaded, idEmitenteLocal is still 0 when
                // the error is logged.
                registrarAtividade(idEmitenteLocal, "Erro ao Cancelar OP (Forçado)", ex.Message + (ex.InnerException != null ? " - " + ex.InnerException.Message : string.Empty));
                return (false, "Erro ao cancelar OP: " + ex.Message, 0, 0, 0, 0);
            }
        }
    }
}
