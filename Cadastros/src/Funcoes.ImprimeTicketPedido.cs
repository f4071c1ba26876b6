/*
 * Prints order tickets, production, programação, service-order and product reports, mostly from
 * FastReport templates in the Relatorios folder under the application directory, and checks
 * whether a posting block applies to a date. Single-id methods set the id parameter on a
 * Componentes.Relatorio, call Prepare and pass it to one of the imprimeRelatorio overloads. List
 * overloads reuse one FastReport.Report: for each id they load the template, repoint its
 * connections to the cnBancoDados connection string, set the parameter and call Prepare(true) so
 * that the pages pile up into one document. Template choice can prefer a per-operation file named
 * with a _{idOperacao} suffix or a Custom-prefixed file. The resolution rules differ from method
 * to method. The only things the methods share are these files and the configuration.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Imprime o relatório TicketPedido.frx informando vários pedidos. O sistema faz a busca do relatório TicketPedido_IdOperacaoUsadaNoPedido.frx ou do relatório informado.
        /// </summary>
        public static void imprimeTicketPedido(List<int> idPedidos)
        {
            // The base name is used for the fallback template. It is also the name handed to
            // imprimeRelatorio after the loop, whichever template file was actually loaded.
            string nomeRelatorio = "TicketPedido.frx";
            // Custom-prefixed override, for example Relatorios\CustomTicketPedido.frx. It ranks
            // below a per-operation template and above the base file.
            string nomeCustomizado = Path.Combine(Application.StartupPath, "Relatorios", string.Format("Custom{0}", nomeRelatorio));

            // One context serves every order lookup in the loop. It stays open until printing and
            // minimizeMemory have finished.
            using (BancoDados.ZalroLixEntities contextGeral = new BancoDados.ZalroLixEntities())
            {
                // A single Report collects the prepared pages of every order, so the whole batch
                // goes out as one document.
                FastReport.Report rel = new FastReport.Report();
                rel.SetName(nomeRelatorio);

                foreach (int idPedido in idPedidos)
                {
                    // Orders that don't exist or have no idOperacao are skipped and add no pages.
                    // If no order qualifies, nothing has been prepared when imprimeRelatorio is
                    // called.
                    BancoDados.pedido pedidoGeral = contextGeral.pedido.Where(c => c.id == idPedido).FirstOrDefault();
                    if (pedidoGeral != null && pedidoGeral.idOperacao.HasValue)
                    {
                        // The template is chosen per order, so one batch can mix layouts for
                        // different operations. For idOperacao 7 this looks for
                        // Relatorios\TicketPedido_7.frx before trying the Custom file and then the
                        // base file.
                        string nomeRelatorioPorOperacao = Path.Combine(Application.StartupPath, "Relatorios", string.Format("TicketPedido_{0}.frx", pedidoGeral.idOperacao));
                        // Load replaces the template on every iteration, so the connections and
                        // the idPedido parameter below must be set again for each order.
                        if (File.Exists(nomeRelatorioPorOperacao))
                            rel.Load(nomeRelatorioPorOperacao);
                        else if (File.Exists(nomeCustomizado))
                            rel.Load(nomeCustomizado);
                        else
                            rel.Load(Path.Combine(Application.StartupPath, "Relatorios", nomeRelatorio));


                        for (int i = 0; i <= rel.Dictionary.Connections.Count - 1; i++)
                        {
                            // Every connection of the template is rewritten. The connection string comes from the
                            // "cnBancoDados" entry in the application configuration, so templates
                            // can be designed against any database.
                            rel.Dictionary.Connections[i].ConnectionString = ConfigurationManager.ConnectionStrings["cnBancoDados"].ConnectionString;
                            // The 120 timeout is applied to each connection of the freshly loaded
                            // template, along with the connection string above.
                            rel.Dictionary.Connections[i].CommandTimeout = 120;
                        }
                        rel.SetParameterValue("idPedido", idPedido);
                        // Prepare(true) appends this order's pages to those already prepared
                        // instead of replacing them. With a plain Prepare, only the last order's
                        // ticket would remain.
                        rel.Prepare(true);
                    }
                }

                // The third argument is false here, while the thermal list overload passes true.
                imprimeRelatorio(rel, nomeRelatorio, false, "", false, "", "");
                // This runs only after imprimeRelatorio returns and while the context is still
                // open.
                minimizeMemory();
            }
        }

        /// <summary>
        /// Imprime o relatório TicketPedidoTermica.frx informando o Pedido. O sistema faz a busca do relatório TicketPedidoTermica_IdOperacaoUsadaNoPedido.frx ou do relatório informado.
        /// </summary>
        public static void imprimeTicketPedidoTermica(int idPedido)
        {
            // Unlike the list overload, this method considers only a per-operation file and never
            // looks up a Custom-prefixed template.
            string nomeRelatorio = "TicketPedidoTermica.frx";

            using (BancoDados.ZalroLixEntities ctx = new BancoDados.ZalroLixEntities())
            {
                // This context is used only to read the order's idOperacao and is disposed before
                // the report is built.
                BancoDados.pedido pedido = ctx.pedido.Where(c => c.id == idPedido).FirstOrDefault();
                if (pedido != null && pedido.idOperacao.HasValue)
                {
                    string nomeRelatorio2 = "TicketPedidoTermica_" + pedido.idOperacao.Value.ToString() + ".frx";
                    // The path is built by concatenation with a backslash; for example, idOperacao
                    // 12 checks Relatorios\TicketPedidoTermica_12.frx. If that file is missing,
                    // the base name stays. Only the file name, not the full path, is passed to
                    // Componentes.Relatorio.
                    if (File.Exists(Application.StartupPath + @"\Relatorios\" + nomeRelatorio2))
                        nomeRelatorio = nomeRelatorio2;
                }
            }

            Componentes.Relatorio rel = new Componentes.Relatorio(nomeRelatorio, "", "", false);

            // The order id is set before Prepare so that the template's queries are filtered to
            // this order.
            rel.report.SetParameterValue("idPedido", idPedido);

            rel.report.Prepare();

            // The thermal printers in this file pass true as the second argument; the other ticket
            // printers pass false.
            imprimeRelatorio(rel, true, "", false, "", "");
        }

        /// <summary>
        /// Indica se existe algum bloqueio de lançamento para a data e modulo indicado
        /// </summary>
        /// <param name="dataLancamento">Data da movimentação que está sendo realizada</param>
        /// <param name="tipoLancamento">Tipo de lançamento</param>
        public static bool existeBloqueioLancamento(DateTime dataLancamento, TipoBloqueioLancamento tipoLancamento)
        {
            using (BancoDados.ZalroLixEntities contexto = new BancoDados.ZalroLixEntities())
            {
                // Both date bounds are inclusive and compared as full DateTime values, and
                // deactivated blocks never match. For example, a block spanning days 1 to 10
                // matches a posting on day 10 but not one on day 11.
                IQueryable<BancoDados.BloqueioLancamentos> bloqueiosAtivos = contexto.BloqueioLancamentos.Where(bl =>
                    bl.dataInicial <= dataLancamento && bl.dataFinal >= dataLancamento && !bl.idnDesativado
                );

                // Each case narrows the query to blocks whose flag covers that kind of posting. A
                // kind without a case keeps only the date filter, so any active block in range
                // makes the method return true.
                switch (tipoLancamento)
                {
                    case TipoBloqueioLancamento.Faturas:
                        bloqueiosAtivos = bloqueiosAtivos.Where(c => c.idnBloquearFatura);
                        break;
                    case TipoBloqueioLancamento.MovimentoOuAjusteEstoque:
                        bloqueiosAtivos = bloqueiosAtivos.Where(c => c.idnBloquearMovimentos);
                        break;
                    case TipoBloqueioLancamento.OrdemServico:
                        bloqueiosAtivos = bloqueiosAtivos.Where(c => c.idnBloquearOrdemServico);
                        break;
                    case TipoBloqueioLancamento.Pedido:
                        bloqueiosAtivos = bloqueiosAtivos.Where(c => c.idnBloquearPedidos);
                        break;
                }

                // The query is deferred until Any, which runs a single existence check in the
                // database without loading rows.
                return bloqueiosAtivos.Any();
            }
        }

        /// <summary>
        /// Imprime o relatório TicketPedidoTermica.frx informando vários pedidos. O sistema faz a busca do relatório TicketPedidoTermica_IdOperacaoUsadaNoPedido.frx ou do relatório informado.
        /// </summary>
        public static void imprimeTicketPedidoTermica(List<int> idPedidos)
        {
            string nomeRelatorio = "TicketPedidoTermica.frx";
            string nomeCustomizado = Path.Combine(Application.StartupPath, "Relatorios", string.Format("Custom{0}", nomeRelatorio));

            using (BancoDados.ZalroLixEntities contextGeral = new BancoDados.ZalroLixEntities())
            {
                // Unlike imprimeTicketPedido, no SetName is applied to this report.
                FastReport.Report rel = new FastReport.Report();

                foreach (int idPedido in idPedidos)
                {
                    BancoDados.pedido pedidoGeral = contextGeral.pedido.Where(c => c.id == idPedido).FirstOrDefault();
                    // Orders that are missing or have no operation are skipped, as in the other
                    // order-list printers.
                    if (pedidoGeral != null && pedidoGeral.idOperacao.HasValue)
                    {
                        // For example, idOperacao 3 looks for
                        // Relatorios\TicketPedidoTermica_3.frx, then
                        // CustomTicketPedidoTermica.frx, then the base file.
                        string nomeRelatorioPorOperacao = Path.Combine(Application.StartupPath, "Relatorios", string.Format("TicketPedidoTermica_{0}.frx", pedidoGeral.idOperacao));
                        if (File.Exists(nomeRelatorioPorOperacao))
                            rel.Load(nomeRelatorioPorOperacao);
                        else if (File.Exists(nomeCustomizado))
                            rel.Load(nomeCustomizado);
                        else
                            rel.Load(Path.Combine(Application.StartupPath, "Relatorios", nomeRelatorio));


                        for (int i = 0; i <= rel.Dictionary.Connections.Count - 1; i++)
                        {
                            // The connection string is reapplied after every Load, because each
                            // load brings back the template's own connection settings.
                            rel.Dictionary.Connections[i].ConnectionString = ConfigurationManager.ConnectionStrings["cnBancoDados"].ConnectionString;
                            rel.Dictionary.Connections[i].CommandTimeout = 120;
                        }
                        rel.SetParameterValue("idPedido", idPedido);
                        // Appending keeps the tickets already prepared for earlier orders in the
                        // list.
                        rel.Prepare(true);
                    }
                }

                // True is passed as the third argument, which matches the thermal single-order
                // overload.
                imprimeRelatorio(rel, nomeRelatorio, true, "", false, "", "");
                minimizeMemory();
            }
        }

        /// <summary>
        /// Imprime o relatório TicketPedidoSemValores.frx informando o Pedido. O sistema faz a busca do relatório TicketPedidoSemValores_IdOperacaoUsadaNoPedido.frx ou do relatório informado.
        /// </summary>
        public static void imprimeTicketPedidoSemValores(int idPedido)
        {
            string nomeRelatorio = "TicketPedidoSemValores.frx";

            using (BancoDados.ZalroLixEntities ctx = new BancoDados.ZalroLixEntities())
            {
                BancoDados.pedido pedido = ctx.pedido.Where(c => c.id == idPedido).FirstOrDefault();
                // The lookup here matches the thermal single-order method: only a per-operation
                // file can replace the base template.
                if (pedido != null && pedido.idOperacao.HasValue)
                {
                    // For example, idOperacao 4 selects TicketPedidoSemValores_4.frx if it exists
                    // in the Relatorios folder.
                    string nomeRelatorio2 = "TicketPedidoSemValores_" + pedido.idOperacao.Value.ToString() + ".frx";
                    if (File.Exists(Application.StartupPath + @"\Relatorios\" + nomeRelatorio2))
                        nomeRelatorio = nomeRelatorio2;
                }
            }

            Componentes.Relatorio rel = new Componentes.Relatorio(nomeRelatorio, "", "", false);

            rel.report.SetParameterValue("idPedido", idPedido);

            rel.report.Prepare();

            // This prints through the Componentes.Relatorio overload with false as the second
            // argument.
            imprimeRelatorio(rel, false, "", false, "", "");
        }

        /// <summary>
        /// Imprime o relatório TicketPedidoSemValores.frx informando os pedidos. O sistema faz a busca do relatório TicketPedidoSemValores_IdOperacaoUsadaNoPedido.frx ou do relatório informado.
        /// </summary>
        public static void imprimeTicketPedidoSemValores(List<int> idPedidos)
        {
            string nomeRelatorio = "TicketPedidoSemValores.frx";
            string nomeCustomizado = Path.Combine(Application.StartupPath, "Relatorios", string.Format("Custom{0}", nomeRelatorio));

            using (BancoDados.ZalroLixEntities contextGeral = new BancoDados.ZalroLixEntities())
            {
                FastReport.Report rel = new FastReport.Report();

                foreach (int idPedido in idPedidos)
                {
                    BancoDados.pedido pedidoGeral = contextGeral.pedido.Where(c => c.id == idPedido).FirstOrDefault();
                    if (pedidoGeral != null && pedidoGeral.idOperacao.HasValue)
                    {
                        // The same three-step choice is used as in the other list printers:
                        // per-operation file, then Custom file, then base file.
                        string nomeRelatorioPorOperacao = Path.Combine(Application.StartupPath, "Relatorios", string.Format("TicketPedidoSemValores_{0}.frx", pedidoGeral.idOperacao));
                        if (File.Exists(nomeRelatorioPorOperacao))
                            rel.Load(nomeRelatorioPorOperacao);
                        else if (File.Exists(nomeCustomizado))
                            rel.Load(nomeCustomizado);
                        else
                            rel.Load(Path.Combine(Application.StartupPath, "Relatorios", nomeRelatorio));


                        for (int i = 0; i <= rel.Dictionary.Connections.Count - 1; i++)
                        {
                            rel.Dictionary.Connections[i].ConnectionString = ConfigurationManager.ConnectionStrings["cnBancoDados"].ConnectionString;
                            rel.Dictionary.Connections[i].CommandTimeout = 120;
                        }
                        rel.SetParameterValue("idPedido", idPedido);
                        // Each qualifying order appends its pages; skipped orders leave no gap.
                        rel.Prepare(true);
                    }
                }

                // The combined pages are shown directly with ShowPrepared, bypassing
                // imprimeRelatorio, unlike imprimeTicketPedido and imprimeTicketPedidoTermica.
                rel.ShowPrepared();
                // The forced collection runs after ShowPrepared returns.
                GC.Collect();
            }
        }

        /// <summary>
        /// Imprime o relatório TicketPedidoGrade informando o Pedido.
        /// </summary>
        public static void imprimeTicketPedidoGrade(int idPedido)
        {
            // This report is built by the TicketPedidoGrade class rather than loaded from a .frx
            // file, and it goes to the four-argument imprimeRelatorio overload.
            Cadastros.NovosRelatorios.TicketPedidoGrade rel = new Cadastros.NovosRelatorios.TicketPedidoGrade(idPedido);

            imprimeRelatorio(rel, false, "", "");
        }

        /// <summary>
        /// Imprime o relatório TicketPedidoGrade informando os pedidos.
        /// </summary>
        public static void imprimeTicketPedidoGrade(List<int> idPedidos)
        {
            // Null marks that the container report hasn't been created yet.
            Cadastros.NovosRelatorios.TicketPedidoGrade rel = null;

            foreach (int idPedido in idPedidos)
            {
                if (rel == null)
                {
                    // The first order's report becomes the container, and its document is created
                    // right away so that later pages can be added to it.
                    rel = new Cadastros.NovosRelatorios.TicketPedidoGrade(idPedido);
                    rel.CreateDocument();
                }
                else
                {
                    // Each further order builds its own document, and its pages are added to the
                    // container in list order. For example, [5, 8, 9] yields the pages of 5, then
                    // 8, then 9.
                    Cadastros.NovosRelatorios.TicketPedidoGrade ticketsAdd = new Cadastros.NovosRelatorios.TicketPedidoGrade(idPedido);
                    ticketsAdd.CreateDocument();
                    rel.ModifyDocument(x => { x.AddPages(ticketsAdd.Pages); });
                }
            }

            // With an empty list, rel is still null when it is handed to imprimeRelatorio.
            imprimeRelatorio(rel, false, "", "");
        }

        /// <summary>
        /// Imprime o relatório RelatorioPedidoProducao.frx informando o Pedido.
        /// </summary>
        public static void imprimeTicketPedidoProducao(int idPedido)
        {
            // The template name is fixed here; no per-operation or Custom lookup is done for the
            // single-order production report.
            Componentes.Relatorio rel = new Componentes.Relatorio("RelatorioPedidoProducao.frx", "", "", false);

            rel.report.SetParameterValue("idPedido", idPedido);

            rel.report.Prepare();

            imprimeRelatorio(rel, false, "", false, "", "");
        }

        /// <summary>
        /// Imprime o relatório RelatorioPedidoProducao.frx informando os pedidos.
        /// </summary>
        public static void imprimeTicketPedidoProducao(List<int> idPedidos)
        {
            string nomeRelatorio = "RelatorioPedidoProducao.frx";

            using (BancoDados.ZalroLixEntities contextGeral = new BancoDados.ZalroLixEntities())
            {
                FastReport.Report rel = new FastReport.Report();

                foreach (int idPedido in idPedidos)
                {
                    // An order must exist and have an idOperacao to be printed, even though the
                    // operation doesn't affect which template is loaded.
                    BancoDados.pedido pedidoGeral = contextGeral.pedido.Where(c => c.id == idPedido).FirstOrDefault();
                    if (pedidoGeral != null && pedidoGeral.idOperacao.HasValue)
                    {
                        // Only a Custom-prefixed file can replace the base template here; there is
                        // no per-operation variant.
                        if (File.Exists(Application.StartupPath + @"\Relatorios\Custom" + nomeRelatorio))
                            rel.Load(Application.StartupPath + @"\Relatorios\Custom" + nomeRelatorio);
                        else
                            rel.Load(Application.StartupPath + @"\Relatorios\" + nomeRelatorio);

                        for (int i = 0; i <= rel.Dictionary.Connections.Count - 1; i++)
                        {
                            rel.Dictionary.Connections[i].ConnectionString = ConfigurationManager.ConnectionStrings["cnBancoDados"].ConnectionString;
                            rel.Dictionary.Connections[i].CommandTimeout = 120;
                        }

                        rel.SetParameterValue("idPedido", idPedido);
                        // The pages of each qualifying order are appended to the shared report.
                        rel.Prepare(true);
                    }
                }

                rel.ShowPrepared();
                GC.Collect();
            }
        }

        /// <summary>
        /// Imprime o relatório RelatorioPedidoProducaoCaixaPapelao.frx informando a produção.
        /// </summary>
        /// <param name="idProducao"></param>
        public static void imprimeRelatorioPedidoProducaoCaixaPapelao(int idProducao)
        {
            Componentes.Relatorio rel = new Componentes.Relatorio("RelatorioPedidoProducaoCaixaPapelao.frx", "", "", false);

            // The template's idProducao parameter selects the production to print.
            rel.report.SetParameterValue("idProducao", idProducao);

            rel.report.Prepare();

            imprimeRelatorio(rel, false, "", false, "", "");
        }

        /// <summary>
        /// Imprime o relatório RelatorioPedidoProducaoCaixaPapelao.frx informando as produções.
        /// </summary>
        public static void imprimeRelatorioPedidoProducaoCaixaPapelao(List<int> idProducoes)
        {
            string nomeRelatorio = "RelatorioPedidoProducaoCaixaPapelao.frx";
            string nomeCustomizado = Path.Combine(Application.StartupPath, "Relatorios", string.Format("Custom{0}", nomeRelatorio));

            // No database lookup is made here, so every id in the list is prepared, with no
            // existence check.
            FastReport.Report rel = new FastReport.Report();

            foreach (int idProducao in idProducoes)
            {
                // The Custom check is repeated for each id, so each production is loaded from the
                // same file within one run.
                if (File.Exists(nomeCustomizado))
                    rel.Load(nomeCustomizado);
                else
                    rel.Load(Path.Combine(Application.StartupPath, "Relatorios", nomeRelatorio));

                for (int i = 0; i <= rel.Dictionary.Connections.Count - 1; i++)
                {
                    rel.Dictionary.Connections[i].ConnectionString = ConfigurationManager.ConnectionStrings["cnBancoDados"].ConnectionString;
                    rel.Dictionary.Connections[i].CommandTimeout = 120;
                }
                rel.SetParameterValue("idProducao", idProducao);
                // Appending combines all productions into one preview.
                rel.Prepare(true);
            }
            rel.ShowPrepared();
            GC.Collect();
        }

        /// <summary>
        /// Imprime o relatório RelatorioPedidoProducaoLaudoTecnico.frx informando as produções na lista fornecida.
        /// </summary>
        public static void imprimeRelatorioPedidoProducaoLaudo(List<int> idProducoes)
        {
            string nomeRelatorio = "RelatorioPedidoProducaoLaudoTecnico.frx";
            string nomeCustomizado = Path.Combine(Application.StartupPath, "Relatorios", string.Format("Custom{0}", nomeRelatorio));
            // This works like the CaixaPapelao list printer, except that no forced garbage
            // collection follows the preview.
            FastReport.Report rel = new FastReport.Report();
            foreach (int idProducao in idProducoes)
            {
                if (File.Exists(nomeCustomizado))
                    rel.Load(nomeCustomizado);
                else
                    rel.Load(Path.Combine(Application.StartupPath, "Relatorios", nomeRelatorio));
                for (int i = 0; i <= rel.Dictionary.Connections.Count - 1; i++)
                {
                    rel.Dictionary.Connections[i].ConnectionString = ConfigurationManager.ConnectionStrings["cnBancoDados"].ConnectionString;
                    rel.Dictionary.Connections[i].CommandTimeout = 120;
                }
                rel.SetParameterValue("idProducao", idProducao);
                // Each production's laudo pages are appended after the previous ones.
                rel.Prepare(true);
            }
            rel.ShowPrepared();
        }

        /// <summary>
        /// Imprime o relatório RelatorioPedidoProducaoProgramacao.frx informando a programação.
        /// </summary>
        public static void imprimeRelatorioPedidoProgramacaoProducao(int idProgramacao)
        {
            Componentes.Relatorio rel = new Componentes.Relatorio("RelatorioPedidoProducaoProgramacao.frx", "", "", false);

            // The four programação printers differ only in template file. Each passes the
            // programação id as idProgramacao and prints with the same arguments.
            rel.report.SetParameterValue("idProgramacao", idProgramacao);

            rel.report.Prepare();

            imprimeRelatorio(rel, false, "", false, "", "");
        }

        /// <summary>
        /// Imprime o relatório RelatorioPedidoProducaoProgramacaoAgrupado.frx informando a programação.
        /// </summary>
        public static void imprimeRelatorioPedidoProgramacaoProducaoAgrupada(int idProgramacao)
        {
            Componentes.Relatorio rel = new Componentes.Relatorio("RelatorioPedidoProducaoProgramacaoAgrupado.frx", "", "", false);

            // This uses the Agrupado template with the same idProgramacao parameter.
            rel.report.SetParameterValue("idProgramacao", idProgramacao);

            rel.report.Prepare();

            imprimeRelatorio(rel, false, "", false, "", "");
        }

        /// <summary>
        /// Imprime o relatório RelatorioPedidoProducaoProgramacaoResumido.frx informando a programação.
        /// </summary>
        public static void imprimeRelatorioPedidoProgramacaoProducaoResumido(int idProgramacao)
        {
            Componentes.Relatorio rel = new Componentes.Relatorio("RelatorioPedidoProducaoProgramacaoResumido.frx", "", "", false);

            // This uses the Resumido template with the same idProgramacao parameter.
            rel.report.SetParameterValue("idProgramacao", idProgramacao);

            rel.report.Prepare();

            imprimeRelatorio(rel, false, "", false, "", "");
        }

        /// <summary>
        /// Imprime o relatório RelatorioPedidoProducaoProgramacaoCaixaPapelao.frx informando a programação.
        /// </summary>
        public static void imprimeRelatorioPedidoProducaoProgramacaoCaixaPapelao(int idProgramacao)
        {
            Componentes.Relatorio rel = new Componentes.Relatorio("RelatorioPedidoProducaoProgramacaoCaixaPapelao.frx", "", "", false);

            // This uses the CaixaPapelao programação template with the same idProgramacao
            // parameter.
            rel.report.SetParameterValue("idProgramacao", idProgramacao);

            rel.report.Prepare();

            imprimeRelatorio(rel, false, "", false, "", "");
        }

        /// <summary>
        /// Imprime o relatório PreviaProdutoCaixa.frx com as informações passadas.
        /// </summary>
        /// <param name="produtoCaixa">Lista de dados no formato de produto e caixa</param>
        public static void imprimePreviaProdutoCaixa(List<DadosProdutoCaixa> produtoCaixa)
        {
            Componentes.Relatorio rel = new Componentes.Relatorio("PreviaProdutoCaixa.frx", "", "", false);

            // The company name comes from the currently logged-in emitente, not from the data
            // passed in.
            rel.report.SetParameterValue("razaoSocialEmitente", BancoDados.ConfiguracaoOperador.EmitenteLogado.razaosocial);

            // The in-memory list is registered as the data source named produto, and each
            // DadosProdutoCaixa element becomes one row.
            rel.report.RegisterData(produtoCaixa, "produto");
            var dataSource = rel.report.GetDataSource("produto");
            // Registered sources start disabled in FastReport, so without this the template can't
            // read the list.
            dataSource.Enabled = true;
            // The template's band named Data1 is rebound to the registered source so that it
            // repeats once per list element.
            FastReport.DataBand master = rel.report.FindObject("Data1") as FastReport.DataBand;
            master.DataSource = rel.report.GetDataSource("produto");

            rel.report.Prepare();

            imprimeRelatorio(rel, false, "", false, "", "");
        }

        /// <summary>
        /// Imprime o relatório de relação de produtos por pedidos informando a lista de pedidos.
        /// </summary>
        /// <param name="idPedidos">Lista de pedidos que serão utilizados como base da relação de produtos.</param>
        public static void imprimeRelacaoProdutosPedidos(List<int> idPedidos, BancoDados.emitente filial)
        {
            Componentes.Relatorio rel = new Componentes.Relatorio("RelatorioProdutosPedidos.frx", "", "", false);
            // The logo and trade name come from the given filial, so the header reflects that
            // branch.
            rel.report.SetParameterValue("logo", filial.logotipo);
            rel.report.SetParameterValue("dscFilial", filial.fantasia);
            // The ids are joined into one text parameter; for example, [4, 9, 12] becomes
            // "4,9,12", and an empty list gives an empty string.
            rel.report.SetParameterValue("idPedidos", string.Join(",", idPedidos));

            rel.report.Prepare();
            imprimeRelatorio(rel, false, "", false, "", "");
        }

        /// <summary>
        /// Imprime o relatório TicketRequisicaoPecas.frx informando a OS.
        /// </summary>
        public static void imprimeTicketRequisicaoPecas(int idOS, int idOperacao = 0)
        {
            string relatorio = "TicketRequisicaoPecas.frx";

            // With the default idOperacao of 0, only a Custom override is considered. A positive
            // id can select TicketRequisicaoPecas_{id}.frx.
            relatorio = retornaRelatorioCustomizadoCasoExista("TicketRequisicaoPecas.frx", idOperacao);

            Componentes.Relatorio rel = new Componentes.Relatorio(relatorio, "", "", false);

            rel.report.SetParameterValue("idOS", idOS);

            rel.report.Prepare();

            imprimeRelatorio(rel, false, "", false, "", "");
        }

        /// <summary>
        /// Imprime o relatório CheckListOS.frx informando a OS.
        /// </summary>
        public static void imprimeCheckList(int idOS)
        {
            string relatorio = "CheckListOS.frx";

            // A fixed template is used, with no Custom or per-operation lookup.
            Componentes.Relatorio rel = new Componentes.Relatorio(relatorio, "", "", false);

            rel.report.SetParameterValue("idOS", idOS);

            rel.report.Prepare();

            imprimeRelatorio(rel, false, "", false, "", "");
        }

        /// <summary>
        /// Imprime o relatório TicketOrdemServicoProdutosSeparar.frx informando a OS.
        /// </summary>
        public static void imprimeTicketOSProdutosSeparar(int idOS)
        {
            // A fixed template is used, with no Custom or per-operation lookup.
            Componentes.Relatorio rel = new Componentes.Relatorio("TicketOrdemServicoProdutosSeparar.frx", "", "", false);

            rel.report.SetParameterValue("idOS", idOS);

            rel.report.Prepare();

            imprimeRelatorio(rel, false, "", false, "", "");
        }

        /// <summary>
        /// Imprime resumo de abertura da OS em modo no modelo Template Térmica.
        /// </summary>
        /// <param name="os">OS que sera impressa</param>
        public static void imprimeResumoAberturaOSTermica(BancoDados.OrdemServico os)
        {
            // The name stays empty until tipoOS matches one of the supported kinds below.
            string nomeRelatorio = "";

            // The kinds are matched by exact, case-sensitive string comparison against tipoOS.
            if (os.tipoOS == "Mecanica")
            {
                nomeRelatorio = "TicketOrdemServicoMecanicaTermica.frx";

                // For example, idOperacao 5 checks
                // Relatorios\TicketOrdemServicoMecanicaTermica_5.frx; a Custom-prefixed file is
                // not considered.
                string nomeRelatorio2 = "TicketOrdemServicoMecanicaTermica_" + os.idOperacao.ToString() + ".frx";
                if (File.Exists(Application.StartupPath + @"\Relatorios\" + nomeRelatorio2))
                    nomeRelatorio = nomeRelatorio2;
            }
            else if (os.tipoOS == "MaquinasEquipamentos")
            {
                nomeRelatorio = "AberturaOSMaquinasEquipamentosTermica.frx";

                string nomeRelatorio2 = "AberturaOSMaquinasEquipamentosTermica_" + os.idOperacao.ToString() + ".frx";
                if (File.Exists(Application.StartupPath + @"\Relatorios\" + nomeRelatorio2))
                    nomeRelatorio = nomeRelatorio2;
            }
            else if (os.tipoOS == "PetShop")
            {
                nomeRelatorio = "TicketOrdemServicoPetShopTermica.frx";

                string nomeRelatorio2 = "TicketOrdemServicoPetShopTermica_" + os.idOperacao.ToString() + ".frx";
                if (File.Exists(Application.StartupPath + @"\Relatorios\" + nomeRelatorio2))
                    nomeRelatorio = nomeRelatorio2;
            }
            else
            {
                // Any other OS kind shows this message and returns before a report is created.
                MessageBox.Show("Opção disponível apenas para OS de Mecânica, Máquinas/Equipamentos e Pet Shop!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }


            Componentes.Relatorio rel = new Componentes.Relatorio(nomeRelatorio, "", "", false);

            rel.report.SetParameterValue("idOS", os.id);
            // Only the Máquinas/Equipamentos template also receives the partner, emitente and
            // representative ids.
            if (os.tipoOS == "MaquinasEquipamentos")
            {
                rel.report.SetParameterValue("idParceiro", os.idParceiro);
                rel.report.SetParameterValue("idEmitente", os.idEmitente);
                rel.report.SetParameterValue("idRepresentante", os.idRepresentante);
            }

            rel.report.Prepare();

            imprimeRelatorio(rel, true, "", false, "", "");
        }

        /// <summary>
        /// Imprime o resumo de encerramento da OS em modo no modelo Template Térmica.
        /// </summary>
        /// <param name="os">OS que sera impressa</param>
        public static void imprimeResumoEncerramentoOSTermica(BancoDados.OrdemServico os)
        {
            // The Máquinas/Equipamentos closing template is always used, whatever tipoOS is, and
            // no per-operation lookup is done.
            Componentes.Relatorio rel = new Componentes.Relatorio("EncerramentoOSMaquinasEquipamentosTermica.frx", "", "", false);

            rel.report.SetParameterValue("idOS", os.id);
            rel.report.SetParameterValue("idParceiro", os.idParceiro);
            rel.report.SetParameterValue("idEmitente", os.idEmitente);
            rel.report.SetParameterValue("idRepresentante", os.idRepresentante);


            rel.report.Prepare();

            imprimeRelatorio(rel, true, "", false, "", "");
        }

        /// <summary>
        /// Checa se a operação tem customização de relatório e retorna o nome do relatório.
        /// </summary>
        /// <param name="nomeRelatorioDefault">Relatório padrão.</param>
        /// <param name="idOperacao">Operação que será validada.</param>
        public static string retornaRelatorioCustomizadoCasoExista(string nomeRelatorioDefault, int idOperacao = 0)
        {
            // Only a file name relative to Relatorios is returned, never a full path; the default
            // name is returned when no override applies.
            string nomeRelatorio = nomeRelatorioDefault;

            // The base directory comes from the AppDomain here, whereas the other methods in this
            // file use Application.StartupPath.
            string caminhoAplicacao = AppDomain.CurrentDomain.BaseDirectory;
            string strRelatorioDefault = Path.Combine(caminhoAplicacao, @"Relatorios", nomeRelatorioDefault);

            // Overrides are considered only when the default template file itself exists.
            // Otherwise the default name comes back unchanged.
            if (File.Exists(strRelatorioDefault))
            {
                //Recupara as informações para compor um novo relatório caso esteja utilizando uma customização.
                string extRelatorio = Path.GetExtension(strRelatorioDefault);
                string nomeSemExtensao = Path.GetFileNameWithoutExtension(strRelatorioDefault);

                // For example, for TicketRequisicaoPecas.frx this checks for
                // CustomTicketRequisicaoPecas.frx.
                if (File.Exists(Path.Combine(caminhoAplicacao, @"Relatorios", "Custom" + nomeSemExtensao + extRelatorio)))
                {
                    nomeRelatorio = "Custom" + nomeSemExtensao + extRelatorio;
                }

                // This check runs after the Custom one, so a per-operation file wins. With
                // idOperacao 3, TicketRequisicaoPecas_3.frx replaces
                // CustomTicketRequisicaoPecas.frx when both exist. The per-operation name is built
                // from the base name, never from the Custom name.
                if (idOperacao > 0)
                {
                    if (File.Exists(Path.Combine(caminhoAplicacao, @"Relatorios", String.Format("{0}_{1}{2}", nomeSemExtensao, idOperacao, extRelatorio))))
                        nomeRelatorio = String.Format("{0}_{1}{2}", nomeSemExtensao, idOperacao, extRelatorio);
                }
            }
            return nomeRelatorio;
        }

        /// <summary>
        /// In text mode the OS is passed to the text printer as string ids. Otherwise a template is
        /// chosen by tipoOS, and the OS's customized field values are supplied to it as a one-row
        /// table.
        /// </summary>
        public static void imprimeResumoAberturaOS(BancoDados.OrdemServico os, bool modoTexto = false)
        {
            if (modoTexto)
            {
                DravaNor.ImpressaoModoTexto modoTextoOS = new DravaNor.ImpressaoModoTexto();
                // Every id is sent as a string, and a null partner or representative becomes "0".
                modoTextoOS.imprimirResumoAberturaOrdemServicoMaquinasEquipamentos(os.id.ToString(), os.idEmitente.ToString(), os.idParceiro.GetValueOrDefault(0).ToString(), os.idRepresentante.GetValueOrDefault(0).ToString());
            }
            else
            {
                string nomeRelatorio = "";
                if(os != null)
                {
                    // Each supported kind maps to its own base template, resolved through
                    // retornaRelatorioCustomizadoCasoExista. For any other tipoOS the name stays
                    // empty.
                    if (os.tipoOS == "Mecanica")
                    {
                        nomeRelatorio = retornaRelatorioCustomizadoCasoExista("AberturaOS.frx", os.idOperacao);
                    }
                    else if (os.tipoOS == "MaquinasEquipamentos")
                    {
                        nomeRelatorio = retornaRelatorioCustomizadoCasoExista("AberturaOSMaquinasEquipamentos.frx", os.idOperacao);
                    }
                    else if (os.tipoOS == "PetShop")
                    {
                        nomeRelatorio = retornaRelatorioCustomizadoCasoExista("AberturaOSPetShop.frx", os.idOperacao);
                    }
                    else if (os.tipoOS == "FotoRevelacao")
                    {
                        nomeRelatorio = retornaRelatorioCustomizadoCasoExista("AberturaOSFotoRevelacao.frx", os.idOperacao);
                    }
                    else if (os.tipoOS == "MotoNautica")
                    {
                        nomeRelatorio = retornaRelatorioCustomizadoCasoExista("AberturaOSMotoNautica.frx", os.idOperacao);
                    }
                }

                Componentes.Relatorio rel = new Componentes.Relatorio(nomeRelatorio, "", "", false);

                // Each parameter here is set unconditionally except idRepresentante, which is set
                // only when a representative exists.
                rel.report.SetParameterValue("idOS", os.id);
                rel.report.SetParameterValue("idEmitente", os.idEmitente);
                rel.report.SetParameterValue("idParceiro", os.idParceiro);
                if
                    (os.idRepresentante != null)
                    rel.report.SetParameterValue("idRepresentante", os.idRepresentante);

                // These are the customized field values stored for this OS, and they fill the row
                // built below.
                List<BancoDados.CustomizacaoValores> customizacaoValores = os.CustomizacaoValores.ToList();

                List<BancoDados.CustomizacaoColunas> customizacaoColunas = new List<BancoDados.CustomizacaoColunas>();

                // Columns come from the first source that applies: the customization of the stored
                // values, then the operation's default customization, then the customization
                // flagged for service orders.
                using (BancoDados.ZalroLixEntities ctx = new BancoDados.ZalroLixEntities())
                {
                    if (customizacaoValores.Count > 0)
                    {
                        // The customization is taken from the column of the first stored value.
                        int idCustomizacaoColuna = customizacaoValores.FirstOrDefault().CustomizacaoColunas.idCustomizacao;
                        customizacaoColunas = ctx.CustomizacaoColunas.Where(c => c.idCustomizacao == idCustomizacaoColuna).ToList();
                    }
                    else if (os.operacao.idCustomizacao.GetValueOrDefault(0) > 0)
                    {
                        // When the OS has no stored values, the operation's default customization
                        // defines the columns.
                        int idCustomizacaoPadrao = os.operacao.idCustomizacao.GetValueOrDefault(0);
                        if (idCustomizacaoPadrao > 0)
                            customizacaoColunas = ctx.CustomizacaoColunas.Where(c => c.idCustomizacao == idCustomizacaoPadrao).ToList();
                    }
                    else
                    {
                        // Caso não encontre valores customizados prevalece o cadastro que é padrão para OS.
                        BancoDados.Customizacao customizacaoPadrao = ctx.Customizacao.Where(c => c.idnOrdemServico == true).FirstOrDefault();
                        // If no customization is flagged for service orders, the list stays empty
                        // and the table gets no columns.
                        if (customizacaoPadrao != null)
                            customizacaoColunas = ctx.CustomizacaoColunas.Where(c => c.idCustomizacao == customizacaoPadrao.id).ToList();
                    }
                }

                // There is one string column per column description. Duplicate descriptions would
                // make Columns.Add throw.
                DataTable dt = new DataTable("Customizados");
                foreach (BancoDados.CustomizacaoColunas item in customizacaoColunas)
                    dt.Columns.Add(item.descricao);

                // The table always has exactly one row. Columns with no stored value stay DBNull;
                // for example, columns Cor and Placa with only Cor stored give Placa as DBNull.
                DataRow row = dt.NewRow();
                dt.Rows.Add(row);

                // Values are placed by column description, so a description that doesn't match any
                // column makes the indexer throw.
                foreach (BancoDados.CustomizacaoValores item in customizacaoValores)
                    dt.Rows[0][item.CustomizacaoColunas.descricao] = item.valor;

                // The table, the data set and the registration all use the name Customizados,
                // which is the name GetDataSource looks up next.
                DataSet ds = new DataSet("Customizados");
                ds.Tables.Add(dt);
                rel.report.RegisterData(ds, "Customizados");
                // The source is enabled because registered sources start disabled.
                rel.report.GetDataSource("Customizados").Enabled = true;

                rel.report.Prepare();

                imprimeRelatorio(rel, false, "", false, "", "");
            }
        }

    }
}
