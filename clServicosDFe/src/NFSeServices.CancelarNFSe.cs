/*
 * Cancels a service invoice (NFS-e) with the municipal web service selected by the note's
 * NFSePadrao value, then records the outcome on the stored note and runs follow-up work once the
 * note ends with nfeCstat 101. A single ZalroLixEntities context loads the note and lives for the
 * whole call; the IPM helper that builds the request and the final Funcoes settlement call receive
 * that same context. Each branch follows the same path: build a request through a Funcoes method,
 * send it through a configuraWSNFSe instance, parse the reply with carregar, update the note and
 * write one history entry through Funcoes.atualizarStatusHistoricoNota. Only the IPM branch also
 * restores the linked service-order invoices and rewrites the stored XML when cancellation
 * succeeds. After the final save, a successful cancellation triggers the e-mail step and, for
 * nfeTpAmb 1, invoice settlement plus the Dominio and Sieg uploads; the e-mail, Dominio and Sieg
 * steps swallow their own errors.
 */
using BancoDados;
using clDominio;
using clEnvioEmail;
using clNFSe;
using clSeguroCarga;
using clSieg;
using clWebhook;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Xml.Serialization;
using Unimake.Business.DFe.Security;

namespace clServicosDFe
{
    public partial class NFSeServices
    {
        /// <summary>
        /// Returns without writing anything when the note is missing or its nfeAcao is not 2.
        /// Exceptions raised inside the standard switch are caught and stored as history text
        /// rather than rethrown, so the task completes normally even when cancellation fails; the
        /// outcome must be read from nfeCstat and the history.
        /// </summary>
        public async Task CancelarNFSe(int idNotaFiscal)
        {
            // The context is created once and disposed only when the method ends, so the awaited
            // Dominio check and the final steps still work with the same tracked notaFiscal
            // entity.
            using (var modelo = new ZalroLixEntities())
            {
                // Lookup by primary key; FirstOrDefault yields null for an unknown id, which the
                // next check turns into an early return.
                notafiscal notaFiscal = modelo.notafiscal.Where(c => c.id == idNotaFiscal).FirstOrDefault();

                // Only a note whose nfeAcao is exactly 2 goes on to cancellation; any other value
                // ends the call with no changes saved.
                if (notaFiscal is null || notaFiscal.nfeAcao != 2)
                {
                    return;
                }

                // nfeAcao becomes 10 before any remote call, and that value is written by the
                // later SaveChanges on every path that reaches the try, whether the cancellation
                // succeeds, fails, or the standard matches no case.
                notaFiscal.nfeAcao = 10;

                try
                {
                    // Holds the raw reply; each branch tests it with IsNullOrEmpty to decide
                    // between parsing it and recording 'Sem retorno do Web Service'.
                    string retornoWS = string.Empty;

                    // NFSePadrao is compared case-sensitively with the literal labels below. A
                    // value that matches none of them skips all communication, so nfeAcao is the
                    // only change saved.
                    switch (notaFiscal.NFSePadrao)
                    {
                        // IPM authenticates with the emitter's stored web-service user and
                        // password and the city's codTom, instead of the CertificadoDigital used
                        // by every other branch; the environment defaults to 1 when nfeTpAmb is
                        // null.
                        case "IPM":

                            string usuario = notaFiscal.nfEmitente.emitente.usuarioNFSeWS;
                            string senha = notaFiscal.nfEmitente.emitente.senhaNFSeWS;
                            string cidade = notaFiscal.nfEmitente.emitente.cidade.codTom;
                            string cookie = string.Empty;
                            // A null idnNovaVersaoSistemaIPM is read as false, so the emitter uses
                            // the older request path.
                            bool idnVersaoNova = notaFiscal.nfEmitente.emitente.idnNovaVersaoSistemaIPM ?? false;

                            //Configurando os paramêtros de comunicação com o WS.                            
                            var comunicacaoNFSeCancelar = new configuraWSNFSe(usuario, senha, cidade, idNotaFiscal, notaFiscal.nfeTpAmb ?? 1, cookie);

                            // Only one of these two request objects is filled, depending on
                            // idnVersaoNova; the other keeps its default and is never sent.
                            var nfseCancelar = default(nfse);
                            var nfseCancelar2 = default(nfseCancelamento);
                            // New-version emitters get a dedicated cancellation object built from
                            // the note and sent with CancelarNFSeIPM2. Old-version ones reuse the
                            // full nfse document from PreencheNFSeIPM, which also receives the
                            // context, and send it with CancelarNFSeIPM.
                            if (idnVersaoNova)
                            {
                                // Funcao nova IPM
                                nfseCancelar2 = Funcoes.ObterDadosCancelamentoNFSeIPM(notaFiscal);
                                retornoWS = comunicacaoNFSeCancelar.CancelarNFSeIPM2(nfseCancelar2);
                            }
                            else
                            {
                                // Funcao antiga IPM
                                nfseCancelar = Funcoes.PreencheNFSeIPM(notaFiscal, modelo);
                                retornoWS = comunicacaoNFSeCancelar.CancelarNFSeIPM(nfseCancelar);
                            }

                            // An empty or null reply skips parsing entirely and records 'Sem
                            // retorno do Web Service' as the history text.
                            if (!string.IsNullOrEmpty(retornoWS))
                            {
                                // Efetua o tratamento no retorno para remover as informações do cabeçalho que o WS envia indevidamente
                                retornoWS = retornoWS.Replace(" \r\n", "");
                                // The header marker is searched only within the first 30
                                // characters, and Math.Min keeps that count inside the string so
                                // replies shorter than 30 characters do not throw. Example: a
                                // reply that begins with the marker comment followed by the XML
                                // declaration gives indice1 0, and everything from there up to the
                                // declaration is cut out below.
                                int indice1 = retornoWS.IndexOf("<!-- CÓDIGO ITHEADER ", 0, Math.Min(30, retornoWS.Length));

                                if (indice1 >= 0)
                                {
                                    // The XML declaration is searched from the marker onward; if
                                    // it is not found the result is -1, the next check fails, and
                                    // the reply is left as it is.
                                    int indice2 = retornoWS.IndexOf(@"<?xml version=", indice1);

                                    if (indice2 > indice1)
                                    {
                                        string stringTosca = retornoWS.Substring(indice1, indice2 - indice1);

                                        // Replace removes every occurrence of the extracted header
                                        // text, not just the first, leaving the reply starting at
                                        // the XML declaration.
                                        retornoWS = retornoWS.Replace(stringTosca, "");
                                    }
                                }
                                else
                                {
                                    // Without the marker, only a single leading space is dropped;
                                    // any further leading whitespace stays in the reply.
                                    if (retornoWS.StartsWith(" "))
                                    {
                                        retornoWS = retornoWS.Substring(1, retornoWS.Length - 1);
                                    }
                                }

                                var retornoXML = new retorno();
                                // The result of carregar replaces the empty instance; a null
                                // result sends the raw reply text to the history in the else
                                // branch further down.
                                retornoXML = retornoXML.carregar(retornoWS);
                                if (retornoXML != null)
                                {
                                    //Atualizando os dados do retorno na classe nfe.
                                    bool cancelada = false;

                                    // The note counts as cancelled when any message code equals
                                    // '00001 - Sucesso' exactly or contains '00117 - '; the loop
                                    // stops at the first match. With no messages, cancelada stays
                                    // false.
                                    if (retornoXML.Mensagem.Any())
                                    {
                                        foreach (var msg in retornoXML.Mensagem)
                                        {
                                            if (msg.codigo == "00001 - Sucesso")
                                            {
                                                cancelada = true;
                                                break;
                                            }
                                            else if (msg.codigo.Contains("00117 - "))
                                            {
                                                cancelada = true;
                                                break;
                                            }
                                        }
                                    }

                                    //Se ainda não tiver o link, preenche o campo.
                                    if (string.IsNullOrEmpty(notaFiscal.NFSeLink) && !string.IsNullOrEmpty(retornoXML.link_nfse))
                                    {
                                        notaFiscal.NFSeLink = retornoXML.link_nfse;
                                    }

                                    // The success path writes the status first and saves it at
                                    // once, so the cancellation itself is stored before the
                                    // invoice adjustments below, which are written later by the
                                    // final SaveChanges.
                                    if (cancelada == true)
                                    {
                                        // 101 together with the motive 'Cancelada' is what every
                                        // branch writes on success, and the steps after the final
                                        // save test for 101.
                                        notaFiscal.nfeCstat = 101;
                                        notaFiscal.nfeMotivo = "Cancelada";
                                        // Clearing idnEmailEnviado resets the e-mail flag ahead of
                                        // the notification step that runs after the final save.
                                        notaFiscal.idnEmailEnviado = null;

                                        // An existing cancellation time is kept; since the IPM
                                        // reply supplies no date here, the local clock fills it
                                        // only the first time.
                                        if (!notaFiscal.nfeDhRecbtoCancelamento.HasValue)
                                        {
                                            notaFiscal.nfeDhRecbtoCancelamento = DateTime.Now;
                                        }

                                        // If the invoice work below throws, the catch records the
                                        // error as history, but the note already reads as
                                        // cancelled in the database.
                                        modelo.SaveChanges();

                                        // Após o cancelamento da NFS-e efetua o cancelamento da fatura referente a mesma
                                        OrdemServicoFaturada osFaturada = modelo.OrdemServicoFaturada.Where(c => c.idNotaFiscal == notaFiscal.id).FirstOrDefault();
                                        // Only the first linked service order decides whether
                                        // invoice work happens at all: if it has no service
                                        // invoice ('S'), none of the other linked orders is
                                        // adjusted either.
                                        if (osFaturada != null)
                                        {
                                            Fatura faturaServicoOS = modelo.Fatura.Where(c => c.idOrdemServico == osFaturada.idOrdemServico && c.idnFaturaProdutoOuServico == "S").FirstOrDefault();

                                            if (faturaServicoOS != null)
                                            {
                                                // All orders linked to this note are loaded again so
                                                // the retained taxes can be split across them.
                                                List<OrdemServicoFaturada> OrdensFaturadas = modelo.OrdemServicoFaturada.Where(c => c.idNotaFiscal == notaFiscal.id).ToList();

                                                // TotalRetidosCalculoSobra starts at the note's full
                                                // retention total and is reduced by each non-last
                                                // order's share, so whatever remains goes to the
                                                // last order and the shares add up to the total.
                                                decimal TotalRetidosCalculoSobra = notaFiscal.TotalRetencoesNFSe();

                                                foreach (OrdemServicoFaturada ordemFaturada in OrdensFaturadas)
                                                {
                                                    // Each order re-queries its own service invoice.
                                                    // Orders lacking either the order record or its
                                                    // invoice are skipped, and because a skipped order
                                                    // subtracts nothing from the remainder, its share
                                                    // ends up with the last order.
                                                    OrdemServico ordemServico = modelo.OrdemServico.Where(c => c.id == ordemFaturada.idOrdemServico).FirstOrDefault();
                                                    faturaServicoOS = modelo.Fatura.Where(c => c.idOrdemServico == ordemFaturada.idOrdemServico && c.idnFaturaProdutoOuServico == "S").FirstOrDefault();
                                                    if (faturaServicoOS is null || ordemServico is null)
                                                    {
                                                        continue;
                                                    }

                                                    // Volta o número do documento da fatura para o número da OS
                                                    var calculaVencimento = ConfiguracoesNovo.ValorParametro<bool?>("idnSalvarNumNFSeComoNumDoctoFatura") ?? false;
                                                    if (calculaVencimento)
                                                    {
                                                        faturaServicoOS.numeroDocumento = ordemServico.numeroOS ?? ordemServico.id;
                                                        faturaServicoOS.numeroNFeFaturamento = null;
                                                    }

                                                    // When idnDescontarValorISSRFNaFaturaRelacionada is
                                                    // on, the order's share of the note's retained taxes
                                                    // is added back onto the invoice value; a null
                                                    // setting counts as false.
                                                    var baixarRetencoesImpostos = ConfiguracoesNovo.ValorParametro<bool?>("idnDescontarValorISSRFNaFaturaRelacionada") ?? false;
                                                    if (baixarRetencoesImpostos)
                                                    {
                                                        if (notaFiscal.TotalRetencoesNFSe() > 0)
                                                        {
                                                            decimal totalRetidos = notaFiscal.TotalRetencoesNFSe();
                                                            decimal totalRetidosParcial = totalRetidos;

                                                            // With a single linked order the whole retention
                                                            // goes to it; with several, the split below applies.
                                                            if (OrdensFaturadas.Count() > 1)
                                                            {
                                                                // LastOrDefault returns an item of the same list, so
                                                                // the reference comparison picks out the last order
                                                                // in query order, which takes the remainder.
                                                                if (OrdensFaturadas.LastOrDefault() == ordemFaturada)
                                                                {
                                                                    totalRetidosParcial = TotalRetidosCalculoSobra;
                                                                }
                                                                else
                                                                {
                                                                    // An order's share is its totalServicos divided by
                                                                    // the note's service total, with a null total read
                                                                    // as 1. Example: retentions 30, note total 1000,
                                                                    // first order totalServicos 400: ratio 0.4, partial
                                                                    // 12, remainder 18, and the last order then receives
                                                                    // 18.
                                                                    decimal percentualParcialRetidos = ordemServico.totalServicos / notaFiscal.NFseServico.valorTotal.GetValueOrDefault(1);
                                                                    totalRetidosParcial = totalRetidos * percentualParcialRetidos;
                                                                    TotalRetidosCalculoSobra = TotalRetidosCalculoSobra - totalRetidosParcial;
                                                                }
                                                            }

                                                            if (faturaServicoOS.valor == faturaServicoOS.saldo) // Verifica se a fatura ainda nao foi baixada
                                                            {
                                                                // Only an invoice whose saldo still equals valor
                                                                // reaches here. Example: valor 970 plus a share of
                                                                // 30 gives 1000; if the order's valorServicos is
                                                                // 990, the cap below lowers it to 990, and saldo
                                                                // then follows the final value.
                                                                faturaServicoOS.valor += totalRetidosParcial;

                                                                // Limita o valor da fatura ao valor dos serviços da OS
                                                                if (faturaServicoOS.valor > ordemServico.valorServicos)
                                                                    faturaServicoOS.valor = ordemServico.valorServicos;

                                                                // Saldo is reset to the new value, so valor and
                                                                // saldo stay equal, the same condition checked
                                                                // above.
                                                                faturaServicoOS.saldo = faturaServicoOS.valor;

                                                                // Parcels are rebuilt only for invoices that have a
                                                                // payment condition and a positive value; otherwise
                                                                // the old parcels stay as they are.
                                                                if (faturaServicoOS.idCondicaoPagamento != null && faturaServicoOS.valor > 0)
                                                                {
                                                                    // Recalcula as parcelas se existirem
                                                                    var parcelasSimuladas = new List<ParcelaSimulada>();
                                                                    // When the invoice has no parcels, the simulated
                                                                    // list stays empty and the save loop below adds
                                                                    // nothing.
                                                                    if (faturaServicoOS.FaturaParcela.Any())
                                                                    {
                                                                        decimal valorParcela;
                                                                        // With a down payment, parcel 1 keeps valorEntrada
                                                                        // and the rest of the value is spread over the
                                                                        // remaining count minus one parcels; otherwise the
                                                                        // value is spread evenly over all parcels.
                                                                        if (faturaServicoOS.valorEntrada.GetValueOrDefault(0) > 0)
                                                                        {
                                                                            valorParcela = (faturaServicoOS.valor - faturaServicoOS.valorEntrada.GetValueOrDefault(0)) / (faturaServicoOS.FaturaParcela.Count - 1);
                                                                        }
                                                                        else
                                                                        {
                                                                            valorParcela = faturaServicoOS.valor / faturaServicoOS.FaturaParcela.Count;
                                                                        }

                                                                        // Rounded to cents, half away from zero, and the
                                                                        // rounding difference is pushed to the last parcel
                                                                        // below. Example: 1000 over 3 parcels gives 333.33
                                                                        // each, sum 999.99, difference 0.01, so the last
                                                                        // becomes 333.34. With an entry of 100 and 3
                                                                        // parcels: 450 each, giving 100, 450 and 450.
                                                                        valorParcela = decimal.Round(valorParcela, 2, MidpointRounding.AwayFromZero);
                                                                        // Without a down payment, parcel 1 gets the same
                                                                        // common parcel value as the others.
                                                                        decimal valorEntrada = faturaServicoOS.valorEntrada.GetValueOrDefault(0) > 0 ? faturaServicoOS.valorEntrada.Value : valorParcela;

                                                                        // The parcels are copied to a separate list so the
                                                                        // loop does not enumerate the same collection it
                                                                        // deletes from.
                                                                        List<FaturaParcela> ItensExcluir = faturaServicoOS.FaturaParcela.ToList();
                                                                        foreach (FaturaParcela item in ItensExcluir)
                                                                        {
                                                                            // Each simulated parcel keeps the old parcel number
                                                                            // and due date; only the value changes.
                                                                            parcelasSimuladas.Add(new ParcelaSimulada
                                                                            {
                                                                                Id = item.parcela,
                                                                                DataVencimento = item.dataVencimento,
                                                                                Valor = item.parcela == 1 ? valorEntrada : valorParcela,
                                                                            });
                                                                            // The old parcel is marked for deletion in the
                                                                            // context and replaced by a new entity in the loop
                                                                            // below; both changes are written at the next
                                                                            // SaveChanges.
                                                                            modelo.DeleteObject(item);
                                                                        }

                                                                        //Calcula as diferenças de forma a manter o valor fechando o mesmo valor da fatura
                                                                        decimal somaTotalParcelas = parcelasSimuladas.Sum(p => p.Valor);
                                                                        // diferenca can be positive or negative; it is added
                                                                        // to whichever parcel is last in the copied list.
                                                                        decimal diferenca = faturaServicoOS.valor - somaTotalParcelas;
                                                                        //Se sobrou diferença, adiciona na última parcela
                                                                        if (diferenca != 0)
                                                                            parcelasSimuladas.Last().Valor = decimal.Round(parcelasSimuladas.Last().Valor + diferenca, 2, MidpointRounding.AwayFromZero);
                                                                    }

                                                                    //Salva o que tiver na lista de parcelas
                                                                    foreach (ParcelaSimulada parcela in parcelasSimuladas)
                                                                    {
                                                                        // New parcels start fully open: saldo equal to the
                                                                        // value, no interest or fine, not settled, and
                                                                        // interest counted from the date part of the due
                                                                        // date.
                                                                        FaturaParcela fat = new FaturaParcela();
                                                                        fat.dataVencimento = parcela.DataVencimento;
                                                                        fat.parcela = parcela.Id;
                                                                        fat.valor = parcela.Valor;
                                                                        fat.Fatura = faturaServicoOS;
                                                                        fat.saldo = parcela.Valor;
                                                                        fat.saldoJuro = 0;
                                                                        fat.valorMulta = 0;
                                                                        fat.idnQuitada = false;
                                                                        fat.dataCalculoJuro = parcela.DataVencimento.Date;
                                                                        faturaServicoOS.FaturaParcela.Add(fat);
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }

                                        // Atualiza o XML da NFSe para 'Cancelada'
                                        NFArquivos nfArquivo = notaFiscal.NFArquivos.FirstOrDefault();
                                        // Only the first stored file is rewritten, by plain text
                                        // replacement: the tags must match exactly, including the
                                        // 'Emitida' text, or the stored XML stays as it was.
                                        if (nfArquivo != null)
                                        {
                                            nfArquivo.arquivoXML = nfArquivo.arquivoXML.Replace("<situacao_codigo_nfse>1</situacao_codigo_nfse>", "<situacao_codigo_nfse>2</situacao_codigo_nfse>");
                                            nfArquivo.arquivoXML = nfArquivo.arquivoXML.Replace("<situacao_descricao_nfse>Emitida</situacao_descricao_nfse>", "<situacao_descricao_nfse>Cancelada</situacao_descricao_nfse>");
                                        }

                                        // The history entry for a successful IPM cancellation
                                        // carries 'Cancelada' as its text.
                                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 2, notaFiscal.nfeMotivo);
                                    }
                                    else
                                    {
                                        string motivo = string.Empty;

                                        // On failure the message codes are joined with no
                                        // separator; for example, two codes 'A' and 'B' give the
                                        // history text 'AB'.
                                        foreach (var msg in retornoXML.Mensagem)
                                        {
                                            motivo += msg.codigo;
                                        }

                                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 2, motivo);
                                    }
                                }
                                else
                                {
                                    // A reply that carregar could not turn into an object is
                                    // stored verbatim as the history text.
                                    Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 2, retornoWS);
                                }
                            }
                            else
                            {
                                Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 2, "Sem retorno do Web Service");
                            }

                            break;
                        // BETHA and every branch after it sign with CertificadoDigital and take
                        // the environment from the request's tpAmb rather than from the note.
                        case "BETHA":

                            // The request object is kept in a local so its XML can be stored on
                            // the note after the reply is parsed.
                            var nfseCancelarEnvio = Funcoes.ObterDadosCancelamentoNFSeBETHA(notaFiscal);
                            var comunicacaoNFSeCancelarBetha = new configuraWSNFSe(idNotaFiscal, nfseCancelarEnvio.tpAmb, CertificadoDigital);
                            retornoWS = comunicacaoNFSeCancelarBetha.CancelarNFSeBetha(nfseCancelarEnvio);
                            if (!string.IsNullOrEmpty(retornoWS))
                            {
                                var retornoXML = new CancelarNfseReposta();
                                // The result of carregar replaces the empty instance; a null
                                // result records the raw reply text in the else branch.
                                retornoXML = retornoXML.carregar(retornoWS);
                                if (retornoXML != null)
                                {
                                    //Atualiza os dados do retorno na classe nfe.
                                    var motivo = string.Empty;

                                    // If any level of cancelamento or confirmacao is missing, the
                                    // status is left as it was and motivo can only collect the
                                    // returned messages.
                                    if (retornoXML.cancelamento != null)
                                    {
                                        if (retornoXML.cancelamento.confirmacao != null)
                                        {
                                            // Success requires Sucesso to be exactly the string
                                            // 'true'; any other text, including 'True', leaves the
                                            // status unchanged while the date and messages are
                                            // still processed.
                                            if (retornoXML.cancelamento.confirmacao.infConfirmacaoCancelamento.Sucesso == "true")
                                            {
                                                notaFiscal.nfeCstat = 101;
                                                notaFiscal.nfeMotivo = "Cancelada";
                                                notaFiscal.idnEmailEnviado = null;

                                                motivo = notaFiscal.nfeMotivo;
                                            }

                                            // The date is applied whenever a confirmation carries
                                            // one, even if Sucesso is not 'true'. DateTime.Parse
                                            // uses the current culture and throws on unreadable
                                            // text, which ends the branch in the outer catch with
                                            // the parse error as history. A parsed
                                            // DateTime.MinValue counts as no date, so the clock is
                                            // used only when no cancellation time is stored yet.
                                            if (!string.IsNullOrEmpty(retornoXML.cancelamento.confirmacao.infConfirmacaoCancelamento.DataHora))
                                            {
                                                DateTime dhRecbto = DateTime.Parse(retornoXML.cancelamento.confirmacao.infConfirmacaoCancelamento.DataHora);
                                                if (dhRecbto != DateTime.MinValue)
                                                    notaFiscal.nfeDhRecbtoCancelamento = dhRecbto;
                                                else if (!notaFiscal.nfeDhRecbtoCancelamento.HasValue)
                                                    notaFiscal.nfeDhRecbtoCancelamento = DateTime.Now;
                                            }
                                        }
                                    }

                                    // Returned messages are appended after the success text, one
                                    // line each. On failure motivo holds only these lines, or
                                    // stays empty when there are none.
                                    if (retornoXML.listaMensagemRetorno != null && retornoXML.listaMensagemRetorno.mensagemRetorno.Count() > 0)
                                    {
                                        StringBuilder sb = new StringBuilder();
                                        foreach (var msg in retornoXML.listaMensagemRetorno.mensagemRetorno)
                                        {
                                            sb.AppendLine($"Cód: {msg.Codigo} Mensagem: {msg.Mensagem} Correção: {msg.Correcao}");
                                        }

                                        motivo += sb.ToString();
                                    }

                                    // Both the sent request and the raw reply are stored on the
                                    // note whenever the reply could be parsed, whether the
                                    // cancellation succeeded or not.
                                    notaFiscal.xmlPedidoCancelamento = nfseCancelarEnvio.obterXML();
                                    notaFiscal.xmlRetornoCancelamento = retornoWS;

                                    // One history entry is written per parsed reply, carrying the
                                    // combined motivo.
                                    Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 2, motivo);
                                }
                                else
                                {
                                    Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 2, retornoWS);
                                }
                            }
                            else
                            {
                                Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 2, "Sem retorno do Web Service");
                            }

                            break;
                        // EQUIPLANO reports success in a top-level sucesso flag, which must equal
                        // 'true' exactly.
                        case "EQUIPLANO":
                            var nfseCancelarEquiplano = Funcoes.ObterDadosCancelamentoNFSeEQUIPLANO(notaFiscal);
                            var comunicacaoNFSeCancelarEquiplano = new configuraWSNFSe(idNotaFiscal, nfseCancelarEquiplano.tpAmb, CertificadoDigital);
                            retornoWS = comunicacaoNFSeCancelarEquiplano.CancelarNFSeEquiplano(nfseCancelarEquiplano);

                            if (!string.IsNullOrEmpty(retornoWS))
                            {
                                var retornoXML = new esCancelarNfseResposta();
                                retornoXML = retornoXML.carregar(retornoWS);
                                if (retornoXML != null)
                                {
                                    //Atualiza os dados do retorno na classe nfe.
                                    var motivo = string.Empty;

                                    if (retornoXML.sucesso == "true")
                                    {
                                        notaFiscal.nfeCstat = 101;
                                        notaFiscal.nfeMotivo = "Cancelada";
                                        notaFiscal.idnEmailEnviado = null;

                                        motivo = notaFiscal.nfeMotivo;
                                    }

                                    // The cancellation date is read from dtCancelamento
                                    // independently of sucesso, with the same parse and MinValue
                                    // rules as BETHA.
                                    if (!string.IsNullOrEmpty(retornoXML.dtCancelamento))
                                    {
                                        DateTime dhRecbto = DateTime.Parse(retornoXML.dtCancelamento);
                                        if (dhRecbto != DateTime.MinValue)
                                            notaFiscal.nfeDhRecbtoCancelamento = dhRecbto;
                                        else if (!notaFiscal.nfeDhRecbtoCancelamento.HasValue)
                                            notaFiscal.nfeDhRecbtoCancelamento = DateTime.Now;
                                    }

                                    // EQUIPLANO errors carry only a code and a message, so each
                                    // line has no correction part.
                                    if (retornoXML.MensagemRetorno != null && retornoXML.MensagemRetorno.ListaErros.Count() > 0)
                                    {
                                        StringBuilder sb = new StringBuilder();
                                        foreach (var msg in retornoXML.MensagemRetorno.ListaErros)
                                        {
                                            sb.AppendLine($"Cód: {msg.Erro.cdMensagem} Mensagem: {msg.Erro.dsMensagem}");
                                        }

                                        motivo += sb.ToString();
                                    }

                                    notaFiscal.xmlPedidoCancelamento = nfseCancelarEquiplano.obterXML();
                                    notaFiscal.xmlRetornoCancelamento = retornoWS;

                                    Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 2, motivo);
                                }
                                else
                                {
                                    Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 2, retornoWS);
                                }
                            }
                            else
                            {
                                Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 2, "Sem retorno do Web Service");
                            }

                            break;
                        case "TALNEDEX":
                            // Request and reply use the Talnedex types; the reply classes of
                            // several standards share the name CancelarNfseResposta and are told
                            // apart by namespace.
                            var nfseCancelarTalnedex = Funcoes.ObterDadosCancelamentoNFSeTALNEDEX(notaFiscal);
                            var comunicacaoNFSeCancelarTalnedex = new configuraWSNFSe(idNotaFiscal, nfseCancelarTalnedex.tpAmb, CertificadoDigital);
                            retornoWS = comunicacaoNFSeCancelarTalnedex.CancelarNFSeTalnedex(nfseCancelarTalnedex);

                            if (!string.IsNullOrEmpty(retornoWS))
                            {
                                var retornoXML = new clNFSe.Talnedex.CancelarNfseResposta();
                                retornoXML = retornoXML.carregar(retornoWS);
                                if (retornoXML != null)
                                {
                                    //Atualiza os dados do retorno na classe nfe.
                                    var motivo = string.Empty;

                                    // In TALNEDEX the presence of a confirmation alone marks the
                                    // note cancelled, whether or not a date came back.
                                    if (retornoXML.retCancelamento != null && retornoXML.retCancelamento.nfseCancelamento != null && retornoXML.retCancelamento.nfseCancelamento.confirmacao != null)
                                    {
                                        // The date is parsed before the status is set, so an
                                        // unreadable date throws into the outer catch and the note
                                        // keeps its previous status.
                                        if (!string.IsNullOrEmpty(retornoXML.retCancelamento.nfseCancelamento.confirmacao.DataHora))
                                        {
                                            DateTime dhRecbto = DateTime.Parse(retornoXML.retCancelamento.nfseCancelamento.confirmacao.DataHora);
                                            if (dhRecbto != DateTime.MinValue)
                                                notaFiscal.nfeDhRecbtoCancelamento = dhRecbto;
                                            else if (!notaFiscal.nfeDhRecbtoCancelamento.HasValue)
                                                notaFiscal.nfeDhRecbtoCancelamento = DateTime.Now;
                                        }

                                        notaFiscal.nfeCstat = 101;
                                        notaFiscal.nfeMotivo = "Cancelada";
                                        notaFiscal.idnEmailEnviado = null;

                                        motivo = notaFiscal.nfeMotivo;
                                    }

                                    // In this standard the messages come from
                                    // listaMensagemRetorno2 rather than listaMensagemRetorno.
                                    if (retornoXML.listaMensagemRetorno2.mensagemRetorno != null && retornoXML.listaMensagemRetorno2.mensagemRetorno.Count() > 0)
                                    {
                                        StringBuilder sb = new StringBuilder();
                                        foreach (var msg in retornoXML.listaMensagemRetorno2.mensagemRetorno)
                                        {
                                            sb.AppendLine($"Cód: {msg.Codigo} Mensagem: {msg.Mensagem} Correção: {msg.Correcao}");
                                        }

                                        motivo += sb.ToString();
                                    }

                                    notaFiscal.xmlPedidoCancelamento = nfseCancelarTalnedex.obterXML();
                                    notaFiscal.xmlRetornoCancelamento = retornoWS;

                                    Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 2, motivo);
                                }
                                else
                                {
                                    Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 2, retornoWS);
                                }
                            }
                            else
                            {
                                Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 2, "Sem retorno do Web Service");
                            }

                            break;
                        case "PRONIN":
                            var nfseCancelarPronin = Funcoes.ObterDadosCancelamentoNFSePRONIN(notaFiscal);
                            var comunicacaoNFSeCancelarPronin = new configuraWSNFSe(idNotaFiscal, nfseCancelarPronin.tpAmb, CertificadoDigital);
                            retornoWS = comunicacaoNFSeCancelarPronin.CancelarNFSePronin(nfseCancelarPronin);

                            if (!string.IsNullOrEmpty(retornoWS))
                            {
                                var retornoXML = new clNFSe.Pronin.CancelarNfseResposta();
                                retornoXML = retornoXML.carregar(retornoWS);
                                if (retornoXML != null)
                                {
                                    //Atualiza os dados do retorno na classe nfe.
                                    var motivo = string.Empty;

                                    // A confirmation alone marks the note cancelled. The status is
                                    // set before the date is parsed, so a parse error still leaves
                                    // 101 on the entity, and the save after the catch writes it.
                                    if (retornoXML.cancelamento != null && retornoXML.cancelamento.confirmacao != null)
                                    {
                                        notaFiscal.nfeCstat = 101;
                                        notaFiscal.nfeMotivo = "Cancelada";
                                        notaFiscal.idnEmailEnviado = null;

                                        motivo = notaFiscal.nfeMotivo;

                                        // MinValue means no date was found. DataHoraCancelamento
                                        // is preferred, then infConfirmacaoCancelamento.DataHora.
                                        // If neither yields a date, the clock fills the time when
                                        // none is stored yet; BETHA, EQUIPLANO, TALNEDEX,
                                        // ISSCURITIBA, ISSNET, ISSSJP and WEBISS instead leave the
                                        // time untouched when the reply has no date text.
                                        DateTime dhRecbto = DateTime.MinValue;
                                        if (!string.IsNullOrEmpty(retornoXML.cancelamento.confirmacao.DataHoraCancelamento))
                                        {
                                            dhRecbto = DateTime.Parse(retornoXML.cancelamento.confirmacao.DataHoraCancelamento);
                                        }
                                        else if (retornoXML.cancelamento.confirmacao.infConfirmacaoCancelamento != null && !string.IsNullOrEmpty(retornoXML.cancelamento.confirmacao.infConfirmacaoCancelamento.DataHora))
                                        {
                                            dhRecbto = DateTime.Parse(retornoXML.cancelamento.confirmacao.infConfirmacaoCancelamento.DataHora);
                                        }

                                        if (dhRecbto != DateTime.MinValue)
                                            notaFiscal.nfeDhRecbtoCancelamento = dhRecbto;
                                        else if (!notaFiscal.nfeDhRecbtoCancelamento.HasValue)
                                            notaFiscal.nfeDhRecbtoCancelamento = DateTime.Now;
                                    }

                                    if (retornoXML.listaMensagemRetorno != null && retornoXML.listaMensagemRetorno.mensagemRetorno.Count() > 0)
                                    {
                                        StringBuilder sb = new StringBuilder();
                                        foreach (var msg in retornoXML.listaMensagemRetorno.mensagemRetorno)
                                        {
                                            sb.AppendLine($"Cód: {msg.Codigo} Mensagem: {msg.Mensagem} Correção: {msg.Correcao}");
                                        }

                                        motivo += sb.ToString();
                                    }

                                    notaFiscal.xmlPedidoCancelamento = nfseCancelarPronin.obterXML();
                                    notaFiscal.xmlRetornoCancelamento = retornoWS;

                                    Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 2, motivo);
                                }
                                else
                                {
                                    Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 2, retornoWS);
                                }
                            }
                            else
                            {
                                Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 2, "Sem retorno do Web Service");
                            }

                            break;
                        case "ISSCURITIBA":
                            var nfseCancelarIssCuritiba = Funcoes.ObterDadosCancelamentoNFSeISSCURITIBA(notaFiscal);
                            var comunicacaoNFSeCancelarIssCuritiba = new configuraWSNFSe(idNotaFiscal, nfseCancelarIssCuritiba.tpAmb, CertificadoDigital);
                            retornoWS = comunicacaoNFSeCancelarIssCuritiba.CancelarNFSeIssCuritiba(nfseCancelarIssCuritiba);

                            if (!string.IsNullOrEmpty(retornoWS))
                            {
                                var retornoXML = new clNFSe.IssCuritiba.CancelarNfseResposta();
                                retornoXML = retornoXML.carregar(retornoWS);
                                if (retornoXML != null)
                                {
                                    //Atualiza os dados do retorno na classe nfe.
                                    var motivo = string.Empty;

                                    // A confirmation is enough for the cancelled status. The date
                                    // comes from DataHoraCancelamento and is left unchanged when
                                    // the reply has none.
                                    if (retornoXML.cancelamento != null && retornoXML.cancelamento.confirmacao != null)
                                    {
                                        notaFiscal.nfeCstat = 101;
                                        notaFiscal.nfeMotivo = "Cancelada";
                                        notaFiscal.idnEmailEnviado = null;

                                        motivo = notaFiscal.nfeMotivo;

                                        if (!string.IsNullOrEmpty(retornoXML.cancelamento.confirmacao.DataHoraCancelamento))
                                        {
                                            DateTime dhRecbto = DateTime.Parse(retornoXML.cancelamento.confirmacao.DataHoraCancelamento);
                                            if (dhRecbto != DateTime.MinValue)
                                                notaFiscal.nfeDhRecbtoCancelamento = dhRecbto;
                                            else if (!notaFiscal.nfeDhRecbtoCancelamento.HasValue)
                                                notaFiscal.nfeDhRecbtoCancelamento = DateTime.Now;
                                        }
                                    }

                                    if (retornoXML.listaMensagemRetorno != null && retornoXML.listaMensagemRetorno.mensagemRetorno.Count() > 0)
                                    {
                                        StringBuilder sb = new StringBuilder();
                                        foreach (var msg in retornoXML.listaMensagemRetorno.mensagemRetorno)
                                        {
                                            sb.AppendLine($"Cód: {msg.Codigo} Mensagem: {msg.Mensagem} Correção: {msg.Correcao}");
                                        }

                                        motivo += sb.ToString();
                                    }

                                    notaFiscal.xmlPedidoCancelamento = nfseCancelarIssCuritiba.obterXML();
                                    notaFiscal.xmlRetornoCancelamento = retornoWS;

                                    Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 2, motivo);
                                }
                                else
                                {
                                    Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 2, retornoWS);
                                }
                            }
                            else
                            {
                                Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 2, "Sem retorno do Web Service");
                            }

                            break;
                        case "ISSNET":
                            var nfseCancelarIssNet = Funcoes.ObterDadosCancelamentoNFSeISSNET(notaFiscal);
                            var comunicacaoNFSeCancelarIssNet = new configuraWSNFSe(idNotaFiscal, nfseCancelarIssNet.tpAmb, CertificadoDigital);
                            retornoWS = comunicacaoNFSeCancelarIssNet.CancelarNFSeIssNet(nfseCancelarIssNet);

                            if (!string.IsNullOrEmpty(retornoWS))
                            {
                                var retornoXML = new clNFSe.IssNet.CancelarNfseResposta();
                                retornoXML = retornoXML.carregar(retornoWS);
                                if (retornoXML != null)
                                {
                                    //Atualiza os dados do retorno na classe nfe.
                                    var motivo = string.Empty;

                                    if (retornoXML.cancelamento != null && retornoXML.cancelamento.confirmacao != null)
                                    {
                                        notaFiscal.nfeCstat = 101;
                                        notaFiscal.nfeMotivo = "Cancelada";
                                        notaFiscal.idnEmailEnviado = null;

                                        motivo = notaFiscal.nfeMotivo;

                                        // In ISSNET the date sits under
                                        // infConfirmacaoCancelamento, which is null-checked before
                                        // it is read.
                                        if (retornoXML.cancelamento.confirmacao.infConfirmacaoCancelamento != null)
                                        {
                                            if (!string.IsNullOrEmpty(retornoXML.cancelamento.confirmacao.infConfirmacaoCancelamento.DataHora))
                                            {
                                                DateTime dhRecbto = DateTime.Parse(retornoXML.cancelamento.confirmacao.infConfirmacaoCancelamento.DataHora);
                                                if (dhRecbto != DateTime.MinValue)
                                                    notaFiscal.nfeDhRecbtoCancelamento = dhRecbto;
                                                else if (!notaFiscal.nfeDhRecbtoCancelamento.HasValue)
                                                    notaFiscal.nfeDhRecbtoCancelamento = DateTime.Now;
                                            }
                                        }
                                    }

                                    if (retornoXML.listaMensagemRetorno != null && retornoXML.listaMensagemRetorno.mensagemRetorno.Count() > 0)
                                    {
                                        StringBuilder sb = new StringBuilder();
                                        foreach (var msg in retornoXML.listaMensagemRetorno.mensagemRetorno)
                                        {
                                            sb.AppendLine($"Cód: {msg.Codigo} Mensagem: {msg.Mensagem} Correção: {msg.Correcao}");
                                        }

                                        motivo += sb.ToString();
                                    }

                                    notaFiscal.xmlPedidoCancelamento = nfseCancelarIssNet.obterXML();
                                    notaFiscal.xmlRetornoCancelamento = retornoWS;

                                    Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 2, motivo);
                                }
                                else
                                {
                                    Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 2, retornoWS);
                                }
                            }
                            else
                            {
                                Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 2, "Sem retorno do Web Service");
                            }

                            break;
                        case "ISSSJP":
                            var nfseCancelarIssSJP = Funcoes.ObterDadosCancelamentoNFSeISSSJP(notaFiscal);
                            var comunicacaoNFSeCancelarIssSJP = new configuraWSNFSe(idNotaFiscal, nfseCancelarIssSJP.tpAmb, CertificadoDigital);
                            retornoWS = comunicacaoNFSeCancelarIssSJP.CancelarNFSeIssSJP(nfseCancelarIssSJP);

                            if (!string.IsNullOrEmpty(retornoWS))
                            {
                                var retornoXML = new clNFSe.IssSJP.CancelarNfseResposta();
                                retornoXML = retornoXML.carregar(retornoWS);
                                if (retornoXML != null)
                                {
                                    //Atualiza os dados do retorno na classe nfe.
                                    var motivo = string.Empty;

                                    // Same rules as the ISSCURITIBA branch, applied to the IssSJP
                                    // reply types.
                                    if (retornoXML.cancelamento != null && retornoXML.cancelamento.confirmacao != null)
                                    {
                                        notaFiscal.nfeCstat = 101;
                                        notaFiscal.nfeMotivo = "Cancelada";
                                        notaFiscal.idnEmailEnviado = null;

                                        motivo = notaFiscal.nfeMotivo;

                                        if (!string.IsNullOrEmpty(retornoXML.cancelamento.confirmacao.DataHoraCancelamento))
                                        {
                                            DateTime dhRecbto = DateTime.Parse(retornoXML.cancelamento.confirmacao.DataHoraCancelamento);
                                            if (dhRecbto != DateTime.MinValue)
                                                notaFiscal.nfeDhRecbtoCancelamento = dhRecbto;
                                            else if (!notaFiscal.nfeDhRecbtoCancelamento.HasValue)
                                                notaFiscal.nfeDhRecbtoCancelamento = DateTime.Now;
                                        }
                                    }

                                    if (retornoXML.listaMensagemRetorno != null && retornoXML.listaMensagemRetorno.mensagemRetorno.Count() > 0)
                                    {
                                        StringBuilder sb = new StringBuilder();
                                        foreach (var msg in retornoXML.listaMensagemRetorno.mensagemRetorno)
                                        {
                                            sb.AppendLine($"Cód: {msg.Codigo} Mensagem: {msg.Mensagem} Correção: {msg.Correcao}");
                                        }

                                        motivo += sb.ToString();
                                    }

                                    notaFiscal.xmlPedidoCancelamento = nfseCancelarIssSJP.obterXML();
                                    notaFiscal.xmlRetornoCancelamento = retornoWS;

                                    Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 2, motivo);
                                }
                                else
                                {
                                    Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 2, retornoWS);
                                }
                            }
                            else
                            {
                                Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 2, "Sem retorno do Web Service");
                            }

                            break;
                        case "WEBISS":
                            var nfseCancelarWebISS = Funcoes.ObterDadosCancelamentoNFSeWebISS(notaFiscal);
                            var comunicacaoNFSeCancelarWebISS = new configuraWSNFSe(idNotaFiscal, nfseCancelarWebISS.tpAmb, CertificadoDigital);
                            retornoWS = comunicacaoNFSeCancelarWebISS.CancelarNFSeWebISS(nfseCancelarWebISS);
                            if (!string.IsNullOrEmpty(retornoWS))
                            {
                                var retornoXML = new clNFSe.WebISS.CancelarNfseResposta();
                                retornoXML = retornoXML.carregar(retornoWS);
                                if (retornoXML != null)
                                {
                                    //Atualiza os dados do retorno na classe nfe.
                                    var motivo = string.Empty;

                                    // The confirmation is nested under retCancelamento and
                                    // nfseCancelamento, and each level is null-checked before it
                                    // is read.
                                    if (retornoXML.retCancelamento != null && retornoXML.retCancelamento.nfseCancelamento != null)
                                    {
                                        if (retornoXML.retCancelamento.nfseCancelamento.confirmacao != null)
                                        {
                                            // This branch does not copy 'Cancelada' into motivo,
                                            // so the history text holds only the returned message
                                            // lines, or is empty when there are none.
                                            notaFiscal.nfeCstat = 101;
                                            notaFiscal.nfeMotivo = "Cancelada";
                                            notaFiscal.idnEmailEnviado = null;

                                            if (!string.IsNullOrEmpty(retornoXML.retCancelamento.nfseCancelamento.confirmacao.DataHora))
                                            {
                                                DateTime dhRecbto = DateTime.Parse(retornoXML.retCancelamento.nfseCancelamento.confirmacao.DataHora);
                                                if (dhRecbto != DateTime.MinValue)
                                                    notaFiscal.nfeDhRecbtoCancelamento = dhRecbto;
                                                else if (!notaFiscal.nfeDhRecbtoCancelamento.HasValue)
                                                    notaFiscal.nfeDhRecbtoCancelamento = DateTime.Now;
                                            }
                                        }
                                    }

                                    if (retornoXML.listaMensagemRetorno != null && retornoXML.listaMensagemRetorno.mensagemRetorno.Count() > 0)
                                    {
                                        StringBuilder sb = new StringBuilder();
                                        foreach (var msg in retornoXML.listaMensagemRetorno.mensagemRetorno)
                                        {
                                            sb.AppendLine($"Cód: {msg.Codigo} Mensagem: {msg.Mensagem} Correção: {msg.Correcao}");
                                        }

                                        motivo += sb.ToString();
                                    }

                                    notaFiscal.xmlPedidoCancelamento = nfseCancelarWebISS.obterXML();
                                    notaFiscal.xmlRetornoCancelamento = retornoWS;

                                    Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 2, motivo);
                                }
                                else
                                {
                                    Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 2, retornoWS);
                                }
                            }
                            else
                            {
                                Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 2, "Sem retorno do Web Service");
                            }
                            break;
                    }

                }
                catch (Exception Erro)
                {
                    // Any exception from the branches lands here and its message becomes the
                    // history text. Entity changes made before the exception stay tracked and are
                    // written by the save that follows.
                    Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 2, Erro.Message);
                }

                // This save runs on every path that reached the try. It writes nfeAcao, the status
                // fields, the stored request and reply XML, and any parcel replacements in one
                // call.
                modelo.SaveChanges();

                //Enviar e-mail de notificação de cancelamento
                if (notaFiscal.nfeCstat == 101)
                {
                    // The notification runs whenever the note reads 101 after the save, including
                    // a 101 that was already set before this call. Any error from building or
                    // running EmailNFSe is discarded.
                    try
                    {
                        EmailNFSe emailNFSe = new EmailNFSe(_relatorioService);
                        emailNFSe.VerificaEmailEnviar(idNotaFiscal);
                    }
                    catch
                    {
                    }
                }

                // Settlement and integrations run only for nfeTpAmb 1 with status 101. The two
                // Funcoes calls are outside any try, so an exception from them reaches the caller
                // after the note is already saved.
                if (notaFiscal.nfeTpAmb == 1 && notaFiscal.nfeCstat == 101)
                {
                    //Baixa as faturas referentes a nota cancelada, para permitir o excluir posterior a alteração da nota anterior.
                    Funcoes.baixarParcelasFatura(notaFiscal.id, false);

                    // Verifica se a Ordem de serviço faz parte do cancelamento da NFSe
                    Funcoes.atualizaStatusFaturamentoOSFaturadaCancelamento(modelo, notaFiscal.id);

                    //Verifica se deve enviar o arquivo para o sistema da dominio após o cancelamento ocorrer com sucesso.
                    try
                    {
                        Dominio dominio = new Dominio();
                        // The emitter check is awaited on nfEmitente.idEmitente.
                        // PreencheClasseNFSe runs before RealizaEnvioArquivo for the same note id,
                        // and any error from the three calls is swallowed.
                        if (await dominio.FilialHabilitadaEnvioArquivos(notaFiscal.nfEmitente.idEmitente))
                        {
                            dominio.PreencheClasseNFSe(notaFiscal.id);
                            dominio.RealizaEnvioArquivo(notaFiscal.id);
                        }
                    }
                    catch
                    {

                        //Continua o processo mesmo se ocorrer erro.
                    }

                    try
                    {
                        // Tarefa dispara thread separada
                        var dadosSiegEmitente = notaFiscal.nfEmitente.emitente.EmitenteIntegracaoDelivery.FirstOrDefault(c => c.idPlataforma == "SIEG");
                        // The integration is picked by idPlataforma 'SIEG'; when the emitter has
                        // none, nothing is sent.
                        if (dadosSiegEmitente != null && notaFiscal != null)
                        {
                            Sieg sieg = new Sieg(dadosSiegEmitente.apikey, dadosSiegEmitente.email);
                            // Task.Run starts the upload without awaiting it, so this method can
                            // return and dispose the context while the upload runs. Any exception
                            // inside the task is not observed here; the surrounding catch only
                            // covers starting it.
                            _ = Task.Run(() => sieg.enviarArquivosSieg(notaFiscal.id, false));
                        }
                    }
                    catch
                    {
                        //Do nothing
                    }
                }
            }
        }
    }
}
