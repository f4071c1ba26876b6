/*
 * Refreshes the cached stock rows (quantity, cost, sale prices and an optional letter-coded cost)
 * for each active emitter and each selected stock account, and supplies helpers that build SELECT
 * text and host user controls in forms. AtualizarEstoqueProdutos writes a start record per emitter
 * and finishes it with an end time. For each account it reads a SQL function's result into a
 * DataTable and merges it into existing estoque entities. Kit quantities are then applied on top.
 * The form helpers share three handlers through the form's Tag: FormClosing restores notices,
 * FormClosed detaches handlers and clears references, and KeyDown closes the form on Escape.
 */
using System;
using BancoDados;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using clNFe;
using DevExpress.XtraEditors;
using System.Linq;
using System.ServiceProcess;
using System.ServiceModel;
using DevExpress.XtraReports;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Net.Mail;
using clEnvioEmail;
using clSeguroCarga;
using clNotificacoes;
using System.Data;
using System.Data.Entity;
using System.Data.SqlClient;
using System.IO.Compression;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.Utils.Controls;
using static DevExpress.Xpo.DB.DataStoreLongrunnersWatch;
using Newtonsoft.Json;


namespace Cadastros
{
    public static partial class Funcoes
    {
        #region Atualizar Estoque

        /// <summary>
        /// With both ids at 0 every eligible emitter and account is processed; a non-zero id
        /// narrows the run to that one record. jobExecutando adds the interval check so a scheduled
        /// run skips emitters refreshed too recently. Errors are logged, not thrown, and since the
        /// catch sits outside the loops an error stops every emitter still waiting.
        /// </summary>
        public static void AtualizarEstoqueProdutos(int idEmitente = 0, int idContaEstoque = 0, bool jobExecutando = false)
        {
            try
            {
                List<int> ufiliais, contas;
                List<BancoDados.CustoLetra> letras = null;
                bool mostrarLetras = ConfiguracoesNovo.ValorParametro<bool?>("idnMostrarCustoEmLetras") ?? false;
                // One minute is subtracted from the configured interval. With no parameter, 60
                // becomes 59, so a scheduled run that starts a few seconds early still processes
                // an emitter last started an hour before.
                int intervaloMinutos = (ConfiguracoesNovo.ValorParametro<int?>("intervaloAtualizacaoEstoque") ?? 60) - 1;

                // --- Coleta de dados iniciais ---
                using (ZalroLixEntities ctxMain = new ZalroLixEntities())
                {
                    // Keeps emitters that are neither written off nor excluded from stock updates;
                    // a null flag counts as false on both.
                    ufiliais = ctxMain.emitente
                        .Where(em => (!em.idnBaixa.HasValue || !em.idnBaixa.Value)
                                  && (em.id == idEmitente || idEmitente == 0)
                                  && (!em.idnDesabilitarAtualizacaoEstoque.HasValue || !em.idnDesabilitarAtualizacaoEstoque.Value))
                        .Select(em => em.id).ToList();

                    contas = ctxMain.EstoqueConta
                       .Where(ce => ce.idnAtualizarEstoqueSelecao == true
                                && (ce.id == idContaEstoque || idContaEstoque == 0))
                       .Select(ce => ce.id).ToList();
                    // Letter rules are loaded once and reused for every emitter and account; they
                    // stay null when the feature is off.
                    if (mostrarLetras)
                        letras = ctxMain.CustoLetra.ToList();
                }
                // Without at least one emitter and one account there is nothing to combine, so no
                // start record is written.
                if (!ufiliais.Any() || !contas.Any()) return;

                // --- Loop por filial e conta usando chunks de INSERT/UPDATE ---
                foreach (var idFilial in ufiliais)
                {
                    using (ZalroLixEntities ctx = new ZalroLixEntities())
                    {
                        // Lazy loading is off, so only the rows loaded explicitly below take part
                        // in the merge.
                        ctx.ContextOptions.LazyLoadingEnabled = false;

                        // Verifica concorrência e cria registro de início
                        var emAnalise = ctx.estoqueAtualizacao
                            .Where(c => c.idFilial == idFilial)
                            .OrderByDescending(c => c.id)
                            .FirstOrDefault();
                        // The latest start record for this emitter decides whether to skip it. A
                        // start within the last 5 minutes always skips, so two runs overlapping in
                        // time do not rewrite the same rows. In job mode a start newer than the
                        // interval also skips. A null start counts as now, so with the default 59
                        // minutes it skips too.
                        if (emAnalise != null)
                        {
                            if (emAnalise.dataInicio > DateTime.Now.AddMinutes(-5)) continue;
                            if (jobExecutando && (emAnalise.dataInicio ?? DateTime.Now).AddMinutes(intervaloMinutos) > DateTime.Now) continue;
                        }
                        // Saved right away, before any account is processed, so a concurrent run
                        // reading the latest record sees this start time and skips the emitter.
                        var termObj = new estoqueAtualizacao
                        {
                            idFilial = idFilial,
                            idOperador = ConfiguracaoOperador.OperadorLogado.id,
                            dataInicio = DateTime.Now,
                            nomePC = isSystemRunningTS() ? System.Environment.GetEnvironmentVariable("SESSIONNAME") : System.Environment.MachineName
                        };
                        ctx.AddToestoqueAtualizacao(termObj);
                        ctx.SaveChanges();

                        // --- Loop por conta ---
                        foreach (var idConta in contas)
                        {
                            // One timestamp per account is both sent to the SQL function and
                            // stored as dataUltimaAtualizacao, so every row written in this pass
                            // carries the same value.
                            var dataChave = DateTime.Now;

                            // 1) Montar querySql
                            var querySql = new StringBuilder();
                            // The table variable lists every active product, once per active
                            // classification or once with a null classification when it has none.
                            // The function receives it along with the timestamp, emitter and
                            // account.
                            querySql.AppendLine("declare @ProdutosLista as ListaProdutos;");
                            querySql.AppendLine("INSERT INTO @ProdutosLista ");
                            querySql.AppendLine("select p.id, pc.id ");
                            querySql.AppendLine("from produto p ");
                            querySql.AppendLine("left join ProdutoClassificacao pc on pc.idProduto = p.id ");
                            querySql.AppendLine("where (p.idnBaixa = 0) ");
                            querySql.AppendLine("and (coalesce(pc.idnBaixado, 0) = 0) ");
                            querySql.AppendLine($"select * from EstoqueProdutos2('{dataChave:yyyy-MM-ddTHH:mm:ss}',{idFilial},0,0,{idConta},0,0,1,@ProdutosLista, 1, 1)");

                            // 2) Executar consulta e obter DataTable
                            var cmd = AcessoDadosGeral.criarComandoQuery();
                            // The timeout is 600 seconds, because the function computes stock over
                            // the whole product list.
                            cmd.CommandTimeout = 600;
                            cmd.CommandText = querySql.ToString();
                            var dt = AcessoDadosGeral.executarComandoSQLDT(cmd);
                            // An empty result leaves this account's existing rows untouched, kits
                            // included, because the kit step below is skipped as well.
                            if (dt.Rows.Count == 0) continue;

                            // --- Pré-carregar estoques existentes ---
                            var listaEstAll = ctx.estoque
                                .Where(e => e.idEmitente == idFilial && e.idContaEstoqueConsulta == idConta)
                                .ToList();
                            // Indexes this emitter's and account's current rows by the four ids
                            // passed to kl, with nulls read as 0. When several rows share one key,
                            // First keeps one of them and the others are not updated.
                            var estByKey = listaEstAll
                                .GroupBy(e => new kl<int, int, int, int>(
                                    e.idEmitente.GetValueOrDefault(),
                                    e.idContaEstoqueConsulta.GetValueOrDefault(),
                                    e.idProduto.GetValueOrDefault(),
                                    e.idProdutoClassificacao.GetValueOrDefault()
                                ))
                                .ToDictionary(g => g.Key, g => g.First());

                            int count = 0;
                            // --- Loop dos produtos ---
                            foreach (System.Data.DataRow row in dt.Rows)
                            {
                                // Each TryParse leaves its default when the text is not valid. A
                                // DBNull value becomes "", so a null id or value becomes 0. For
                                // the flag, only the text True or False in any case parses;
                                // anything else stays false.
                                int idProduto = 0;
                                int.TryParse(row["idProduto"].ToString(), out idProduto);
                                int prodClassNum = 0;
                                int.TryParse(row["idProdutoClassificacao"].ToString(), out prodClassNum);
                                decimal qtd = 0;
                                decimal.TryParse(row["qtd"].ToString(), out qtd);
                                decimal custoCalculado = 0;
                                decimal.TryParse(row["custoCalculado"].ToString(), out custoCalculado);
                                decimal precoCalculado = 0;
                                decimal.TryParse(row["precoCalculado"].ToString(), out precoCalculado);
                                decimal precoMinimo = 0;
                                decimal.TryParse(row["precoMinimo"].ToString(), out precoMinimo);
                                bool idnPrecoOferta = false;
                                bool.TryParse(row["idnPrecoOferta"].ToString(), out idnPrecoOferta);

                                var chaveLocal = new kl<int, int, int, int>(idFilial, idConta, idProduto, prodClassNum);
                                // A key hit updates the loaded entity in place; the context tracks
                                // it and writes the change on the next SaveChanges.
                                if (estByKey.TryGetValue(chaveLocal, out var estEntry))
                                {
                                    // atualiza registro existente
                                    if (mostrarLetras)
                                    {
                                        // The letter code is rebuilt only when the cost changed or
                                        // no code is stored yet. The comparison must run before
                                        // precoCusto is overwritten below. Example: a stored 10.00
                                        // against a new 12.50 rebuilds it, while an equal cost
                                        // keeps the existing code.
                                        if ((estEntry.precoCusto != custoCalculado) || (estEntry.precoCustoLetras == null || estEntry.precoCustoLetras == ""))
                                        {
                                            // The format keeps two to four decimals: 12.5 becomes
                                            // "12.50" and 12.34567 becomes "12.3457".
                                            estEntry.precoCustoLetras = ObterCustoLetras(custoCalculado.ToString("0.00##"), letras);
                                        }
                                    }
                                    else
                                    {
                                        estEntry.precoCustoLetras = null;
                                    }

                                    estEntry.qtd = qtd;
                                    estEntry.precoCusto = custoCalculado;
                                    estEntry.precoVenda = precoCalculado;
                                    estEntry.precoVendaMinimo = precoMinimo;
                                    estEntry.idnPrecoOferta = idnPrecoOferta;
                                    estEntry.dataUltimaAtualizacao = dataChave;
                                }
                                else
                                {
                                    // insere novo registro
                                    var novo = new estoque
                                    {
                                        idEmitente = idFilial,
                                        idContaEstoqueConsulta = idConta,
                                        idProduto = idProduto,
                                        qtd = qtd,
                                        precoCusto = custoCalculado,
                                        precoVenda = precoCalculado,
                                        precoVendaMinimo = precoMinimo,
                                        idnPrecoOferta = idnPrecoOferta,
                                        dataUltimaAtualizacao = dataChave
                                    };
                                    // A classification of 0 stays null, which matches the
                                    // GetValueOrDefault mapping used to build the dictionary key.
                                    if (prodClassNum > 0) novo.idProdutoClassificacao = prodClassNum;
                                    if (mostrarLetras)
                                        novo.precoCustoLetras = ObterCustoLetras(custoCalculado.ToString("0.00##"), letras);
                                    ctx.estoque.AddObject(novo);
                                    // Registering the new entity means a repeated key later in the
                                    // same DataTable updates this entity rather than inserting a
                                    // second row.
                                    estByKey.Add(chaveLocal, novo);
                                }
                                // Commita a cada 500 linhas
                                count++;
                                // Changes are written every 500 rows so the pending set stays
                                // bounded. The SaveChanges after the kit step writes the
                                // remainder, for example the last 230 of 1230 rows.
                                if (count % 500 == 0)
                                {
                                    ctx.SaveChanges();
                                }
                            }

                            // Returns kit quantities keyed by product id. A null account is passed
                            // when idConta is 0.
                            var kitsDict = KitEstoqueHelper.ObterEstoqueKits(ctx, idFilial, 0, dataChave, idConta > 0 ? (int?)idConta : null);
                            foreach (var kv in kitsDict)
                            {
                                // Finds every row for the kit product across all classifications
                                // with a linear scan of the dictionary. The first row takes the
                                // kit quantity and any further rows are deleted, so one row
                                // remains per kit.
                                var entradas = estByKey
                                    .Where(p => p.Key.idProduto == kv.Key)
                                    .Select(p => p.Value)
                                    .ToList();
                                if (entradas.Count > 0)
                                {
                                    entradas[0].qtd = kv.Value;
                                    entradas[0].dataUltimaAtualizacao = dataChave;
                                    for (int i = 1; i < entradas.Count; i++)
                                        ctx.estoque.DeleteObject(entradas[i]);
                                }
                                else
                                {
                                    // A kit with no row yet is inserted with quantity only. Its
                                    // prices stay unset, and it is registered under classification
                                    // 0.
                                    var novo = new estoque
                                    {
                                        idEmitente = idFilial,
                                        idContaEstoqueConsulta = idConta,
                                        idProduto = kv.Key,
                                        qtd = kv.Value,
                                        dataUltimaAtualizacao = dataChave
                                    };
                                    ctx.estoque.AddObject(novo);
                                    estByKey.Add(new kl<int, int, int, int>(idFilial, idConta, kv.Key, 0), novo);
                                }
                            }
                            // Writes all changes for this account, including kit edits and any
                            // rows left from the last partial 500-row batch.
                            ctx.SaveChanges();
                        }
                        // finaliza registro de atualização
                        termObj.dataTermino = DateTime.Now;
                        // The end time is set only after every account finished. An exception
                        // leaves the start record without dataTermino.
                        ctx.SaveChanges();
                    }
                }
                ufiliais.Clear();
                if (letras != null && letras.Any()) letras.Clear();
            }
            catch (Exception erro)
            {
                // The inner exception's message is appended, because Entity Framework failures
                // often put the database error there.
                var msg = "Ocorreu um erro ao atualizar o Estoque!\r\nDetalhes: " + erro.Message +
                          (erro.InnerException != null ? "\r\nInner: " + erro.InnerException.Message : string.Empty);
                registrarAtividade(0, "Erro ao atualizar tabela Estoque", msg, TipoRegistroAtividade.Generico, 0, 0);
            }
        }

        /// <summary>
        /// Replaces each distinct digit in the text with the letter configured for that digit.
        /// Separators and digits without a rule stay as they are. Example: with rules 1→A, 2→B, 5→E
        /// and 0→Z, "12.50" becomes "AB.EZ". Letters never match a later digit, so the order of
        /// replacement does not change the result.
        /// </summary>
        private static string ObterCustoLetras(string valorCusto, List<CustoLetra> letras)
        {
            foreach (char numeroSel in valorCusto.Where(c => char.IsNumber(c)).ToList().Distinct().ToList())
            {
                // Only characters passing char.IsNumber reach int.Parse; these are the digits
                // produced by the decimal format above.
                var numero = int.Parse(numeroSel.ToString());
                var letraInfo = letras.Where(c => c.numero == numero).FirstOrDefault();
                if (letraInfo != null)
                    valorCusto = valorCusto.Replace(numeroSel, Convert.ToChar(letraInfo.letra));
            }

            return valorCusto;
        }
        #endregion

        /// <summary>
        /// Builds "Select fields from table[joins] where (key = 'value')" for one record. Quotes in
        /// the value are doubled, so D'Agua becomes 'D''Agua'. A null or empty value returns ""
        /// instead of a query.
        /// </summary>
        public static string montarRetorno(BancoDados.selecao tabela, string valorSelecionado)
        {
            if (valorSelecionado != "" && valorSelecionado != null)
            {
                string retorno = "";
                retorno = "Select ";
                retorno = retorno + tabela.camposListar;
                retorno = retorno + " from " + tabela.tabela;
                // joins is appended with no separator, so its text must begin with its own space.
                if ((tabela.joins != "") && (tabela.joins != null))
                    retorno = retorno + tabela.joins;

                retorno = retorno + " where (" + tabela.campoChave + " = '" + valorSelecionado.Replace("'", "''") + "')";
                return retorno;
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Same text as montarRetorno without the where clause, giving the full listing for the
        /// selection.
        /// </summary>
        public static string montarSelecao(BancoDados.selecao tabela)
        {
            string retorno = "";
            retorno = "Select ";
            retorno = retorno + tabela.camposListar;
            retorno = retorno + " from " + tabela.tabela;
            if ((tabela.joins != "") && (tabela.joins != null))
                retorno += tabela.joins;

            return retorno;
        }

        /// <summary>
        /// Hosts a ucCadastro in a new form that is 50 pixels wider and 100 taller than the
        /// control. The caller shows it. Tag holds the control so the closing handlers can find it.
        /// </summary>
        public static Form exibeUserControl(Componentes.ucCadastro controle)
        {
            Form fControle = new Form();
            fControle.Width = controle.Width + 50;
            fControle.Height = controle.Height + 100;
            fControle.Tag = controle;
            fControle.FormClosing += fControle_FormClosing;
            fControle.FormClosed += FControle_FormClosed;

            try
            {
                // Loads the icon from a path relative to the working directory; if loading fails
                // the form keeps its default icon.
                fControle.Icon = new Icon(@"Resources\iconeVallaRel.ico");
            }
            catch (Exception)
            {
            }
            // The notes screen hides notices while open; fControle_FormClosing turns them back on
            // because Tag is set.
            if (controle.Name == "ucDadosNota")
            {
                BancoDados.ConfiguracaoOperador.idnVisibilidadeAvisos(false);
            }
            // KeyPreview lets the form see keys before the focused child, so the control's KeyDown
            // handler receives Escape and shortcuts from anywhere inside.
            fControle.KeyPreview = true;
            fControle.StartPosition = FormStartPosition.CenterScreen;
            fControle.KeyDown += controle.ucCadastro_KeyDown;
            controle.FormPai = fControle;
            controle.Dock = DockStyle.Fill;
            fControle.Controls.Add(controle);

            return fControle;
        }

        /// <summary>
        /// Runs after FormClosing, which has already read Tag. It detaches the handlers added by
        /// the exibeUserControl overloads and clears the references between form and control.
        /// Removing a handler that was never added does nothing, so one routine serves all three
        /// overloads. Errors during cleanup are ignored.
        /// </summary>
        private static void FControle_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (!(sender is Form fControle))
                return;
            try
            {
                if (fControle.Tag is Componentes.ucCadastro ucC)
                {
                    // antes de limpar, desassocie o evento ucC.ucCadastro_KeyDown
                    fControle.KeyDown -= ucC.ucCadastro_KeyDown;
                    ucC.FormPai = null;
                }
                // agora remova as outras referências
                fControle.Tag = null;
                fControle.FormClosing -= fControle_FormClosing;
                fControle.FormClosed -= FControle_FormClosed;
                fControle.KeyDown -= fControle_KeyDown;
            }
            catch { }
        }

        /// <summary>
        /// Swaps the content of an existing container and wires the same handlers onto the form
        /// that holds it.
        /// </summary>
        public static void exibeUserControl(System.Windows.Forms.UserControl controle, System.Windows.Forms.Control container)
        {
            // Children are disposed from last to first, because disposing a child removes it from
            // Controls and shifts later indexes.
            for (int i = container.Controls.Count - 1; i >= 0; i--)
                container.Controls[i].Dispose();
            container.Controls.Clear();

            controle.Dock = System.Windows.Forms.DockStyle.Fill;
            var formControle = container.FindForm();
            if (formControle != null)
            {
                formControle.Tag = controle;
                // Each handler is removed before it is added again, so hosting several controls in
                // turn on the same form never stacks duplicates.
                formControle.FormClosing -= fControle_FormClosing;
                formControle.FormClosed -= FControle_FormClosed;
                formControle.FormClosing += fControle_FormClosing;
                formControle.FormClosed += FControle_FormClosed;

                KeyEventHandler eventHandler;

                // Picks the control's own key handler when it has one, otherwise the generic
                // Escape handler.
                if (controle is Componentes.ucCadastro _ucc)
                    eventHandler = _ucc.ucCadastro_KeyDown;
                else if (controle is CadastroControl2 _cc)
                    eventHandler = _cc.CadastroControl_KeyDown;
                else
                    eventHandler = fControle_KeyDown;

                formControle.KeyDown += eventHandler;
                // The handler is detached when this control is disposed, which happens when the
                // next call clears the container. This keeps only the current control's handler on
                // the form.
                controle.Disposed += (s, ev) => formControle.KeyDown -= eventHandler;

                if (controle.Name == "ucDadosNota")
                {
                    BancoDados.ConfiguracaoOperador.idnVisibilidadeAvisos(false);
                }
            }

            container.Controls.Add(controle);

            // Focus is given only when the control can take it, for example when it is visible and
            // enabled.
            if (controle.CanFocus)
                controle.Focus();
        }

        /// <summary>
        /// Builds a form for any user control and checks screen permissions first. If the operator
        /// or the operator's group is blocked, the built form is disposed and an alert form is
        /// returned instead, so the caller shows whatever comes back.
        /// </summary>
        public static Form exibeUserControl(System.Windows.Forms.UserControl controle, bool exibeComoDialogo = false, bool exibeBotaoFechar = false, bool exibeBotaoMaximizar = false, string nomeTela = "")
        {
            Form fControle = new Form();
            fControle.Width = controle.Width + 50;
            fControle.Height = controle.Height + 100;
            fControle.FormClosing += fControle_FormClosing;
            fControle.FormClosed += FControle_FormClosed;
            fControle.Tag = controle;
            if (controle is Componentes.ucCadastro cc)
            {
                fControle.KeyDown += cc.ucCadastro_KeyDown;
                cc.FormPai = fControle;
            }
            else if (controle is CadastroControl2 cc2)
                fControle.KeyDown += cc2.CadastroControl_KeyDown;
            else if (controle != null)
                fControle.KeyDown += fControle_KeyDown;

            // In dialog mode the close and maximize buttons follow the arguments and minimize is
            // always off. Outside dialog mode the defaults stay.
            if (exibeComoDialogo)
            {
                fControle.ControlBox = exibeBotaoFechar;
                fControle.MaximizeBox = exibeBotaoMaximizar;
                fControle.MinimizeBox = false;
            }

            using (var ctx = new BancoDados.ZalroLixEntities())
            {
                // The screen is found by the control name followed by a comma inside the stored
                // list. Example: "ucProduto," matches "ucCliente,ucProduto,", but a list ending in
                // "ucProduto" with no comma does not match.
                string nomeControle = controle.Name + ",";
                var telaBanco = ctx.Telas.Where(c => c.controle.Contains(nomeControle)).FirstOrDefault();
                if (telaBanco != null)
                {
                    // An explicit nomeTela title wins over the stored description.
                    if (!string.IsNullOrEmpty(nomeTela))
                        fControle.Text = nomeTela;
                    else
                        fControle.Text = telaBanco.descricao;

                    // The operator's own restriction is checked before the group one. Either block
                    // ends the method. A missing or null flag means access is allowed.
                    var restricao = ctx.OperadorRestricao.Where(c => c.idOperador == ConfiguracaoOperador.OperadorLogado.id && c.idTela == telaBanco.id).FirstOrDefault();
                    if (restricao != null)
                    {
                        if (restricao.idnBloquearAcesso.GetValueOrDefault(false))
                        {
                            var fControleDialog = exibeCustomShowDialog("Atenção", "Este operador não possui permissão de acesso a esta tela.\r\n\r\nVerifique com o supervisor do sistema!");
                            fControle.Dispose();
                            return fControleDialog;
                        }
                    }

                    if (ConfiguracaoOperador.OperadorLogado.idGrupoOperador.HasValue)
                    {
                        var restricaoGrupo = ctx.OperadorRestricao.Where(c => c.idGrupoOperador == ConfiguracaoOperador.OperadorLogado.idGrupoOperador && c.idTela == telaBanco.id).FirstOrDefault();
                        if (restricaoGrupo != null)
                        {
                            if (restricaoGrupo.idnBloquearAcesso.GetValueOrDefault(false))
                            {
                                var fControleDialog = exibeCustomShowDialog("Atenção", "O Grupo do operador não possui permissão de acesso a esta tela.\r\n\r\nVerifique com um supervisor do sistema, para liberar o acesso!");
                                fControle.Dispose();
                                return fControleDialog;
                            }
                        }
                    }
                }
                else
                {
                    if (!string.IsNullOrEmpty(nomeTela))
                        fControle.Text = nomeTela;
                }
            }

            // The non-short-circuit OR tests both conditions: the notes screen and every
            // dialog-mode form hide notices until closing.
            if (controle.Name == "ucDadosNota" | exibeComoDialogo)
            {
                BancoDados.ConfiguracaoOperador.idnVisibilidadeAvisos(false);
            }

            fControle.StartPosition = FormStartPosition.CenterScreen;
            // Opens maximized only when the maximize button is offered and the operator's setting
            // asks for it.
            if (exibeBotaoMaximizar && ConfiguracaoOperador.idnAbrirTelasMaximizadas)
                fControle.WindowState = FormWindowState.Maximized;

            controle.Dock = DockStyle.Fill;
            fControle.KeyPreview = true;
            fControle.Controls.Add(controle);

            return fControle;
        }

        /// <summary>
        /// Turns notices back on for every form whose Tag still holds a control, whether or not
        /// they were turned off when it opened. FormClosed clears Tag only afterwards.
        /// </summary>
        private static void fControle_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (sender is Form fControle)
            {
                if (fControle.Tag != null)
                    BancoDados.ConfiguracaoOperador.idnVisibilidadeAvisos(true);
            }
        }

        /// <summary>
        /// Bounds are inclusive and overlapping ranges all match. Example: 5.5 returns products for
        /// 5.0–6.0 and for 5.5–8.0, and a value outside every range returns an empty list.
        /// </summary>
        public static List<int> localizaProdutokWp(decimal kWpInformado)
        {
            using (var ctx = new BancoDados.ZalroLixEntities())
            {
                var produtosRel = ctx.ProdutoRelacaokWp;
                return produtosRel.Where(p => kWpInformado >= p.kWpInicial && kWpInformado <= p.kWpFinal).Select(p => p.idProduto).ToList();
            }
        }

        /// <summary>
        /// Builds a fixed 420x160 alert with an icon, the text and an OK button that closes it. The
        /// form is returned unshown, so the caller chooses between Show and ShowDialog.
        /// </summary>
        public static Form exibeCustomShowDialog(string titulo, string texto)
        {
            Form fControle = new Form();
            fControle.Size = new Size(420, 160);
            fControle.FormBorderStyle = FormBorderStyle.FixedDialog;
            fControle.StartPosition = FormStartPosition.CenterScreen;
            fControle.MaximizeBox = false;
            fControle.MinimizeBox = false;
            fControle.Icon = null;

            fControle.Text = titulo;

            var pControle = new PanelControl();
            pControle.Dock = DockStyle.Fill;
            pControle.Controls.Add(new PictureBox() { Image = Imagens.alert, Size = new Size(32, 32), Location = new Point(20, 30) });
            pControle.Controls.Add(new LabelControl() { Text = texto, Location = new Point(70, 30) });
            var btnOK = new SimpleButton() { Text = "OK", Size = new Size(90, 25), Location = new Point(300, 85) };
            btnOK.Click += (sender, e) => { fControle.Close(); };
            pControle.Controls.Add(btnOK);
            fControle.Controls.Add(pControle);

            return fControle;
        }

        /// <summary>
        /// On Escape, the form closes only if a focused control is found. A focused tbSelecao must
        /// also be empty, so Escape first clears typed text instead of closing the screen.
        /// </summary>
        private static void fControle_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                bool fechar = false;
                if (sender is Form)
                {

                    var focado = FindFocusedControl(sender as Form);
                    if (focado != null)
                    {
                        if (focado is tbSelecao)
                        {
                            if ((focado as tbSelecao).Vazio())
                                fechar = true;
                        }
                        else
                            fechar = true;
                    }
                    if (fechar)
                    {
                        var ctrlForm = sender as Form;
                        if (ctrlForm != null)
                            ctrlForm.Close();
                    }
                }
            }
        }
    }
}
