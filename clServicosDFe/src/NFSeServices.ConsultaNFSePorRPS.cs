/*
 * Handles one pending status query for a stored invoice record. It loads the record through an
 * Entity Framework context, checks that the record's pending action asks for this query, and picks
 * a branch from the record's NFSePadrao text. Each branch builds a layout-specific request from
 * the record and sends it through configuraWSNFSe, using the request's environment and the class's
 * CertificadoDigital. The branch then parses the raw reply with that layout's carregar and copies
 * status, number, verification code, link and messages onto the record. Each branch outcome is
 * written through Funcoes.atualizarStatusHistoricoNota, and a final SaveChanges on the same
 * context persists the record, any related bills and any replaced record.
 */
using BancoDados;
using clNFSe;
using System;
using System.Data.Entity.Core;
using System.Linq;
using System.Text;
using System.Threading.Tasks;

namespace clServicosDFe
{
    public partial class NFSeServices
    {
        /// <summary>
        /// Runs one status query for a single invoice record and saves the result. Nothing happens
        /// unless the record exists and its pending action is ConsultaNFSePorRps, so a second call
        /// on the same id does nothing until the action is set again. Results from the web service
        /// and any exception end up in nfeCstat, nfeMotivo and the status history, and everything
        /// is saved at the end.
        /// </summary>
        public async Task ConsultaNFSePorRPS(int idNotaFiscal)
        {
            // One context serves the whole call. The record, the bills, the service orders and any
            // replaced record are all loaded and tracked here, so one SaveChanges writes them
            // together. The context is disposed when this using block ends, after that save.
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                // FirstOrDefault gives null when no row has this id, and that null skips all work
                // below. Nothing is written to the history in that case.
                BancoDados.notafiscal notaFiscal = modelo.notafiscal.Where(c => c.id == idNotaFiscal).FirstOrDefault();
                // The stored action is an integer column compared with the enum cast to int. The
                // record's nfeAcao must hold exactly the integer value of ConsultaNFSePorRps for
                // the query to run.
                if (notaFiscal != null && notaFiscal.nfeAcao == (int)NotaFiscalAcao.ConsultaNFSePorRps)
                {
                    // The pending action is cleared before any web call, and the SaveChanges after
                    // the catch always runs. Even when the query throws, the record leaves the
                    // queue instead of being retried on every pass.
                    notaFiscal.nfeAcao = (int)NotaFiscalAcao.Nenhuma;

                    // The try covers request building, the web calls, reply parsing and every
                    // field update. The record lookup above and the final SaveChanges below sit
                    // outside it, so a failure in either of those leaves this method as an
                    // exception and is not recorded on the record.
                    try
                    {
                        // Holds the raw reply text of whichever branch runs. It starts empty, so a
                        // layout that matches no case leaves it unused, and the catch does not
                        // read it.
                        string retornoWS = string.Empty;

                        // Only these layout names are handled. Any other value of NFSePadrao
                        // matches no case, so the record is saved with its action cleared and no
                        // other change.
                        switch (notaFiscal.NFSePadrao)
                        {
                            // Layout Padrão NFS-e BETHA
                            case "BETHA":

                                // The request object is built from the tracked record. If building
                                // it throws, control goes to the catch, where the record gets 9999
                                // and the exception message, with the action already cleared.
                                ConsultarNfseRpsEnvio nfseConsNFSeRPS = Funcoes.ObterDadosConsultaNFSePorRpsBETHA(notaFiscal);
                                // The environment passed to the connection comes from the built
                                // request, not from the record, so the request builder decides
                                // which endpoint is hit.
                                configuraWSNFSe comunicacaoNFSeBetha = new configuraWSNFSe(notaFiscal.id, nfseConsNFSeRPS.tpAmb, CertificadoDigital);
                                // Returns the raw reply as a string. The next check separates an
                                // empty or null reply from one that still has to be parsed.
                                retornoWS = comunicacaoNFSeBetha.ConsultarNFSePorRpsBetha(nfseConsNFSeRPS);

                                // string.IsNullOrEmpty treats null and a zero-length string alike,
                                // and both lead to the fixed no-answer text. A reply made only of
                                // spaces is not empty and goes on to the parser.
                                if (!string.IsNullOrEmpty(retornoWS))
                                {
                                    // The fresh instance is only needed to call carregar on it.
                                    // The variable is then replaced by the object carregar
                                    // returns.
                                    ConsultarNfseRpsResposta retornoNFSe = new ConsultarNfseRpsResposta();
                                    // carregar returns the parsed response, or null when the text
                                    // cannot be read as this layout's reply. The null case below
                                    // stores the raw text as the reason.
                                    retornoNFSe = retornoNFSe.carregar(retornoWS);

                                    // A non-null result is the only path that reads invoice data.
                                    // The else below covers text the parser could not read.
                                    if (retornoNFSe != null)
                                    {
                                        // The action is assigned Nenhuma again on each result
                                        // path. It already holds that value from the start, so the
                                        // record stays out of the queue whichever path is taken.
                                        notaFiscal.nfeAcao = (int)NotaFiscalAcao.Nenhuma;

                                        // Success is judged only by an invoice being present in
                                        // the reply. Without one, the reason is reset to empty so
                                        // that only the returned messages, if any, end up in it.
                                        if (retornoNFSe.compNfse != null && retornoNFSe.compNfse.nfse != null && retornoNFSe.compNfse.nfse.infNfse != null)
                                        {
                                            // Status 100 is only written when an invoice came
                                            // back. On the other path only nfeMotivo is reset, so
                                            // nfeCstat keeps whatever value the record had before
                                            // this query.
                                            notaFiscal.nfeCstat = 100;
                                            notaFiscal.nfeMotivo = "Emitida";

                                            // int.Parse accepts leading zeros, so "000123" stores
                                            // 123. Text that is not a whole number, or a value
                                            // above 2147483647, throws. The catch then sets 9999
                                            // and the exception message, overwriting the status
                                            // and reason set just above.
                                            if (!string.IsNullOrEmpty(retornoNFSe.compNfse.nfse.infNfse.Numero))
                                                notaFiscal.numero = int.Parse(retornoNFSe.compNfse.nfse.infNfse.Numero);

                                            // In this branch the returned OutrasInformacoes text
                                            // is stored as the link, while later branches copy the
                                            // same element into NFSeOutrasObservacoes. Empty text
                                            // leaves the stored link unchanged.
                                            if (!string.IsNullOrEmpty(retornoNFSe.compNfse.nfse.infNfse.OutrasInformacoes))
                                                notaFiscal.NFSeLink = retornoNFSe.compNfse.nfse.infNfse.OutrasInformacoes;

                                            // An empty or missing code keeps the code already
                                            // stored on the record instead of clearing it. The
                                            // same holds for each guarded field in this block.
                                            if (!string.IsNullOrEmpty(retornoNFSe.compNfse.nfse.infNfse.CodigoVerificacao))
                                                notaFiscal.NFSeCodigoVerificacao = retornoNFSe.compNfse.nfse.infNfse.CodigoVerificacao;

                                            // When the issuing body node exists, its Uf is copied
                                            // as it is, even if that value is null or empty.
                                            if (retornoNFSe.compNfse.nfse.infNfse.orgaoGerador != null)
                                                notaFiscal.NFSeUfOrgaoGerador = retornoNFSe.compNfse.nfse.infNfse.orgaoGerador.Uf;

                                            // The parameter is read as a nullable bool. A missing
                                            // or null value counts as false, so related bills are
                                            // only touched when it is explicitly true.
                                            if (ConfiguracoesNovo.ValorParametro<bool?>("idnSalvarNumNFSeComoNumDoctoFatura") ?? false)
                                            {
                                                // A record can be linked to several billed service
                                                // orders. Each one gets the same number, and only
                                                // the first bill found for each order is updated.
                                                var osFaturada = modelo.OrdemServicoFaturada.Where(c => c.idNotaFiscal == idNotaFiscal).ToList();
                                                // ToList loads all linked rows first, so the loop
                                                // runs over a fixed list. With no linked rows the
                                                // loop does nothing and no bill changes.
                                                foreach (var os in osFaturada)
                                                {
                                                    // An order id that points to no row is skipped
                                                    // without any message or history entry.
                                                    var ordem = modelo.OrdemServico.Where(c => c.id == os.idOrdemServico).FirstOrDefault();
                                                    if (ordem != null)
                                                    {
                                                        // FirstOrDefault with no ordering leaves it to the
                                                        // database which bill counts as first when an order
                                                        // has several.
                                                        var fatura = modelo.Fatura.Where(c => c.idOrdemServico == ordem.id).FirstOrDefault();
                                                        if (fatura != null)
                                                        {
                                                            // numeroDocumento receives 0 when numero is null.
                                                            // Example: numero 57 stores 57, and numero null
                                                            // stores 0.
                                                            fatura.numeroDocumento = notaFiscal.numero ?? 0;
                                                            // The bill's document text uses the integer number
                                                            // when it is above zero, otherwise the textual NFS-e
                                                            // number. Example: numero 1234 gives "1234"; numero
                                                            // null or 0 falls back to numeroNFSe.
                                                            fatura.numeroDocumentoFatura = (notaFiscal.numero ?? 0) > 0 ? (notaFiscal.numero ?? 0).ToString() : notaFiscal.numeroNFSe;
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                        else
                                            notaFiscal.nfeMotivo = string.Empty;

                                        // Returned messages are appended after the status text,
                                        // one line each in the form "Cód: X Mensagem: Y Correção:
                                        // Z". On success that gives "Emitida" followed by the
                                        // lines; otherwise only the lines.
                                        if (retornoNFSe.listaMensagemRetorno != null && retornoNFSe.listaMensagemRetorno.mensagemRetorno.Count() > 0)
                                        {
                                            // AppendLine ends each entry with Environment.NewLine,
                                            // so the reason ends in a line break whenever messages
                                            // exist. Example: two messages give two lines after
                                            // any status text.
                                            StringBuilder sb = new StringBuilder();
                                            foreach (var msg in retornoNFSe.listaMensagemRetorno.mensagemRetorno)
                                                sb.AppendLine("Cód: " + msg.Codigo + " Mensagem: " + msg.Mensagem + " Correção: " + msg.Correcao);

                                            // The messages are appended, not assigned, so the
                                            // status text set above stays at the front. Example:
                                            // an issued invoice with one message gives "Emitida"
                                            // directly followed by "Cód: ..." with no separator
                                            // between them.
                                            notaFiscal.nfeMotivo = notaFiscal.nfeMotivo + sb.ToString();
                                        }

                                        // The history entry is written with the reason already
                                        // built, before the final SaveChanges, so the history can
                                        // be stored even if that save later fails.
                                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)NotaFiscalAcao.ConsultaNFSePorRps, notaFiscal.nfeMotivo);
                                    }
                                    else
                                    {
                                        notaFiscal.nfeAcao = (int)NotaFiscalAcao.Nenhuma;
                                        notaFiscal.nfeCstat = 9999;
                                        // When the reply cannot be parsed, the whole raw reply is
                                        // kept as the reason so it can still be read. Code 9999
                                        // marks a failed query in every layout here.
                                        notaFiscal.nfeMotivo = retornoWS;

                                        // The history receives the same raw reply text that was
                                        // stored as the reason.
                                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)NotaFiscalAcao.ConsultaNFSePorRps, notaFiscal.nfeMotivo);
                                    }
                                }
                                else
                                {
                                    // This path is reached only when the call returned without
                                    // throwing but with no text.
                                    notaFiscal.nfeAcao = (int)NotaFiscalAcao.Nenhuma;
                                    notaFiscal.nfeCstat = 9999;
                                    // An empty or null reply is treated as no answer and recorded
                                    // with the fixed text below.
                                    notaFiscal.nfeMotivo = "Sem retorno do Web Service";

                                    Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)NotaFiscalAcao.ConsultaNFSePorRps, notaFiscal.nfeMotivo);
                                }
                                // Leaving the switch goes straight to the final SaveChanges below
                                // the catch.
                                break;
                            // Layout Padrão NFS-e EQUIPLANO
                            case "EQUIPLANO":

                                // This branch builds a batch query request rather than a per-RPS
                                // one, and its environment again comes from the built request.
                                esConsultarLoteRpsEnvio nfseConsLoteRPSEquiplano = Funcoes.ObterDadosConsultaLoteRpsEQUIPLANO(notaFiscal);
                                configuraWSNFSe comunicacaoNFSeEquiplano = new configuraWSNFSe(notaFiscal.id, nfseConsLoteRPSEquiplano.tpAmb, CertificadoDigital);
                                retornoWS = comunicacaoNFSeEquiplano.ConsultarLoteRpsEquiplano(nfseConsLoteRPSEquiplano);

                                // The reply goes through the same three paths as the first branch:
                                // empty, unreadable and parsed.
                                if (!string.IsNullOrEmpty(retornoWS))
                                {
                                    esConsultarLoteRpsResposta retornoRPS = new esConsultarLoteRpsResposta();
                                    retornoRPS = retornoRPS.carregar(retornoWS);

                                    if (retornoRPS != null)
                                    {
                                        notaFiscal.nfeAcao = (int)NotaFiscalAcao.Nenhuma;

                                        // For this layout a single Nfse node is read, and its
                                        // presence alone counts as issued.
                                        if (retornoRPS.ListaNfse != null && retornoRPS.ListaNfse.Nfse != null)
                                        {
                                            // Status 100 and the fixed text are set before the
                                            // optional fields. A parse failure in the number below
                                            // still ends in the catch, which overwrites both.
                                            notaFiscal.nfeCstat = 100;
                                            notaFiscal.nfeMotivo = "Emitida";

                                            // nrNfse is parsed with int.Parse. A value such as
                                            // "0042" stores 42, and non-numeric text throws into
                                            // the catch.
                                            if (!string.IsNullOrEmpty(retornoRPS.ListaNfse.Nfse.nrNfse))
                                                notaFiscal.numero = int.Parse(retornoRPS.ListaNfse.Nfse.nrNfse);

                                            if (!string.IsNullOrEmpty(retornoRPS.ListaNfse.Nfse.cdAutenticacao))
                                            {
                                                // The code is copied before the link is built, so
                                                // the link carries the code just returned.
                                                notaFiscal.NFSeCodigoVerificacao = retornoRPS.ListaNfse.Nfse.cdAutenticacao;
                                                // nfeTpAmb 1 selects the first host; any other value
                                                // uses the host on port 9443. The link is only built
                                                // when an authentication code came back, because the
                                                // code is its only parameter.
                                                if (notaFiscal.nfeTpAmb == 1)
                                                    notaFiscal.NFSeLink = "https://www.esnfs.com.br/esenfs.view.logic?aut=" + notaFiscal.NFSeCodigoVerificacao;
                                                else
                                                    notaFiscal.NFSeLink = "https://www.esnfs.com.br:9443/esenfs.view.logic?aut=" + notaFiscal.NFSeCodigoVerificacao;
                                            }

                                            // Same bill update as in the first layout, run only
                                            // when an invoice was returned.
                                            if (ConfiguracoesNovo.ValorParametro<bool?>("idnSalvarNumNFSeComoNumDoctoFatura") ?? false)
                                            {
                                                // The bill update reads notaFiscal.numero. At this
                                                // point it holds the parsed nrNfse when one came
                                                // back, or the previously stored number otherwise.
                                                var osFaturada = modelo.OrdemServicoFaturada.Where(c => c.idNotaFiscal == idNotaFiscal).ToList();
                                                foreach (var os in osFaturada)
                                                {
                                                    var ordem = modelo.OrdemServico.Where(c => c.id == os.idOrdemServico).FirstOrDefault();
                                                    if (ordem != null)
                                                    {
                                                        var fatura = modelo.Fatura.Where(c => c.idOrdemServico == ordem.id).FirstOrDefault();
                                                        if (fatura != null)
                                                        {
                                                            fatura.numeroDocumento = notaFiscal.numero ?? 0;
                                                            fatura.numeroDocumentoFatura = (notaFiscal.numero ?? 0) > 0 ? (notaFiscal.numero ?? 0).ToString() : notaFiscal.numeroNFSe;
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                        else
                                            notaFiscal.nfeMotivo = string.Empty;

                                        // Each entry in this layout wraps its code and text inside
                                        // an Erro object, and there is no correction field.
                                        if (retornoRPS.MensagemRetorno != null && retornoRPS.MensagemRetorno.ListaErros.Count() > 0)
                                        {
                                            StringBuilder sb = new StringBuilder();
                                            foreach (var msg in retornoRPS.MensagemRetorno.ListaErros)
                                                sb.AppendLine("Cód: " + msg.Erro.cdMensagem + " Mensagem: " + msg.Erro.dsMensagem);

                                            notaFiscal.nfeMotivo = notaFiscal.nfeMotivo + sb.ToString();
                                        }

                                        // The history is written for every parsed reply in this
                                        // branch, with or without an invoice.
                                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)NotaFiscalAcao.ConsultaNFSePorRps, notaFiscal.nfeMotivo);
                                    }
                                    else
                                    {
                                        notaFiscal.nfeAcao = (int)NotaFiscalAcao.Nenhuma;
                                        notaFiscal.nfeCstat = 9999;
                                        // As in the first branch, the unparsed reply text is
                                        // stored whole as the reason.
                                        notaFiscal.nfeMotivo = retornoWS;

                                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)NotaFiscalAcao.ConsultaNFSePorRps, notaFiscal.nfeMotivo);
                                    }
                                }
                                else
                                {
                                    notaFiscal.nfeAcao = (int)NotaFiscalAcao.Nenhuma;
                                    notaFiscal.nfeCstat = 9999;
                                    notaFiscal.nfeMotivo = "Sem retorno do Web Service";

                                    Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)NotaFiscalAcao.ConsultaNFSePorRps, notaFiscal.nfeMotivo);
                                }
                                break;
                            // Layout padrão NFS-e TALNEDEX
                            case "TALNEDEX":

                                // The third branch uses request and reply types from their own
                                // namespace, with a batch query whose environment also comes from
                                // the request.
                                clNFSe.Talnedex.ConsultarLoteRpsEnvio2 nfseConsLoteTalnedex = Funcoes.ObterDadosConsultaLoteRpsTALNEDEX(notaFiscal);
                                configuraWSNFSe comunicacaoNFSeTalnedex = new configuraWSNFSe(notaFiscal.id, nfseConsLoteTalnedex.tpAmb, CertificadoDigital);
                                retornoWS = comunicacaoNFSeTalnedex.ConsultarLoteRpsTalnedex(nfseConsLoteTalnedex);

                                if (!string.IsNullOrEmpty(retornoWS))
                                {
                                    clNFSe.Talnedex.ConsultarLoteRpsResposta2 retornoRPS = new clNFSe.Talnedex.ConsultarLoteRpsResposta2();
                                    retornoRPS = retornoRPS.carregar(retornoWS);

                                    if (retornoRPS != null)
                                    {
                                        notaFiscal.nfeAcao = (int)NotaFiscalAcao.Nenhuma;

                                        // The batch situation code is mapped to a reason and
                                        // status. 1 to 3 give 999 and 4 gives 100. Any other code
                                        // leaves both unchanged, and an empty code skips the
                                        // mapping.
                                        if (!string.IsNullOrEmpty(retornoRPS.Situacao))
                                        {
                                            // With no invoice list, the situation code alone
                                            // decides the result. Example: Situacao "3" with one
                                            // message gives the reason "Processado com Erro"
                                            // followed by that message line, with status 999. This
                                            // branch has no step that empties nfeMotivo, so an
                                            // unknown or empty code with messages appends them to
                                            // the reason already on the record.
                                            switch (retornoRPS.Situacao)
                                            {
                                                case "1":
                                                    notaFiscal.nfeMotivo = "Não Recebido";
                                                    notaFiscal.nfeCstat = 999;
                                                    break;
                                                case "2":
                                                    notaFiscal.nfeMotivo = "Não Processado";
                                                    notaFiscal.nfeCstat = 999;
                                                    break;
                                                case "3":
                                                    notaFiscal.nfeMotivo = "Processado com Erro";
                                                    notaFiscal.nfeCstat = 999;
                                                    break;
                                                case "4":
                                                    notaFiscal.nfeMotivo = "Processado com Sucesso";
                                                    notaFiscal.nfeCstat = 100;
                                                    break;
                                            }
                                        }

                                        // If invoices are listed, "Emitida" replaces the situation
                                        // text set just above, and 268 sets 100 for every invoice
                                        // node read, whatever the situation code was.
                                        if (retornoRPS.listaNfse != null && retornoRPS.listaNfse.compNfse2.Count() > 0)
                                        {
                                            // The reason is set once, before the loop, not once
                                            // per invoice.
                                            notaFiscal.nfeMotivo = "Emitida";

                                            // Several invoices may come back. Each one overwrites
                                            // the number, code and notes, so the last node with
                                            // data wins, and the bill update runs again for each
                                            // numbered node.
                                            foreach (var comp in retornoRPS.listaNfse.compNfse2)
                                            {
                                                // A node without nfse or infNfse is skipped. If
                                                // every node is skipped, the reason still reads
                                                // "Emitida", while nfeCstat keeps the value from the
                                                // situation mapping or from before.
                                                if (comp.nfse != null && comp.nfse.infNfse != null)
                                                {
                                                    if (!string.IsNullOrEmpty(comp.nfse.infNfse.Numero))
                                                    {
                                                        // Each numbered invoice replaces numero. Example:
                                                        // nodes numbered "10" and "11" leave numero at 11,
                                                        // and the bills end with 11 after first receiving
                                                        // 10.
                                                        notaFiscal.numero = int.Parse(comp.nfse.infNfse.Numero);

                                                        // Here the bill update sits inside the per-invoice
                                                        // loop and only runs when that invoice carries a
                                                        // number.
                                                        if (ConfiguracoesNovo.ValorParametro<bool?>("idnSalvarNumNFSeComoNumDoctoFatura") ?? false)
                                                        {
                                                            // The parameter is read again for each numbered
                                                            // invoice, and the linked bills are queried again
                                                            // each time from the same context.
                                                            var osFaturada = modelo.OrdemServicoFaturada.Where(c => c.idNotaFiscal == idNotaFiscal).ToList();
                                                            foreach (var os in osFaturada)
                                                            {
                                                                var ordem = modelo.OrdemServico.Where(c => c.id == os.idOrdemServico).FirstOrDefault();
                                                                if (ordem != null)
                                                                {
                                                                    var fatura = modelo.Fatura.Where(c => c.idOrdemServico == ordem.id).FirstOrDefault();
                                                                    if (fatura != null)
                                                                    {
                                                                        fatura.numeroDocumento = notaFiscal.numero ?? 0;
                                                                        fatura.numeroDocumentoFatura = (notaFiscal.numero ?? 0) > 0 ? (notaFiscal.numero ?? 0).ToString() : notaFiscal.numeroNFSe;
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }

                                                    // This runs for any node with infNfse, even one
                                                    // without a number.
                                                    notaFiscal.nfeCstat = 100;

                                                    if (!string.IsNullOrEmpty(comp.nfse.infNfse.CodigoVerificacao))
                                                        notaFiscal.NFSeCodigoVerificacao = comp.nfse.infNfse.CodigoVerificacao;

                                                    // The notes go to NFSeOutrasObservacoes here, and
                                                    // the link field is not touched in this branch.
                                                    if (!string.IsNullOrEmpty(comp.nfse.infNfse.OutrasInformacoes))
                                                        notaFiscal.NFSeOutrasObservacoes = comp.nfse.infNfse.OutrasInformacoes;
                                                }
                                            }
                                        }

                                        // Two separate message lists are read: per-invoice
                                        // messages with corrections, and batch-level messages.
                                        // Both are appended in that order to the same reason.
                                        if (retornoRPS.listaMensagemRetorno2 != null && retornoRPS.listaMensagemRetorno2.mensagemRetorno.Count() > 0)
                                        {
                                            StringBuilder sb = new StringBuilder();
                                            foreach (var msg in retornoRPS.listaMensagemRetorno2.mensagemRetorno)
                                                sb.AppendLine("Cód: " + msg.Codigo + " Mensagem: " + msg.Mensagem + " Correção: " + msg.Correcao);

                                            notaFiscal.nfeMotivo = notaFiscal.nfeMotivo + sb.ToString();
                                        }

                                        // Batch messages have no correction field, so only the
                                        // code and the text are written for each one.
                                        if (retornoRPS.listaMensagemRetornoLote != null && retornoRPS.listaMensagemRetornoLote.mensagemRetorno.Count() > 0)
                                        {
                                            StringBuilder sb = new StringBuilder();
                                            foreach (var msg in retornoRPS.listaMensagemRetornoLote.mensagemRetorno)
                                            {
                                                sb.AppendLine("Cód: " + msg.Codigo + " Mensagem: " + msg.Mensagem);

                                                // When a batch message names an RPS, its number goes
                                                // on an extra line under the message.
                                                if (msg.identificacaoRps2 != null)
                                                    sb.AppendLine("Número: " + msg.identificacaoRps2.Numero);
                                            }

                                            notaFiscal.nfeMotivo = notaFiscal.nfeMotivo + sb.ToString();
                                        }

                                        // A single history entry covers the situation text, the
                                        // invoice result and both message lists.
                                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)NotaFiscalAcao.ConsultaNFSePorRps, notaFiscal.nfeMotivo);
                                    }
                                    else
                                    {
                                        notaFiscal.nfeAcao = (int)NotaFiscalAcao.Nenhuma;
                                        notaFiscal.nfeCstat = 9999;
                                        // An unreadable reply is stored whole as the reason, the
                                        // same as in the other branches.
                                        notaFiscal.nfeMotivo = retornoWS;

                                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)NotaFiscalAcao.ConsultaNFSePorRps, notaFiscal.nfeMotivo);
                                    }
                                }
                                else
                                {
                                    notaFiscal.nfeAcao = (int)NotaFiscalAcao.Nenhuma;
                                    notaFiscal.nfeCstat = 9999;
                                    notaFiscal.nfeMotivo = "Sem retorno do Web Service";

                                    Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)NotaFiscalAcao.ConsultaNFSePorRps, notaFiscal.nfeMotivo);
                                }
                                break;

                            // Layout Padrão NFS-e PRONIN
                            case "PRONIN":

                                // This branch stores the returned number only as text in
                                // numeroNFSe. numero is never parsed or changed here, and no bill
                                // is updated.
                                clNFSe.Pronin.ConsultarLoteRpsEnvio nfseConsLoteRPSPronin = Funcoes.ObterDadosConsultaLoteRpsPRONIN(notaFiscal);
                                // From here on the connection is built with idNotaFiscal, which is
                                // the same value as notaFiscal.id after the lookup above.
                                configuraWSNFSe comunicacaoNFSePronin = new configuraWSNFSe(idNotaFiscal, nfseConsLoteRPSPronin.tpAmb, CertificadoDigital);
                                retornoWS = comunicacaoNFSePronin.ConsultarLoteRpsPronin(nfseConsLoteRPSPronin);

                                if (!string.IsNullOrEmpty(retornoWS))
                                {
                                    clNFSe.Pronin.ConsultarLoteRpsResposta retornoRPS = new clNFSe.Pronin.ConsultarLoteRpsResposta();
                                    retornoRPS = retornoRPS.carregar(retornoWS);

                                    if (retornoRPS != null)
                                    {
                                        notaFiscal.nfeAcao = (int)NotaFiscalAcao.Nenhuma;

                                        // Issued when an nfse node is present, which sets the
                                        // status to 100.
                                        if (retornoRPS.listaNfse != null && retornoRPS.listaNfse.compNfse != null && retornoRPS.listaNfse.compNfse.nfse != null)
                                        {
                                            // The presence of an nfse node alone decides status
                                            // 100 and "Emitida". Without one, the reason is
                                            // emptied and the status left unchanged.
                                            notaFiscal.nfeCstat = 100;
                                            notaFiscal.nfeMotivo = "Emitida";

                                            // Any text is accepted as the number, so no
                                            // FormatException can come from this assignment.
                                            if (!string.IsNullOrEmpty(retornoRPS.listaNfse.compNfse.nfse.infNfse.Numero))
                                                notaFiscal.numeroNFSe = retornoRPS.listaNfse.compNfse.nfse.infNfse.Numero;

                                            if (!string.IsNullOrEmpty(retornoRPS.listaNfse.compNfse.nfse.infNfse.OutrasInformacoes))
                                                notaFiscal.NFSeOutrasObservacoes = retornoRPS.listaNfse.compNfse.nfse.infNfse.OutrasInformacoes;

                                            if (!string.IsNullOrEmpty(retornoRPS.listaNfse.compNfse.nfse.infNfse.CodigoVerificacao))
                                                notaFiscal.NFSeCodigoVerificacao = retornoRPS.listaNfse.compNfse.nfse.infNfse.CodigoVerificacao;

                                            if (retornoRPS.listaNfse.compNfse.nfse.infNfse.orgaoGerador != null)
                                                notaFiscal.NFSeUfOrgaoGerador = retornoRPS.listaNfse.compNfse.nfse.infNfse.orgaoGerador.Uf;
                                        }
                                        else
                                            notaFiscal.nfeMotivo = string.Empty;

                                        if (retornoRPS.listaMensagemRetorno != null && retornoRPS.listaMensagemRetorno.mensagemRetorno.Count() > 0)
                                        {
                                            StringBuilder sb = new StringBuilder();
                                            foreach (var msg in retornoRPS.listaMensagemRetorno.mensagemRetorno)
                                                sb.AppendLine("Cód: " + msg.Codigo + " Mensagem: " + msg.Mensagem + " Correção: " + msg.Correcao);

                                            notaFiscal.nfeMotivo = notaFiscal.nfeMotivo + sb.ToString();
                                        }

                                        // The history gets the reason as built above, including
                                        // any appended messages.
                                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)NotaFiscalAcao.ConsultaNFSePorRps, notaFiscal.nfeMotivo);
                                    }
                                    else
                                    {
                                        notaFiscal.nfeAcao = (int)NotaFiscalAcao.Nenhuma;
                                        notaFiscal.nfeCstat = 9999;
                                        notaFiscal.nfeMotivo = retornoWS;

                                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)NotaFiscalAcao.ConsultaNFSePorRps, notaFiscal.nfeMotivo);
                                    }
                                }
                                else
                                {
                                    notaFiscal.nfeAcao = (int)NotaFiscalAcao.Nenhuma;
                                    notaFiscal.nfeCstat = 9999;
                                    notaFiscal.nfeMotivo = "Sem retorno do Web Service";

                                    Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)NotaFiscalAcao.ConsultaNFSePorRps, notaFiscal.nfeMotivo);
                                }
                                break;

                            // Layout Padrão NFS-e IssCuritiba
                            case "ISSCURITIBA":

                                // This branch parses the returned number into numero and builds a
                                // link from the issuer's cnpj, that number and the code.
                                clNFSe.IssCuritiba.ConsultarLoteRpsEnvio nfseConsLoteRPSIssCuritiba = Funcoes.ObterDadosConsultaLoteRpsISSCURITIBA(notaFiscal);
                                configuraWSNFSe comunicacaoNFSeIssCuritiba = new configuraWSNFSe(idNotaFiscal, nfseConsLoteRPSIssCuritiba.tpAmb, CertificadoDigital);
                                retornoWS = comunicacaoNFSeIssCuritiba.ConsultarLoteRpsIssCuritiba(nfseConsLoteRPSIssCuritiba);

                                if (!string.IsNullOrEmpty(retornoWS))
                                {
                                    clNFSe.IssCuritiba.ConsultarLoteRpsResposta retornoRPS = new clNFSe.IssCuritiba.ConsultarLoteRpsResposta();
                                    retornoRPS = retornoRPS.carregar(retornoWS);

                                    if (retornoRPS != null)
                                    {
                                        notaFiscal.nfeAcao = (int)NotaFiscalAcao.Nenhuma;

                                        // The invoice sits one level deeper here, under
                                        // TcCompNfse, so the check goes through that node.
                                        if (retornoRPS.listaNfse != null && retornoRPS.listaNfse.compNfse != null && retornoRPS.listaNfse.compNfse.TcCompNfse.nfse != null)
                                        {
                                            notaFiscal.nfeCstat = 100;
                                            notaFiscal.nfeMotivo = "Emitida";

                                            // int.Parse applies here too. "000789" stores 789, and
                                            // a non-numeric value throws into the catch before the
                                            // link is built.
                                            if (!string.IsNullOrEmpty(retornoRPS.listaNfse.compNfse.TcCompNfse.nfse.infNfse.Numero))
                                                notaFiscal.numero = int.Parse(retornoRPS.listaNfse.compNfse.TcCompNfse.nfse.infNfse.Numero);

                                            if (!string.IsNullOrEmpty(retornoRPS.listaNfse.compNfse.TcCompNfse.nfse.infNfse.OutrasInformacoes))
                                                notaFiscal.NFSeOutrasObservacoes = retornoRPS.listaNfse.compNfse.TcCompNfse.nfse.infNfse.OutrasInformacoes;

                                            if (!string.IsNullOrEmpty(retornoRPS.listaNfse.compNfse.TcCompNfse.nfse.infNfse.CodigoVerificacao))
                                            {
                                                // The code is stored first because the link below
                                                // reads it back from the record.
                                                notaFiscal.NFSeCodigoVerificacao = retornoRPS.listaNfse.compNfse.TcCompNfse.nfse.infNfse.CodigoVerificacao;

                                                // The link uses numero, which was assigned just
                                                // above when the reply carried a number. Without
                                                // one, the previously stored numero is used.
                                                // nfeTpAmb 1 picks the portal host; other values use
                                                // the pilot host.
                                                if (notaFiscal.nfeTpAmb == 1)
                                                    notaFiscal.NFSeLink = string.Format("https://isscuritiba.curitiba.pr.gov.br/portalNfse/Default.aspx?doc={0}&num={1}&cod={2}", notaFiscal.nfEmitente.cnpj, notaFiscal.numero, notaFiscal.NFSeCodigoVerificacao);
                                                else
                                                    notaFiscal.NFSeLink = string.Format("http://pilotoisscuritiba.curitiba.pr.gov.br/portal/Default.aspx?doc={0}&num={1}&cod={2}", notaFiscal.nfEmitente.cnpj, notaFiscal.numero, notaFiscal.NFSeCodigoVerificacao);
                                            }

                                            if (retornoRPS.listaNfse.compNfse.TcCompNfse.nfse.infNfse.orgaoGerador != null)
                                                notaFiscal.NFSeUfOrgaoGerador = retornoRPS.listaNfse.compNfse.TcCompNfse.nfse.infNfse.orgaoGerador.Uf;
                                        }
                                        else
                                            notaFiscal.nfeMotivo = string.Empty;

                                        if (retornoRPS.listaMensagemRetorno != null && retornoRPS.listaMensagemRetorno.mensagemRetorno.Count() > 0)
                                        {
                                            StringBuilder sb = new StringBuilder();
                                            foreach (var msg in retornoRPS.listaMensagemRetorno.mensagemRetorno)
                                                sb.AppendLine("Cód: " + msg.Codigo + " Mensagem: " + msg.Mensagem + " Correção: " + msg.Correcao);

                                            notaFiscal.nfeMotivo = notaFiscal.nfeMotivo + sb.ToString();
                                        }

                                        // The history entry reflects the final reason for this
                                        // branch, built from the status text and the messages.
                                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)NotaFiscalAcao.ConsultaNFSePorRps, notaFiscal.nfeMotivo);
                                    }
                                    else
                                    {
                                        notaFiscal.nfeAcao = (int)NotaFiscalAcao.Nenhuma;
                                        notaFiscal.nfeCstat = 9999;
                                        notaFiscal.nfeMotivo = retornoWS;

                                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)NotaFiscalAcao.ConsultaNFSePorRps, notaFiscal.nfeMotivo);
                                    }
                                }
                                else
                                {
                                    notaFiscal.nfeAcao = (int)NotaFiscalAcao.Nenhuma;
                                    notaFiscal.nfeCstat = 9999;
                                    notaFiscal.nfeMotivo = "Sem retorno do Web Service";

                                    Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)NotaFiscalAcao.ConsultaNFSePorRps, notaFiscal.nfeMotivo);
                                }
                                break;

                            // Layout Padrão NFS-e ISSNet
                            case "ISSNET":

                                // This branch makes up to two web calls on one connection object:
                                // the batch query and, after a returned invoice, a query for a
                                // print URL.
                                clNFSe.IssNet.ConsultarLoteRpsEnvio nfseConsLoteRPSIssNet = Funcoes.ObterDadosConsultaLoteRpsISSNET(notaFiscal);
                                configuraWSNFSe comunicacaoNFSeIssNet = new configuraWSNFSe(idNotaFiscal, nfseConsLoteRPSIssNet.tpAmb, CertificadoDigital);
                                retornoWS = comunicacaoNFSeIssNet.ConsultarLoteRpsIssNet(nfseConsLoteRPSIssNet);

                                if (!string.IsNullOrEmpty(retornoWS))
                                {
                                    clNFSe.IssNet.ConsultarLoteRpsResposta retornoRPS = new clNFSe.IssNet.ConsultarLoteRpsResposta();
                                    retornoRPS = retornoRPS.carregar(retornoWS);

                                    if (retornoRPS != null)
                                    {
                                        // In this layout the action is only cleared at 496 or 513,
                                        // never before the branch. A successful reply sets a local
                                        // flag that a second call, for the print URL, must follow.
                                        bool consultarUrl = false;
                                        // Only a returned nfse node sets consultarUrl. Every other
                                        // parsed reply ends without the second call.
                                        if (retornoRPS.listaNfse != null && retornoRPS.listaNfse.compNfse != null && retornoRPS.listaNfse.compNfse.nfse != null)
                                        {
                                            notaFiscal.nfeAcao = (int)NotaFiscalAcao.Nenhuma;
                                            consultarUrl = true;
                                            notaFiscal.nfeCstat = 100;
                                            notaFiscal.nfeMotivo = "Emitida";

                                            // numero is parsed as in the other integer branches. A
                                            // parse failure throws before the intermediate save
                                            // and the URL call, so neither happens, though the
                                            // final save below still runs.
                                            if (!string.IsNullOrEmpty(retornoRPS.listaNfse.compNfse.nfse.infNfse.Numero))
                                                notaFiscal.numero = int.Parse(retornoRPS.listaNfse.compNfse.nfse.infNfse.Numero);

                                            if (!string.IsNullOrEmpty(retornoRPS.listaNfse.compNfse.nfse.infNfse.CodigoVerificacao))
                                                notaFiscal.NFSeCodigoVerificacao = retornoRPS.listaNfse.compNfse.nfse.infNfse.CodigoVerificacao;

                                            if (!string.IsNullOrEmpty(retornoRPS.listaNfse.compNfse.nfse.infNfse.OutrasInformacoes))
                                                notaFiscal.NFSeOutrasObservacoes = retornoRPS.listaNfse.compNfse.nfse.infNfse.OutrasInformacoes;

                                            if (retornoRPS.listaNfse.compNfse.nfse.infNfse.orgaoGerador != null)
                                                notaFiscal.NFSeUfOrgaoGerador = retornoRPS.listaNfse.compNfse.nfse.infNfse.orgaoGerador.Uf;
                                        }
                                        else
                                        {
                                            notaFiscal.nfeMotivo = string.Empty;
                                            // Without an invoice, the action goes back to Nenhuma,
                                            // so the URL query below is skipped.
                                            notaFiscal.nfeAcao = (int)NotaFiscalAcao.Nenhuma;
                                        }
                                        if (retornoRPS.listaMensagemRetorno != null && retornoRPS.listaMensagemRetorno.mensagemRetorno.Count() > 0)
                                        {
                                            StringBuilder sb = new StringBuilder();
                                            foreach (var msg in retornoRPS.listaMensagemRetorno.mensagemRetorno)
                                                sb.AppendLine("Cód: " + msg.Codigo + " Mensagem: " + msg.Mensagem + " Correção: " + msg.Correcao);

                                            notaFiscal.nfeMotivo = notaFiscal.nfeMotivo + sb.ToString();
                                        }

                                        // This save stores the invoice data and the cleared action
                                        // before the second web call, so the number and code are
                                        // kept even if that call throws. The final save then
                                        // stores the cleared action.
                                        modelo.SaveChanges();
                                        // The history is written after the intermediate save,
                                        // still under the ConsultaNFSePorRps action code.
                                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)NotaFiscalAcao.ConsultaNFSePorRps, notaFiscal.nfeMotivo);

                                        // retornoWS is reused for the URL reply. Clearing it keeps
                                        // the first reply from being mistaken for the second.
                                        retornoWS = string.Empty;
                                        if (consultarUrl)
                                        {
                                            // The action is set to Nenhuma before the URL call. The
                                            // action saved at the end is Nenhuma whatever the URL
                                            // call returns, including when it throws.
                                            notaFiscal.nfeAcao = (int)NotaFiscalAcao.Nenhuma;
                                            // The URL request is built only after the number and
                                            // code have been copied onto the record and saved, so
                                            // whatever it reads from the record includes them.
                                            clNFSe.IssNet.ConsultarUrlVisualizacaoNfseEnvio nfseConsUrlIssNet = Funcoes.ObterDadosConsultaUrlISSNET(notaFiscal);
                                            // The same connection object as the status query is
                                            // reused, with the same record id, environment and
                                            // certificate.
                                            retornoWS = comunicacaoNFSeIssNet.ConsultarUrlVisualizacaoIssNet(nfseConsUrlIssNet);

                                            // An empty URL reply writes the fixed no-answer text
                                            // to the history under the CancelarNFSe code. The
                                            // record's reason and status stay as the first call
                                            // set them.
                                            if (!string.IsNullOrEmpty(retornoWS))
                                            {
                                                clNFSe.IssNet.ConsultarUrlVisualizacaoNfseResposta retornoURL = new clNFSe.IssNet.ConsultarUrlVisualizacaoNfseResposta();
                                                retornoURL = retornoURL.carregar(retornoWS);

                                                if (retornoURL != null)
                                                {
                                                    // The URL step writes its own history entry under
                                                    // the CancelarNFSe action code and does not touch
                                                    // nfeMotivo or nfeCstat. The reason text for this
                                                    // step stays local.
                                                    string motivo = string.Empty;
                                                    if (!string.IsNullOrEmpty(retornoURL.UrlVisualizacao))
                                                    {
                                                        notaFiscal.NFSeLink = retornoURL.UrlVisualizacao;
                                                        // The link is only replaced when the service returns
                                                        // a non-empty URL. Otherwise the earlier link stays
                                                        // and only the messages are logged.
                                                        motivo = "Link para impressão disponibilizado";
                                                    }

                                                    // Messages from the URL step are appended to the
                                                    // local motivo only. Example: a URL plus one message
                                                    // gives "Link para impressão disponibilizado"
                                                    // followed by that message line.
                                                    if (retornoURL.listaMensagemRetorno != null && retornoURL.listaMensagemRetorno.mensagemRetorno.Count() > 0)
                                                    {
                                                        StringBuilder sb = new StringBuilder();
                                                        foreach (var msg in retornoURL.listaMensagemRetorno.mensagemRetorno)
                                                            sb.AppendLine("Cód: " + msg.Codigo + " Mensagem: " + msg.Mensagem + " Correção: " + msg.Correcao);

                                                        motivo = motivo + sb.ToString();
                                                    }

                                                    Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)NotaFiscalAcao.CancelarNFSe, motivo);
                                                }
                                                else
                                                    Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)NotaFiscalAcao.CancelarNFSe, retornoWS);
                                            }
                                            else
                                                Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)NotaFiscalAcao.CancelarNFSe, "Sem retorno do Web Service");
                                        }
                                    }
                                    else
                                    {
                                        // When the first reply cannot be parsed, no intermediate
                                        // save happens and no URL query is made.
                                        notaFiscal.nfeAcao = (int)NotaFiscalAcao.Nenhuma;
                                        notaFiscal.nfeCstat = 9999;
                                        notaFiscal.nfeMotivo = retornoWS;

                                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)NotaFiscalAcao.ConsultaNFSePorRps, notaFiscal.nfeMotivo);
                                    }
                                }
                                else
                                {
                                    notaFiscal.nfeAcao = (int)NotaFiscalAcao.Nenhuma;
                                    notaFiscal.nfeCstat = 9999;
                                    notaFiscal.nfeMotivo = "Sem retorno do Web Service";

                                    Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)NotaFiscalAcao.ConsultaNFSePorRps, notaFiscal.nfeMotivo);
                                }
                                break;
                            // Layout Padrão NFS-e IssSJP
                            case "ISSSJP":

                                // This branch keeps the number as text in numeroNFSe and derives
                                // the link number from it.
                                clNFSe.IssSJP.ConsultarLoteRpsEnvio nfseConsLoteRPSIssSJP = Funcoes.ObterDadosConsultaLoteRpsISSSJP(notaFiscal);
                                configuraWSNFSe comunicacaoNFSeIssSJP = new configuraWSNFSe(idNotaFiscal, nfseConsLoteRPSIssSJP.tpAmb, CertificadoDigital);
                                retornoWS = comunicacaoNFSeIssSJP.ConsultarLoteRpsIssSJP(nfseConsLoteRPSIssSJP);

                                if (!string.IsNullOrEmpty(retornoWS))
                                {
                                    clNFSe.IssSJP.ConsultarLoteRpsResposta retornoRPS = new clNFSe.IssSJP.ConsultarLoteRpsResposta();
                                    retornoRPS = retornoRPS.carregar(retornoWS);

                                    if (retornoRPS != null)
                                    {
                                        notaFiscal.nfeAcao = (int)NotaFiscalAcao.Nenhuma;

                                        if (retornoRPS.listaNfse != null && retornoRPS.listaNfse.compNfse != null && retornoRPS.listaNfse.compNfse.nfse != null)
                                        {
                                            notaFiscal.nfeCstat = 100;
                                            notaFiscal.nfeMotivo = "Emitida";

                                            // The number is kept as text in numeroNFSe. The link
                                            // below is built from that stored text.
                                            if (!string.IsNullOrEmpty(retornoRPS.listaNfse.compNfse.nfse.infNfse.Numero))
                                                notaFiscal.numeroNFSe = retornoRPS.listaNfse.compNfse.nfse.infNfse.Numero;

                                            // This branch has no else that empties nfeMotivo, so
                                            // without an invoice the returned messages are
                                            // appended to the reason already on the record.
                                            if (!string.IsNullOrEmpty(retornoRPS.listaNfse.compNfse.nfse.infNfse.CodigoVerificacao))
                                            {
                                                notaFiscal.NFSeCodigoVerificacao = retornoRPS.listaNfse.compNfse.nfse.infNfse.CodigoVerificacao;
                                                // The inner check repeats the test on the reply's
                                                // number, so the numeroNFSe read below is the value
                                                // just returned, not an older one.
                                                if (!string.IsNullOrEmpty(retornoRPS.listaNfse.compNfse.nfse.infNfse.Numero))
                                                {
                                                    // The link takes the number without its first four
                                                    // characters, parsed as an integer, which also drops
                                                    // leading zeros. Example: "202400000123" becomes
                                                    // "00000123", then 123. A number shorter than four
                                                    // characters throws ArgumentOutOfRangeException, and
                                                    // a non-numeric rest throws FormatException; the
                                                    // catch records either one.
                                                    int valorSemAno = int.Parse(notaFiscal.numeroNFSe.Substring(4));
                                                    // nfeTpAmb 1 uses the validation path; other values
                                                    // use the homologation path. The municipal
                                                    // registration, code and shortened number are the
                                                    // query parameters.
                                                    if (notaFiscal.nfeTpAmb == 1)
                                                        notaFiscal.NFSeLink = "https://nfe.sjp.pr.gov.br/servicos/validarnfse/validar.php?CCM=" + notaFiscal.nfEmitente.inscricaomunicipal + "&verificador=" + notaFiscal.NFSeCodigoVerificacao + "&nrnfs=" + valorSemAno.ToString();
                                                    else
                                                        notaFiscal.NFSeLink = "https://nfe.sjp.pr.gov.br/servicos/validarnfsehomologacao/validar.php?CCM=" + notaFiscal.nfEmitente.inscricaomunicipal + "&verificador=" + notaFiscal.NFSeCodigoVerificacao + "&nrnfs=" + valorSemAno.ToString();
                                                }
                                            }

                                            if (!string.IsNullOrEmpty(retornoRPS.listaNfse.compNfse.nfse.infNfse.OutrasInformacoes))
                                                notaFiscal.NFSeOutrasObservacoes = retornoRPS.listaNfse.compNfse.nfse.infNfse.OutrasInformacoes;

                                            if (retornoRPS.listaNfse.compNfse.nfse.infNfse.orgaoGerador != null)
                                                notaFiscal.NFSeUfOrgaoGerador = retornoRPS.listaNfse.compNfse.nfse.infNfse.orgaoGerador.Uf;
                                        }

                                        if (retornoRPS.listaMensagemRetorno != null && retornoRPS.listaMensagemRetorno.mensagemRetorno.Count() > 0)
                                        {
                                            StringBuilder sb = new StringBuilder();
                                            foreach (var msg in retornoRPS.listaMensagemRetorno.mensagemRetorno)
                                                sb.AppendLine("Cód: " + msg.Codigo + " Mensagem: " + msg.Mensagem + " Correção: " + msg.Correcao);

                                            notaFiscal.nfeMotivo = notaFiscal.nfeMotivo + sb.ToString();
                                        }

                                        // The history carries the reason as it stands after the
                                        // messages, which can include text left from an earlier
                                        // query.
                                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)NotaFiscalAcao.ConsultaNFSePorRps, notaFiscal.nfeMotivo);
                                    }
                                    else
                                    {
                                        notaFiscal.nfeAcao = (int)NotaFiscalAcao.Nenhuma;
                                        notaFiscal.nfeCstat = 9999;
                                        notaFiscal.nfeMotivo = retornoWS;

                                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)NotaFiscalAcao.ConsultaNFSePorRps, notaFiscal.nfeMotivo);
                                    }
                                }
                                else
                                {
                                    notaFiscal.nfeAcao = (int)NotaFiscalAcao.Nenhuma;
                                    notaFiscal.nfeCstat = 9999;
                                    notaFiscal.nfeMotivo = "Sem retorno do Web Service";

                                    Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)NotaFiscalAcao.ConsultaNFSePorRps, notaFiscal.nfeMotivo);
                                }
                                break;
                            // Layout Padrão NFS-e Salvador
                            case "SALVADOR":

                                // This branch stores the number as text and, when the record is
                                // flagged as a replacement, also updates the record it replaces.
                                clNFSe.SalvadorBA.ConsultarLoteRpsEnvio nfseConsLoteRPSSalvador = Funcoes.ObterDadosConsultaLoteRpsSALVADOR(notaFiscal);
                                configuraWSNFSe comunicacaoNFSeSalvador = new configuraWSNFSe(idNotaFiscal, nfseConsLoteRPSSalvador.tpAmb, CertificadoDigital);
                                retornoWS = comunicacaoNFSeSalvador.ConsultarLoteRpsSalvador(nfseConsLoteRPSSalvador);

                                if (!string.IsNullOrEmpty(retornoWS))
                                {
                                    clNFSe.SalvadorBA.ConsultarLoteRpsResposta retornoLote = new clNFSe.SalvadorBA.ConsultarLoteRpsResposta();
                                    retornoLote = retornoLote.carregar(retornoWS);

                                    if (retornoLote != null)
                                    {
                                        notaFiscal.nfeAcao = (int)NotaFiscalAcao.Nenhuma;

                                        if (retornoLote.listaNfse != null && retornoLote.listaNfse.compNfse != null && retornoLote.listaNfse.compNfse.nfse != null)
                                        {
                                            notaFiscal.nfeCstat = 100;
                                            notaFiscal.nfeMotivo = "Emitida";

                                            // The number is kept as text. The link and the
                                            // replacement reason below read numeroNFSe, which
                                            // holds the previous value when the reply had no
                                            // number.
                                            if (!string.IsNullOrEmpty(retornoLote.listaNfse.compNfse.nfse.infNfse.Numero))
                                                notaFiscal.numeroNFSe = retornoLote.listaNfse.compNfse.nfse.infNfse.Numero;

                                            if (!string.IsNullOrEmpty(retornoLote.listaNfse.compNfse.nfse.infNfse.CodigoVerificacao))
                                            {
                                                notaFiscal.NFSeCodigoVerificacao = retornoLote.listaNfse.compNfse.nfse.infNfse.CodigoVerificacao;
                                                // The link takes the number as returned, without
                                                // parsing, together with the issuer's municipal
                                                // registration and the code.
                                                if (notaFiscal.nfeTpAmb == 1)
                                                    notaFiscal.NFSeLink = "https://nfse.salvador.ba.gov.br/site/contribuinte/nota/notaprint.aspx?inscricao=" + notaFiscal.nfEmitente.inscricaomunicipal + "&nf=" + notaFiscal.numeroNFSe + "&verificacao=" + notaFiscal.NFSeCodigoVerificacao;
                                                else
                                                    notaFiscal.NFSeLink = "https://notahml.salvador.ba.gov.br/site/contribuinte/nota/notaprint.aspx?inscricao=" + notaFiscal.nfEmitente.inscricaomunicipal + "&nf=" + notaFiscal.numeroNFSe + "&verificacao=" + notaFiscal.NFSeCodigoVerificacao;
                                            }

                                            if (!string.IsNullOrEmpty(retornoLote.listaNfse.compNfse.nfse.infNfse.OutrasInformacoes))
                                                notaFiscal.NFSeOutrasObservacoes = retornoLote.listaNfse.compNfse.nfse.infNfse.OutrasInformacoes;

                                            if (retornoLote.listaNfse.compNfse.nfse.infNfse.orgaoGerador != null)
                                                notaFiscal.NFSeUfOrgaoGerador = retornoLote.listaNfse.compNfse.nfse.infNfse.orgaoGerador.Uf;

                                            // Only when this record is flagged as a replacement is
                                            // the replaced record looked up, through the first
                                            // NFSeSubstituicao row whose idNotaSubstituta is this
                                            // id.
                                            if (notaFiscal.idnNFSeSubstituta ?? false)
                                            {
                                                // FirstOrDefault takes one matching link row. With
                                                // none, or with a missing replaced record, nothing
                                                // else changes.
                                                BancoDados.NFSeSubstituicao notaSubstituicao = modelo.NFSeSubstituicao.Where(c => c.idNotaSubstituta == idNotaFiscal).FirstOrDefault();
                                                if (notaSubstituicao != null)
                                                {
                                                    // The replaced record is loaded through the same
                                                    // context, so its changes join this record's changes
                                                    // in the final save.
                                                    BancoDados.notafiscal nfseSubstituida = modelo.notafiscal.Where(c => c.id == notaSubstituicao.idNotaSubstituida).FirstOrDefault();
                                                    if (nfseSubstituida != null)
                                                    {
                                                        // Status 101 marks the replaced record as cancelled.
                                                        // The reason names the new number and is saved in
                                                        // the same SaveChanges as this record.
                                                        nfseSubstituida.nfeCstat = 101;
                                                        // Example: numeroNFSe "123" gives the reason "Nota
                                                        // cancelada por substituição pela 123". The replaced
                                                        // record's nfeMotivo and nfeAcao are not touched.
                                                        nfseSubstituida.nfeMotivoCancelamento = "Nota cancelada por substituição pela " + notaFiscal.numeroNFSe;
                                                    }
                                                }
                                            }
                                        }
                                        else
                                            notaFiscal.nfeMotivo = string.Empty;

                                        if (retornoLote.listaMensagemRetorno != null && retornoLote.listaMensagemRetorno.mensagemRetorno.Count() > 0)
                                        {
                                            StringBuilder sb = new StringBuilder();
                                            foreach (var msg in retornoLote.listaMensagemRetorno.mensagemRetorno)
                                                sb.AppendLine("Cód: " + msg.Codigo + " Mensagem: " + msg.Mensagem + " Correção: " + msg.Correcao);

                                            notaFiscal.nfeMotivo = notaFiscal.nfeMotivo + sb.ToString();
                                        }

                                        // The history is written for this record only. The
                                        // replaced record gets no entry here.
                                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)NotaFiscalAcao.ConsultaNFSePorRps, notaFiscal.nfeMotivo);
                                    }
                                    else
                                    {
                                        notaFiscal.nfeAcao = (int)NotaFiscalAcao.Nenhuma;
                                        notaFiscal.nfeCstat = 9999;
                                        notaFiscal.nfeMotivo = retornoWS;

                                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)NotaFiscalAcao.ConsultaNFSePorRps, notaFiscal.nfeMotivo);
                                    }
                                }
                                else
                                {
                                    notaFiscal.nfeAcao = (int)NotaFiscalAcao.Nenhuma;
                                    notaFiscal.nfeCstat = 9999;
                                    notaFiscal.nfeMotivo = "Sem retorno do Web Service";

                                    Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)NotaFiscalAcao.ConsultaNFSePorRps, notaFiscal.nfeMotivo);
                                }

                                break;
                            // Layout Padrão NFS-e GINFES
                            case "GINFES":

                                // This branch stores the text number in numeroNFSe, builds a link
                                // from the issuer's city description, and applies the same
                                // replacement step.
                                clNFSe.Ginfes.ConsultarLoteRpsEnvio nfseConsLoteRPSGinfes = Funcoes.ObterDadosConsultaLoteRpsGINFES(notaFiscal);
                                configuraWSNFSe comunicacaoNFSeGinfes = new configuraWSNFSe(idNotaFiscal, nfseConsLoteRPSGinfes.tpAmb, CertificadoDigital);
                                retornoWS = comunicacaoNFSeGinfes.ConsultarLoteRpsGinfes(nfseConsLoteRPSGinfes);

                                if (!string.IsNullOrEmpty(retornoWS))
                                {
                                    clNFSe.Ginfes.ConsultarLoteRpsResposta retornoRPS = new clNFSe.Ginfes.ConsultarLoteRpsResposta();
                                    retornoRPS = retornoRPS.carregar(retornoWS);

                                    if (retornoRPS != null)
                                    {
                                        notaFiscal.nfeAcao = (int)NotaFiscalAcao.Nenhuma;
                                        // Unlike the other branches, the number is assigned
                                        // without an empty check, so a missing number overwrites
                                        // numeroNFSe with the returned value.
                                        if (retornoRPS.listaNfse != null && retornoRPS.listaNfse.compNfse != null && retornoRPS.listaNfse.compNfse.nfse != null)
                                        {
                                            notaFiscal.nfeCstat = 100;
                                            notaFiscal.nfeMotivo = "Emitida";
                                            notaFiscal.numeroNFSe = retornoRPS.listaNfse.compNfse.nfse.infNfse.Numero;

                                            if (!string.IsNullOrEmpty(retornoRPS.listaNfse.compNfse.nfse.infNfse.CodigoVerificacao))
                                            {
                                                // The code is stored before the link is built
                                                // because the link reads it back from the record
                                                // together with numeroNFSe.
                                                notaFiscal.NFSeCodigoVerificacao = retornoRPS.listaNfse.compNfse.nfse.infNfse.CodigoVerificacao;
                                                // The report name is "nfs_" plus the issuer's city
                                                // description in lower case. Example: a description
                                                // "Cidade" gives "nfs_cidade". Spaces or accents are
                                                // kept as they are. nfeTpAmb 1 picks the first host
                                                // and other values the second.
                                                if (notaFiscal.nfeTpAmb == 1)
                                                    notaFiscal.NFSeLink = "http://visualizar.ginfes.com.br/report/consultarNota?__report=nfs_" + notaFiscal.nfEmitente.cidade.descricao.ToLower() + "&cdVerificacao=" + notaFiscal.NFSeCodigoVerificacao + "&numNota=" + notaFiscal.numeroNFSe;
                                                else
                                                    notaFiscal.NFSeLink = "http://visualizar.ginfesh.com.br/report/consultarNota?__report=nfs_" + notaFiscal.nfEmitente.cidade.descricao.ToLower() + "&cdVerificacao=" + notaFiscal.NFSeCodigoVerificacao + "&numNota=" + notaFiscal.numeroNFSe;
                                            }

                                            if (!string.IsNullOrEmpty(retornoRPS.listaNfse.compNfse.nfse.infNfse.OutrasInformacoes))
                                                notaFiscal.NFSeOutrasObservacoes = retornoRPS.listaNfse.compNfse.nfse.infNfse.OutrasInformacoes;

                                            if (retornoRPS.listaNfse.compNfse.nfse.infNfse.orgaoGerador != null)
                                                notaFiscal.NFSeUfOrgaoGerador = retornoRPS.listaNfse.compNfse.nfse.infNfse.orgaoGerador.Uf;

                                            // Same replacement handling as the Salvador layout:
                                            // the replaced record gets 101 and a reason naming the
                                            // new number.
                                            if (notaFiscal.idnNFSeSubstituta ?? false)
                                            {
                                                // A null idnNFSeSubstituta counts as false through
                                                // the ??, so only an explicit true runs this lookup.
                                                BancoDados.NFSeSubstituicao notaSubstituicao = modelo.NFSeSubstituicao.Where(c => c.idNotaSubstituta == idNotaFiscal).FirstOrDefault();
                                                if (notaSubstituicao != null)
                                                {
                                                    BancoDados.notafiscal nfseSubstituida = modelo.notafiscal.Where(c => c.id == notaSubstituicao.idNotaSubstituida).FirstOrDefault();
                                                    if (nfseSubstituida != null)
                                                    {
                                                        nfseSubstituida.nfeCstat = 101;
                                                        // The reason quotes the numeroNFSe just assigned
                                                        // from the reply, even when that value is empty.
                                                        nfseSubstituida.nfeMotivoCancelamento = "Nota cancelada por substituição pela " + notaFiscal.numeroNFSe;
                                                    }
                                                }
                                            }
                                        }
                                        else
                                            notaFiscal.nfeMotivo = string.Empty;

                                        if (retornoRPS.listaMensagemRetorno != null && retornoRPS.listaMensagemRetorno.mensagemRetorno.Count() > 0)
                                        {
                                            StringBuilder sb = new StringBuilder();
                                            foreach (var msg in retornoRPS.listaMensagemRetorno.mensagemRetorno)
                                                sb.AppendLine("Cód: " + msg.Codigo + " Mensagem: " + msg.Mensagem + " Correção: " + msg.Correcao);

                                            notaFiscal.nfeMotivo = notaFiscal.nfeMotivo + sb.ToString();
                                        }

                                        // Like the other branches, this writes the history before
                                        // the final save, with whatever reason was built.
                                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)NotaFiscalAcao.ConsultaNFSePorRps, notaFiscal.nfeMotivo);
                                    }
                                    else
                                    {
                                        notaFiscal.nfeAcao = (int)NotaFiscalAcao.Nenhuma;
                                        notaFiscal.nfeCstat = 9999;
                                        notaFiscal.nfeMotivo = retornoWS;

                                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)NotaFiscalAcao.ConsultaNFSePorRps, notaFiscal.nfeMotivo);
                                    }
                                }
                                else
                                {
                                    notaFiscal.nfeAcao = (int)NotaFiscalAcao.Nenhuma;
                                    notaFiscal.nfeCstat = 9999;
                                    notaFiscal.nfeMotivo = "Sem retorno do Web Service";

                                    Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)NotaFiscalAcao.ConsultaNFSePorRps, notaFiscal.nfeMotivo);
                                }
                                break;
                        }
                    }
                    catch (Exception ex)
                    {
                        // The history is written first with the exception text. Then status 9999
                        // and the same text overwrite whatever reason was being built. Other
                        // fields set before the exception are not rolled back.
                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)NotaFiscalAcao.ConsultaNFSePorRps, ex.Message);
                        // Example: in the third branch, nodes numbered "10" and "1x" leave the
                        // bills with 10 and the record with 9999 and the FormatException message.
                        // All of it is saved below.
                        notaFiscal.nfeCstat = 9999;
                        notaFiscal.nfeMotivo = ex.Message;
                    }

                    // This is the only save on most paths. It persists the cleared action, the
                    // status fields, related bills and any replaced record together. An exception
                    // thrown here is not caught in this method.
                    modelo.SaveChanges();
                }
            }
        }
    }
}
