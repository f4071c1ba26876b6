/*
 * Finds ATMAverbacaoDeclaracao records whose acao is 1 and whose dataHoraNovaConsulta is unset or
 * already due, then submits them one at a time to the provider configured on each record's
 * EmitenteSeguradora. EnviarAverbacaoDeclaracao loads a single record in its own context and sets
 * acao to 10. It then picks the XML to send from the servico code, calls the matching provider
 * client and passes the reply to the matching Tratar method. Those handlers only change the
 * tracked entity and its child collections (ATMErros, ATMInfComplementar, ATMDadosSeguro), and
 * nothing reaches the database until the single SaveChanges at the end of
 * EnviarAverbacaoDeclaracao. The two ATM handlers can set acao back to 1 with a retry time two
 * minutes ahead, which puts the record back into a later scan.
 */
using BancoDados;
using clIntegracaoAverbePorto;
using clIntegracaoSenig;
using clIntegracaoSeguroATM;
using clIntegracaoSeguroATM.wsAverbacaoSeguroATM;
using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Xml.Serialization;

namespace clSeguroCarga
{
    /// <summary>
    /// Holds no fields; each public method opens its own ZalroLixEntities context, so
    /// EnviarAverbacaoDeclaracao can be called for one id without running the scan first.
    /// </summary>
    public class AverbacaoDeclaracao
    {
        /// <summary>
        /// Sends the due records strictly in sequence, awaiting each send before starting the next.
        /// An exception that escapes EnviarAverbacaoDeclaracao, for example from its SaveChanges,
        /// ends the loop, and the remaining ids are not sent during this scan.
        /// </summary>
        public async Task VerificaAverbacoesEnviar()
        {
            // This context is used only to read the id list. Each send opens a separate context,
            // so no entity loaded here is shared with the sends.
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                // ToList materializes only the ids before any send starts, so the query is not
                // enumerated again while records change. A null dataHoraNovaConsulta counts as due
                // at once. A record with acao 1 and a retry time two minutes ahead is skipped
                // until that time has passed.
                List<int> averbacoes = modelo.ATMAverbacaoDeclaracao.Where(averba => (averba.dataHoraNovaConsulta <= DateTime.Now || averba.dataHoraNovaConsulta == null) && averba.acao == 1).Select(averba => averba.id).ToList();
                if (averbacoes.Any())
                {
                    foreach (int av in averbacoes)
                        await EnviarAverbacaoDeclaracao(av);
                }
            }
        }

        /// <summary>
        /// Processes one record by id. It reads the record again and checks acao == 1 a second
        /// time, so a record already taken (acao 10) or deleted since the scan is ignored and
        /// nothing is saved.
        /// </summary>
        public async Task EnviarAverbacaoDeclaracao(int idAverbacaoDeclaracao)
        {
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                ATMAverbacaoDeclaracao averbacao = modelo.ATMAverbacaoDeclaracao.Where(c => c.id == idAverbacaoDeclaracao).FirstOrDefault();
                if (averbacao != null && averbacao.acao == 1)
                {
                    // Sets acao to 10 before any provider call, so once saved the record no longer
                    // matches the acao == 1 scan. Only the retry codes in TratarRetornoATM and
                    // TratarRetornoATMMDFe set it back to 1.
                    averbacao.acao = 10;
                    // Clears an error left by an earlier attempt, so after this run mensagemErro
                    // reflects only this attempt.
                    if (!String.IsNullOrEmpty(averbacao.mensagemErro))
                        averbacao.mensagemErro = null;
                    // Each flag compares the same seguradora string with a different literal, so
                    // at most one of the three can be true, and the if/else chains below test them
                    // in that order.
                    bool IdnATM = false;
                    bool IdnAverbePorto = false;
                    bool IdnSenig = false;
                    string usuario = string.Empty;
                    string senha = string.Empty;
                    string codigo = string.Empty;
                    // EmitenteSeguradora is read only when idEmitenteSeguradora has a value; the
                    // credentials copied here are passed to whichever client is chosen.
                    if (averbacao.idEmitenteSeguradora != null)
                    {
                        IdnATM = averbacao.EmitenteSeguradora.seguradora == "AT&M";
                        IdnAverbePorto = averbacao.EmitenteSeguradora.seguradora == "AverbePorto";
                        IdnSenig = averbacao.EmitenteSeguradora.seguradora == "Senig";
                        usuario = averbacao.EmitenteSeguradora.usuario;
                        senha = averbacao.EmitenteSeguradora.senha;
                        codigo = averbacao.EmitenteSeguradora.codigo;
                    }
                    else
                    {
                        // Saves the message and stops. Because acao was already changed to 10
                        // above, this record is not selected again by VerificaAverbacoesEnviar.
                        averbacao.mensagemErro = "Seguradora não informada";
                        modelo.SaveChanges();
                        return;
                    }
                    // An exception from a provider client or from a Tratar handler, including the
                    // int.Parse and decimal.Parse calls in TratarRetornoATM, is caught below and
                    // its message stored. Changes made before the throw stay on the tracked entity
                    // and are still saved.
                    try
                    {
                        // All three clients are created whatever the flags say; only the client
                        // whose flag is true is called.
                        ConfiguraWS averbacaoATM = new ConfiguraWS();
                        AverbePorto averbacaoAverbePorto = new AverbePorto();
                        Senig averbacaoSenig = new Senig();
                        // servico decides both which XML is sent and which client method receives
                        // it. A servico value with no case leaves the switch without sending
                        // anything, and the save below still runs.
                        switch (averbacao.servico)
                        {
                            case 1: // 1 - Averbação CT-e
                                // Uses the first NFArquivos row of the note. If there are no rows
                                // or arquivoXML is empty, the error text is set and no provider is
                                // called.
                                NFArquivos arquivoCTe = averbacao.notafiscal.NFArquivos.FirstOrDefault();
                                if (arquivoCTe != null && !String.IsNullOrEmpty(arquivoCTe.arquivoXML))
                                {
                                    if (IdnATM)
                                    {
                                        // A null reply skips the handler, so the record keeps acao
                                        // 10 and no protocol.
                                        Retorno retorno = averbacaoATM.averbaCTe(usuario, senha, codigo, arquivoCTe.arquivoXML);
                                        if (retorno != null)
                                            TratarRetornoATM(averbacao, retorno);
                                    }
                                    else if (IdnAverbePorto)
                                    {
                                        // This upload needs a file name, built from a prefix and
                                        // nfeChave: with key K, prefix "CTe" gives "CTeK.xml". The
                                        // other cases follow the same pattern with their own
                                        // prefix and suffix.
                                        Tuple<bool, string> retorno = averbacaoAverbePorto.enviarArquivo(usuario, senha, "CTe" + averbacao.notafiscal.nfeChave + ".xml", arquivoCTe.arquivoXML);
                                        if (retorno != null)
                                            TratarRetornoAverbePorto(averbacao, retorno);
                                    }
                                    else if (IdnSenig)
                                    {
                                        // This client takes the note's numero as a string in place
                                        // of senha and codigo; no call in this file passes senha
                                        // to the IdnSenig client.
                                        Tuple<bool, string> retorno = averbacaoSenig.averbaCTe(usuario, averbacao.notafiscal.numero.ToString(), arquivoCTe.arquivoXML);
                                        if (retorno != null)
                                            TratarRetornoSenig(averbacao, retorno);
                                    }
                                }
                                else
                                    averbacao.mensagemErro = "Arquivo XML não encontrado";
                                break;

                            // Cancellation sends the stored notafiscal.xmlRetornoCancelamento
                            // rather than an NFArquivos file. For IdnATM it goes through the same
                            // averbaCTe call as the CT-e send.
                            case (int)Enumeradores.atmAverbacaoOperacao.CancelarCTe: // 2 - Averbação Cancelamento CT-e
                                if (!String.IsNullOrEmpty(averbacao.notafiscal.xmlRetornoCancelamento))
                                {
                                    if (IdnATM)
                                    {
                                        Retorno retorno = averbacaoATM.averbaCTe(usuario, senha, codigo, averbacao.notafiscal.xmlRetornoCancelamento);
                                        if (retorno != null)
                                            TratarRetornoATM(averbacao, retorno);
                                    }
                                    else if (IdnAverbePorto)
                                    {
                                        // Only the suffix differs from the CT-e upload: with key K
                                        // the name is "CTeK-Cancelamento.xml".
                                        Tuple<bool, string> retorno = averbacaoAverbePorto.enviarArquivo(usuario, senha, "CTe" + averbacao.notafiscal.nfeChave + "-Cancelamento.xml", averbacao.notafiscal.xmlRetornoCancelamento);
                                        if (retorno != null)
                                            TratarRetornoAverbePorto(averbacao, retorno);
                                    }
                                    else if (IdnSenig)
                                    {
                                        // Uses averbaCTeCancelamento with the note numero, in
                                        // contrast to averbaCTe in the CT-e case.
                                        Tuple<bool, string> retorno = averbacaoSenig.averbaCTeCancelamento(usuario, averbacao.notafiscal.numero.ToString(), averbacao.notafiscal.xmlRetornoCancelamento);
                                        if (retorno != null)
                                            TratarRetornoSenig(averbacao, retorno);
                                    }
                                }
                                else
                                    averbacao.mensagemErro = "XML de Cancelamento não salvo";
                                break;

                            // MDF-e cases call declaraMDFe for IdnATM and hand its RetornoMDFe
                            // reply to TratarRetornoATMMDFe rather than TratarRetornoATM.
                            case 5: // 5 - Declaração MDF-e
                                NFArquivos arquivoMDFe = averbacao.notafiscal.NFArquivos.FirstOrDefault();
                                if (arquivoMDFe != null && !String.IsNullOrEmpty(arquivoMDFe.arquivoXML))
                                {
                                    if (IdnATM)
                                    {
                                        RetornoMDFe retorno = averbacaoATM.declaraMDFe(usuario, senha, codigo, arquivoMDFe.arquivoXML);
                                        if(retorno != null)
                                            TratarRetornoATMMDFe(averbacao, retorno);
                                    }
                                    else if (IdnAverbePorto)
                                    {
                                        Tuple<bool, string> retorno = averbacaoAverbePorto.enviarArquivo(usuario, senha, "MDFe" + averbacao.notafiscal.nfeChave + ".xml", arquivoMDFe.arquivoXML);
                                        if (retorno != null)
                                            TratarRetornoAverbePorto(averbacao, retorno);
                                    }
                                    else if (IdnSenig)
                                    {
                                        Tuple<bool, string> retorno = averbacaoSenig.declaraMDFe(usuario, arquivoMDFe.arquivoXML);
                                        if (retorno != null)
                                            TratarRetornoSenig(averbacao, retorno);
                                    }
                                }
                                else
                                    averbacao.mensagemErro = "Arquivo XML não encontrado";
                                break;

                            // Reads the same xmlRetornoCancelamento field as the CT-e and NF-e
                            // cancellations, and for IdnATM and IdnSenig it calls the same
                            // declaraMDFe methods as case 5.
                            case 6: // 6 - Declaração Cancelamento MDF-e
                                if (!String.IsNullOrEmpty(averbacao.notafiscal.xmlRetornoCancelamento))
                                {
                                    if (IdnATM)
                                    {
                                        RetornoMDFe retorno = averbacaoATM.declaraMDFe(usuario, senha, codigo, averbacao.notafiscal.xmlRetornoCancelamento);
                                        if (retorno != null)
                                            TratarRetornoATMMDFe(averbacao, retorno);
                                    }
                                    else if (IdnAverbePorto)
                                    {
                                        Tuple<bool, string> retorno = averbacaoAverbePorto.enviarArquivo(usuario, senha, "MDFe" + averbacao.notafiscal.nfeChave + "-Cancelamento.xml", averbacao.notafiscal.xmlRetornoCancelamento);
                                        if (retorno != null)
                                            TratarRetornoAverbePorto(averbacao, retorno);
                                    }
                                    else if (IdnSenig)
                                    {
                                        Tuple<bool, string> retorno = averbacaoSenig.declaraMDFe(usuario, averbacao.notafiscal.xmlRetornoCancelamento);
                                        if (retorno != null)
                                            TratarRetornoSenig(averbacao, retorno);
                                    }
                                }
                                else
                                    averbacao.mensagemErro = "XML de Cancelamento não salvo";
                                break;

                            // Also reads notafiscal.xmlRetornoCancelamento, like case 6. Only the
                            // upload name suffix "-Encerramento.xml" and the error text differ
                            // from that case.
                            case 7: // 7 - Declaração Encerramento MDF-e
                                if (!String.IsNullOrEmpty(averbacao.notafiscal.xmlRetornoCancelamento))
                                {
                                    if (IdnATM)
                                    {
                                        RetornoMDFe retorno = averbacaoATM.declaraMDFe(usuario, senha, codigo, averbacao.notafiscal.xmlRetornoCancelamento);
                                        if (retorno != null)
                                            TratarRetornoATMMDFe(averbacao, retorno);
                                    }
                                    else if (IdnAverbePorto)
                                    {
                                        Tuple<bool, string> retorno = averbacaoAverbePorto.enviarArquivo(usuario, senha, "MDFe" + averbacao.notafiscal.nfeChave + "-Encerramento.xml", averbacao.notafiscal.xmlRetornoCancelamento);
                                        if (retorno != null)
                                            TratarRetornoAverbePorto(averbacao, retorno);
                                    }
                                    else if (IdnSenig)
                                    {
                                        Tuple<bool, string> retorno = averbacaoSenig.declaraMDFe(usuario, averbacao.notafiscal.xmlRetornoCancelamento);
                                        if (retorno != null)
                                            TratarRetornoSenig(averbacao, retorno);
                                    }
                                }
                                else
                                    averbacao.mensagemErro = "XML de Encerramento não salvo";
                                break;

                            // Searches only this note's mdfeInclusaoCondutor rows for the id in
                            // idMDFeInclusaoCondutor. If that id is null or belongs to another
                            // note, nothing matches and the error text is set instead.
                            case 8: // 8 - Declaração Inclusão Condutor MDF-e
                                mdfeInclusaoCondutor inclusao = averbacao.notafiscal.mdfeInclusaoCondutor.Where(c => c.id == averbacao.idMDFeInclusaoCondutor).FirstOrDefault();
                                if (inclusao != null && !String.IsNullOrEmpty(inclusao.xmlDistribuicao))
                                {
                                    if (IdnATM)
                                    {
                                        RetornoMDFe retorno = averbacaoATM.declaraMDFe(usuario, senha, codigo, inclusao.xmlDistribuicao);
                                        if (retorno != null)
                                            TratarRetornoATMMDFe(averbacao, retorno);
                                    }
                                    else if (IdnAverbePorto)
                                    {
                                        // Unlike the other upload names this one has no
                                        // document-type prefix: key K gives
                                        // "K-InclusaoCondutor.xml".
                                        Tuple<bool, string> retorno = averbacaoAverbePorto.enviarArquivo(usuario, senha, averbacao.notafiscal.nfeChave + "-InclusaoCondutor.xml", inclusao.xmlDistribuicao);
                                        if (retorno != null)
                                            TratarRetornoAverbePorto(averbacao, retorno);
                                    }
                                    else if (IdnSenig)
                                    {
                                        Tuple<bool, string> retorno = averbacaoSenig.declaraMDFe(usuario, inclusao.xmlDistribuicao);
                                        if (retorno != null)
                                            TratarRetornoSenig(averbacao, retorno);
                                    }
                                }
                                else
                                    averbacao.mensagemErro = "XML de Inclusão do Condutor não salvo";
                                break;

                            // NF-e sends the first NFArquivos XML through averbaNFe for IdnATM,
                            // whose reply uses the same Retorno type and handler as the CT-e send.
                            case 10: // 10 - Averbação NFe
                                NFArquivos arquivoNFe = averbacao.notafiscal.NFArquivos.FirstOrDefault();
                                if (arquivoNFe != null && !String.IsNullOrEmpty(arquivoNFe.arquivoXML))
                                {
                                    if (IdnATM)
                                    {
                                        Retorno retorno = averbacaoATM.averbaNFe(usuario, senha, codigo, arquivoNFe.arquivoXML);
                                        if (retorno != null)
                                            TratarRetornoATM(averbacao, retorno);
                                    }
                                    else if (IdnAverbePorto)
                                    {
                                        Tuple<bool, string> retorno = averbacaoAverbePorto.enviarArquivo(usuario, senha, "NFe" + averbacao.notafiscal.nfeChave + ".xml", arquivoNFe.arquivoXML);
                                        if (retorno != null)
                                            TratarRetornoAverbePorto(averbacao, retorno);
                                    }
                                    else if (IdnSenig)
                                    {
                                        // This call takes neither numero nor senha, only usuario
                                        // and the XML.
                                        Tuple<bool, string> retorno = averbacaoSenig.averbaNFe(usuario, arquivoNFe.arquivoXML);
                                        if (retorno != null)
                                            TratarRetornoSenig(averbacao, retorno);
                                    }
                                }
                                else
                                    averbacao.mensagemErro = "Arquivo XML não encontrado";
                                break;

                            // NF-e cancellation sends xmlRetornoCancelamento through the same
                            // averbaNFe methods as case 10; only the upload name gets the
                            // "-Cancelamento.xml" suffix.
                            case 11: // 11 - Declaração Cancelamento NF-e
                                if (!String.IsNullOrEmpty(averbacao.notafiscal.xmlRetornoCancelamento))
                                {
                                    if (IdnATM)
                                    {
                                        Retorno retorno = averbacaoATM.averbaNFe(usuario, senha, codigo, averbacao.notafiscal.xmlRetornoCancelamento);
                                        if (retorno != null)
                                            TratarRetornoATM(averbacao, retorno);
                                    }
                                    else if (IdnAverbePorto)
                                    {
                                        Tuple<bool, string> retorno = averbacaoAverbePorto.enviarArquivo(usuario, senha, "NFe" + averbacao.notafiscal.nfeChave + "-Cancelamento.xml", averbacao.notafiscal.xmlRetornoCancelamento);
                                        if (retorno != null)
                                            TratarRetornoAverbePorto(averbacao, retorno);
                                    }
                                    else if (IdnSenig)
                                    {
                                        Tuple<bool, string> retorno = averbacaoSenig.averbaNFe(usuario, averbacao.notafiscal.xmlRetornoCancelamento);
                                        if (retorno != null)
                                            TratarRetornoSenig(averbacao, retorno);
                                    }
                                }
                                else
                                    averbacao.mensagemErro = "XML de Cancelamento não salvo";
                                break;
                        }
                    }
                    catch (Exception ex)
                    {
                        // Keeps only the exception Message; the type, stack trace and inner
                        // exceptions are not stored.
                        averbacao.mensagemErro = ex.Message;
                    }
                    // The single save point for a send: it stores acao, mensagemErro, the copied
                    // reply fields and every child row the handlers added to the record's
                    // collections.
                    modelo.SaveChanges();
                }
            }
        }

        /// <summary>
        /// Copies the non-empty reply fields onto the record, then adds child rows for each
        /// insurance entry, information item and error. It does not save anything itself. Empty
        /// strings are skipped, so a value set by an earlier attempt is not replaced by a blank.
        /// </summary>
        public void TratarRetornoATM(ATMAverbacaoDeclaracao averbacao, Retorno retornoATM)
        {
            if (!String.IsNullOrEmpty(retornoATM.Numero))
                averbacao.numero = retornoATM.Numero;
            if (!String.IsNullOrEmpty(retornoATM.Serie))
                averbacao.serie = retornoATM.Serie;
            if (!String.IsNullOrEmpty(retornoATM.Filial))
                averbacao.filial = retornoATM.Filial;
            if (!String.IsNullOrEmpty(retornoATM.CNPJCli))
                averbacao.cnpjCliente = retornoATM.CNPJCli;
            // int.Parse throws on non-numeric text; the exception reaches the catch in
            // EnviarAverbacaoDeclaracao, and fields copied before it are still saved.
            if (!String.IsNullOrEmpty(retornoATM.TpDoc))
                averbacao.tipoDocumento = int.Parse(retornoATM.TpDoc);
            if (!String.IsNullOrEmpty(retornoATM.InfAdic))
                averbacao.infAdicional = retornoATM.InfAdic;

            // Inside this block dhAverbacao and Protocolo are copied as they are, even when empty,
            // unlike the checked fields above.
            if (retornoATM.Averbado != null)
            {
                averbacao.dataAverbacaoChancela = retornoATM.Averbado.dhAverbacao;
                averbacao.protocolo = retornoATM.Averbado.Protocolo;
                if (retornoATM.Averbado.DadosSeguro != null)
                {
                    // Adds one ATMDadosSeguro per entry. Each row is linked both through
                    // idATMAverbacaoDeclaracao and by being added to the record's collection, so
                    // it is inserted with the record's save.
                    foreach (DadosSeguro d in retornoATM.Averbado.DadosSeguro)
                    {
                        ATMDadosSeguro aTMDadosSeguro = new ATMDadosSeguro();
                        aTMDadosSeguro.idATMAverbacaoDeclaracao = averbacao.id;
                        aTMDadosSeguro.numeroAverbacao = d.NumeroAverbacao;
                        if (!String.IsNullOrEmpty(d.CNPJSeguradora))
                            aTMDadosSeguro.cnpjSeguradora = d.CNPJSeguradora;
                        if (!String.IsNullOrEmpty(d.NomeSeguradora))
                            aTMDadosSeguro.nomeSeguradora = d.NomeSeguradora;
                        if (!String.IsNullOrEmpty(d.NumApolice))
                            aTMDadosSeguro.numeroApolice = d.NumApolice;
                        if (!String.IsNullOrEmpty(d.TpMov))
                            aTMDadosSeguro.tipoMovimento = int.Parse(d.TpMov);
                        if (!String.IsNullOrEmpty(d.TpDDR))
                            aTMDadosSeguro.tipoDDR = int.Parse(d.TpDDR);
                        if (!String.IsNullOrEmpty(d.ValorAverbado))
                            aTMDadosSeguro.valorAverbado = decimal.Parse(d.ValorAverbado.Replace(".", ","), new System.Globalization.CultureInfo("pt-BR"));
                        if (!String.IsNullOrEmpty(d.RamoAverbado))
                            aTMDadosSeguro.ramoAverbado = d.RamoAverbado;

                        averbacao.ATMDadosSeguro.Add(aTMDadosSeguro);
                    }
                }
            }

            // Stores each information item as its own ATMInfComplementar row; these rows never
            // change acao.
            if (retornoATM.Infos != null)
            {
                foreach (InfoProcesso infoP in retornoATM.Infos)
                {
                    ATMInfComplementar aTMInfComplementar = new ATMInfComplementar();
                    aTMInfComplementar.idATMAverbacaoDeclaracao = averbacao.id;
                    aTMInfComplementar.codigo = infoP.Codigo;
                    aTMInfComplementar.descricao = infoP.Descricao;
                    averbacao.ATMInfComplementar.Add(aTMInfComplementar);
                }
            }
            // Every error is stored as a row, and the switch below then decides whether its code
            // schedules a retry.
            if (retornoATM.Erros != null)
            {
                foreach (ErroProcesso eP in retornoATM.Erros)
                {
                    ATMErros aTMErros = new ATMErros();
                    aTMErros.idATMAverbacaoDeclaracao = averbacao.id;
                    aTMErros.codigo = eP.Codigo;
                    aTMErros.descricao = eP.Descricao;
                    if (!String.IsNullOrEmpty(eP.ValorEsperado))
                        aTMErros.valorEsperado = eP.ValorEsperado;
                    if (!String.IsNullOrEmpty(eP.ValorInformado))
                        aTMErros.valorInformado = eP.ValorInformado;

                    averbacao.ATMErros.Add(aTMErros);
                    // If any one error carries a retry code, acao goes back to 1; the retry time
                    // is recomputed on each matching error, so the last match sets it.
                    switch (eP.Codigo)
                    {
                        case "000": // insucesso no processo
                        case "002": // Processando
                        case "907": // Processando Rejeição 277
                        case "910": // Processando mas sem resposta
                            averbacao.acao = 1;
                            // Reply handled at time T: the next check becomes T plus 2 minutes,
                            // and VerificaAverbacoesEnviar skips the record until then and
                            // afterwards sends the same XML again.
                            averbacao.dataHoraNovaConsulta = DateTime.Now.AddMinutes(2);
                            break;
                            
                        // Any other code leaves acao at 10, so the record is not sent again; the
                        // error row stays as the record of the failure.
                        default:
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Same as TratarRetornoATM for the MDF-e reply type, but Numero and Serie are copied even
        /// when empty, and there is no insurance data list or TpDoc parse.
        /// </summary>
        public void TratarRetornoATMMDFe(ATMAverbacaoDeclaracao averbacao, RetornoMDFe retornoATMMDFe)
        {
            averbacao.numero = retornoATMMDFe.Numero;
            averbacao.serie = retornoATMMDFe.Serie;
            if (!String.IsNullOrEmpty(retornoATMMDFe.Filial))
                averbacao.filial = retornoATMMDFe.Filial;

            if (retornoATMMDFe.Declarado != null)
            {
                // The MDF-e reply carries dhChancela in place of dhAverbacao; both fill the same
                // dataAverbacaoChancela column.
                averbacao.dataAverbacaoChancela = retornoATMMDFe.Declarado.dhChancela;
                averbacao.protocolo = retornoATMMDFe.Declarado.Protocolo;
            }

            if (retornoATMMDFe.Infos != null)
            {
                foreach (InfoProcesso infoP in retornoATMMDFe.Infos)
                {
                    ATMInfComplementar aTMInfComplementar = new ATMInfComplementar();
                    aTMInfComplementar.idATMAverbacaoDeclaracao = averbacao.id;
                    aTMInfComplementar.codigo = infoP.Codigo;
                    aTMInfComplementar.descricao = infoP.Descricao;
                    averbacao.ATMInfComplementar.Add(aTMInfComplementar);
                }
            }
            // The retry rule matches TratarRetornoATM: the same four codes set acao to 1 and push
            // the next check two minutes ahead.
            if (retornoATMMDFe.Erros != null)
            {
                foreach (ErroProcesso eP in retornoATMMDFe.Erros)
                {
                    ATMErros aTMErros = new ATMErros();
                    aTMErros.idATMAverbacaoDeclaracao = averbacao.id;
                    aTMErros.codigo = eP.Codigo;
                    aTMErros.descricao = eP.Descricao;
                    if (!String.IsNullOrEmpty(eP.ValorEsperado))
                        aTMErros.valorEsperado = eP.ValorEsperado;
                    if (!String.IsNullOrEmpty(eP.ValorInformado))
                        aTMErros.valorInformado = eP.ValorInformado;

                    averbacao.ATMErros.Add(aTMErros);
                    switch (eP.Codigo)
                    {
                        case "000": // insucesso no processo
                        case "002": // Processando
                        case "907": // Processando Rejeição 277
                        case "910": // Processando mas sem resposta
                            averbacao.acao = 1;
                            averbacao.dataHoraNovaConsulta = DateTime.Now.AddMinutes(2);
                            break;

                        default:
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Item1 true means accepted, with Item2 holding the protocol; the chancela date is the
        /// local clock at the time the reply is handled, because this reply carries no date.
        /// </summary>
        public void TratarRetornoAverbePorto(ATMAverbacaoDeclaracao averbacao, Tuple<bool, string> retornoAverbePorto)
        {
            if (retornoAverbePorto.Item1)
            {
                averbacao.protocolo = retornoAverbePorto.Item2;
                averbacao.dataAverbacaoChancela = DateTime.Now;
            }
            else
            {
                ATMErros aTMErros = new ATMErros();
                aTMErros.idATMAverbacaoDeclaracao = averbacao.id;
                // Takes the text before the first colon as the code: "123: texto" gives "123",
                // while "ErrorDetail: x" gives an 11-character prefix, which is longer than 5 and
                // so becomes null. Text without a colon also leaves the code null.
                if (retornoAverbePorto.Item2.Contains(":"))
                {
                    aTMErros.codigo = retornoAverbePorto.Item2.Substring(0, retornoAverbePorto.Item2.IndexOf(":"));
                    if (aTMErros.codigo.Length > 5)
                        aTMErros.codigo = null;
                }
                aTMErros.descricao = retornoAverbePorto.Item2;

                averbacao.ATMErros.Add(aTMErros);
                // The full reply text is kept both on the error row and on the record, so the
                // record shows why it failed without a join.
                averbacao.mensagemErro = retornoAverbePorto.Item2;
            }
        }

        /// <summary>
        /// Item1 true means a SOAP reply came back, which is then parsed. False means the request
        /// itself failed, and Item2 holds that failure text.
        /// </summary>
        private void TratarRetornoSenig(ATMAverbacaoDeclaracao averbacao, Tuple<bool, string> retornoSenig)
        {
            if (retornoSenig.Item1)
            {
                String retorno = retornoSenig.Item2;
                // Colocando Resultado em XML
                retorno = retorno.Replace(":soapenv", "").Replace("soapenv:", "");
                // Colocando XML em um Objeto
                XmlSerializer serializer = new XmlSerializer(typeof(RetornoSenig.Envelope));
                // The Replace above drops the soapenv prefix text, so "<soapenv:Envelope
                // xmlns:soapenv=...>" becomes "<Envelope xmlns=...>" and the elements can be read
                // into RetornoSenig.Envelope by plain names.
                using (StringReader reader = new StringReader(retorno))
                {
                    try
                    {
                        // Deserialization errors and the DateTime.Parse below both land in the
                        // catch, which stores the message together with the cleaned XML.
                        RetornoSenig.Envelope envelope = (RetornoSenig.Envelope)serializer.Deserialize(reader);
                        if (envelope != null && envelope.Body != null)
                        {
                            if (envelope.Body.Return != null)
                            {
                                if (!String.IsNullOrEmpty(envelope.Body.Return.dtRec))
                                    averbacao.dataAverbacaoChancela = DateTime.Parse(envelope.Body.Return.dtRec);

                                if (!String.IsNullOrEmpty(envelope.Body.Return.cProtocolo))
                                    averbacao.protocolo = envelope.Body.Return.cProtocolo;

                                if (envelope.Body.Return.ListaMensagem != null)
                                {
                                    if (envelope.Body.Return.ListaMensagem.dStatus != "100") // Todas as mensagens de retorno 100 é de autorizado
                                    {
                                        // Builds the record message as dStatus, a dash, then
                                        // cStatus: "X" and "Y" give "X - Y"; the error row stores
                                        // dDetErr instead.
                                        averbacao.mensagemErro = envelope.Body.Return.ListaMensagem.dStatus + " - " + envelope.Body.Return.ListaMensagem.cStatus;
                                        ATMErros aTMErros = new ATMErros();
                                        aTMErros.idATMAverbacaoDeclaracao = averbacao.id;
                                        aTMErros.codigo = envelope.Body.Return.ListaMensagem.dStatus;
                                        aTMErros.descricao = envelope.Body.Return.ListaMensagem.dDetErr;

                                        averbacao.ATMErros.Add(aTMErros);
                                    }
                                }
                            }
                        }
                    }
                    catch(Exception ex)
                    {
                        // Appends the whole cleaned XML so the stored message shows what could not
                        // be read; this can make mensagemErro long.
                        averbacao.mensagemErro = ex.Message + " - XML: " + retorno;
                    }
                }
            }
            else
                averbacao.mensagemErro = retornoSenig.Item2; // Se retornou false vai estar o erro ocorrido na solicitação
        }
    }
}
