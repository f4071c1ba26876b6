/*
 * Queries the current state of one service invoice at its municipal web service and copies the
 * answer into the local note and its receivables. ConsultaSituacaoNFSe loads the note, acts only
 * when its action field asks for a status query, marks it as being processed, and then branches on
 * NFSePadrao. Each branch builds a request through Funcoes, sends it through configuraWSNFSe,
 * loads the text into that standard's response class, sets status, number, verification code, link
 * and observations, and logs a history entry through Funcoes.atualizarStatusHistoricoNota. All
 * entity changes share one context and are written by a single SaveChanges after the switch, while
 * an exception saves only the action change through a second context and returns. After a save,
 * notes whose status ends as EmitidaDanfe or Cancelada trigger the e-mail check and, in
 * production, the accounting file exports.
 */
using System;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using System.Threading.Tasks;
using clNFSe;
using Unimake.Business.DFe.Security;
using Unimake.Business.DFe.Servicos;
using clSeguroCarga;
using clEnvioEmail;
using BancoDados;

namespace clServicosDFe
{
    /// <summary>
    /// Classe com todos os regristros dos serviços que irração armazenar as respectivas informações de retorno 
    /// </summary>
    public partial class NFSeServices
    {
        /// <summary>
        /// Constultar Situaçao de uma NFSe.
        /// </summary>
        /// <param name="idNotaFiscal">Valor interno para localizar a Notafiscal</param>
        public async Task ConsultaSituacaoNFSe(int idNotaFiscal)
        {
            // One context carries every change made in the switch: the note, the OS receivables,
            // installments deleted and added, and any substituted note. None of it reaches the
            // database until the SaveChanges after the catch, so a throw anywhere in a branch
            // drops all of it. History entries go through Funcoes.atualizarStatusHistoricoNota,
            // which takes only the id and not this context.
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                // A missing id gives null here, and the guard below then skips everything: nothing
                // is logged, nothing is saved and no e-mail or export is started.
                notafiscal notaFiscal = modelo.notafiscal.Where(c => c.id == idNotaFiscal).FirstOrDefault();
                // The note is processed only while its action equals ConsultaSituacaoNFSe. Both
                // the normal save and the error path store the action as SendoProcessadaLote, so
                // calling this again for the same id does nothing until other code sets the action
                // back to the query value.
                if ((notaFiscal != null) && (notaFiscal.nfeAcao == (int)EnumMensagemNFeAcao.ConsultaSituacaoNFSe))
                {
                    //Define a ação da nota como "Sendo processada"
                    notaFiscal.nfeAcao = (int)EnumMensagemNFeAcao.SendoProcessadaLote;
                    // Everything from the switch through each branch's history entry sits inside
                    // this try. The save and the follow-up steps come after it, so they run only
                    // when no branch threw.
                    try
                    {
                        // Each branch puts the raw service text here. The text also serves as the
                        // fallback history message when a response cannot be loaded into its
                        // class, and in the IPM case it is the XML stored in NFArquivos.
                        string retornoWS = string.Empty;

                        // The standard is matched by exact, case-sensitive text. A null or
                        // unlisted value matches no case: no request is sent, no history entry is
                        // written, and the save below stores only the action change made above.
                        switch (notaFiscal.NFSePadrao)
                        {
                            // This case authenticates with the issuer's web service user and
                            // password and the city's TOM code instead of the digital certificate,
                            // and it treats the answer as text that is cleaned by hand before it
                            // is loaded into a response class.
                            case "IPM":
                                //Obter os dados da consulta da NFSe
                                nfseConsulta nfseConsultar = Funcoes.ObterDadosConsultaNFSeIPM(notaFiscal);
                                //Informar usuario e senha
                                string usuario = notaFiscal.nfEmitente.emitente.usuarioNFSeWS;
                                // Both credentials and the TOM code are read through
                                // nfEmitente.emitente. A note whose issuer reference is missing
                                // throws a null reference here, and the outer catch writes that
                                // message into the history.
                                string senha = notaFiscal.nfEmitente.emitente.senhaNFSeWS;

                                //informar o codigo TOM da cidade do município (Ex: Rio de Janeiro = 6001)
                                string cidade = notaFiscal.nfEmitente.emitente.cidade.codTom;
                                //cookie
                                string cookie = string.Empty;

                                // The flag picks both the call and the response type, so the two
                                // must match.
                                bool idnVersaoNova = notaFiscal.nfEmitente.emitente.idnNovaVersaoSistemaIPM.GetValueOrDefault(false);

                                //faz referencia a classe que contem todos os dados para configurar a comunicação com o webservice.
                                configuraWSNFSe comunicacaoNFSeConsultar = new configuraWSNFSe(usuario, senha, cidade, idNotaFiscal, nfseConsultar.tpAmb, cookie);

                                if (idnVersaoNova)
                                    retornoWS = comunicacaoNFSeConsultar.ConsultaStatusNFSeIPM2(nfseConsultar);
                                else
                                    retornoWS = comunicacaoNFSeConsultar.ConsultaStatusNFSeIPM(nfseConsultar);

                                // A null or empty answer skips all parsing and logs "Sem retorno
                                // do Web Service". The note's status is left as it was, and the
                                // save below stores only the action change.
                                if (!string.IsNullOrEmpty(retornoWS))
                                {
                                    // Only a space followed by CRLF is removed. Other line breaks
                                    // stay in the response.
                                    retornoWS = retornoWS.Replace(" \r\n", "");
                                    // Only the first 30 characters are searched for the header
                                    // marker. A marker further in is ignored, and the response is
                                    // parsed with the header still in it.
                                    int indice1 = retornoWS.IndexOf("<!-- CÓDIGO ITHEADER ", 0, Math.Min(30, retornoWS.Length));
                                    if (indice1 >= 0)
                                    {
                                        int indice2 = retornoWS.IndexOf("<?xml version=", indice1);
                                        // The cut runs from the marker up to the XML declaration.
                                        // With the marker at 0 and the XML declaration at 50, the
                                        // first 50 characters are cut out. When the declaration is
                                        // not found, nothing is cut. The cut text is then removed
                                        // with Replace, so every copy of it anywhere in the
                                        // response goes too.
                                        if (indice2 > indice1)
                                        {
                                            string stringTosca = retornoWS.Substring(indice1, indice2 - indice1);
                                            retornoWS = retornoWS.Replace(stringTosca, "");
                                        }
                                    }
                                    //Armazena o retorno em XML, para atualizar a nota e o status de acordo com o retorno do XML.
                                    Object retornoXML;

                                    // These locals start empty on every call and are filled only
                                    // from the loaded response. The number, series, link,
                                    // verification code and date writes further down test for an
                                    // empty value first, so any of those fields missing from the
                                    // answer never erases what the note already holds.
                                    string situacao_codigo = string.Empty,
                                           situacao_descricao = string.Empty,
                                           numero_nfse = string.Empty,
                                           serie_nfse = string.Empty,
                                           link_nfse = string.Empty,
                                           verificador_autenticidade = string.Empty,
                                           data_nfse = string.Empty,
                                           hora_nfse = string.Empty,
                                           motivo = string.Empty;

                                    // Only this flag chooses between updating the note and logging
                                    // a failure. It starts false, so a response that loads as
                                    // null, a new-version answer without Nf, or an old-version
                                    // answer without the success message all end in the failure
                                    // log.
                                    Boolean sucessoConsulta = false;

                                    // The same flag that chose the call above is tested again, so
                                    // the answer is loaded into the class that matches the version
                                    // that produced it.
                                    if (idnVersaoNova)
                                    {
                                        retornoXML = new nfseRetorno2();
                                        // The new instance only serves to call carregar, whose
                                        // return value replaces it. The null check below covers a
                                        // null return.
                                        retornoXML = ((nfseRetorno2)retornoXML).carregar(retornoWS);

                                        // In the new version, success only needs an Nf element.
                                        // motivo stays empty when the code is neither 1 nor 2.
                                        if ((retornoXML != null) && ((nfseRetorno2)retornoXML).Nf != null)
                                        {
                                            // Codes are compared as exact text. A value such as
                                            // "01" sets no motivo here, changes no status later,
                                            // and leads the note's motivo to be set to the empty
                                            // local motivo.
                                            if (((nfseRetorno2)retornoXML).Nf.situacao_codigo_nfse == "1")
                                                motivo = "Autorizada";
                                            else if (((nfseRetorno2)retornoXML).Nf.situacao_codigo_nfse == "2")
                                                motivo = "Cancelada";

                                            // Success here does not depend on the code: an Nf with
                                            // any code, even an empty one, sends the flow into the
                                            // update path below.
                                            sucessoConsulta = true;
                                            // situacao_descricao becomes the note's motivo for
                                            // codes 1 and 2, while the local motivo set above is
                                            // used only when the code is something else.
                                            situacao_codigo = ((nfseRetorno2)retornoXML).Nf.situacao_codigo_nfse;
                                            situacao_descricao = ((nfseRetorno2)retornoXML).Nf.situacao_descricao_nfse;
                                            numero_nfse = ((nfseRetorno2)retornoXML).Nf.numero_nfse;
                                            serie_nfse = ((nfseRetorno2)retornoXML).Nf.serie_nfse;
                                            link_nfse = ((nfseRetorno2)retornoXML).Nf.link_nfse;
                                            verificador_autenticidade = ((nfseRetorno2)retornoXML).Nf.cod_verificador_autenticidade;
                                            data_nfse = ((nfseRetorno2)retornoXML).Nf.data_nfse;
                                            hora_nfse = ((nfseRetorno2)retornoXML).Nf.hora_nfse;
                                        }
                                    }
                                    else
                                    {
                                        retornoXML = new retorno();
                                        // The old-version answer is loaded into the retorno class,
                                        // and, as in the new version, the variable is replaced by
                                        // what carregar returns.
                                        retornoXML = ((retorno)retornoXML).carregar(retornoWS);

                                        if (retornoXML != null)
                                        {

                                            // In the old version, success needs a message whose
                                            // code equals "00001 - Sucesso" exactly. The fields
                                            // below are copied even when it is missing.
                                            if ((((retorno)retornoXML).Mensagem != null) && (((retorno)retornoXML).Mensagem.Any()))
                                            {
                                                // Every message is checked and motivo collects each
                                                // match, so an answer carrying the success code
                                                // twice ends with motivo "00001 - Sucesso00001 -
                                                // Sucesso".
                                                foreach (retorno.mensagem msg in ((retorno)retornoXML).Mensagem)
                                                {
                                                    // Other message codes, including errors, are ignored
                                                    // here. They neither add to motivo nor block success
                                                    // once a success message is present.
                                                    if (msg.codigo == "00001 - Sucesso")
                                                    {
                                                        motivo += msg.codigo;
                                                        sucessoConsulta = true;
                                                    }
                                                }
                                            }
                                            // In the old version these fields sit on the root of
                                            // the answer rather than on an Nf element, which is
                                            // why they are read from retornoXML directly.
                                            situacao_codigo = ((retorno)retornoXML).situacao_codigo_nfse;
                                            situacao_descricao = ((retorno)retornoXML).situacao_descricao_nfse;
                                            numero_nfse = ((retorno)retornoXML).numero_nfse;
                                            serie_nfse = ((retorno)retornoXML).serie_nfse;
                                            link_nfse = ((retorno)retornoXML).link_nfse;
                                            verificador_autenticidade = ((retorno)retornoXML).cod_verificador_autenticidade;
                                            data_nfse = ((retorno)retornoXML).data_nfse;
                                            hora_nfse = ((retorno)retornoXML).hora_nfse;
                                        }
                                    }

                                    // On the update path the status, number, series, link,
                                    // verification code, receipt time and invoice numbering are
                                    // all adjusted before one history entry is written with the
                                    // note's motivo.
                                    if (sucessoConsulta)
                                    {
                                        // Code 1 maps to cStat 100 and code 2 to 101. Any other
                                        // code leaves cStat unchanged.
                                        if (situacao_codigo == "1") //Autorizado
                                        {
                                            // Authorization stores 100 with the service's own
                                            // description as motivo. The OS receivables are not
                                            // touched in this case.
                                            notaFiscal.nfeCstat = 100;
                                            notaFiscal.nfeMotivo = situacao_descricao;
                                        }
                                        //Cancelada
                                        else if (situacao_codigo == "2")//Cancelado
                                        {
                                            // Cancellation stores 101, and only here are the
                                            // receivables of the invoiced orders rebuilt so that
                                            // the retained taxes are added back into them.
                                            notaFiscal.nfeCstat = 101;
                                            notaFiscal.nfeMotivo = situacao_descricao;
                                            // The receivables are only touched on cancellation,
                                            // when at least one OS was invoiced on this note.
                                            OrdemServicoFaturada osFaturada = modelo.OrdemServicoFaturada.Where(c => c.idNotaFiscal == notaFiscal.id).FirstOrDefault();
                                            // This first lookup only tests whether the note has
                                            // any invoiced OS. The list below repeats the same
                                            // query to get all of them.
                                            if (osFaturada != null)
                                            {
                                                // The list carries no explicit ordering, so the OS
                                                // that counts as last, and takes the leftover
                                                // retention, is whichever one the query returns
                                                // last.
                                                List<OrdemServicoFaturada> OrdensFaturadas = modelo.OrdemServicoFaturada.Where(c => c.idNotaFiscal == notaFiscal.id).ToList();

                                                // This is read once, before the loop, and works as
                                                // the pool the non-last orders subtract from. The
                                                // last OS takes whatever remains, so the shares
                                                // always add up to the full retention total,
                                                // including any cent lost to decimal division.
                                                decimal totalRetidosCalculoSobra = notaFiscal.TotalRetencoesNFSe();

                                                // The two parameters below are read inside this
                                                // loop, once per order, through
                                                // ConfiguracoesNovo.ValorParametro, and a missing
                                                // value reads as false.
                                                foreach (OrdemServicoFaturada ordemFaturada in OrdensFaturadas)
                                                {
                                                    // Only the service invoice of the OS, the one marked
                                                    // "S", is adjusted. A product invoice on the same OS
                                                    // is left untouched.
                                                    Fatura faturaServicoOS = modelo.Fatura.Where(c => c.idOrdemServico == ordemFaturada.idOrdemServico && c.idnFaturaProdutoOuServico == "S").FirstOrDefault();
                                                    // An OS without a service invoice is skipped whole:
                                                    // its invoice gets no document number and no
                                                    // retention share.
                                                    if (faturaServicoOS != null)
                                                    {
                                                        // The OS is read for numeroOS and id, which become
                                                        // document numbers, and for totalServicos and
                                                        // valorServicos, which set the retention share and
                                                        // the cap on the invoice value.
                                                        OrdemServico ordemServico = modelo.OrdemServico.Where(c => c.id == ordemFaturada.idOrdemServico).FirstOrDefault();
                                                        //Sobreoscreve a o número da nfse quando o param idnSalvarNumNFSeComoNumDoctoFatura= true
                                                        //No evento GerarNotaFiscalServico em DocumentoFiscal/GerarNotaFiscal salva numeroDocumento de fatura
                                                        if (ConfiguracoesNovo.ValorParametro<bool?>("idnSalvarNumNFSeComoNumDoctoFatura").GetValueOrDefault(false))
                                                        {
                                                            // With this parameter on, the document number here
                                                            // is the OS number, or the OS id when there is none.
                                                            // The NF-e billing number is cleared. The NFS-e
                                                            // number itself is written later, at line 318, once
                                                            // the note is authorized and numbered.
                                                            if (ordemServico.numeroOS != null)
                                                                faturaServicoOS.numeroDocumento = ordemServico.numeroOS.Value;
                                                            else
                                                                faturaServicoOS.numeroDocumento = ordemServico.id;

                                                            // Once the document number comes from the OS, the
                                                            // invoice no longer keeps an NF-e billing number.
                                                            faturaServicoOS.numeroNFeFaturamento = null;
                                                        }

                                                        //Atualizar a fatura relacionada com o valor de ISS e Imposto Federais caso fatura ainda não foi recebida e está sem pagamento
                                                        if (ConfiguracoesNovo.ValorParametro<bool?>("idnDescontarValorISSRFNaFaturaRelacionada").GetValueOrDefault(false))
                                                        {
                                                            // Retentions are added back only when the note has
                                                            // any. With a zero total, the invoice keeps its
                                                            // current value.
                                                            if (notaFiscal.TotalRetencoesNFSe() > 0)
                                                            {
                                                                // A fresh total is used as the base for each share.
                                                                // The pool variable cannot serve as the base, since
                                                                // earlier orders in the loop have already reduced
                                                                // it.
                                                                decimal totalRetidos = notaFiscal.TotalRetencoesNFSe();
                                                                decimal retidosParcial = totalRetidos;

                                                                // With a single OS, retidosParcial stays equal to
                                                                // the whole retention total.
                                                                if (OrdensFaturadas.Count > 1)
                                                                {
                                                                    //Em caso de faturamento múltiplo, deve informar qual parcela de valor de retenção deve descontar em cada fatura.
                                                                    //Assim é informado os valores igual ao detalhamento de retencao quando só tem uma OS
                                                                    if (OrdensFaturadas.LastOrDefault() == ordemFaturada)
                                                                    {
                                                                        //Caso for ultima OS soma os retidos parciais restantes para vinculo (Pode acontecer de soma residual de um centavo ou dois)
                                                                        retidosParcial = totalRetidosCalculoSobra;
                                                                    }
                                                                    else
                                                                    {
                                                                        //Se a OS não for a última calcula o percentual desta OS no total de servicos das OS e aplica no total de retidos
                                                                        decimal percentualParcialRetidos = ordemServico.totalServicos / notaFiscal.NFseServico.valorTotal.GetValueOrDefault(1);
                                                                        // Each OS except the last gets a share of the
                                                                        // retentions in proportion to its services. Example:
                                                                        // retentions 30.00, note total 1000.00, this OS's
                                                                        // services 400.00. The share is 0.4, so 12.00 is
                                                                        // retained here, and 18.00 is left over for the OS
                                                                        // handled last.
                                                                        retidosParcial = totalRetidos * percentualParcialRetidos;

                                                                        //subtrai o valor retido parcial de que sobra para não interir na sobra na última OS
                                                                        totalRetidosCalculoSobra = totalRetidosCalculoSobra - retidosParcial;
                                                                    }
                                                                }

                                                                // The invoice is only adjusted while valor equals
                                                                // saldo, that is, while nothing has been received
                                                                // yet. A partly or fully paid invoice keeps its
                                                                // amounts.
                                                                if (faturaServicoOS.valor == faturaServicoOS.saldo)
                                                                {
                                                                    // Retentions are added back to the invoice value.
                                                                    // The result is capped at the OS service value, so
                                                                    // the receivable never exceeds what the order
                                                                    // billed.
                                                                    faturaServicoOS.valor = faturaServicoOS.valor + retidosParcial;
                                                                    // Example: an invoice value of 970.00 plus a share
                                                                    // of 30.00 gives 1000.00; if the OS billed 990.00 in
                                                                    // services, the value is cut back to 990.00, and the
                                                                    // saldo below follows it.
                                                                    if (faturaServicoOS.valor > ordemServico.valorServicos)
                                                                        faturaServicoOS.valor = ordemServico.valorServicos;

                                                                    // Saldo is reset to the new value, so the valor ==
                                                                    // saldo test still holds on a later run.
                                                                    faturaServicoOS.saldo = faturaServicoOS.valor;

                                                                    //Recalcula as parcelas da fatura com o novo valor
                                                                    if ((faturaServicoOS.idCondicaoPagamento != null) && (faturaServicoOS.valor > 0))
                                                                    {
                                                                        // The simulated list is the new installment plan. It
                                                                        // is filled only from the old installments and then
                                                                        // turned into new FaturaParcela rows.
                                                                        List<ParcelaSimulada> parcelasSimuladas = new List<ParcelaSimulada>();

                                                                        // With no existing installments the simulated list
                                                                        // stays empty. Nothing is created, because the
                                                                        // rebuild reuses the old numbers and due dates.
                                                                        if (faturaServicoOS.FaturaParcela.Any())
                                                                        {
                                                                            decimal valorParcela;

                                                                            // With a down payment and at least two installments,
                                                                            // the rest is spread over the installments after the
                                                                            // first: value 1000.00, down payment 100.00 and four
                                                                            // installments give 900.00 / 3 = 300.00. With a down
                                                                            // payment but a single installment, the whole value
                                                                            // is used, and the last-installment adjustment below
                                                                            // brings that single entry back to the invoice
                                                                            // value.
                                                                            if ((faturaServicoOS.valorEntrada.GetValueOrDefault(0) > 0) && (faturaServicoOS.FaturaParcela.Count > 1))
                                                                                valorParcela = (faturaServicoOS.valor - faturaServicoOS.valorEntrada.GetValueOrDefault(0)) / (faturaServicoOS.FaturaParcela.Count - 1);
                                                                            else
                                                                                valorParcela = faturaServicoOS.valor / faturaServicoOS.FaturaParcela.Count;

                                                                            // Rounding is to cents with midpoints away from
                                                                            // zero. For example, a value of 1000.00 in three
                                                                            // installments without a down payment gives
                                                                            // 333.333..., rounded to 333.33.
                                                                            valorParcela = Math.Round(valorParcela, 2, MidpointRounding.AwayFromZero);

                                                                            // The first installment takes the down payment when
                                                                            // there is one. Otherwise it takes the same rounded
                                                                            // value as the others.
                                                                            decimal valorEntrada = faturaServicoOS.valorEntrada.GetValueOrDefault(0) > 0 ? faturaServicoOS.valorEntrada.Value : valorParcela;

                                                                            // The installments are copied to a list first, so
                                                                            // the loop does not enumerate the invoice's own
                                                                            // collection while DeleteObject changes it.
                                                                            List<FaturaParcela> itensExcluir = faturaServicoOS.FaturaParcela.ToList();
                                                                            foreach (FaturaParcela item in itensExcluir)
                                                                            {
                                                                                // Each old installment is copied into the simulated
                                                                                // list with its number and due date kept before it
                                                                                // is marked for deletion. Only the amounts change.
                                                                                parcelasSimuladas.Add(new ParcelaSimulada()
                                                                                {
                                                                                    Id = item.parcela,
                                                                                    DataVencimento = item.dataVencimento,
                                                                                    Valor = item.parcela == 1 ? valorEntrada : valorParcela
                                                                                });
                                                                                // The old rows are marked for deletion in the
                                                                                // context and are only removed on SaveChanges,
                                                                                // together with the inserts below.
                                                                                modelo.DeleteObject(item);
                                                                            }

                                                                            //Ajusta a diferença de arredondamento na última parcela
                                                                            decimal somaTotalParcelas = parcelasSimuladas.Sum(p => p.Valor);
                                                                            // Continuing the example: 3 × 333.33 = 999.99, so
                                                                            // the difference of 0.01 is added to the last entry,
                                                                            // which becomes 333.34. The installments then add up
                                                                            // exactly to the invoice value.
                                                                            decimal diferenca = faturaServicoOS.valor - somaTotalParcelas;
                                                                            // The difference can also be negative: 200.00 in
                                                                            // three installments gives 66.67 each, 200.01 in
                                                                            // all, so the last entry becomes 66.66. The last
                                                                            // entry is the last old installment in the order of
                                                                            // the collection.
                                                                            if (diferenca != 0)
                                                                                parcelasSimuladas.Last().Valor = Math.Round(parcelasSimuladas.Last().Valor + diferenca, 2, MidpointRounding.AwayFromZero);
                                                                        }

                                                                        // When the invoice had no installments the list is
                                                                        // empty and the invoice ends with none. When it had
                                                                        // some, the old rows are already marked deleted and
                                                                        // these replace them one for one.
                                                                        foreach (ParcelaSimulada parcela in parcelasSimuladas)
                                                                        {
                                                                            // New installments start fully open. Saldo equals
                                                                            // the value, with no interest or fine, not settled,
                                                                            // and interest counted from the due date.
                                                                            FaturaParcela fat = new FaturaParcela()
                                                                            {
                                                                                dataVencimento = parcela.DataVencimento,
                                                                                parcela = parcela.Id,
                                                                                valor = parcela.Valor
                                                                            };
                                                                            // The new row is tied to the invoice both through
                                                                            // its Fatura reference and by being added to the
                                                                            // invoice's collection below.
                                                                            fat.Fatura = faturaServicoOS;
                                                                            fat.saldo = parcela.Valor;
                                                                            fat.saldoJuro = 0;
                                                                            fat.valorMulta = 0;
                                                                            fat.idnQuitada = false;
                                                                            // Interest counting starts on the due date, with the
                                                                            // time part dropped.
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
                                        }
                                        else
                                            notaFiscal.nfeMotivo = motivo;

                                        if (!string.IsNullOrEmpty(numero_nfse))
                                        {
                                            // The number, series, link, verification code and
                                            // receipt time below are filled only when they are
                                            // still empty, so the first values stored are kept. A
                                            // non-numeric number makes int.Parse throw. The
                                            // exception is logged through the outer catch, and the
                                            // remaining fields are not filled.
                                            if (notaFiscal.numero == null)
                                                notaFiscal.numero = int.Parse(numero_nfse);
                                        }

                                        if (!string.IsNullOrEmpty(serie_nfse))
                                        {
                                            if (string.IsNullOrEmpty(notaFiscal.serie))
                                                notaFiscal.serie = serie_nfse;
                                        }

                                        if (!string.IsNullOrEmpty(link_nfse))
                                        {
                                            if (string.IsNullOrEmpty(notaFiscal.NFSeLink))
                                                notaFiscal.NFSeLink = link_nfse;
                                        }

                                        if (!string.IsNullOrEmpty(verificador_autenticidade))
                                        {
                                            // In this case the service's authenticity code is
                                            // stored in nfeProt, while the other standards store
                                            // their verification code in NFSeCodigoVerificacao.
                                            if (string.IsNullOrEmpty(notaFiscal.nfeProt))
                                                notaFiscal.nfeProt = verificador_autenticidade;
                                        }

                                        if (!string.IsNullOrEmpty(data_nfse))
                                        {
                                            if (notaFiscal.nfeDhRecbto == null)
                                            {
                                                // TryParseExact writes the default DateTime to its
                                                // out argument when it fails, which is why the value
                                                // is set to the current time again afterwards.
                                                DateTime dhRecbto = DateTime.Now;
                                                // Date and time come as separate fields and are
                                                // joined with no separator, which is why the format
                                                // has none between yyyy and HH. When parsing fails,
                                                // the time of this query is stored instead.
                                                if (!DateTime.TryParseExact(data_nfse + hora_nfse, "dd/MM/yyyyHH:mm:ss",
                                                    System.Globalization.CultureInfo.InvariantCulture,
                                                    System.Globalization.DateTimeStyles.None, out dhRecbto))
                                                    dhRecbto = DateTime.Now;

                                                notaFiscal.nfeDhRecbto = dhRecbto;
                                            }
                                        }

                                        // This second pass runs for any successful IPM query, not
                                        // only cancellations. It needs a note number above zero
                                        // and the status equal to EmitidaDanfe.
                                        if ((notaFiscal.numero.GetValueOrDefault(0) > 0) && notaFiscal.nfeCstat.GetValueOrDefault() == (int)EnumstatusNFe.EmitidaDanfe)
                                        {
                                            // The same parameter gates the numbering in the
                                            // cancellation block above, where the OS number is
                                            // used. Here, once the note holds its own number and
                                            // the EmitidaDanfe status, that number is written to
                                            // the invoices instead.
                                            if (ConfiguracoesNovo.ValorParametro<bool?>("idnSalvarNumNFSeComoNumDoctoFatura").GetValueOrDefault(false))
                                            {
                                                // The orders are found through the method's
                                                // idNotaFiscal argument, which is the same id as the
                                                // loaded note.
                                                List<OrdemServicoFaturada> osFaturada = modelo.OrdemServicoFaturada.Where(c => c.idNotaFiscal == idNotaFiscal).ToList();
                                                // With no invoiced OS, the branch below looks for an
                                                // invoice linked directly to the note instead.
                                                if (osFaturada.Count() > 0)
                                                {
                                                    foreach (OrdemServicoFaturada os in osFaturada)
                                                    {
                                                        // An OS row that no longer exists is skipped without
                                                        // error, and the next order is handled.
                                                        OrdemServico ordem = modelo.OrdemServico
                                                            .Where(c => c.id == os.idOrdemServico)
                                                            .FirstOrDefault();

                                                        if (ordem != null)
                                                        {
                                                            // All invoices of the OS are loaded so that their
                                                            // count decides whether the product/service filter
                                                            // is needed.
                                                            List<Fatura> faturas = modelo.Fatura.Where(c => c.idOrdemServico == ordem.id).ToList();
                                                            // fatura stays null when an OS with several invoices
                                                            // has none marked "S", and that OS is then skipped.
                                                            Fatura fatura;

                                                            //Pega apenas a fatura de Servico caso OS tenho mais de uma fatura
                                                            if (faturas.Count> 1)
                                                                fatura = faturas.Where(c => c.idnFaturaProdutoOuServico == "S").FirstOrDefault();
                                                            else
                                                                fatura = faturas.FirstOrDefault();

                                                            if (fatura != null)
                                                            {
                                                                // Inside this block numero is above zero, so the
                                                                // text number is always the integer as text and the
                                                                // numeroNFSe fallback is never reached.
                                                                fatura.numeroDocumento = notaFiscal.numero.GetValueOrDefault(0);
                                                                // The text number falls back to numeroNFSe only when
                                                                // numero is zero or negative. When numero is null,
                                                                // the comparison is false, so the fallback is not
                                                                // taken.
                                                                fatura.numeroDocumentoFatura = notaFiscal.numero <= 0 ? notaFiscal.numeroNFSe : notaFiscal.numero.GetValueOrDefault(0).ToString();

                                                                // Every OS on the note gets its invoice numbered.
                                                            }
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    // Only the first invoice pointing at the note is
                                                    // numbered.
                                                    Fatura fatura = modelo.Fatura.Where(c => c.idNotaFiscal == idNotaFiscal).FirstOrDefault();
                                                    if (fatura != null)
                                                    {
                                                        // The same numbering rule as above applies: the
                                                        // integer goes to numeroDocumento and its text form
                                                        // to numeroDocumentoFatura.
                                                        fatura.numeroDocumento = notaFiscal.numero.GetValueOrDefault(0);
                                                        fatura.numeroDocumentoFatura = notaFiscal.numero <= 0 ? notaFiscal.numeroNFSe : notaFiscal.numero.GetValueOrDefault(0).ToString();
                                                    }
                                                }
                                            }
                                        }

                                        if ((situacao_codigo == "1") || (situacao_codigo == "2"))
                                        {
                                            // The raw response is stored as the note's XML only
                                            // for authorized or cancelled notes, and only when no
                                            // XML was stored before. A later cancellation does not
                                            // replace the XML of the authorization.
                                            NFArquivos arquivoNF = notaFiscal.NFArquivos.FirstOrDefault();
                                            // This case never creates an NFArquivos row, so a note
                                            // without one keeps no XML from this query.
                                            if ((arquivoNF != null) && (string.IsNullOrEmpty(arquivoNF.arquivoXML)))
                                            {
                                                // What is stored is the cleaned text, after the
                                                // space-CRLF pairs and the header section were
                                                // removed.
                                                arquivoNF.arquivoXML = retornoWS;
                                            }
                                        }

                                        // The history gets the description returned by the
                                        // service. When the code is neither 1 nor 2, it gets the
                                        // local motivo instead.
                                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)EnumWSStatus.ConsultarSituacao, notaFiscal.nfeMotivo);
                                    }
                                    else
                                    {
                                        // After a failed query, the collected message is logged if
                                        // there is one. Otherwise the whole raw response is
                                        // logged.
                                        if (!string.IsNullOrEmpty(motivo))
                                            Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)EnumWSStatus.ConsultarSituacao, motivo);
                                        else
                                            Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)EnumWSStatus.ConsultarSituacao, retornoWS);
                                    }
                                }
                                else
                                    Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)EnumWSStatus.ConsultarSituacao, "Sem retorno do Web Service");
                                // Ending the IPM case here leaves all of its changes to the single
                                // save after the try.
                                break;

                            // This case and the later ones authenticate with the digital
                            // certificate. They largely share one shape: load the answer, set 101
                            // when a cancellation block is present and 100 otherwise, copy the
                            // number and codes, then append the returned messages to motivo for
                            // one history entry.
                            case "EQUIPLANO":
                                // Funcoes builds the RPS query from the note, and its tpAmb picks
                                // the environment passed to configuraWSNFSe.
                                esConsultarNfsePorRpsEnvio nfseConsNFSeEquiplano = Funcoes.ObterDadosConsultaNFSePorRpsEQUIPLANO(notaFiscal);
                                configuraWSNFSe comunicacaoNFSeConsultaLoteEquiplano = new configuraWSNFSe(idNotaFiscal, nfseConsNFSeEquiplano.tpAmb, CertificadoDigital);
                                retornoWS = comunicacaoNFSeConsultaLoteEquiplano.ConsultarNFSePorRpsEquiplano(nfseConsNFSeEquiplano);

                                if (!string.IsNullOrEmpty(retornoWS))
                                {
                                    //Armazena o retorno em XML, para atualizar a nota e o status de acordo com o retorno do XML.
                                    esConsultarNfsePorRpsResposta retornoXML = new esConsultarNfsePorRpsResposta();
                                    // carregar's return value replaces the empty instance, and a
                                    // null return sends the raw text to the history instead.
                                    retornoXML = retornoXML.carregar(retornoWS);

                                    if (retornoXML != null)
                                    {
                                        // motivo ends as the status text plus any error lines.
                                        // When the answer has no Nfse it holds only the error
                                        // lines, or stays empty.
                                        string motivo = string.Empty;

                                        // Without an Nfse element the note's status, number, codes
                                        // and link are all left as they were.
                                        if (retornoXML.Nfse != null)
                                        {
                                            // Any Cancelamento element counts as cancelled,
                                            // whatever its content.
                                            if (retornoXML.Nfse.Cancelamento != null)
                                            {
                                                notaFiscal.nfeCstat = 101;
                                                notaFiscal.nfeMotivo = "Cancelada";
                                                // Equiplano sets the cancellation time only once and
                                                // keeps it on later queries.
                                                if (!string.IsNullOrEmpty(retornoXML.Nfse.Cancelamento.dtCancelamento))
                                                    if (notaFiscal.nfeDhRecbtoCancelamento == null)
                                                        notaFiscal.nfeDhRecbtoCancelamento = DateTime.Parse(retornoXML.Nfse.Cancelamento.dtCancelamento);
                                            }
                                            else
                                            {
                                                // An Nfse with no Cancelamento sets 100 whatever
                                                // status the note held before.
                                                notaFiscal.nfeCstat = 100;
                                                notaFiscal.nfeMotivo = "Emitida";
                                            }

                                            // motivo is taken from the note after the status is
                                            // set, so the history entry starts with "Cancelada" or
                                            // "Emitida".
                                            motivo = notaFiscal.nfeMotivo;

                                            // Equiplano overwrites the number on every query,
                                            // unlike the IPM branch, which fills it only once.
                                            if (!string.IsNullOrEmpty(retornoXML.Nfse.nrNfse))
                                                notaFiscal.numero = int.Parse(retornoXML.Nfse.nrNfse);
                                            // The verification code also builds the view link, so
                                            // the two change together; without a code the old link
                                            // stays.
                                            if (!string.IsNullOrEmpty(retornoXML.Nfse.cdAutenticacao))
                                            {
                                                notaFiscal.NFSeCodigoVerificacao = retornoXML.Nfse.cdAutenticacao;
                                                // The environment of the note decides the view link
                                                // host. Anything other than production gets the test
                                                // host.
                                                if (notaFiscal.nfeTpAmb.GetValueOrDefault(0) == (int)Unimake.Business.DFe.Servicos.TipoAmbiente.Producao)
                                                    notaFiscal.NFSeLink = "https://www.esnfs.com.br/esenfs.view.logic?aut=" + notaFiscal.NFSeCodigoVerificacao;
                                                else
                                                    notaFiscal.NFSeLink = "https://www.esnfs.com.br:9443/esenfs.view.logic?aut=" + notaFiscal.NFSeCodigoVerificacao;
                                            }

                                            //Sobreoscreve a o número da nfse quando o param idnSalvarNumNFSeComoNumDoctoFatura= true
                                            //No evento GerarNotaFiscalServico em DocumentoFiscal/GerarNotaFiscal salva numeroDocumento de fatura
                                            if (ConfiguracoesNovo.ValorParametro<bool?>("idnSalvarNumNFSeComoNumDoctoFatura").GetValueOrDefault(false))
                                            {
                                                // This numbering is not gated on the status or on a
                                                // number above zero; it runs on every query that
                                                // returns an Nfse while the parameter is on.
                                                List<OrdemServicoFaturada> osFaturada = modelo.OrdemServicoFaturada.Where(c => c.idNotaFiscal == notaFiscal.id).ToList();
                                                foreach (OrdemServicoFaturada os in osFaturada)
                                                {
                                                    OrdemServico ordem = modelo.OrdemServico
                                                                .Where(c => c.id == os.idOrdemServico)
                                                                .FirstOrDefault();

                                                    if (ordem != null)
                                                    {
                                                        // Here the first invoice of the OS is taken without
                                                        // the "S" filter used in the IPM case.
                                                        Fatura fatura = modelo.Fatura.Where(c => c.idOrdemServico == ordem.id).FirstOrDefault();
                                                        if (fatura != null)
                                                        {
                                                            fatura.numeroDocumento = notaFiscal.numero.GetValueOrDefault(0);
                                                            // Here the fallback to numeroNFSe depends on numero
                                                            // being zero or null, because GetValueOrDefault
                                                            // turns null into zero.
                                                            fatura.numeroDocumentoFatura = notaFiscal.numero.GetValueOrDefault(0) <= 0 ? notaFiscal.numeroNFSe : notaFiscal.numero.GetValueOrDefault(0).ToString();
                                                        }
                                                    }
                                                }
                                            }
                                        }

                                        // Return messages are appended after the status text, so
                                        // one history entry carries both.
                                        if (retornoXML.MensagemRetorno != null)
                                        {
                                            // Each error becomes one line "Cód: ... Mensagem: ..."
                                            // ending in a newline, appended right after the status
                                            // text with no separator between them.
                                            if (retornoXML.MensagemRetorno.ListaErros.Count() > 0)
                                            {
                                                StringBuilder sb = new StringBuilder();
                                                foreach (mensagemRetorno.listaErros msg in retornoXML.MensagemRetorno.ListaErros)
                                                    sb.AppendLine("Cód: " + msg.Erro.cdMensagem + " Mensagem: " + msg.Erro.dsMensagem);
                                                motivo += sb.ToString();
                                            }
                                        }

                                        // One history entry per query carries the status text and
                                        // all returned messages.
                                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)EnumWSStatus.ConsultarSituacao, motivo);
                                    }
                                    else
                                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)EnumWSStatus.ConsultarSituacao, retornoWS);
                                }
                                else
                                    Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)EnumWSStatus.ConsultarSituacao, "Sem retorno do Web Service");

                                break;

                            // This case reads the response class with the 2 suffix and, unlike the
                            // Equiplano case, needs a confirmation inside the cancellation block
                            // before treating the note as cancelled.
                            case "TALNEDEX":
                                Talnedex.ConsultarNfseRpsEnvio2 nfseConsNFSeTalnedex = Funcoes.ObterDadosConsultaNFSeRpsTALNEDEX(notaFiscal);
                                configuraWSNFSe comunicacaoNFSeConsultaLoteTalnedex = new configuraWSNFSe(idNotaFiscal, nfseConsNFSeTalnedex.tpAmb, CertificadoDigital);
                                retornoWS = comunicacaoNFSeConsultaLoteTalnedex.ConsultarNFSePorRpsTalnedex(nfseConsNFSeTalnedex);

                                if (!string.IsNullOrEmpty(retornoWS))
                                {
                                    //Armazena o retorno em XML, para atualizar a nota e o status de acordo com o retorno do XML.
                                    Talnedex.ConsultarNfseRpsResposta2 retornoXML = new Talnedex.ConsultarNfseRpsResposta2();
                                    retornoXML = retornoXML.carregar(retornoWS);

                                    if (retornoXML != null)
                                    {
                                        string motivo = string.Empty;
                                        // Without compNfse2 the note is left as it was, and the
                                        // history gets only the returned messages.
                                        if (retornoXML.compNfse2 != null)
                                        {
                                            if ((retornoXML.compNfse2.nfseCancelamento != null) && (retornoXML.compNfse2.nfseCancelamento.confirmacao != null))
                                            {
                                                notaFiscal.nfeCstat = 101;
                                                notaFiscal.nfeMotivo = "Cancelada";
                                                // Talnedex overwrites the cancellation time on every
                                                // query.
                                                if (!string.IsNullOrEmpty(retornoXML.compNfse2.nfseCancelamento.confirmacao.DataHora))
                                                    notaFiscal.nfeDhRecbtoCancelamento = DateTime.Parse(retornoXML.compNfse2.nfseCancelamento.confirmacao.DataHora);

                                                // The cancellation code is stored only when the
                                                // whole request chain is present. A non-numeric code
                                                // makes int.Parse throw into the outer catch.
                                                if (retornoXML.compNfse2.nfseCancelamento.confirmacao.pedido2 != null)
                                                    if (retornoXML.compNfse2.nfseCancelamento.confirmacao.pedido2.infPedidoCancelamento.identificacaoNfse != null)
                                                        if (!string.IsNullOrEmpty(retornoXML.compNfse2.nfseCancelamento.confirmacao.pedido2.infPedidoCancelamento.CodigoCancelamento))
                                                            notaFiscal.NFSeCodigoCancelamento = int.Parse(retornoXML.compNfse2.nfseCancelamento.confirmacao.pedido2.infPedidoCancelamento.CodigoCancelamento);
                                            }
                                            else
                                            {
                                                // A cancellation block without a confirmation also
                                                // falls here and counts as emitted.
                                                notaFiscal.nfeCstat = 100;
                                                notaFiscal.nfeMotivo = "Emitida";
                                            }

                                            // motivo copies the status text before the message
                                            // lines are appended.
                                            motivo = notaFiscal.nfeMotivo;

                                            if (retornoXML.compNfse2.nfse != null)
                                            {
                                                if (retornoXML.compNfse2.nfse.infNfse != null)
                                                {
                                                    // The verification code and other information are
                                                    // read only inside this number check, so an answer
                                                    // without Numero leaves them, and the invoice
                                                    // numbering, untouched.
                                                    if (!string.IsNullOrEmpty(retornoXML.compNfse2.nfse.infNfse.Numero))
                                                    {
                                                        // Talnedex renumbers the invoices only when a number
                                                        // came back, and always overwrites it.
                                                        notaFiscal.numero = int.Parse(retornoXML.compNfse2.nfse.infNfse.Numero);

                                                        //Sobreoscreve a o número da nfse quando o param idnSalvarNumNFSeComoNumDoctoFatura= true
                                                        //No evento GerarNotaFiscalServico em DocumentoFiscal/GerarNotaFiscal salva numeroDocumento de fatura
                                                        if (ConfiguracoesNovo.ValorParametro<bool?>("idnSalvarNumNFSeComoNumDoctoFatura").GetValueOrDefault(false))
                                                        {
                                                            // As in the Equiplano case, the first invoice of
                                                            // each OS is numbered without a product/service
                                                            // filter.
                                                            List<OrdemServicoFaturada> osFaturada = modelo.OrdemServicoFaturada.Where(c => c.idNotaFiscal == notaFiscal.id).ToList();
                                                            foreach (OrdemServicoFaturada os in osFaturada)
                                                            {
                                                                OrdemServico ordem = modelo.OrdemServico
                                                                            .Where(c => c.id == os.idOrdemServico)
                                                                            .FirstOrDefault();

                                                                if (ordem != null)
                                                                {
                                                                    Fatura fatura = modelo.Fatura.Where(c => c.idOrdemServico == ordem.id).FirstOrDefault();
                                                                    if (fatura != null)
                                                                    {
                                                                        fatura.numeroDocumento = notaFiscal.numero.GetValueOrDefault(0);
                                                                        // numero was just parsed, so it cannot be null here;
                                                                        // the fallback to numeroNFSe applies only when the
                                                                        // parsed number is zero or negative.
                                                                        fatura.numeroDocumentoFatura = notaFiscal.numero <= 0 ? notaFiscal.numeroNFSe : notaFiscal.numero.GetValueOrDefault(0).ToString();
                                                                    }
                                                                }
                                                            }
                                                        }

                                                        // These two fields are overwritten on each query
                                                        // that returns them, with no fill-once check.
                                                        if (!string.IsNullOrEmpty(retornoXML.compNfse2.nfse.infNfse.CodigoVerificacao))
                                                            notaFiscal.NFSeCodigoVerificacao = retornoXML.compNfse2.nfse.infNfse.CodigoVerificacao;

                                                        if (!string.IsNullOrEmpty(retornoXML.compNfse2.nfse.infNfse.OutrasInformacoes))
                                                            notaFiscal.NFSeOutrasObservacoes = retornoXML.compNfse2.nfse.infNfse.OutrasInformacoes;
                                                    }
                                                }
                                            }
                                        }

                                        if (retornoXML.listaMensagemRetorno2 != null)
                                        {
                                            // Messages of this standard also carry a correction
                                            // hint, appended after the message text on the same
                                            // line.
                                            if (retornoXML.listaMensagemRetorno2.mensagemRetorno.Count() > 0)
                                            {
                                                StringBuilder sb = new StringBuilder();
                                                foreach (Talnedex.MensagemRetorno msg in retornoXML.listaMensagemRetorno2.mensagemRetorno)
                                                    sb.AppendLine("Cód: " + msg.Codigo + " Mensagem: " + msg.Mensagem + " Correção: " + msg.Correcao);
                                                motivo += sb.ToString();
                                            }
                                        }

                                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)EnumWSStatus.ConsultarSituacao, motivo);
                                    }
                                    else
                                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)EnumWSStatus.ConsultarSituacao, retornoWS);
                                }
                                else
                                    Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)EnumWSStatus.ConsultarSituacao, "Sem retorno do Web Service");
                                break;

                            // This case keeps the number only as text in numeroNFSe and builds no
                            // view link. The cancellation time is overwritten on every query that
                            // returns one.
                            case "PRONIN":
                                Pronin.ConsultarNfseRpsEnvio nfseConsNFSePronin = Funcoes.ObterDadosConsultaNFSePRONIN(notaFiscal);
                                configuraWSNFSe comunicacaoNFSeConsultaLotePronin = new configuraWSNFSe(idNotaFiscal, nfseConsNFSePronin.tpAmb, CertificadoDigital);
                                retornoWS = comunicacaoNFSeConsultaLotePronin.ConsultarNFSePorRpsPronin(nfseConsNFSePronin);

                                if (!string.IsNullOrEmpty(retornoWS))
                                {
                                    //Armazena o retorno em XML, para atualizar a nota e o status de acordo com o retorno do XML.
                                    Pronin.ConsultarNfseRpsResposta retornoXML = new Pronin.ConsultarNfseRpsResposta();
                                    retornoXML = retornoXML.carregar(retornoWS);

                                    if (retornoXML != null)
                                    {
                                        string motivo = string.Empty;
                                        // Both the status check and the data copy sit inside
                                        // compNfse; without it the history gets only the messages.
                                        if (retornoXML.compNfse != null)
                                        {
                                            if ((retornoXML.compNfse.nfseCancelamento != null) && (retornoXML.compNfse.nfseCancelamento.confirmacao != null))
                                            {
                                                notaFiscal.nfeCstat = 101;
                                                notaFiscal.nfeMotivo = "Cancelada";
                                                // DateTime.Parse reads the text with the server's
                                                // current culture. Text it cannot read throws into
                                                // the outer catch, which drops every change made by
                                                // this query.
                                                if (!string.IsNullOrEmpty(retornoXML.compNfse.nfseCancelamento.confirmacao.DataHoraCancelamento))
                                                    notaFiscal.nfeDhRecbtoCancelamento = DateTime.Parse(retornoXML.compNfse.nfseCancelamento.confirmacao.DataHoraCancelamento);
                                            }
                                            else
                                            {
                                                notaFiscal.nfeCstat = 100;
                                                notaFiscal.nfeMotivo = "Emitida";
                                            }

                                            motivo = notaFiscal.nfeMotivo;

                                            if (retornoXML.compNfse.nfse != null)
                                            {
                                                if (retornoXML.compNfse.nfse.infNfse != null)
                                                {
                                                    // Pronin, Salvador, Ginfes, WebISS and São José dos
                                                    // Pinhais keep the number as text in numeroNFSe, not
                                                    // in the integer numero.
                                                    if (!string.IsNullOrEmpty(retornoXML.compNfse.nfse.infNfse.Numero))
                                                        notaFiscal.numeroNFSe = retornoXML.compNfse.nfse.infNfse.Numero;

                                                    // The verification code and other information are
                                                    // overwritten whenever present, with no fill-once
                                                    // check as in the IPM case.
                                                    if (!string.IsNullOrEmpty(retornoXML.compNfse.nfse.infNfse.CodigoVerificacao))
                                                        notaFiscal.NFSeCodigoVerificacao = retornoXML.compNfse.nfse.infNfse.CodigoVerificacao;

                                                    if (!string.IsNullOrEmpty(retornoXML.compNfse.nfse.infNfse.OutrasInformacoes))
                                                        notaFiscal.NFSeOutrasObservacoes = retornoXML.compNfse.nfse.infNfse.OutrasInformacoes;
                                                }
                                            }
                                        }

                                        if (retornoXML.listaMensagemRetorno != null)
                                        {
                                            if (retornoXML.listaMensagemRetorno.mensagemRetorno.Count() > 0)
                                            {
                                                StringBuilder sb = new StringBuilder();
                                                foreach (Pronin.ConsultarNfseRpsResposta.ListaMensagemRetorno.MensagemRetorno msg in retornoXML.listaMensagemRetorno.mensagemRetorno)
                                                    sb.AppendLine("Cód: " + msg.Codigo + " Mensagem: " + msg.Mensagem + " Correção: " + msg.Correcao);
                                                motivo += sb.ToString();
                                            }
                                        }

                                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)EnumWSStatus.ConsultarSituacao, motivo);
                                    }
                                    else
                                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)EnumWSStatus.ConsultarSituacao, retornoWS);
                                }
                                else
                                    Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)EnumWSStatus.ConsultarSituacao, "Sem retorno do Web Service");
                                break;

                            // This case stores the number as an integer and builds a view link
                            // from the issuer's CNPJ, that number and the verification code.
                            case "ISSCURITIBA":
                                IssCuritiba.ConsultarNfseRpsEnvio nfseConsNFSeIssCuritiba = Funcoes.ObterDadosConsultaNFSeISSCURITIBA(notaFiscal);
                                configuraWSNFSe comunicacaoNFSeConsultaLoteIssCuritiba = new configuraWSNFSe(idNotaFiscal, nfseConsNFSeIssCuritiba.tpAmb, CertificadoDigital);
                                retornoWS = comunicacaoNFSeConsultaLoteIssCuritiba.ConsultarNFSePorRpsIssCuritiba(nfseConsNFSeIssCuritiba);

                                if (!string.IsNullOrEmpty(retornoWS))
                                {
                                    //Armazena o retorno em XML, para atualizar a nota e o status de acordo com o retorno do XML.
                                    IssCuritiba.ConsultarNfseRpsResposta retornoXML = new IssCuritiba.ConsultarNfseRpsResposta();
                                    retornoXML = retornoXML.carregar(retornoWS);

                                    if (retornoXML != null)
                                    {
                                        string motivo = string.Empty;
                                        if (retornoXML.compNfse != null)
                                        {
                                            if ((retornoXML.compNfse.nfseCancelamento != null) && (retornoXML.compNfse.nfseCancelamento.confirmacao != null))
                                            {
                                                notaFiscal.nfeCstat = 101;
                                                notaFiscal.nfeMotivo = "Cancelada";
                                                if (!string.IsNullOrEmpty(retornoXML.compNfse.nfseCancelamento.confirmacao.DataHoraCancelamento))
                                                    notaFiscal.nfeDhRecbtoCancelamento = DateTime.Parse(retornoXML.compNfse.nfseCancelamento.confirmacao.DataHoraCancelamento);
                                            }
                                            else
                                            {
                                                notaFiscal.nfeCstat = 100;
                                                notaFiscal.nfeMotivo = "Emitida";
                                            }

                                            motivo = notaFiscal.nfeMotivo;

                                            // Curitiba and ISSNET read nfse.infNfse without
                                            // checking nfse first. A response without nfse throws
                                            // into the outer catch.
                                            if (retornoXML.compNfse.nfse.infNfse != null)
                                            {
                                                // The number is parsed before the link is built, so
                                                // the link uses this answer's number. int.Parse
                                                // throws on text that is not a plain integer.
                                                if (!string.IsNullOrEmpty(retornoXML.compNfse.nfse.infNfse.Numero))
                                                    notaFiscal.numero = int.Parse(retornoXML.compNfse.nfse.infNfse.Numero);

                                                if (!string.IsNullOrEmpty(retornoXML.compNfse.nfse.infNfse.CodigoVerificacao))
                                                {
                                                    notaFiscal.NFSeCodigoVerificacao = retornoXML.compNfse.nfse.infNfse.CodigoVerificacao;
                                                    // When numero is null, string.Format writes an empty
                                                    // value in its place in the link.
                                                    if (notaFiscal.nfeTpAmb.GetValueOrDefault(0) == (int)Unimake.Business.DFe.Servicos.TipoAmbiente.Producao)
                                                        notaFiscal.NFSeLink = string.Format("https://isscuritiba.curitiba.pr.gov.br/portalNfse/Default.aspx?doc={0}&num={1}&cod={2}", notaFiscal.nfEmitente.cnpj, notaFiscal.numero, notaFiscal.NFSeCodigoVerificacao);
                                                    else
                                                        notaFiscal.NFSeLink = string.Format("http://pilotoisscuritiba.curitiba.pr.gov.br/portal/Default.aspx?doc={0}&num={1}&cod={2}", notaFiscal.nfEmitente.cnpj, notaFiscal.numero, notaFiscal.NFSeCodigoVerificacao);
                                                }

                                                if (!string.IsNullOrEmpty(retornoXML.compNfse.nfse.infNfse.OutrasInformacoes))
                                                    notaFiscal.NFSeOutrasObservacoes = retornoXML.compNfse.nfse.infNfse.OutrasInformacoes;
                                            }
                                        }

                                        if (retornoXML.listaMensagemRetorno != null)
                                        {
                                            if (retornoXML.listaMensagemRetorno.mensagemRetorno.Count() > 0)
                                            {
                                                StringBuilder sb = new StringBuilder();
                                                foreach (IssCuritiba.ConsultarNfseRpsResposta.ListaMensagemRetorno.MensagemRetorno msg in retornoXML.listaMensagemRetorno.mensagemRetorno)
                                                    sb.AppendLine("Cód: " + msg.Codigo + " Mensagem: " + msg.Mensagem + " Correção: " + msg.Correcao);
                                                motivo += sb.ToString();
                                            }
                                        }

                                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)EnumWSStatus.ConsultarSituacao, motivo);
                                    }
                                    else
                                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)EnumWSStatus.ConsultarSituacao, retornoWS);
                                }
                                else
                                    Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)EnumWSStatus.ConsultarSituacao, "Sem retorno do Web Service");
                                break;

                            // This case follows the Curitiba one without building a link, and it
                            // trims the verification code before storing it.
                            case "ISSNET":
                                IssNet.ConsultarNfseRpsEnvio nfseConsNFSeIssNet = Funcoes.ObterDadosConsultaNFSeISSNET(notaFiscal);
                                configuraWSNFSe comunicacaoNFSeConsultaLoteIssNet = new configuraWSNFSe(idNotaFiscal, nfseConsNFSeIssNet.tpAmb, CertificadoDigital);
                                retornoWS = comunicacaoNFSeConsultaLoteIssNet.ConsultarNFSePorRpsIssNet(nfseConsNFSeIssNet);

                                if (!string.IsNullOrEmpty(retornoWS))
                                {
                                    //Armazena o retorno em XML, para atualizar a nota e o status de acordo com o retorno do XML.
                                    IssNet.ConsultarNfseRpsResposta retornoXML = new IssNet.ConsultarNfseRpsResposta();
                                    retornoXML = retornoXML.carregar(retornoWS);

                                    if (retornoXML != null)
                                    {
                                        string motivo = string.Empty;
                                        if (retornoXML.compNfse != null)
                                        {
                                            if ((retornoXML.compNfse.nfseCancelamento != null) && (retornoXML.compNfse.nfseCancelamento.confirmacao != null))
                                            {
                                                notaFiscal.nfeCstat = 101;
                                                notaFiscal.nfeMotivo = "Cancelada";
                                                if (!string.IsNullOrEmpty(retornoXML.compNfse.nfseCancelamento.confirmacao.DataHoraCancelamento))
                                                    notaFiscal.nfeDhRecbtoCancelamento = DateTime.Parse(retornoXML.compNfse.nfseCancelamento.confirmacao.DataHoraCancelamento);
                                            }
                                            else
                                            {
                                                notaFiscal.nfeCstat = 100;
                                                notaFiscal.nfeMotivo = "Emitida";
                                            }

                                            motivo = notaFiscal.nfeMotivo;

                                            if (retornoXML.compNfse.nfse.infNfse != null)
                                            {
                                                if (!string.IsNullOrEmpty(retornoXML.compNfse.nfse.infNfse.Numero))
                                                    notaFiscal.numero = int.Parse(retornoXML.compNfse.nfse.infNfse.Numero);

                                                if (!string.IsNullOrEmpty(retornoXML.compNfse.nfse.infNfse.CodigoVerificacao))
                                                    notaFiscal.NFSeCodigoVerificacao = retornoXML.compNfse.nfse.infNfse.CodigoVerificacao.Trim();

                                                if (!string.IsNullOrEmpty(retornoXML.compNfse.nfse.infNfse.OutrasInformacoes))
                                                    notaFiscal.NFSeOutrasObservacoes = retornoXML.compNfse.nfse.infNfse.OutrasInformacoes;
                                            }
                                        }

                                        if (retornoXML.listaMensagemRetorno != null)
                                        {
                                            if (retornoXML.listaMensagemRetorno.mensagemRetorno.Count() > 0)
                                            {
                                                StringBuilder sb = new StringBuilder();
                                                foreach (IssNet.ConsultarNfseRpsResposta.ListaMensagemRetorno.MensagemRetorno msg in retornoXML.listaMensagemRetorno.mensagemRetorno)
                                                    sb.AppendLine("Cód: " + msg.Codigo + " Mensagem: " + msg.Mensagem + " Correção: " + msg.Correcao);
                                                motivo += sb.ToString();
                                            }
                                        }

                                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)EnumWSStatus.ConsultarSituacao, motivo);
                                    }
                                    else
                                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)EnumWSStatus.ConsultarSituacao, retornoWS);
                                }
                                else
                                    Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)EnumWSStatus.ConsultarSituacao, "Sem retorno do Web Service");
                                break;

                            // This case keeps the number as text and builds the view link from the
                            // issuer's municipal registration, the verification code and a number
                            // cut from that text.
                            case "ISSSJP":
                                IssSJP.ConsultarNfseRpsEnvio nfseConsNFSeIssSJP = Funcoes.ObterDadosConsultaNFSeISSSJP(notaFiscal);
                                configuraWSNFSe comunicacaoNFSeConsultaLoteIssSJP = new configuraWSNFSe(idNotaFiscal, nfseConsNFSeIssSJP.tpAmb, CertificadoDigital);
                                retornoWS = comunicacaoNFSeConsultaLoteIssSJP.ConsultarNFSePorRpsIssSJP(nfseConsNFSeIssSJP);

                                if (!string.IsNullOrEmpty(retornoWS))
                                {
                                    //Armazena o retorno em XML, para atualizar a nota e o status de acordo com o retorno do XML.
                                    IssSJP.ConsultarNfseRpsResposta retornoXML = new IssSJP.ConsultarNfseRpsResposta();
                                    retornoXML = retornoXML.carregar(retornoWS);

                                    if (retornoXML != null)
                                    {
                                        string motivo = string.Empty;
                                        if (retornoXML.compNfse != null)
                                        {
                                            if ((retornoXML.compNfse.nfseCancelamento != null) && (retornoXML.compNfse.nfseCancelamento.confirmacao != null))
                                            {
                                                notaFiscal.nfeCstat = 101;
                                                notaFiscal.nfeMotivo = "Cancelada";
                                                if (!string.IsNullOrEmpty(retornoXML.compNfse.nfseCancelamento.confirmacao.DataHoraCancelamento))
                                                    notaFiscal.nfeDhRecbtoCancelamento = DateTime.Parse(retornoXML.compNfse.nfseCancelamento.confirmacao.DataHoraCancelamento);
                                            }
                                            else
                                            {
                                                notaFiscal.nfeCstat = 100;
                                                notaFiscal.nfeMotivo = "Emitida";
                                            }

                                            motivo = notaFiscal.nfeMotivo;

                                            if (retornoXML.compNfse.nfse.infNfse != null)
                                            {
                                                // numeroNFSe is set before the link below reads it,
                                                // so the link uses this answer's number when one is
                                                // returned.
                                                if (!string.IsNullOrEmpty(retornoXML.compNfse.nfse.infNfse.Numero))
                                                    notaFiscal.numeroNFSe = retornoXML.compNfse.nfse.infNfse.Numero;

                                                if (!string.IsNullOrEmpty(retornoXML.compNfse.nfse.infNfse.CodigoVerificacao))
                                                {
                                                    notaFiscal.NFSeCodigoVerificacao = retornoXML.compNfse.nfse.infNfse.CodigoVerificacao;
                                                    // The first four characters of the stored number are
                                                    // dropped for the link, and the rest is read as an
                                                    // integer. A number of four characters or fewer, or
                                                    // a non-numeric remainder, throws. The value may be
                                                    // one stored earlier when this response had none.
                                                    int numeroNFSe = int.Parse(notaFiscal.numeroNFSe.Substring(4));

                                                    // Example: a stored number "00010042" loses its
                                                    // first four characters, leaving "0042", and the
                                                    // link carries 42.
                                                    if (notaFiscal.nfeTpAmb.GetValueOrDefault(0) == (int)Unimake.Business.DFe.Servicos.TipoAmbiente.Producao)
                                                        notaFiscal.NFSeLink = "https://nfe.sjp.pr.gov.br/servicos/validarnfse/validar.php?CCM=" + notaFiscal.nfEmitente.inscricaomunicipal + "&verificador=" + notaFiscal.NFSeCodigoVerificacao + "&nrnfs=" + numeroNFSe.ToString();
                                                    else
                                                        notaFiscal.NFSeLink = "https://nfe.sjp.pr.gov.br/servicos/validarnfsehomologacao/validar.php?CCM=" + notaFiscal.nfEmitente.inscricaomunicipal + "&verificador=" + notaFiscal.NFSeCodigoVerificacao + "&nrnfs=" + numeroNFSe.ToString();
                                                }

                                                if (!string.IsNullOrEmpty(retornoXML.compNfse.nfse.infNfse.OutrasInformacoes))
                                                    notaFiscal.NFSeOutrasObservacoes = retornoXML.compNfse.nfse.infNfse.OutrasInformacoes;
                                            }
                                        }

                                        if (retornoXML.listaMensagemRetorno != null)
                                        {
                                            if (retornoXML.listaMensagemRetorno.mensagemRetorno.Count() > 0)
                                            {
                                                StringBuilder sb = new StringBuilder();
                                                foreach (IssSJP.ConsultarNfseRpsResposta.ListaMensagemRetorno.MensagemRetorno msg in retornoXML.listaMensagemRetorno.mensagemRetorno)
                                                    sb.AppendLine("Cód: " + msg.Codigo + " Mensagem: " + msg.Mensagem + " Correção: " + msg.Correcao);
                                                motivo += sb.ToString();
                                            }
                                        }

                                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)EnumWSStatus.ConsultarSituacao, motivo);
                                    }
                                    else
                                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)EnumWSStatus.ConsultarSituacao, retornoWS);
                                }
                                else
                                    Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)EnumWSStatus.ConsultarSituacao, "Sem retorno do Web Service");
                                break;

                            // This case stores no cancellation time, keeps the number as text and,
                            // for a substitute note, cancels the note it replaced.
                            case "SALVADOR":
                                SalvadorBA.ConsultarNfseRpsEnvio nfseConsNFSeSalvador = Funcoes.ObterDadosConsultaNFSeSALVADOR(notaFiscal);
                                configuraWSNFSe comunicacaoNFSeConsultaLoteSalvador = new configuraWSNFSe(idNotaFiscal, nfseConsNFSeSalvador.tpAmb, CertificadoDigital);
                                retornoWS = comunicacaoNFSeConsultaLoteSalvador.ConsultarNFSePorRpsSalvador(nfseConsNFSeSalvador);

                                if (!string.IsNullOrEmpty(retornoWS))
                                {
                                    //Armazena o retorno em XML, para atualizar a nota e o status de acordo com o retorno do XML.
                                    SalvadorBA.ConsultarNfseRpsResposta retornoXML = new SalvadorBA.ConsultarNfseRpsResposta();
                                    retornoXML = retornoXML.carregar(retornoWS);

                                    if (retornoXML != null)
                                    {
                                        string motivo = string.Empty;
                                        if (retornoXML.compNfse != null)
                                        {
                                            // Only the status and motivo change on cancellation
                                            // here; nfeDhRecbtoCancelamento is not touched.
                                            if ((retornoXML.compNfse.nfseCancelamento != null) && (retornoXML.compNfse.nfseCancelamento.confirmacao != null))
                                            {
                                                notaFiscal.nfeCstat = 101;
                                                notaFiscal.nfeMotivo = "Cancelada";
                                            }
                                            else
                                            {
                                                notaFiscal.nfeCstat = 100;
                                                notaFiscal.nfeMotivo = "Emitida";
                                            }

                                            motivo = notaFiscal.nfeMotivo;

                                            if (retornoXML.compNfse.nfse != null)
                                            {
                                                if (retornoXML.compNfse.nfse.infNfse != null)
                                                {
                                                    if (!string.IsNullOrEmpty(retornoXML.compNfse.nfse.infNfse.Numero))
                                                        notaFiscal.numeroNFSe = retornoXML.compNfse.nfse.infNfse.Numero;

                                                    if (!string.IsNullOrEmpty(retornoXML.compNfse.nfse.infNfse.CodigoVerificacao))
                                                    {
                                                        notaFiscal.NFSeCodigoVerificacao = retornoXML.compNfse.nfse.infNfse.CodigoVerificacao;
                                                        if (notaFiscal.nfeTpAmb.GetValueOrDefault(0) == (int)Unimake.Business.DFe.Servicos.TipoAmbiente.Producao)
                                                            notaFiscal.NFSeLink = "https://nfse.salvador.ba.gov.br/site/contribuinte/nota/notaprint.aspx?inscricao=" + notaFiscal.nfEmitente.inscricaomunicipal + "&nf=" + notaFiscal.numeroNFSe + "&verificacao=" + notaFiscal.NFSeCodigoVerificacao;
                                                        else
                                                            notaFiscal.NFSeLink = "https://notahml.salvador.ba.gov.br/site/contribuinte/nota/notaprint.aspx?inscricao=" + notaFiscal.nfEmitente.inscricaomunicipal + "&nf=" + notaFiscal.numeroNFSe + "&verificacao=" + notaFiscal.NFSeCodigoVerificacao;
                                                    }

                                                    if (!string.IsNullOrEmpty(retornoXML.compNfse.nfse.infNfse.OutrasInformacoes))
                                                        notaFiscal.NFSeOutrasObservacoes = retornoXML.compNfse.nfse.infNfse.OutrasInformacoes;

                                                    //Cancelando nota substituída e verificando se existe prazo para substituir nfse
                                                    if (notaFiscal.idnNFSeSubstituta.GetValueOrDefault(false))
                                                    {
                                                        // Only the first substitution row pointing at this
                                                        // note is used. The block depends on infNfse being
                                                        // present and the substitute flag, not on the status
                                                        // set above.
                                                        NFSeSubstituicao notaSubstituicao = modelo.NFSeSubstituicao.Where(c => c.idNotaSubstituta == notaFiscal.id).FirstOrDefault();
                                                        if (notaSubstituicao != null)
                                                        {
                                                            // The substituted note is loaded into the same
                                                            // context, so its change is saved together with this
                                                            // note's.
                                                            notafiscal nfseSubstituida = modelo.notafiscal.Where(c => c.id == notaSubstituicao.idNotaSubstituida).FirstOrDefault();
                                                            if (nfseSubstituida != null)
                                                            {
                                                                // Only the status and cancellation reason of the
                                                                // substituted note change; its motivo, cancellation
                                                                // time and action keep their values.
                                                                nfseSubstituida.nfeCstat = (int)EnumstatusNFe.Cancelada;
                                                                // The reason quotes numeroNFSe, which may be a value
                                                                // stored earlier when this answer carried no number.
                                                                nfseSubstituida.nfeMotivoCancelamento = "Nota cancelada por substituição pela " + notaFiscal.numeroNFSe;
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }

                                        if (retornoXML.listaMensagemRetorno != null)
                                        {
                                            if (retornoXML.listaMensagemRetorno.mensagemRetorno.Count() > 0)
                                            {
                                                StringBuilder sb = new StringBuilder();
                                                foreach (SalvadorBA.ConsultarNfseRpsResposta.ListaMensagemRetorno.MensagemRetorno msg in retornoXML.listaMensagemRetorno.mensagemRetorno)
                                                    sb.AppendLine("Cód: " + msg.Codigo + " Mensagem: " + msg.Mensagem + " Correção: " + msg.Correcao);
                                                motivo += sb.ToString();
                                            }
                                        }

                                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)EnumWSStatus.ConsultarSituacao, motivo);
                                    }
                                    else
                                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)EnumWSStatus.ConsultarSituacao, retornoWS);
                                }
                                else
                                    Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)EnumWSStatus.ConsultarSituacao, "Sem retorno do Web Service");
                                break;

                            // This case accepts two response shapes, chosen by the text of the
                            // answer, and handles both the same way: status, number as text,
                            // verification code, link, other information and substitution.
                            case "GINFES":
                                Ginfes.ConsultarNfseRpsEnvio nfseConsNFSeGinfes = Funcoes.ObterDadosConsultaNFSeGINFES(notaFiscal);
                                configuraWSNFSe comunicacaoNFSeConsultaLoteGinfes = new configuraWSNFSe(idNotaFiscal, nfseConsNFSeGinfes.tpAmb, CertificadoDigital);
                                retornoWS = comunicacaoNFSeConsultaLoteGinfes.ConsultarNFSePorRpsGinfes(nfseConsNFSeGinfes);

                                if (!string.IsNullOrEmpty(retornoWS))
                                {
                                    // The Ginfes response type is chosen by its root name. Without
                                    // "ConsultarNfseResposta", the RPS query response is expected.
                                    if (retornoWS.Contains("ConsultarNfseResposta"))
                                    {
                                        //Armazena o retorno em XML, para atualizar a nota e o status de acordo com o retorno do XML.
                                        Ginfes.ConsultarNfseResposta retornoXML = new Ginfes.ConsultarNfseResposta();
                                        // The answer is loaded into the ConsultarNfseResposta
                                        // class; a null return sends the raw text to the history.
                                        retornoXML = retornoXML.carregar(retornoWS);

                                        if (retornoXML != null)
                                        {
                                            string motivo = string.Empty;
                                            if (retornoXML.compNfse != null)
                                            {
                                                if ((retornoXML.compNfse.nfseCancelamento != null) && (retornoXML.compNfse.nfseCancelamento.confirmacao != null))
                                                {
                                                    notaFiscal.nfeCstat = 101;
                                                    notaFiscal.nfeMotivo = "Cancelada";
                                                    if (!string.IsNullOrEmpty(retornoXML.compNfse.nfseCancelamento.confirmacao.DataHoraCancelamento))
                                                        notaFiscal.nfeDhRecbtoCancelamento = DateTime.Parse(retornoXML.compNfse.nfseCancelamento.confirmacao.DataHoraCancelamento);
                                                }
                                                else
                                                {
                                                    notaFiscal.nfeCstat = 100;
                                                    notaFiscal.nfeMotivo = "Emitida";
                                                }

                                                motivo = notaFiscal.nfeMotivo;

                                                if (retornoXML.compNfse.nfse != null)
                                                {
                                                    if (retornoXML.compNfse.nfse.infNfse != null)
                                                    {
                                                        if (!string.IsNullOrEmpty(retornoXML.compNfse.nfse.infNfse.Numero))
                                                            notaFiscal.numeroNFSe = retornoXML.compNfse.nfse.infNfse.Numero;

                                                        if (!string.IsNullOrEmpty(retornoXML.compNfse.nfse.infNfse.CodigoVerificacao))
                                                        {
                                                            notaFiscal.NFSeCodigoVerificacao = retornoXML.compNfse.nfse.infNfse.CodigoVerificacao;
                                                            // The report name comes from the lower-cased city
                                                            // description of the issuer, so that text has to
                                                            // match the name the service expects.
                                                            if (notaFiscal.nfeTpAmb.GetValueOrDefault(0) == (int)Unimake.Business.DFe.Servicos.TipoAmbiente.Producao)
                                                                notaFiscal.NFSeLink = "http://visualizar.ginfes.com.br/report/consultarNota?__report=nfs_" + notaFiscal.nfEmitente.cidade.descricao.ToLower() + "&cdVerificacao=" + notaFiscal.NFSeCodigoVerificacao + "&numNota=" + notaFiscal.numeroNFSe;
                                                            else
                                                                notaFiscal.NFSeLink = "http://visualizar.ginfesh.com.br/report/consultarNota?__report=nfs_" + notaFiscal.nfEmitente.cidade.descricao.ToLower() + "&cdVerificacao=" + notaFiscal.NFSeCodigoVerificacao + "&numNota=" + notaFiscal.numeroNFSe;
                                                        }

                                                        if (!string.IsNullOrEmpty(retornoXML.compNfse.nfse.infNfse.OutrasInformacoes))
                                                            notaFiscal.NFSeOutrasObservacoes = retornoXML.compNfse.nfse.infNfse.OutrasInformacoes;

                                                        //Cancelando nota substituída e verificando se existe prazo para substituir nfse
                                                        if (notaFiscal.idnNFSeSubstituta.GetValueOrDefault(false))
                                                        {
                                                            // The substitution rule is the same as in the
                                                            // Salvador case: first row only, and the substituted
                                                            // note is saved with this one.
                                                            NFSeSubstituicao notaSubstituicao = modelo.NFSeSubstituicao.Where(c => c.idNotaSubstituta == notaFiscal.id).FirstOrDefault();
                                                            if (notaSubstituicao != null)
                                                            {
                                                                notafiscal nfseSubstituida = modelo.notafiscal.Where(c => c.id == notaSubstituicao.idNotaSubstituida).FirstOrDefault();
                                                                if (nfseSubstituida != null)
                                                                {
                                                                    nfseSubstituida.nfeCstat = (int)EnumstatusNFe.Cancelada;
                                                                    nfseSubstituida.nfeMotivoCancelamento = "Nota cancelada por substituição pela " + notaFiscal.numeroNFSe;
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }

                                            if (retornoXML.listaMensagemRetorno != null)
                                            {
                                                if (retornoXML.listaMensagemRetorno.mensagemRetorno.Count() > 0)
                                                {
                                                    StringBuilder sb = new StringBuilder();
                                                    foreach (Ginfes.ConsultarNfseResposta.ListaMensagemRetorno.MensagemRetorno msg in retornoXML.listaMensagemRetorno.mensagemRetorno)
                                                        sb.AppendLine("Cód: " + msg.Codigo + " Mensagem: " + msg.Mensagem + " Correção: " + msg.Correcao);
                                                    motivo += sb.ToString();
                                                }
                                            }

                                            Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)EnumWSStatus.ConsultarSituacao, motivo);
                                        }
                                        else
                                            Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)EnumWSStatus.ConsultarSituacao, retornoWS);
                                    }
                                    else
                                    {
                                        //Armazena o retorno em XML, para atualizar a nota e o status de acordo com o retorno do XML.
                                        Ginfes.ConsultarNfseRpsResposta retornoXML = new Ginfes.ConsultarNfseRpsResposta();
                                        // The text "ConsultarNfseRpsResposta" does not contain
                                        // "ConsultarNfseResposta", since "Rps" sits in the middle,
                                        // so RPS answers reach this branch.
                                        retornoXML = retornoXML.carregar(retornoWS);

                                        if (retornoXML != null)
                                        {
                                            string motivo = string.Empty;
                                            if (retornoXML.compNfse != null)
                                            {
                                                // From here on this branch repeats the first one,
                                                // with only the response and message types
                                                // differing.
                                                if ((retornoXML.compNfse.nfseCancelamento != null) && (retornoXML.compNfse.nfseCancelamento.confirmacao != null))
                                                {
                                                    notaFiscal.nfeCstat = 101;
                                                    notaFiscal.nfeMotivo = "Cancelada";
                                                    if (!string.IsNullOrEmpty(retornoXML.compNfse.nfseCancelamento.confirmacao.DataHoraCancelamento))
                                                        notaFiscal.nfeDhRecbtoCancelamento = DateTime.Parse(retornoXML.compNfse.nfseCancelamento.confirmacao.DataHoraCancelamento);
                                                }
                                                else
                                                {
                                                    notaFiscal.nfeCstat = 100;
                                                    notaFiscal.nfeMotivo = "Emitida";
                                                }

                                                motivo = notaFiscal.nfeMotivo;

                                                if (retornoXML.compNfse.nfse != null)
                                                {
                                                    if (retornoXML.compNfse.nfse.infNfse != null)
                                                    {
                                                        if (!string.IsNullOrEmpty(retornoXML.compNfse.nfse.infNfse.Numero))
                                                            notaFiscal.numeroNFSe = retornoXML.compNfse.nfse.infNfse.Numero;

                                                        if (!string.IsNullOrEmpty(retornoXML.compNfse.nfse.infNfse.CodigoVerificacao))
                                                        {
                                                            notaFiscal.NFSeCodigoVerificacao = retornoXML.compNfse.nfse.infNfse.CodigoVerificacao;
                                                            if (notaFiscal.nfeTpAmb.GetValueOrDefault(0) == (int)Unimake.Business.DFe.Servicos.TipoAmbiente.Producao)
                                                                notaFiscal.NFSeLink = "http://visualizar.ginfes.com.br/report/consultarNota?__report=nfs_" + notaFiscal.nfEmitente.cidade.descricao.ToLower() + "&cdVerificacao=" + notaFiscal.NFSeCodigoVerificacao + "&numNota=" + notaFiscal.numeroNFSe;
                                                            else
                                                                notaFiscal.NFSeLink = "http://visualizar.ginfesh.com.br/report/consultarNota?__report=nfs_" + notaFiscal.nfEmitente.cidade.descricao.ToLower() + "&cdVerificacao=" + notaFiscal.NFSeCodigoVerificacao + "&numNota=" + notaFiscal.numeroNFSe;
                                                        }

                                                        if (!string.IsNullOrEmpty(retornoXML.compNfse.nfse.infNfse.OutrasInformacoes))
                                                            notaFiscal.NFSeOutrasObservacoes = retornoXML.compNfse.nfse.infNfse.OutrasInformacoes;

                                                        //Cancelando nota substituída e verificando se existe prazo para substituir nfse
                                                        if (notaFiscal.idnNFSeSubstituta.GetValueOrDefault(false))
                                                        {
                                                            NFSeSubstituicao notaSubstituicao = modelo.NFSeSubstituicao.Where(c => c.idNotaSubstituta == notaFiscal.id).FirstOrDefault();
                                                            if (notaSubstituicao != null)
                                                            {
                                                                notafiscal nfseSubstituida = modelo.notafiscal.Where(c => c.id == notaSubstituicao.idNotaSubstituida).FirstOrDefault();
                                                                if (nfseSubstituida != null)
                                                                {
                                                                    nfseSubstituida.nfeCstat = (int)EnumstatusNFe.Cancelada;
                                                                    nfseSubstituida.nfeMotivoCancelamento = "Nota cancelada por substituição pela " + notaFiscal.numeroNFSe;
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }

                                            if (retornoXML.listaMensagemRetorno != null)
                                            {
                                                if (retornoXML.listaMensagemRetorno.mensagemRetorno.Count() > 0)
                                                {
                                                    StringBuilder sb = new StringBuilder();
                                                    foreach (Ginfes.ConsultarNfseRpsResposta.ListaMensagemRetorno.MensagemRetorno msg in retornoXML.listaMensagemRetorno.mensagemRetorno)
                                                        sb.AppendLine("Cód: " + msg.Codigo + " Mensagem: " + msg.Mensagem + " Correção: " + msg.Correcao);
                                                    motivo += sb.ToString();
                                                }
                                            }

                                            Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)EnumWSStatus.ConsultarSituacao, motivo);
                                        }
                                        else
                                            Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)EnumWSStatus.ConsultarSituacao, retornoWS);
                                    }

                                }
                                else
                                    Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)EnumWSStatus.ConsultarSituacao, "Sem retorno do Web Service");
                                break;

                            // This case checks emission before cancellation, sets 100 only when
                            // infNfse is present, and builds a production link on a host named
                            // from the issuer's city.
                            case "WEBISS":
                                WebISS.ConsultarNfseRpsEnvio nfseConsNFSeWebISS = Funcoes.ObterDadosConsultaNFSeWebISS(notaFiscal);
                                configuraWSNFSe comunicacaoNFSeConsultaLoteWebISS = new configuraWSNFSe(idNotaFiscal, nfseConsNFSeWebISS.tpAmb, CertificadoDigital);
                                retornoWS = comunicacaoNFSeConsultaLoteWebISS.ConsultarNFSePorRpsWebISS(nfseConsNFSeWebISS);

                                if (!string.IsNullOrEmpty(retornoWS))
                                {
                                    //Armazena o retorno em XML, para atualizar a nota e o status de acordo com o retorno do XML.
                                    WebISS.ConsultarNfseRpsResposta retornoXML = new WebISS.ConsultarNfseRpsResposta();
                                    retornoXML = retornoXML.carregar(retornoWS);

                                    if (retornoXML != null)
                                    {
                                        string motivo = string.Empty;
                                        if (retornoXML.compNfse != null)
                                        {
                                            // An answer with compNfse but no nfse can still carry
                                            // a cancellation, which is checked further down.
                                            if (retornoXML.compNfse.nfse != null)
                                            {
                                                // WebISS marks the note as emitted only when infNfse
                                                // is present. There is no status change when it is
                                                // missing.
                                                if (retornoXML.compNfse.nfse.infNfse != null)
                                                {
                                                    notaFiscal.nfeCstat = 100;
                                                    notaFiscal.nfeMotivo = "Emitida";
                                                    if (!string.IsNullOrEmpty(retornoXML.compNfse.nfse.infNfse.Numero))
                                                        notaFiscal.numeroNFSe = retornoXML.compNfse.nfse.infNfse.Numero;

                                                    if (!string.IsNullOrEmpty(retornoXML.compNfse.nfse.infNfse.CodigoVerificacao))
                                                    {
                                                        notaFiscal.NFSeCodigoVerificacao = retornoXML.compNfse.nfse.infNfse.CodigoVerificacao;
                                                        if (notaFiscal.nfeTpAmb.GetValueOrDefault(0) == (int)Unimake.Business.DFe.Servicos.TipoAmbiente.Producao)
                                                        {
                                                            // Production links use a city-based host taken from
                                                            // the issuer. Test links use a single fixed host.
                                                            string dscCidade = Funcoes.obterNomeCidadeEstadoEmitente(notaFiscal.nfEmitente);
                                                            // The host part comes from
                                                            // Funcoes.obterNomeCidadeEstadoEmitente and is
                                                            // placed in the address exactly as that helper
                                                            // returns it.
                                                            notaFiscal.NFSeLink = "https://" + dscCidade + ".webiss.com.br/externo/nfse/visualizar/" + notaFiscal.nfEmitente.cnpj + "/" + notaFiscal.NFSeCodigoVerificacao + "/" + notaFiscal.numeroNFSe;
                                                        }
                                                        else
                                                            notaFiscal.NFSeLink = "https://homologacao.webiss.com.br/externo/nfse/visualizar/" + notaFiscal.nfEmitente.cnpj + "/" + notaFiscal.NFSeCodigoVerificacao + "/" + notaFiscal.numeroNFSe;
                                                    }

                                                    if (!string.IsNullOrEmpty(retornoXML.compNfse.nfse.infNfse.OutrasInformacoes))
                                                        notaFiscal.NFSeOutrasObservacoes = retornoXML.compNfse.nfse.infNfse.OutrasInformacoes;

                                                    //Cancelando nota substituída e verificando se existe prazo para substituir nfse
                                                    if (notaFiscal.idnNFSeSubstituta.GetValueOrDefault(false))
                                                    {
                                                        // As in the Salvador case, the substituted note is
                                                        // cancelled whenever infNfse is present and the note
                                                        // is a substitute.
                                                        NFSeSubstituicao notaSubstituicao = modelo.NFSeSubstituicao.Where(c => c.idNotaSubstituta == notaFiscal.id).FirstOrDefault();
                                                        if (notaSubstituicao != null)
                                                        {
                                                            notafiscal nfseSubstituida = modelo.notafiscal.Where(c => c.id == notaSubstituicao.idNotaSubstituida).FirstOrDefault();
                                                            if (nfseSubstituida != null)
                                                            {
                                                                nfseSubstituida.nfeCstat = (int)EnumstatusNFe.Cancelada;
                                                                nfseSubstituida.nfeMotivoCancelamento = "Nota cancelada por substituição pela " + notaFiscal.numeroNFSe;
                                                            }
                                                        }
                                                    }
                                                }
                                            }

                                            // The WebISS cancellation check runs after the
                                            // emission block, so a confirmed cancellation
                                            // overrides the 100 status set above.
                                            if (retornoXML.compNfse.nfseCancelamento != null)
                                            {
                                                // A cancellation block without a confirmation leaves
                                                // the status set by the emission block, or the old
                                                // status when infNfse was absent.
                                                if (retornoXML.compNfse.nfseCancelamento.confirmacao != null)
                                                {
                                                    notaFiscal.nfeCstat = 101;
                                                    notaFiscal.nfeMotivo = "Cancelada";
                                                    if (!string.IsNullOrEmpty(retornoXML.compNfse.nfseCancelamento.confirmacao.DataHoraCancelamento))
                                                        notaFiscal.nfeDhRecbtoCancelamento = DateTime.Parse(retornoXML.compNfse.nfseCancelamento.confirmacao.DataHoraCancelamento);
                                                }
                                            }
                                        }

                                        // motivo is read outside the compNfse check. Without
                                        // compNfse, it is whatever the note's reason was before
                                        // this query.
                                        motivo = notaFiscal.nfeMotivo;

                                        if (retornoXML.listaMensagemRetorno != null)
                                        {
                                            if (retornoXML.listaMensagemRetorno.mensagemRetorno.Count() > 0)
                                            {
                                                StringBuilder sb = new StringBuilder();
                                                foreach (WebISS.ConsultarNfseRpsResposta.ListaMensagemRetorno.MensagemRetorno msg in retornoXML.listaMensagemRetorno.mensagemRetorno)
                                                    sb.AppendLine("Cód: " + msg.Codigo + " Mensagem: " + msg.Mensagem + " Correção: " + msg.Correcao);
                                                motivo += sb.ToString();
                                            }
                                        }

                                        // The history gets the status text followed by the
                                        // messages, or the old motivo when nothing in the answer
                                        // changed it.
                                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)EnumWSStatus.ConsultarSituacao, motivo);
                                    }
                                    else
                                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)EnumWSStatus.ConsultarSituacao, retornoWS);
                                }
                                else
                                    Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)EnumWSStatus.ConsultarSituacao, "Sem retorno do Web Service");
                                break;
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any exception from a branch, such as a parse or null access, is
                        // logged in the history. Only the action change is written.
                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)EnumWSStatus.ConsultarSituacao, ex.Message);
                        // A second context is used so that none of the half-made changes tracked
                        // by the first one are written; only the reloaded note's action is saved.
                        using (ZalroLixEntities modeloErro = new ZalroLixEntities())
                        {
                            // The note is read again from the database, so its other fields keep
                            // the values stored before this query.
                            notafiscal notaErro = modeloErro.notafiscal.Where(c => c.id == idNotaFiscal).FirstOrDefault();
                            if (notaErro != null)
                            {
                                // Storing SendoProcessadaLote on failure also keeps the guard at
                                // the top from running the query again for this note.
                                notaErro.nfeAcao = (int)EnumMensagemNFeAcao.SendoProcessadaLote;
                                modeloErro.SaveChanges();
                            }
                        }
                        // Returning here skips the save of the main context, the e-mail step and
                        // both exports.
                        return;
                    }
                    // SaveChanges runs after the catch, only when no exception was thrown.
                    modelo.SaveChanges();

                    // E-mail runs only after SaveChanges, so what it reads sees the new status. A
                    // failure while sending is swallowed and never reaches the status history.
                    if ((notaFiscal.nfeCstat == (int)EnumstatusNFe.EmitidaDanfe) || (notaFiscal.nfeCstat == (int)EnumstatusNFe.Cancelada))
                    {
                        try
                        {
                            EmailNFSe emailNFSe = new EmailNFSe(_relatorioService);
                            emailNFSe.VerificaEmailEnviar(idNotaFiscal);
                        }
                        catch
                        {
                        }
                    }

                    //Envio dos arquivos XML dos clientes da Dominio Atendimento
                    if ((notaFiscal.nfeTpAmb == (int)EnumTipoAmbiente.Producao) && ((notaFiscal.nfeCstat == (int)EnumstatusNFe.EmitidaDanfe) || (notaFiscal.nfeCstat == (int)EnumstatusNFe.Cancelada)))
                    {
                        // Production here is tested with EnumTipoAmbiente against the stored
                        // nfeTpAmb, while the links in the switch compare the same field with the
                        // Unimake TipoAmbiente value.
                        try
                        {
                            clDominio.Dominio dominio = new clDominio.Dominio();
                            // Both accounting integrations run only for production notes that end
                            // up authorized or cancelled. Each sits in its own try, so a failure
                            // in one does not stop the other.
                            if (await dominio.FilialHabilitadaEnvioArquivos(notaFiscal.nfEmitente.idEmitente))
                            {
                                // Filling runs before sending; both calls receive the note id, and
                                // the send also gets null as its second argument.
                                dominio.PreencheClasseNFSe(notaFiscal.id);
                                dominio.RealizaEnvioArquivo(notaFiscal.id, null);
                            }
                        }
                        catch
                        {
                        }

                        //Envio dos arquivos XML do iDeliver
                        try
                        {
                            // The SIEG upload needs an integration entry for that platform on the
                            // issuer.
                            EmitenteIntegracaoDelivery dadosSiegEmitente = notaFiscal.nfEmitente.emitente.EmitenteIntegracaoDelivery.FirstOrDefault(c => c.idPlataforma == "SIEG");
                            if ((dadosSiegEmitente != null) && (notaFiscal != null))
                            {
                                // The client is created with the API key and e-mail taken from the
                                // issuer's integration row found above.
                                clSieg.Sieg sieg = new clSieg.Sieg(dadosSiegEmitente.apikey, dadosSiegEmitente.email);
                                // The SIEG upload is started with Task.Run and not awaited. An
                                // exception inside that task does not reach the surrounding catch,
                                // and this method returns before the upload finishes.
                                _ = Task.Run(() => sieg.enviarArquivosSieg(notaFiscal.id));
                            }
                        }
                        catch
                        {
                        }
                    }
                }
            }
        }

    }

}
