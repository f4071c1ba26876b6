/*
 * Prints sales, installment, order and shipping documents by filling FastReport .frx templates
 * with record ids and passing the prepared report to imprimeRelatorio or its background variant.
 * Several methods first read the record's operation and switch to a template named after that
 * operation id when such a file exists in the Relatorios folder. The order-ticket section chooses
 * which order items to print, then marks them as printed and records the printers that printed
 * them. The shipping section gathers DANFEs and order tickets into one preview, either by
 * appending pages in one FastReport report or by merging temporary PDFs with DevExpress.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using Cadastros.NovosRelatorios;

namespace Cadastros {

    public static partial class Funcoes {

        #region CARNE

        /// <summary>
        /// Unlike the .frx helpers below, this sets no template name or parameters here. The
        /// TicketVendaGrade object gets the movement id in its constructor and is handed to
        /// imprimeRelatorio as is.
        /// </summary>
        public static void imprimeTicketVendaGrade(int idMovimento) {
            TicketVendaGrade rel = new TicketVendaGrade(idMovimento);
            imprimeRelatorio(rel);
        }

        /// <summary>
        /// The movement id is passed to the template under the parameter name idNotaFiscal. The
        /// parameter is set before Prepare because preparing builds the pages from the values set
        /// at that moment.
        /// </summary>
        public static void imprimeResumoVenda(int idMovimento) {
            string nomeRelatorio = "ResumoVenda.frx";
            Componentes.Relatorio relatorio = new Componentes.Relatorio(nomeRelatorio,"","",false);
            relatorio.report.SetParameterValue("idNotaFiscal", idMovimento);
            relatorio.report.Prepare();
            imprimeRelatorio(relatorio);
        }

        /// <summary>
        /// Selects the duplicata either by a single installment or by the whole invoice. Each case
        /// sets both parameters and zeroes the one that is not used. For example, (idFatura 10,
        /// idFaturaParcela 3) sends idFatura=0 and idFaturaParcela=3, while (10, 0) sends
        /// idFatura=10 and idFaturaParcela=0.
        /// </summary>
        public static void imprimeDuplicataLocacao(int idFatura, int idFaturaParcela = 0) {
            string nomeRelatorio = "DuplicataLocacao.frx";

            Componentes.Relatorio relatorio = new Componentes.Relatorio(nomeRelatorio,"","",false);
            if(idFaturaParcela > 0) {
                //duplicata por parcela
                relatorio.report.SetParameterValue("idFatura", 0);
                relatorio.report.SetParameterValue("idFaturaParcela", idFaturaParcela);
            } else {
                relatorio.report.SetParameterValue("idFatura", idFatura);
                relatorio.report.SetParameterValue("idFaturaParcela", 0);
            }
            relatorio.report.Prepare();
            imprimeRelatorio(relatorio);
        }

        public static void imprimeTicketCondicional(int idCondicional) {
            string nomeRelatorio = "TicketCondicional.frx";

            // The context is only used to pick the template name and is disposed before the report
            // is built. If the condicional is missing or has no operation, the default template
            // stays in place.
            using (ZalroLixEntities modelo = new ZalroLixEntities()) {
                Condicional condicional = modelo.Condicional.Where(c => c.id == idCondicional).FirstOrDefault();
                if(condicional != null && condicional.idOperacao != null) {
                    // For example, idOperacao 7 gives TicketCondicional_7.frx. That file is used
                    // only if it exists in Relatorios under the startup folder; otherwise the
                    // generic template is used.
                    string nomeFrx = "TicketCondicional_" + condicional.idOperacao.Value.ToString() + ".frx";
                    if(File.Exists(Application.StartupPath + @"\Relatorios\" + nomeFrx)) nomeRelatorio = nomeFrx;
                }
            }


            Componentes.Relatorio relatorio = new Componentes.Relatorio(nomeRelatorio,"","",false);
            relatorio.report.SetParameterValue("idCondicional", idCondicional);
            relatorio.report.Prepare();
            imprimeRelatorio(relatorio);
        }

        /// <summary>
        /// Follows the same lookup as imprimeTicketCondicional, with the per-operation override
        /// named TicketCondicionalSemValores_&lt;idOperacao&gt;.frx.
        /// </summary>
        public static void imprimeTicketCondicionalSemValores(int idCondicional) {
            string nomeRelatorio = "TicketCondicionalSemValores.frx";

            using (ZalroLixEntities modelo = new ZalroLixEntities()) {
                Condicional condicional = modelo.Condicional.Where(c => c.id == idCondicional).FirstOrDefault();
                if(condicional != null && condicional.idOperacao != null) {
                    string nomeFrx = "TicketCondicionalSemValores_" + condicional.idOperacao.Value.ToString() + ".frx";
                    if(File.Exists(Application.StartupPath + @"\Relatorios\" + nomeFrx)) nomeRelatorio = nomeFrx;
                }
            }

            Componentes.Relatorio relatorio = new Componentes.Relatorio(nomeRelatorio,"","",false);
            relatorio.report.SetParameterValue("idCondicional", idCondicional);
            relatorio.report.Prepare();
            imprimeRelatorio(relatorio);
        }

        public static void imprimeTicketCondicionalImpressoraTermica(int idCondicional) {
            //relatorio frx
            if(idCondicional == 0) return;
            string nomeRelatorio = "TicketCondicionalTermica.frx";

            using(ZalroLixEntities modelo = new ZalroLixEntities()) {
                Condicional condicional = modelo.Condicional.Where(c => c.id == idCondicional).FirstOrDefault();
                if(condicional != null && condicional.idOperacao != null) {
                    // The per-operation override follows the same rule as the other condicional
                    // tickets. For example, idOperacao 7 gives TicketCondicionalTermica_7.frx.
                    string nomeFrx = "TicketCondicionalTermica_" + condicional.idOperacao.Value.ToString() + ".frx";
                    if(File.Exists(Application.StartupPath + @"\Relatorios\" + nomeFrx)) nomeRelatorio = nomeFrx;
                }
            }

            Componentes.Relatorio relatorio = new Componentes.Relatorio(nomeRelatorio,"","",false);
            relatorio.report.SetParameterValue("idCondicional", idCondicional);
            relatorio.report.Prepare();
            // The second argument is true here, as in the other thermal templates in this file.
            imprimeRelatorio(relatorio, true);
        }

        public static void imprimeDuplicata(int idFatura, bool modoTexto = false, bool modoCarne = false, bool modoTermica = false, bool modoPromissoriaGrafico = false, bool duasVias = false){
            // Text mode skips FastReport entirely. The print is delegated to
            // DravaNor.ImpressaoModoTexto with only the invoice id, and the remaining flags are
            // ignored.
            if(modoTexto) {
                DravaNor.ImpressaoModoTexto impComandoTexto = new DravaNor.ImpressaoModoTexto();
                impComandoTexto.imprimirDuplicata(idFatura);
            } else {
                string nomeRelatorio;
                // The flags are checked in priority order: carne, then termica, then promissoria,
                // then two copies, then the default. For example, modoCarne=true with
                // modoTermica=true selects DuplicataModoCarne.frx. In that case imprimeRelatorio
                // still receives modoTermica=true.
                if (modoCarne) nomeRelatorio  = "DuplicataModoCarne.frx";
                else if (modoTermica) nomeRelatorio = "DuplicataTermica.frx";
                else if(modoPromissoriaGrafico) nomeRelatorio = "PromissoriaGrafico.frx";
                else if (duasVias) nomeRelatorio = "Duplicata2vias.frx";
                else nomeRelatorio = "Duplicata.frx";

                Componentes.Relatorio relatorio = new Componentes.Relatorio(nomeRelatorio,"","",false);
                relatorio.report.SetParameterValue("idFatura", idFatura);
                relatorio.report.Prepare();
                imprimeRelatorio(relatorio, modoTermica);
            }
        }

        /// <summary>
        /// Requires fatura.emitente to be available, because its company name and logo are read
        /// here. They are sent to the template as parameters along with the invoice id.
        /// </summary>
        public static void imprimeFaturaSelteto(Fatura fatura) {
            string nomeRelatorio;
            nomeRelatorio = "ResumoFatura.frx";

            Componentes.Relatorio relatorio = new Componentes.Relatorio(nomeRelatorio,"","",false);
            relatorio.report.SetParameterValue("idFatura", fatura.id);
            relatorio.report.SetParameterValue("dscEmitente", fatura.emitente.razaosocial);
            relatorio.report.SetParameterValue("logo", fatura.emitente.logotipo);
            relatorio.report.Prepare();
            imprimeRelatorio(relatorio);
        }

        #endregion

        #region PEDIDO
        /// <summary>
        /// Returns the order items of the comanda that should go to print. Three filters are
        /// applied. Items must belong to the product group or its descendants; products without a
        /// group always pass, and idGrupo 0 disables the group filter. Items already printed are
        /// excluded unless imprimirTodos is true. When imprimirApenasProdutosIncluidosApp is true,
        /// only items flagged idnIncluidoApp pass, unless imprimirTodos is also true.
        /// </summary>
        public static List<BancoDados.pedidoProduto> produtosComandaImprimir (int idComanda, int idGrupo, bool imprimirTodos, bool imprimirApenasProdutosIncluidosApp = false) {
            using (var modelo = new ZalroLixEntities()) {

                List<BancoDados.pedidoProduto> listaProdutos = new List<BancoDados.pedidoProduto>();
                List<int> codigoGrupos = new List<int>();
                if(idGrupo > 0) {
                    // PRODUTO_GRUPOS_FILHOS expands the group into the list of group ids used by
                    // the Contains test. When idGrupo is 0 or negative, the list stays empty.
                    List<int?> listaGruposFilhos = modelo.PRODUTO_GRUPOS_FILHOS(idGrupo).ToList<int?>();
                    foreach(int grupoFilho in listaGruposFilhos) codigoGrupos.Add(grupoFilho);
                }
                // Joining to produto is needed only to read the product's idGrupo. The select
                // returns the pedidoProduto rows. For example, idGrupo=0, imprimirTodos=false and
                // app flag false return every item of the comanda with idnImpresso null or false.
                listaProdutos = modelo.pedidoProduto.Join(modelo.produto, pp => pp.idProduto, pr => pr.id, (pp, pr) => new { pp, pr }).
                    Where(h => h.pp.idPedido == idComanda && (codigoGrupos.Contains(h.pr.idGrupo.Value) || h.pr.idGrupo == null || idGrupo == 0 )
                                                          && (imprimirTodos == false && (h.pp.idnImpresso == null || h.pp.idnImpresso == false) || imprimirTodos)
                                                          && ((imprimirApenasProdutosIncluidosApp == true && h.pp.idnIncluidoApp == true) || imprimirApenasProdutosIncluidosApp == false || imprimirTodos)
                                                          ).Select(h => h.pp).ToList<BancoDados.pedidoProduto>();
                return listaProdutos;
            }
        }

        /// <summary>
        /// The background variant of imprimeTicketPreVenda. It needs an explicit printer name, and
        /// instead of throwing it logs problems through registrarAtividade. A blank printer name is
        /// logged and nothing is printed.
        /// </summary>
        public static void imprimeTicketPreVendaBackground(int idComanda, bool imprimirTodos, string idProdutoGrupos, string nomeImpressora, bool delivery = false, bool apenasIncluidosApp = false) {
            if(string.IsNullOrWhiteSpace(nomeImpressora)) {
                registrarAtividade(0, "Impressão automática de comandas", string.Format("Chamada em background sem impressora informada. idComanda={0}", idComanda), TipoRegistroAtividade.Pedido);
                return;
            }

            Componentes.Relatorio relatorio = null;
            try {
                // Non-delivery tickets pass the group filter string, the print-all flag and the
                // app-only flag to the template. In the delivery branch, apenasIncluidosApp is not
                // passed on.
                if(delivery == false) {
                    relatorio = new Componentes.Relatorio("TicketPreVendaTermica.frx","","",true);
                    // Returning here still runs the finally block. With report null, nothing is
                    // disposed there.
                    if(relatorio.report == null) return;
                    relatorio.report.SetParameterValue("idComanda", idComanda);
                    relatorio.report.SetParameterValue("idGruposProduto", idProdutoGrupos);
                    relatorio.report.SetParameterValue("idnImprimirTodos", imprimirTodos);
                    relatorio.report.SetParameterValue("idnApenasIncluidosApp", apenasIncluidosApp);
                } else {
                    // Delivery tickets need the totals of items, complements and observations of
                    // the order. For example, 3 items with 2, 0 and 1 complements give
                    // qtdProdutos=3 and qtdComplementos=3.
                    int QtdProdutos = 0;
                    int QtdComplementos = 0;
                    int QtdObservacoes = 0;
                    using (ZalroLixEntities modelo = new ZalroLixEntities()) {
                        //Busca quantidade de produtos
                        List<pedidoProduto> lstProdutos = modelo.pedidoProduto.Where(c => c.idPedido == idComanda).ToList();
                        if(lstProdutos.Count > 0) {
                            QtdProdutos = lstProdutos.Count;
                            foreach(pedidoProduto prod in lstProdutos) {
                                // Counts are queried per item, so the number of queries grows with
                                // the number of items in the order.
                                QtdComplementos = QtdComplementos + modelo.PedidoProdutoComplemento.Where(c => c.idPedidoProduto == prod.id).Count();
                                QtdObservacoes = QtdObservacoes + modelo.PedidoProdutoObservacao.Where(c => c.idPedidoProduto == prod.id).Count();
                            }
                        }
                    }

                    relatorio = new Componentes.Relatorio("TicketPreVendaDeliveryTermica.frx","","",true);
                    if(relatorio.report == null) return;
                    relatorio.report.SetParameterValue("idPedido", idComanda);
                    relatorio.report.SetParameterValue("qtdProdutos", QtdProdutos);
                    relatorio.report.SetParameterValue("qtdComplementos", QtdComplementos);
                    relatorio.report.SetParameterValue("qtdObservacoes", QtdObservacoes);
                }
                relatorio.report.Prepare();
                // The group filter string is passed to the background printer call as well as to
                // the template.
                imprimeRelatorioBackground(relatorio, nomeImpressora, idProdutoGrupos);
            } catch(Exception ex) {
                // The full exception text, including the stack trace, goes into the activity log
                // together with the comanda id.
                registrarAtividade(0, "Impressão automática de comandas", string.Format("Erro ao imprimir ticket de pré-venda em background. idComanda={0} - Erro: {1}", idComanda, ex), TipoRegistroAtividade.Pedido);
            } finally {
                // The report is disposed whether printing succeeded, failed or returned early
                // after it was created.
                if(relatorio != null && relatorio.report != null) relatorio.report.Dispose();
            }
        }
        /// <summary>
        /// Interactive counterpart of imprimeTicketPreVendaBackground. It builds the same two
        /// templates with the same parameters, but does not pass the app-only flag. It has no
        /// blank-printer check and no try/catch, so failures go to the caller.
        /// </summary>
        public static void imprimeTicketPreVenda(int idComanda, bool imprimirTodos, string idProdutoGrupos = "", string nomeImpressora = "", bool delivery = false) {
            Componentes.Relatorio relatorio = null;
            if(delivery == false) {
                relatorio = new Componentes.Relatorio("TicketPreVendaTermica.frx", "","",false);
                relatorio.report.SetParameterValue("idComanda", idComanda);
                relatorio.report.SetParameterValue("idGruposProduto", idProdutoGrupos);
                relatorio.report.SetParameterValue("idnImprimirTodos", imprimirTodos);
            } else {
                int QtdProdutos = 0;
                int QtdComplementos = 0;
                int QtdObservacoes = 0;
                using (ZalroLixEntities modelo = new ZalroLixEntities()) {
                    //Busca quantidade de produtos
                    List<pedidoProduto> lstProdutos = modelo.pedidoProduto.Where(c => c.idPedido == idComanda).ToList();
                    if(lstProdutos.Count > 0) {
                        QtdProdutos = lstProdutos.Count;
                        foreach(pedidoProduto prod in lstProdutos) {
                            // Gives the same totals as the background variant. Here the matching
                            // rows are loaded with ToList before they are counted.
                            QtdComplementos = QtdComplementos + modelo.PedidoProdutoComplemento.Where(c => c.idPedidoProduto == prod.id).ToList().Count;
                            QtdObservacoes = QtdObservacoes + modelo.PedidoProdutoObservacao.Where(c => c.idPedidoProduto == prod.id).ToList().Count;
                        }
                    }
                }

                relatorio = new Componentes.Relatorio("TicketPreVendaDeliveryTermica.frx", "","",false);
                relatorio.report.SetParameterValue("idPedido", idComanda);
                relatorio.report.SetParameterValue("qtdProdutos", QtdProdutos);
                relatorio.report.SetParameterValue("qtdComplementos", QtdComplementos);
                relatorio.report.SetParameterValue("qtdObservacoes", QtdObservacoes);
            }
            relatorio.report.Prepare();
            // Passes the printer name and the group filter through to imprimeRelatorio. An empty
            // printer name, the default, is passed unchanged.
            imprimeRelatorio(relatorio, true, nomeImpressora, false, idProdutoGrupos);

        }

        public static void imprimeTicketComanda(int idComanda) {
            // Prints the comanda from the TicketPreVendaSaldoProdutosTermica template, with only
            // the comanda id as parameter.
            Componentes.Relatorio relatorio = new Componentes.Relatorio("TicketPreVendaSaldoProdutosTermica.frx","","",false);
            relatorio.report.SetParameterValue("idComanda", idComanda);
            relatorio.report.Prepare();
            imprimeRelatorio(relatorio, true);
        }

        public static void imprimeTicketComandaDivisaoConta(int idComandaDivisao) {
            Componentes.Relatorio relatorio = new Componentes.Relatorio("TicketComandaDivisaoContaTermica.frx","","",false);
            relatorio.report.SetParameterValue("idComandaDivisao", idComandaDivisao);
            relatorio.report.Prepare();
            imprimeRelatorio(relatorio, true);
        }

        /// <summary>
        /// Método usado para atualizar os pedidos impressos (pedidoProduto).
        /// </summary>
        /// <param name="listaProdutosImprimir">Lista de produtos a ser impressa</param>
        /// <param name="modelo">ZalroLixEntities</param>
        /// <param name="nomeImpressora">Nome da impressora que imprimiu o produto.</param>
        /// <remarks>Criado para facilitar a alteração da variável idnImpresso para true.</remarks>
        public static void atualizaProdutosPreVendaImpressos(List<BancoDados.pedidoProduto> listaProdutosImprimir, ZalroLixEntities modelo, string nomeImpressora = "") {
            // Items already flagged as printed are skipped. If every item in the list was already
            // printed, nothing is queried or saved.
            List<BancoDados.pedidoProduto> produtos = listaProdutosImprimir.Where(c => (c.idnImpresso == false || c.idnImpresso == null)).ToList();

            if(produtos.Count > 0) {
                foreach(BancoDados.pedidoProduto prod in produtos) {
                    // Each item is reloaded by id from the caller's context. The change is
                    // therefore applied to the tracked entity, not to the object from the list.
                    // The context stays owned by the caller and is not disposed here.
                    BancoDados.pedidoProduto prodAtualizar = modelo.pedidoProduto.Where(c => c.id == prod.id).FirstOrDefault();
                    prodAtualizar.idnImpresso = true;
                    // With no printer name, the stored printer name of the item is left as it was.
                    if (!string.IsNullOrEmpty(nomeImpressora))
                        prodAtualizar.nomeImpressoraQueImprimiu = nomeImpressora;
                    modelo.ApplyCurrentValues(prodAtualizar.EntityKey.EntitySetName, prodAtualizar);
                }
                // A single SaveChanges call commits all items marked in the loop.
                modelo.SaveChanges();
            }

        }

        /// <summary>
        /// Marca os produtos como impressos e registra as impressoras que imprimiram cada pedidoProduto.
        /// </summary>
        /// <param name="impressorasPorProduto">Impressoras por id de pedidoProduto.</param>
        /// <param name="modelo">ZalroLixEntities</param>
        public static void atualizaProdutosPreVendaImpressos(Dictionary<int, List<string>> impressorasPorProduto, ZalroLixEntities modelo) {
            // Keys are pedidoProduto ids and values are the names of the printers that printed
            // each item. A null or empty dictionary returns without touching the database.
            if(impressorasPorProduto == null || impressorasPorProduto.Count == 0) return;

            var ids = impressorasPorProduto.Keys.ToList();

            // All matching rows are loaded in one query. Ids with no matching row are silently
            // ignored.
            var listaFiltrada = modelo.pedidoProduto.Where(c => ids.Contains(c.id)).ToList();
            bool foiAtualizado = false;

            foreach(var prod in listaFiltrada) {
                // The row ids come from the dictionary keys, so this lookup finds each loaded
                // row's printer list. Unlike the list overload, items already printed are updated
                // too.
                if(!impressorasPorProduto.TryGetValue(prod.id, out List<string> impressorasAtuais)) continue;

                prod.idnImpresso = true;
                // Stored printer names are kept as one semicolon-separated string. It is split,
                // trimmed and stripped of blank entries so that new names can be merged without
                // duplicates.
                var impressorasBanco = string.IsNullOrEmpty(prod.nomeImpressoraQueImprimiu) 
                                       ? new List<string>()
                                       : prod.nomeImpressoraQueImprimiu.Split(new[] { ";" }, StringSplitOptions.RemoveEmptyEntries)
                                       .Select(i => i.Trim())
                                       .Where(i => !string.IsNullOrEmpty(i))
                                       .ToList();

                foreach(var impressorasNova in impressorasAtuais) {
                    // Duplicates are detected with exact string equality, so names differing only
                    // in case are both kept. For example, stored COZINHA;BAR plus new BAR and
                    // CAIXA gives COZINHA;BAR;CAIXA.
                    if(!string.IsNullOrEmpty(impressorasNova) && !impressorasBanco.Contains(impressorasNova)) {
                        impressorasBanco.Add(impressorasNova);
                    }
                }
                if(impressorasBanco.Count > 0) {
                    string impressorasNoBanco = string.Join(";", impressorasBanco);
                    // The joined string is cut to 100 characters. A long list can therefore lose
                    // its last names or end in the middle of a name.
                    if(impressorasNoBanco.Length > 100) impressorasNoBanco = impressorasNoBanco.Substring(0, 100);
                    prod.nomeImpressoraQueImprimiu = impressorasNoBanco;
                }

                modelo.ApplyCurrentValues(prod.EntityKey.EntitySetName, prod);
                foiAtualizado = true;
            }

            // SaveChanges runs only when at least one row was changed.
            if (foiAtualizado) {
                modelo.SaveChanges();
            }
        }

        #endregion

        #region ROMANEIO

        /// <summary>
        /// Builds one preview that holds the DANFE and/or the order ticket of each shipping-order
        /// entry, in list order. A single FastReport.Report is reloaded with each template, and
        /// Prepare(true) appends the new pages to those prepared before.
        /// </summary>
        public static void imprimeDanfesETickets(List<int> idOrdemCargaPedido, bool imprimirDanfe = false, bool imprimirTicket = false) {
            string nomeDANFE = "DANFE.frx";
            string nomeTicket = "TicketPedidoOrdemCarga.frx";

            using (ZalroLixEntities modelo = new ZalroLixEntities()) {
                FastReport.Report relatorio = new FastReport.Report();

                foreach (int item in idOrdemCargaPedido) {
                    // Each id is looked up as an OrdemCargaPedidos row, which supplies the nota
                    // fiscal id and the order id for the templates.
                    OrdemCargaPedidos ocp = modelo.OrdemCargaPedidos.Where(c => c.id == item).FirstOrDefault();

                    if(imprimirDanfe) {
                        //DANFE
                        if(File.Exists(Application.StartupPath + @"\Relatorios\Custom" + nomeDANFE))
                            relatorio.Load(Application.StartupPath + @"\Relatorios\Custom" + nomeDANFE);
                        else
                            relatorio.Load(Application.StartupPath + @"\Relatorios\" + nomeDANFE);

                        // Every pass writes the database connection string and a 120-second
                        // timeout to each connection in the template.
                        for(int i = 0; i <= relatorio.Dictionary.Connections.Count - 1; i++) {
                            relatorio.Dictionary.Connections[i].ConnectionString = ConfigurationManager.ConnectionStrings["cnBancoDados"].ConnectionString;
                            relatorio.Dictionary.Connections[i].CommandTimeout = 120;
                        }
                        
                        // The DANFE for this entry is selected by the nota fiscal of the
                        // shipping-order row.
                        relatorio.SetParameterValue("idNotaFiscal", ocp.idNotaFiscal);

                        // Passing true keeps the pages from earlier passes, so DANFEs and tickets
                        // build up in one prepared report.
                        relatorio.Prepare(true);
                    }


                    // The ticket template is checked first as CustomTicketPedidoOrdemCarga.frx in
                    // Relatorios, and the standard file is used if it is absent.
                    if(imprimirTicket) {
                        //Pedido
                        if(File.Exists(Application.StartupPath + @"\Relatorios\Custom" + nomeTicket))
                            relatorio.Load(Application.StartupPath + @"\Relatorios\Custom" + nomeTicket);
                        else
                            relatorio.Load(Application.StartupPath + @"\Relatorios\" + nomeTicket);

                        // Each connection in the dictionary is updated, as in the DANFE branch
                        // above.
                        for(int i = 0; i <= relatorio.Dictionary.Connections.Count - 1; i++) {
                            relatorio.Dictionary.Connections[i].ConnectionString = ConfigurationManager.ConnectionStrings["cnBancoDados"].ConnectionString;
                            relatorio.Dictionary.Connections[i].CommandTimeout = 120;
                        }
                       
                        // The ticket for this entry is selected by the order of the shipping-order
                        // row.
                        relatorio.SetParameterValue("idPedido", ocp.idPedido);

                        relatorio.Prepare(true);
                    }
                }

                // The preview opens once, after the loop, and shows all accumulated pages. If both
                // flags are false, nothing is prepared.
                relatorio.ShowPrepared();
            }
        }

        /// <summary>
        /// Shows the DANFEs of several notas fiscais as one PDF. One Relatorio is prepared once per
        /// nota and exported to its own temporary PDF. The files are then merged with DevExpress
        /// and the result is shown in a modal viewer.
        /// </summary>
        public static void imprimeDanfe(List<int> idNotasFiscais) {
            string nomeDANFE = "DANFE.frx";

            using (ZalroLixEntities modelo = new ZalroLixEntities()) {
                // A single template instance is reused. Each nota resets the parameter and
                // re-prepares the report before it is exported.
                Componentes.Relatorio relatorio = new Componentes.Relatorio(nomeDANFE,"","",false);

                List<string> paths = new List<string>();

                foreach (int idNotaFiscal in idNotasFiscais) {
                    BancoDados.notafiscal notaFiscal = modelo.notafiscal.Where(c => c.id == idNotaFiscal).FirstOrDefault();

                    //#25438 exibe somente nota para relatorio que tem operação (isso porque existe notas sem operação que são de controle interno salvas no banco).
                    if (notaFiscal != null && notaFiscal.idOperacao != null) {
                        relatorio.report.SetParameterValue("idNotaFiscal", idNotaFiscal);
                        relatorio.report.Prepare();

                        //Exporta relatório atual para arquivo temporario
                        using(var pdfExport = new FastReport.Export.Pdf.PDFExport()) {
                            // The whole prepared report for the current nota is exported, with
                            // fonts embedded and without opening the file afterwards.
                            pdfExport.PageRange = FastReport.PageRange.All;
                            pdfExport.PrintOptimized = true;
                            pdfExport.Background = true;
                            pdfExport.Compressed = true;
                            pdfExport.EmbeddingFonts = true;
                            pdfExport.OpenAfterExport = false;

                            // A new GUID gives each temporary file a unique name in the PDF temp
                            // folder, so the exports do not overwrite one another.
                            string nomeArquivoPdf = Guid.NewGuid().ToString();

                            relatorio.report.Export(pdfExport, Path.Combine(Funcoes.pathTempLocal(tipoArquivoSalvar.PDF), nomeArquivoPdf + ".pdf"));

                            // Paths are collected in the order of idNotasFiscais, which sets the
                            // page order of the merged document.
                            paths.Add(Path.Combine(Funcoes.pathTempLocal(tipoArquivoSalvar.PDF), nomeArquivoPdf + ".pdf"));
                        }
                    }
                }

                //Remove o relatório criado
                relatorio.report.Dispose();
                // The template is disposed before merging. Only the temporary PDFs are needed from
                // here on.
                GC.Collect();

                //Carrega os arquivos PDF exportados
                string nomeArquivoTodasDanfes = Guid.NewGuid().ToString();

                // The merged file is created empty and each temporary PDF is appended in turn. If
                // every nota was skipped, the merged document has no pages.
                using(var processador = new DevExpress.Pdf.PdfDocumentProcessor()) {
                    processador.CreateEmptyDocument(Path.Combine(Funcoes.pathTempLocal(tipoArquivoSalvar.PDF), nomeArquivoTodasDanfes + ".pdf"));
                    foreach(string path in paths) {
                        processador.AppendDocument(path);
                        try {
                            // Each temporary file is deleted right after it is appended. A delete
                            // failure is ignored, so the merge and the viewer still go ahead.
                            File.Delete(path);
                        } catch(Exception) {
                        }
                    }
                }

                //Abre os PDFs no visualizador
                ucExibirPDF lpVisualizador = new ucExibirPDF();
                lpVisualizador.abrirPDF(Path.Combine(Funcoes.pathTempLocal(tipoArquivoSalvar.PDF), nomeArquivoTodasDanfes + ".pdf"));
                Form newMDIChild = exibeUserControl(lpVisualizador);
                newMDIChild.WindowState = FormWindowState.Maximized;
                // ShowDialog blocks until the viewer closes. The control and the form are disposed
                // only after that.
                newMDIChild.ShowDialog();
                lpVisualizador.Dispose();
                newMDIChild.Dispose();
                GC.Collect();
            }
        }

        /// <summary>
        /// Uses the same per-operation template rule as the condicional tickets, here named
        /// TicketPedido_&lt;idOperacao&gt;.frx. It falls back to TicketPedido.frx when the order,
        /// its operation or the file is missing.
        /// </summary>
        public static void imprimeTicketPedido(int idPedido) {
            string nomeRelatorio = "TicketPedido.frx";

            using(ZalroLixEntities modelo = new ZalroLixEntities()) {
                pedido pedido = modelo.pedido.Where(c => c.id == idPedido).FirstOrDefault();
                if(pedido != null && pedido.idOperacao != null) {
                    string nomeFrx = "TicketPedido_" + pedido.idOperacao.Value.ToString() + ".frx";
                    if(File.Exists(Application.StartupPath + @"\Relatorios\" + nomeFrx)) nomeRelatorio = nomeFrx;
                }
            }

            Componentes.Relatorio relatorio = new Componentes.Relatorio(nomeRelatorio,"","",false);

            relatorio.report.SetParameterValue("idPedido", idPedido);

            relatorio.report.Prepare();
            imprimeRelatorio(relatorio);
        }

        #endregion
       
    }
}
