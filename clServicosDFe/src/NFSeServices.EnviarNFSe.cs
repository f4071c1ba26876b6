/*
 * Sends one service invoice, chosen by its id, to the web service of the standard stored on the
 * note, and writes the outcome back onto the note row. A single context loads the note. A branch
 * per standard then fills the request object, stores the sent XML in the first file record, calls
 * the service and turns the reply into status, reason, protocol, number and dates. The batch
 * branches save inside the branch before an optional awaited follow-up query, while the other
 * paths rely on one save after the switch. The stored status is then read back through a second
 * context, and only an authorized note is printed, e-mailed and, in production, forwarded to the
 * accounting and archive integrations.
 */
using System;
using BancoDados;
using System.Linq;
using System.Collections.Generic;
using System.Text;
using Unimake.Business.DFe.Servicos.Interop;
using Unimake.Business.DFe.Utility;
using Unimake.Exceptions;
using Unimake.Business.DFe.Transmissao;
using System.Net.WebSockets;
using Unimake.Extensions.Linq;
using System.Threading.Tasks;
using System.Security.Cryptography.X509Certificates;

namespace clServicosDFe
{
    public partial class NFSeServices
    {
        /// <summary>
        /// Nothing is returned; every outcome is written onto the note row and its history.
        /// Exceptions from filling, sending, parsing and the follow-up queries of the standard
        /// branches are caught and stored as status 9999. Exceptions from the national call, the
        /// status read-back and the printing call are not caught here and reach the caller. The
        /// awaited work is the national send, the delays, the follow-up queries and the branch
        /// check of the accounting integration.
        /// </summary>
        public async Task EnviarNFSe(int idNotaFiscal)
        {
            // This context stays open for the whole method, including the awaited delays and
            // follow-up queries. The tracked note entity and its navigation properties can
            // therefore still be read at the end, when the integrations look at the emitter, the
            // environment and the integration rows.
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                // Where followed by FirstOrDefault runs one query filtered by id. An id with no
                // row yields null, and the check below then returns without sending anything or
                // writing history. The file records, emitter, city and integration rows used later
                // are all reached through this one entity.
                var notaFiscal = modelo.notafiscal.Where(c => c.id == idNotaFiscal).FirstOrDefault();
                // Only notes whose action code is 1 are sent. Any other value, or an unknown id,
                // leaves the method without touching the database.
                if (notaFiscal != null && notaFiscal.nfeAcao == 1)
                {
                    // Action 10 is set in memory before the send. The standard branches store it
                    // in the single SaveChanges after the switch, or earlier where a branch saves
                    // before its follow-up query. A branch may later replace it with 18 or 19.
                    notaFiscal.nfeAcao = 10;

                    // The national standard has its own method. This method never calls
                    // SaveChanges for it, so that method must persist its own changes.
                    if(notaFiscal.NFSePadrao == "NACIONAL")
                    {
                        // The same context and tracked entity are handed over, so the action code
                        // 10 set just above travels with them. When the call returns, control
                        // skips the standard branches and their save and goes straight to the
                        // integration section, which decides by the status read back from the
                        // database.
                        await EnviarNFSeNacionalUnimake(idNotaFiscal, modelo, notaFiscal);
                    }
                    else
                    {
                        // The try covers every standard branch, from filling the request through
                        // parsing the reply to the awaited follow-up queries. An exception
                        // anywhere inside, including one thrown by an awaited query, skips the
                        // rest of the branch and lands in the catch. The save after the catch
                        // still runs. Changes a branch had already saved stay stored, and the
                        // catch overwrites only the status and the reason.
                        try
                        {
                            // Each branch assigns the raw reply here. A null reply and an empty
                            // one are handled the same way in every branch: status 9999 with a
                            // fixed reason and no parsing.
                            string retornoWS = string.Empty;

                            // Only the first attached file record is reused. Each branch
                            // overwrites its sent XML, or creates and attaches a record when the
                            // note has none yet.
                            var arquivoNF = notaFiscal.NFArquivos.FirstOrDefault();

                            // The stored standard must match a case label exactly, including
                            // letter case. A value with no matching label runs no branch. Nothing
                            // is sent and no history is written, and the save after the try stores
                            // only action 10, with the status and reason unchanged.
                            switch (notaFiscal.NFSePadrao)
                            {
                                case "IPM":
                                    // The filler receives the context as well as the note. Its
                                    // result supplies the XML stored below, the environment type
                                    // passed to the communication object, and, for flat replies,
                                    // the amounts, parties and items copied into the rebuilt
                                    // invoice.
                                    var nfseIPM = Funcoes.PreencheNFSeIPM(notaFiscal, modelo);

                                #region[Envio e retorno NFSe - padrão IPM]
                                
                                // This branch authenticates with a user and password stored on the
                                // emitter, not with the certificate property that the batch
                                // branches pass. The city value is the codTom of the emitter's
                                // city.
                                string usuario = notaFiscal.nfEmitente.emitente.usuarioNFSeWS;
                                string senha = notaFiscal.nfEmitente.emitente.senhaNFSeWS;
                                string cidade = notaFiscal.nfEmitente.emitente.cidade.codTom;
                                // The cookie is always empty when the communication object is
                                // built here.
                                string cookie = string.Empty;
                                bool idnVersaoNova = notaFiscal.nfEmitente.emitente.idnNovaVersaoSistemaIPM ?? false;

                                // The arguments are user, password, city, note id, the environment
                                // type from the filled request and the empty cookie. The batch
                                // branches use a different constructor that takes only the note
                                // id, the environment and the certificate.
                                clNFSe.configuraWSNFSe comunicacaoNFSe = new clNFSe.configuraWSNFSe(usuario, senha, cidade, notaFiscal.id, nfseIPM.tpAmb, cookie);

                                // The sent XML is attached before the web service is called.
                                // Because the save runs after the catch as well, the exact payload
                                // is still stored when the call throws.
                                if (arquivoNF != null)
                                    arquivoNF.arquivoXMLEnviadoWS = nfseIPM.obterXML();
                                else
                                {
                                    arquivoNF = new NFArquivos();
                                    arquivoNF.idNotaFiscal = idNotaFiscal;
                                    arquivoNF.arquivoXMLEnviadoWS = nfseIPM.obterXML();
                                    // AddToNFArquivos registers the new record with the context,
                                    // so the next SaveChanges inserts it linked to this note id.
                                    // Without the registration the record would exist only in
                                    // memory and the sent XML would be lost.
                                    modelo.AddToNFArquivos(arquivoNF);
                                }

                                // The emitter's flag picks the new-version call. When the flag is null
                                // it counts as false, and the old call is used.
                                if (idnVersaoNova)
                                    retornoWS = comunicacaoNFSe.EnviarNFSeIPM2(nfseIPM);
                                else
                                    retornoWS = comunicacaoNFSe.EnviarNFSeIPM(nfseIPM);

                                // Any non-empty reply goes on to cleanup and parsing, even text
                                // that is not XML at all. An unreadable reply ends in the else
                                // branch further down, where its cleaned text becomes the reason.
                                if (!string.IsNullOrEmpty(retornoWS))
                                {
                                    // Line breaks are stripped before parsing, including one
                                    // preceded by a space. Any other whitespace stays.
                                    retornoWS = retornoWS.Replace(" " + '\r' + '\n', "").Replace("" + '\r' + '\n', "").Replace("" + '\n', "");

                                    // The header comment is looked for only in the first 30
                                    // characters. The same text further on is not treated as a
                                    // header.
                                    var indice1 = retornoWS.IndexOf("<!-- CÓDIGO ITHEADER ", 0, Math.Min(30, retornoWS.Length));

                                    // A negative index leaves the reply unchanged for parsing. The
                                    // count passed to IndexOf above is capped with Math.Min, so a
                                    // reply shorter than 30 characters does not make IndexOf look
                                    // past the end of the string.
                                    if (indice1 >= 0)
                                    {
                                        // The declaration is searched from the marker onward. When
                                        // it is missing, IndexOf gives -1, the check below fails
                                        // and the reply stays intact. For example, a marker at 0
                                        // and a declaration at 45 give a cut of 45 characters.
                                        var indice2 = retornoWS.IndexOf("<?xml version=", indice1);
                                        // The cut runs from the header up to the XML declaration.
                                        if (indice2 > indice1)
                                        {
                                            // Substring takes indice2 - indice1 characters from
                                            // the marker, so the cut stops just before the
                                            // declaration, and the declaration itself stays in the
                                            // reply.
                                            var stringTosca = retornoWS.Substring(indice1, indice2 - indice1);

                                            // Replace removes every occurrence of the cut text, not
                                            // only the leading one.
                                            retornoWS = retornoWS.Replace(stringTosca, "");
                                        }
                                    }

                                    // This instance is used only to call carregar. Its result
                                    // replaces the variable, so nothing set on the empty instance
                                    // survives the parse.
                                    clNFSe.retorno retornoXML = new clNFSe.retorno();
                                    // The parser returns null when it cannot read the response.
                                    // The else branch then stores the raw response as the reason.
                                    retornoXML = retornoXML.carregar(retornoWS);

                                    if (retornoXML != null)
                                    {
                                        // The flag starts false and becomes true as soon as any
                                        // message carries the success code. A later message cannot
                                        // set it back to false, so one success among several
                                        // messages authorizes the note.
                                        bool autorizada = false;
                                        string motivo = string.Empty;

                                        // Reason codes are joined with no separator. Two messages
                                        // "A" and "B" give the reason "AB".
                                        foreach (var msg in retornoXML.Mensagem)
                                        {
                                            // Only msg.codigo is added to the reason. For one
                                            // message "X" the reason is just "X", and with no
                                            // messages at all it becomes an empty string.
                                            motivo += msg.codigo;

                                            // Authorization depends on an exact, case-sensitive
                                            // match of this code text. A different wording from
                                            // the service leaves the note unauthorized, and the
                                            // joined codes become the reason.
                                            if (msg.codigo == "00001 - Sucesso")
                                                autorizada = true;
                                        }

                                        // Status is set to 100 only on success. On failure the
                                        // status keeps its previous value and only the reason
                                        // changes.
                                        if (autorizada)
                                        {
                                            // Status 100 with reason "Emitida" is what the
                                            // integration section later reads back to decide
                                            // whether to print, e-mail and forward the note.
                                            notaFiscal.nfeCstat = 100;
                                            notaFiscal.nfeMotivo = "Emitida";
                                        }
                                        else
                                            notaFiscal.nfeMotivo = motivo;

                                        // The response can carry the invoice data nested under
                                        // nfse.Nf or as flat fields at the root. Each field is
                                        // copied only when the service sent it, so fields it
                                        // leaves out keep their stored values.
                                        if (retornoXML.nfse != null && retornoXML.nfse.Nf != null)
                                        {
                                            // int.Parse uses the current culture and throws on
                                            // text that is not a whole number. That exception
                                            // skips the rest of the branch, including the history
                                            // call, and the outer catch sets status 9999 even when
                                            // the success code was seen.
                                            if (!string.IsNullOrEmpty(retornoXML.nfse.Nf.numero_nfse))
                                                notaFiscal.numero = int.Parse(retornoXML.nfse.Nf.numero_nfse);
                                            if (!string.IsNullOrEmpty(retornoXML.nfse.Nf.serie_nfse))
                                                notaFiscal.serie = retornoXML.nfse.Nf.serie_nfse;
                                            if (!string.IsNullOrEmpty(retornoXML.nfse.Nf.link_nfse))
                                                notaFiscal.NFSeLink = retornoXML.nfse.Nf.link_nfse;
                                            // The authenticity code is stored in nfeProt, the same
                                            // field in which the batch branches keep their
                                            // protocol.
                                            if (!string.IsNullOrEmpty(retornoXML.nfse.Nf.cod_verificador_autenticidade))
                                                notaFiscal.nfeProt = retornoXML.nfse.Nf.cod_verificador_autenticidade;
                                            if (!string.IsNullOrEmpty(retornoXML.nfse.Nf.data_nfse))
                                            {
                                                // The initial value only makes the variable
                                                // definitely assigned. TryParseExact always
                                                // overwrites it, and when the parse fails the line
                                                // below puts the current time back.
                                                DateTime dhNFSe = DateTime.Now;

                                                // Date and time are joined with no separator before
                                                // parsing. A date "dd/MM/yyyy" followed by time
                                                // "HH:mm:ss" becomes one 18-character string that
                                                // matches this pattern.
                                                if (!DateTime.TryParseExact(retornoXML.nfse.Nf.data_nfse + retornoXML.nfse.Nf.hora_nfse, "dd/MM/yyyyHH:mm:ss",
                                                System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out dhNFSe))
                                                    dhNFSe = DateTime.Now;

                                                // A date that is present but malformed is therefore
                                                // never stored as empty; it becomes the time at
                                                // which this method ran. When hora_nfse is null, the
                                                // joined text is the date alone, which does not fit
                                                // the pattern and also yields the current time.
                                                notaFiscal.nfeDhRecbto = dhNFSe;
                                            }
                                        }
                                        else
                                        {
                                            // This is the same field copy as above, taken from the
                                            // flat fields at the root of the response.
                                            if (!string.IsNullOrEmpty(retornoXML.numero_nfse))
                                                notaFiscal.numero = int.Parse(retornoXML.numero_nfse);
                                            // Each flat field is checked separately, so a reply
                                            // that carries only the link updates only NFSeLink.
                                            if (!string.IsNullOrEmpty(retornoXML.serie_nfse))
                                                notaFiscal.serie = retornoXML.serie_nfse;
                                            if (!string.IsNullOrEmpty(retornoXML.link_nfse))
                                                notaFiscal.NFSeLink = retornoXML.link_nfse;
                                            if (!string.IsNullOrEmpty(retornoXML.cod_verificador_autenticidade))
                                                notaFiscal.nfeProt = retornoXML.cod_verificador_autenticidade;
                                            if (!string.IsNullOrEmpty(retornoXML.data_nfse))
                                            {
                                                DateTime dhNFSe = DateTime.Now;

                                                // The pattern is the same as in the nested case. A
                                                // missing or differently formatted time makes the
                                                // parse fail and stores the current time, not a date
                                                // with midnight.
                                                if (!DateTime.TryParseExact(retornoXML.data_nfse + retornoXML.hora_nfse, "dd/MM/yyyyHH:mm:ss",
                                                System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out dhNFSe))
                                                    dhNFSe = DateTime.Now;

                                                notaFiscal.nfeDhRecbto = dhNFSe;
                                            }
                                        }

                                        #region[Regra para salvar o numero da NFSe no número do documento do financeiro, em fase de desenvolvimento os demais serviços]
                                        // The invoice number is written into the billing document
                                        // only once a positive number is known. The optional
                                        // parameter must also enable it, and a missing parameter
                                        // counts as disabled.
                                        if (notaFiscal.numero.GetValueOrDefault(0) > 0)
                                        {
                                            // The parameter is read only inside the number check.
                                            // Notes without a positive number never consult it,
                                            // and their bills are never touched.
                                            bool idnSalvarNumNFSeComoNumDoctoFatura = ConfiguracoesNovo.ValorParametro<bool?>("idnSalvarNumNFSeComoNumDoctoFatura") ?? false;

                                            if (idnSalvarNumNFSeComoNumDoctoFatura)
                                            {
                                                // Billing is looked up through the invoiced service
                                                // orders first. The bill linked directly to the note
                                                // is used only when no such order exists.
                                                var osFaturada = modelo.OrdemServicoFaturada.Where(c => c.idNotaFiscal == idNotaFiscal).ToList();

                                                // Each invoiced order is handled independently, so a
                                                // note invoiced from three orders can update up to
                                                // three bills. The direct link on the note is
                                                // consulted only when there are no such orders.
                                                if (osFaturada.Count() > 0)
                                                {
                                                    foreach (var os in osFaturada)
                                                    {
                                                        // There is one query per invoiced-order row. A row
                                                        // whose order no longer exists is skipped without
                                                        // any error.
                                                        var ordem = modelo.OrdemServico.Where(c => c.id == os.idOrdemServico).FirstOrDefault();

                                                        if (ordem != null)
                                                        {
                                                            // All bills of the order are loaded so the code can
                                                            // choose between a single bill and several.
                                                            var faturas = modelo.Fatura.Where(c => c.idOrdemServico == ordem.id).ToList();

                                                            Fatura fatura;
                                                            // When an order has more than one bill, the one
                                                            // flagged "S" is chosen. If none carries that flag,
                                                            // nothing is updated for that order.
                                                            if (faturas.Count > 1)
                                                                fatura = faturas.Where(c => c.idnFaturaProdutoOuServico == "S").FirstOrDefault();
                                                            else
                                                                fatura = faturas.FirstOrDefault();

                                                            // With exactly one bill, that bill is used whatever
                                                            // its flag holds. With no bills, FirstOrDefault
                                                            // gives null and nothing changes for this order.
                                                            if (fatura != null)
                                                            {
                                                                // numeroDocumento gets the integer number, and
                                                                // numeroDocumentoFatura gets the same number as
                                                                // text; 1234 becomes "1234". These changes are not
                                                                // saved here; they go out with the save after the
                                                                // try.
                                                                fatura.numeroDocumento = notaFiscal.numero.GetValueOrDefault(0);

                                                                fatura.numeroDocumentoFatura = notaFiscal.numero.GetValueOrDefault(0) > 0 ?
                                                                    notaFiscal.numero.GetValueOrDefault(0).ToString() : notaFiscal.numeroNFSe;
                                                            }
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    // This path takes only the first bill linked
                                                    // straight to the note and applies no flag check,
                                                    // unlike the per-order path above.
                                                    var fatura = modelo.Fatura.Where(c => c.idNotaFiscal == idNotaFiscal).FirstOrDefault();

                                                    if (fatura != null)
                                                    {
                                                        fatura.numeroDocumento = notaFiscal.numero.GetValueOrDefault(0);

                                                        fatura.numeroDocumentoFatura = notaFiscal.numero.GetValueOrDefault(0) > 0 ?
                                                            notaFiscal.numero.GetValueOrDefault(0).ToString() : notaFiscal.numeroNFSe;
                                                    }
                                                }
                                            }
                                        }
                                        #endregion

                                        // When the response has no nested nfse, one is built from
                                        // the flat response fields. The amounts, parties and items
                                        // come from the sent IPM data. This gives the stored XML a
                                        // full invoice even for flat responses.
                                        if (retornoXML.nfse == null)
                                        {
                                            // This relies on the new nfseRetorno2 already holding
                                            // its Nf, Prestador and Tomador objects and its Itens
                                            // list. Otherwise the assignments below would throw.
                                            retornoXML.nfse = new clNFSe.nfseRetorno2();

                                            // Every flat field is copied to the field with the
                                            // same name on the nested invoice. The XML serialized
                                            // below therefore has the same shape whether the
                                            // service answered nested or flat.
                                            retornoXML.nfse.Nf.numero_nfse = retornoXML.numero_nfse;
                                            retornoXML.nfse.Nf.serie_nfse = retornoXML.serie_nfse;
                                            retornoXML.nfse.Nf.data_nfse = retornoXML.data_nfse;
                                            retornoXML.nfse.Nf.hora_nfse = retornoXML.hora_nfse;
                                            retornoXML.nfse.Nf.situacao_codigo_nfse = retornoXML.situacao_codigo_nfse;
                                            retornoXML.nfse.Nf.situacao_descricao_nfse = retornoXML.situacao_descricao_nfse;
                                            retornoXML.nfse.Nf.link_nfse = retornoXML.link_nfse;
                                            retornoXML.nfse.Nf.cod_verificador_autenticidade = retornoXML.cod_verificador_autenticidade;
                                            // Amounts and parties are copied from what was sent,
                                            // not from what the service returned.
                                            retornoXML.nfse.Nf.valor_total = nfseIPM.Nf.valor_total;
                                            retornoXML.nfse.Nf.valor_desconto = nfseIPM.Nf.valor_desconto;
                                            retornoXML.nfse.Nf.valor_ir = nfseIPM.Nf.valor_ir;
                                            retornoXML.nfse.Nf.valor_inss = nfseIPM.Nf.valor_inss;
                                            retornoXML.nfse.Nf.valor_contribuicao_social = nfseIPM.Nf.valor_contribuicao_social;
                                            retornoXML.nfse.Nf.valor_rps = nfseIPM.Nf.valor_rps;
                                            retornoXML.nfse.Nf.valor_pis = nfseIPM.Nf.valor_pis;
                                            retornoXML.nfse.Nf.valor_cofins = nfseIPM.Nf.valor_cofins;
                                            retornoXML.nfse.Nf.observacao = nfseIPM.Nf.observacao;

                                            // Only the document number and the city of the
                                            // provider are copied. Every other provider field
                                            // keeps whatever value the new object starts with.
                                            retornoXML.nfse.Prestador.cpfcnpj = nfseIPM.Prestador.cpfcnpj;
                                            retornoXML.nfse.Prestador.cidade = nfseIPM.Prestador.cidade;

                                            retornoXML.nfse.Tomador.tipo = nfseIPM.Tomador.tipo;
                                            retornoXML.nfse.Tomador.cpfcnpj = nfseIPM.Tomador.cpfcnpj;
                                            retornoXML.nfse.Tomador.ie = nfseIPM.Tomador.ie;
                                            retornoXML.nfse.Tomador.sobrenome_nome_fantasia = nfseIPM.Tomador.sobrenome_nome_fantasia;
                                            retornoXML.nfse.Tomador.nome_razao_social = nfseIPM.Tomador.nome_razao_social;
                                            retornoXML.nfse.Tomador.numero_residencia = nfseIPM.Tomador.numero_residencia;
                                            retornoXML.nfse.Tomador.complemento = nfseIPM.Tomador.complemento;
                                            retornoXML.nfse.Tomador.ponto_referencia = nfseIPM.Tomador.ponto_referencia;
                                            retornoXML.nfse.Tomador.estado = nfseIPM.Tomador.estado;
                                            retornoXML.nfse.Tomador.cidade = nfseIPM.Tomador.cidade;
                                            retornoXML.nfse.Tomador.logradouro = nfseIPM.Tomador.logradouro;
                                            retornoXML.nfse.Tomador.bairro = nfseIPM.Tomador.bairro;
                                            retornoXML.nfse.Tomador.cep = nfseIPM.Tomador.cep;
                                            retornoXML.nfse.Tomador.ddd_fone_residencial = nfseIPM.Tomador.ddd_fone_residencial;
                                            retornoXML.nfse.Tomador.ddd_fone_comercial = nfseIPM.Tomador.ddd_fone_comercial;
                                            retornoXML.nfse.Tomador.fone_residencial = nfseIPM.Tomador.fone_residencial;
                                            retornoXML.nfse.Tomador.fone_comercial = nfseIPM.Tomador.fone_comercial;
                                            // The source field is ddd_fax on the sent side and the
                                            // target is ddd_fone_fax on the returned side, because
                                            // the two classes name the fax area code differently.
                                            retornoXML.nfse.Tomador.ddd_fone_fax = nfseIPM.Tomador.ddd_fax;
                                            retornoXML.nfse.Tomador.fone_fax = nfseIPM.Tomador.fone_fax;
                                            retornoXML.nfse.Tomador.email = nfseIPM.Tomador.email;

                                            clNFSe.nfseRetorno2.itens itensRetorno = new clNFSe.nfseRetorno2.itens();

                                            // All sent items go into one items group, which is
                                            // added once after the loop.
                                            foreach (var itemEnviado in nfseIPM.Itens.Lista)
                                            {
                                                // One returned item is created per sent item, so
                                                // both lists have the same length. An empty sent
                                                // list still adds an empty group below.
                                                var itemRetorno = new clNFSe.nfseRetorno2.itens.lista();

                                                itemRetorno.codigo_local_prestacao_servico = itemEnviado.codigo_local_prestacao_servico;
                                                itemRetorno.codigo_item_lista_servico = itemEnviado.codigo_item_lista_servico;
                                                itemRetorno.codigo_atividade = itemEnviado.codigo_atividade;
                                                itemRetorno.descritivo = itemEnviado.descritivo;
                                                itemRetorno.aliquota_item_lista_servico = itemEnviado.aliquota_item_lista_servico;
                                                itemRetorno.situacao_tributaria = itemEnviado.situacao_tributaria;
                                                itemRetorno.valor_tributavel = itemEnviado.valor_tributavel;
                                                itemRetorno.valor_deducao = itemEnviado.valor_deducao;
                                                itemRetorno.valor_issrf = itemEnviado.valor_issrf;
                                                itemRetorno.tributa_municipio_prestador = itemEnviado.tributa_municipio_prestador;
                                                itemRetorno.unidade_codigo = itemEnviado.unidade_codigo;
                                                itemRetorno.unidade_quantidade = itemEnviado.unidade_quantidade;
                                                itemRetorno.unidade_valor_unitario = itemEnviado.unidade_valor_unitario;

                                                itensRetorno.Lista.Add(itemRetorno);
                                            }

                                            // The single group is appended to Itens once, after
                                            // all items have been copied.
                                            retornoXML.nfse.Itens.Add(itensRetorno);
                                        }

                                        // A failure while serializing the returned invoice is
                                        // swallowed. It does not turn an authorized note into an
                                        // error, and the stored returned XML keeps its previous
                                        // value.
                                        try
                                        {
                                            // In this branch arquivoNF was either found or created
                                            // before the send, so it is always set here. obterXML
                                            // serializes the nested invoice, whether the reply
                                            // carried it or it was rebuilt just above.
                                            if (arquivoNF != null)
                                                arquivoNF.arquivoXML = retornoXML.nfse.obterXML();
                                        }
                                        catch { }
                                    }
                                    else
                                    {
                                            // The raw text stored here has already gone through
                                            // the line-break and header cleanup above, so it can
                                            // differ from what the service sent.
                                            notaFiscal.nfeCstat = 9999;
                                            notaFiscal.nfeMotivo = retornoWS;
                                    }
                                }
                                else
                                {
                                        // An empty reply changes neither the returned fields nor
                                        // the billing numbers; only the status and reason are set.
                                        notaFiscal.nfeCstat = 9999;
                                        notaFiscal.nfeMotivo = "Sem retorno do Web Service";
                                }

                                    // History is written with type 1 and the final reason once per
                                    // IPM send, whichever outcome was reached.
                                    Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 1, notaFiscal.nfeMotivo);
                                    // This branch never sets action 18 or 19, so the save after
                                    // the try stores action 10 together with everything the branch
                                    // set.
                                    break;
                                #endregion
                                // This filler receives the certificate property of this class
                                // instead of the context, and the same certificate goes to the
                                // communication object below.
                                case "BETHA":
                                    // From here on, the batch standards share a sequence. They
                                    // store the sent XML and send the RPS batch. They record the
                                    // protocol and receipt time and collect the service messages.
                                    // They save, write history, and start the follow-up query when
                                    // the batch was accepted.
                                    var nfseBetha = Funcoes.PreencheNFSeBETHA(notaFiscal, CertificadoDigital);

                                    #region[Envio e retorno NFSe - padrão Betha]

                                    // The sent XML is set before the call, as in the first branch.
                                    // In this branch it is saved by the SaveChanges inside the
                                    // parsed-reply path. On the other paths, and when an exception
                                    // is thrown, it is saved by the save after the try.
                                    if (arquivoNF != null)
                                        arquivoNF.arquivoXMLEnviadoWS = nfseBetha.obterXML();
                                    else
                                    {
                                        arquivoNF = new NFArquivos();
                                        arquivoNF.idNotaFiscal = idNotaFiscal;
                                        arquivoNF.arquivoXMLEnviadoWS = nfseBetha.obterXML();
                                        modelo.AddToNFArquivos(arquivoNF);
                                    }

                                    // The constructor takes the note id, the environment type of
                                    // the filled batch and the certificate. No user, password or
                                    // cookie is used for the batch standards.
                                    clNFSe.configuraWSNFSe comunicacaoNFSeBetha = new clNFSe.configuraWSNFSe(notaFiscal.id, nfseBetha.loteRps.tpAmb, CertificadoDigital);
                                    retornoWS = comunicacaoNFSeBetha.EnviarLoteRpsBetha(nfseBetha);

                                    if (!string.IsNullOrEmpty(retornoWS))
                                    {
                                        clNFSe.EnviarLoteRpsResposta retornoXML = new clNFSe.EnviarLoteRpsResposta();
                                        // The parse result replaces the new instance. A null
                                        // result sends the note to the else branch below, where
                                        // the raw reply becomes the reason.
                                        retornoXML = retornoXML.carregar(retornoWS);

                                        if (retornoXML != null)
                                        {
                                            // A protocol means the batch was queued. Action 18
                                            // marks the note for the batch status query.
                                            if (!string.IsNullOrEmpty(retornoXML.Protocolo))
                                            {
                                                notaFiscal.nfeAcao = 18;
                                                notaFiscal.nfeProt = retornoXML.Protocolo;
                                            }
                                            // The receipt time is read whether or not a protocol
                                            // came back, so a reply without a protocol can still
                                            // update nfeDhRecbto.
                                            if (!string.IsNullOrEmpty(retornoXML.DataRecebimento))
                                            {
                                                // DateTime.Parse uses the current culture and throws
                                                // on unreadable text. That exception ends in the
                                                // outer catch with status 9999.
                                                DateTime dhRecbto = DateTime.Parse(retornoXML.DataRecebimento);

                                                // A parsed value equal to DateTime.MinValue is not
                                                // stored, and the previous receipt time stays as it
                                                // was.
                                                if (dhRecbto != DateTime.MinValue)
                                                    notaFiscal.nfeDhRecbto = dhRecbto;
                                            }

                                            // Any returned message marks the note as 9999. The
                                            // protocol and action 18 set above stay, so the
                                            // follow-up query still runs.
                                            if (retornoXML.listaMensagemRetorno != null && retornoXML.listaMensagemRetorno.mensagemRetorno.Count() > 0)
                                            {
                                                // AppendLine ends each message with a newline, so
                                                // two messages give a two-line reason in the order
                                                // received.
                                                StringBuilder sb = new StringBuilder();

                                                foreach (var msg in retornoXML.listaMensagemRetorno.mensagemRetorno)
                                                    sb.AppendLine("Cód: " + msg.Codigo + " Mensagem: " + msg.Mensagem + " Correção: " + msg.Correcao);

                                                notaFiscal.nfeCstat = 9999;
                                                notaFiscal.nfeMotivo = sb.ToString();
                                            }
                                            else
                                                notaFiscal.nfeMotivo = "Lote RPS Enviado";

                                            // Changes are saved before the wait and the follow-up
                                            // call. The protocol and action 18 therefore stay
                                            // stored when the follow-up fails or the process stops
                                            // during the wait.
                                            modelo.SaveChanges();
                                            // The history entry is written right after the save
                                            // and carries the same reason that was just stored.
                                            Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 1, notaFiscal.nfeMotivo);
                                            // This reads the in-memory action. Without a protocol
                                            // it is still 10, and neither the delay nor the query
                                            // runs.
                                            if (notaFiscal.nfeAcao == 18)
                                            {
                                                // There is a fixed 4-second pause before the batch
                                                // status is queried. The other branches use their
                                                // own delay lengths.
                                                await Task.Delay(4000);
                                                // The query receives only the id, so whatever it
                                                // needs from this note has to come from the
                                                // database. That is why the save comes before the
                                                // delay.
                                                await ConsultaSituacaoLote(idNotaFiscal);
                                            }
                                        }
                                        else
                                        {
                                            // In this path the branch does not save. The raw
                                            // reply, the status and the sent XML are stored by the
                                            // save after the try.
                                            notaFiscal.nfeCstat = 9999;
                                            notaFiscal.nfeMotivo = retornoWS;
                                            Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 1, notaFiscal.nfeMotivo);
                                        }
                                    }
                                    else
                                    {
                                        notaFiscal.nfeCstat = 9999;
                                        notaFiscal.nfeMotivo = "Sem retorno do Web Service";
                                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 1, notaFiscal.nfeMotivo);
                                    }

                                    break;
                                #endregion

                                #region[Envio e retorno NFSe - padrão Equiplano]
                                case "EQUIPLANO":
                                    // This filler is given only the note, with neither the
                                    // certificate nor the context.
                                    var nfseEquiplano = Funcoes.PreencheNFSeEQUIPLANO(notaFiscal);

                                    if (arquivoNF != null)
                                        arquivoNF.arquivoXMLEnviadoWS = nfseEquiplano.obterXML();
                                    else
                                    {
                                        arquivoNF = new NFArquivos();
                                        arquivoNF.idNotaFiscal = idNotaFiscal;
                                        arquivoNF.arquivoXMLEnviadoWS = nfseEquiplano.obterXML();
                                        modelo.AddToNFArquivos(arquivoNF);
                                    }

                                    // The environment type comes from the Lote property of this
                                    // request class, since the class names its batch differently
                                    // from the other standards.
                                    clNFSe.configuraWSNFSe comunicacaoNFSeEquiplano = new clNFSe.configuraWSNFSe(notaFiscal.id, nfseEquiplano.Lote.tpAmb, CertificadoDigital);
                                    retornoWS = comunicacaoNFSeEquiplano.EnviarLoteRpsEquiplano(nfseEquiplano);

                                    if (!string.IsNullOrEmpty(retornoWS))
                                    {
                                        clNFSe.esEnviarLoteRpsResposta retornoXML = new clNFSe.esEnviarLoteRpsResposta();
                                        retornoXML = retornoXML.carregar(retornoWS);

                                        if (retornoXML != null)
                                        {
                                            // Equiplano returns the protocol as an object. Its
                                            // presence sets status 103 together with action 18.
                                            if (retornoXML.Protocolo != null)
                                            {
                                                // The protocol number and the receipt time both live
                                                // inside the protocol object. A reply without that
                                                // object gets neither, and its action falls back to
                                                // 10.
                                                notaFiscal.nfeProt = retornoXML.Protocolo.nrProtocolo;
                                                notaFiscal.nfeCstat = 103;
                                                notaFiscal.nfeAcao = 18;

                                                if (!string.IsNullOrEmpty(retornoXML.Protocolo.dtRecebimento))
                                                {
                                                    DateTime dhRecbto = DateTime.Parse(retornoXML.Protocolo.dtRecebimento);

                                                    if (dhRecbto != DateTime.MinValue)
                                                        notaFiscal.nfeDhRecbto = dhRecbto;
                                                }
                                            }
                                            else
                                                notaFiscal.nfeAcao = 10;

                                            // Here the error messages only set the reason. The
                                            // status keeps 103 or its previous value.
                                            if (retornoXML.MensagemRetorno != null && retornoXML.MensagemRetorno.ListaErros.Count() > 0)
                                            {
                                                StringBuilder sb = new StringBuilder();

                                                // Each line holds only the code and text from
                                                // msg.Erro. This format has no correction field, so
                                                // the line is shorter than in the other batch
                                                // branches.
                                                foreach (var msg in retornoXML.MensagemRetorno.ListaErros)
                                                    sb.AppendLine("Cód: " + msg.Erro.cdMensagem + " Mensagem: " + msg.Erro.dsMensagem);

                                                notaFiscal.nfeMotivo = sb.ToString();
                                            }
                                            else
                                                notaFiscal.nfeMotivo = "Lote RPS Enviado";

                                            // The save stores status 103 and action 18 before the
                                            // wait. A note stopped during the delay keeps them for
                                            // a later batch query.
                                            modelo.SaveChanges();
                                            Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 1, notaFiscal.nfeMotivo);

                                            // A note with a protocol is queried after four
                                            // seconds. Without a protocol the action is 10 and the
                                            // branch ends here.
                                            if (notaFiscal.nfeAcao == 18)
                                            {
                                                await Task.Delay(4000);
                                                await ConsultaSituacaoLote(idNotaFiscal);
                                            }
                                        }
                                        else
                                        {
                                            notaFiscal.nfeCstat = 9999;
                                            notaFiscal.nfeMotivo = retornoWS;
                                            // The raw reply and status 9999 are stored by the save
                                            // after the try, because this path does not save.
                                            Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 1, notaFiscal.nfeMotivo);
                                        }
                                    }
                                    else
                                    {
                                        notaFiscal.nfeCstat = 9999;
                                        notaFiscal.nfeMotivo = "Sem retorno do Web Service";
                                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 1, notaFiscal.nfeMotivo);
                                    }

                                    break;
                                #endregion

                                #region[Envio e retorno NFSe - padrão Talnedex]
                                case "TALNEDEX":
                                    // This filler takes the certificate, and the same certificate
                                    // is passed to the communication object below.
                                    var nfseTalnedex = Funcoes.PreencheNFSeTALNEDEX(notaFiscal, CertificadoDigital);

                                    if (arquivoNF != null)
                                        arquivoNF.arquivoXMLEnviadoWS = nfseTalnedex.obterXML();
                                    else
                                    {
                                        arquivoNF = new NFArquivos();
                                        arquivoNF.idNotaFiscal = idNotaFiscal;
                                        arquivoNF.arquivoXMLEnviadoWS = nfseTalnedex.obterXML();
                                        modelo.AddToNFArquivos(arquivoNF);
                                    }

                                    // The environment type comes from the loteRps of the filled
                                    // request.
                                    clNFSe.configuraWSNFSe comunicacaoNFSeTalnedex = new clNFSe.configuraWSNFSe(notaFiscal.id, nfseTalnedex.loteRps.tpAmb, CertificadoDigital);
                                    retornoWS = comunicacaoNFSeTalnedex.EnviarLoteRpsTalnedex(nfseTalnedex);

                                    if (!string.IsNullOrEmpty(retornoWS))
                                    {
                                        clNFSe.Talnedex.EnviarLoteRpsResposta2 retornoXML = new clNFSe.Talnedex.EnviarLoteRpsResposta2();
                                        // A null parse result sends the note to the raw-reply path
                                        // below, which sets status 9999.
                                        retornoXML = retornoXML.carregar(retornoWS);

                                        if (retornoXML != null)
                                        {
                                            // Talnedex uses action 19, which leads to a query by RPS
                                            // instead of by batch. It is reset to 10 when no
                                            // protocol came back.
                                            notaFiscal.nfeAcao = 19;

                                            // Status 103 is set only together with a protocol.
                                            // Without one, the status keeps its previous value and
                                            // the action goes back to 10.
                                            if (!string.IsNullOrEmpty(retornoXML.Protocolo))
                                            {
                                                notaFiscal.nfeCstat = 103;
                                                notaFiscal.nfeProt = retornoXML.Protocolo;
                                            }
                                            else
                                                notaFiscal.nfeAcao = 10;

                                            // The receipt time is taken even when no protocol came
                                            // back.
                                            if (!string.IsNullOrEmpty(retornoXML.DataRecebimento))
                                            {
                                                DateTime dhRecbto = DateTime.Parse(retornoXML.DataRecebimento);

                                                if (dhRecbto != DateTime.MinValue)
                                                    notaFiscal.nfeDhRecbto = dhRecbto;
                                            }

                                            // As in Equiplano, the messages only set the reason
                                            // here and do not change the status.
                                            if (retornoXML.listaMensagemRetorno2 != null && retornoXML.listaMensagemRetorno2.mensagemRetorno.Count() > 0)
                                            {
                                                StringBuilder sb = new StringBuilder();

                                                foreach (var msg in retornoXML.listaMensagemRetorno2.mensagemRetorno)
                                                    sb.AppendLine("Cód: " + msg.Codigo + " Mensagem: " + msg.Mensagem + " Correção: " + msg.Correcao);

                                                notaFiscal.nfeMotivo = sb.ToString();
                                            }
                                            else
                                                notaFiscal.nfeMotivo = "Lote RPS Enviado";

                                            // Saving comes first here too, because the RPS query
                                            // runs immediately and receives only the id.
                                            modelo.SaveChanges();
                                            Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 1, notaFiscal.nfeMotivo);
                                            // The query by RPS is called right after saving, with
                                            // no delay.
                                            if (notaFiscal.nfeAcao == 19)
                                                await ConsultaNFSePorRPS(idNotaFiscal);
                                        }
                                        else
                                        {
                                            notaFiscal.nfeCstat = 9999;
                                            notaFiscal.nfeMotivo = retornoWS;
                                            // This path leaves the action at 10, so no RPS query
                                            // is attempted for an unreadable reply.
                                            Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 1, notaFiscal.nfeMotivo);
                                        }
                                    }
                                    else
                                    {
                                        notaFiscal.nfeCstat = 9999;
                                        notaFiscal.nfeMotivo = "Sem retorno do Web Service";
                                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 1, notaFiscal.nfeMotivo);
                                    }
                                    break;
                                #endregion

                                #region[Envio e retorno NFSe - padrão Pronin]
                                case "PRONIN":
                                    // This filler is given only the note.
                                    var nfsePronin = Funcoes.PreencheNFSePRONIN(notaFiscal);

                                    if (arquivoNF != null)
                                        arquivoNF.arquivoXMLEnviadoWS = nfsePronin.obterXML();
                                    else
                                    {
                                        arquivoNF = new NFArquivos();
                                        arquivoNF.idNotaFiscal = idNotaFiscal;
                                        arquivoNF.arquivoXMLEnviadoWS = nfsePronin.obterXML();
                                        modelo.AddToNFArquivos(arquivoNF);
                                    }

                                    // From this branch on, the constructor receives idNotaFiscal
                                    // instead of notaFiscal.id. Both hold the same value, because
                                    // the note was looked up by that id.
                                    clNFSe.configuraWSNFSe comunicacaoNFSePronin = new clNFSe.configuraWSNFSe(idNotaFiscal, nfsePronin.loteRps.tpAmb, CertificadoDigital);
                                    retornoWS = comunicacaoNFSePronin.EnviarLoteRpsPronin(nfsePronin);

                                    if (!string.IsNullOrEmpty(retornoWS))
                                    {
                                        clNFSe.Pronin.EnviarLoteRpsResposta retornoXML = new clNFSe.Pronin.EnviarLoteRpsResposta();
                                        // A null result leads to the raw-reply path below.
                                        retornoXML = retornoXML.carregar(retornoWS);

                                        if (retornoXML != null)
                                        {
                                            if (!string.IsNullOrEmpty(retornoXML.Protocolo))
                                            {
                                                // Pronin sets no status on acceptance. The status
                                                // comes from the later batch query.
                                                notaFiscal.nfeAcao = 18;
                                                notaFiscal.nfeProt = retornoXML.Protocolo;
                                            }
                                            // The receipt time is stored even without a protocol,
                                            // unless it parses to DateTime.MinValue.
                                            if (!string.IsNullOrEmpty(retornoXML.DataRecebimento))
                                            {
                                                DateTime dhRecbto = DateTime.Parse(retornoXML.DataRecebimento);

                                                if (dhRecbto != DateTime.MinValue)
                                                    notaFiscal.nfeDhRecbto = dhRecbto;
                                            }

                                            // Messages change only the reason. A reply with both a
                                            // protocol and messages still gets action 18 and is
                                            // queried after the wait.
                                            if (retornoXML.listaMensagemRetorno != null && retornoXML.listaMensagemRetorno.mensagemRetorno.Count() > 0)
                                            {
                                                StringBuilder sb = new StringBuilder();

                                                foreach (var msg in retornoXML.listaMensagemRetorno.mensagemRetorno)
                                                    sb.AppendLine("Cód: " + msg.Codigo + " Mensagem: " + msg.Mensagem + " Correção: " + msg.Correcao);

                                                notaFiscal.nfeMotivo = sb.ToString();
                                            }
                                            else
                                                notaFiscal.nfeMotivo = "Lote RPS Enviado";

                                            // The status is not touched in this branch's
                                            // parsed-reply path, so whatever status the note had
                                            // before is stored here with the new protocol and
                                            // reason.
                                            modelo.SaveChanges();
                                            Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 1, notaFiscal.nfeMotivo);

                                            if (notaFiscal.nfeAcao == 18)
                                            {
                                                // Pronin waits 20 seconds before querying the batch,
                                                // longer than the other standards.
                                                await Task.Delay(20000);
                                                await ConsultaSituacaoLote(idNotaFiscal);
                                            }
                                        }
                                        else
                                        {
                                            notaFiscal.nfeCstat = 9999;
                                            // The raw reply becomes the reason, and it is stored
                                            // by the save after the try.
                                            notaFiscal.nfeMotivo = retornoWS;
                                            Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 1, notaFiscal.nfeMotivo);
                                        }
                                    }
                                    else
                                    {
                                        notaFiscal.nfeCstat = 9999;
                                        notaFiscal.nfeMotivo = "Sem retorno do Web Service";
                                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 1, notaFiscal.nfeMotivo);
                                    }

                                    break;
                                #endregion

                                #region[Envio e retorno NFSe - padrão IssCuritiba]
                                case "ISSCURITIBA":
                                    // This filler takes the certificate.
                                    var nfseIssCuritiba = Funcoes.PreencheNFSeISSCURITIBA(notaFiscal, CertificadoDigital);

                                    if (arquivoNF != null)
                                        arquivoNF.arquivoXMLEnviadoWS = nfseIssCuritiba.obterXML();
                                    else
                                    {
                                        arquivoNF = new NFArquivos();
                                        arquivoNF.idNotaFiscal = idNotaFiscal;
                                        arquivoNF.arquivoXMLEnviadoWS = nfseIssCuritiba.obterXML();
                                        modelo.AddToNFArquivos(arquivoNF);
                                    }

                                    // The communication object is built from the note id, the
                                    // batch environment type and the certificate.
                                    clNFSe.configuraWSNFSe comunicacaoNFSeIssCuritiba = new clNFSe.configuraWSNFSe(idNotaFiscal, nfseIssCuritiba.loteRps.tpAmb, CertificadoDigital);
                                    retornoWS = comunicacaoNFSeIssCuritiba.EnviarLoteRpsIssCuritiba(nfseIssCuritiba);

                                        if (!string.IsNullOrEmpty(retornoWS))
                                        {
                                            clNFSe.IssCuritiba.EnviarLoteRpsResposta retornoXML = new clNFSe.IssCuritiba.EnviarLoteRpsResposta();
                                            // A null parse result leads to the raw-reply path.
                                            retornoXML = retornoXML.carregar(retornoWS);

                                            if (retornoXML != null)
                                            {
                                                // In this standard a missing protocol marks the note
                                                // as 9999. Action 10 stays, so no follow-up runs.
                                                if (!string.IsNullOrEmpty(retornoXML.Protocolo))
                                                {
                                                    notaFiscal.nfeProt = retornoXML.Protocolo;
                                                    notaFiscal.nfeAcao = 18;
                                                }
                                                else
                                                    notaFiscal.nfeCstat = 9999;

                                                // The receipt time is stored even on the path where
                                                // no protocol came back and the status was set to
                                                // 9999.
                                                if (!string.IsNullOrEmpty(retornoXML.DataRecebimento))
                                                {
                                                    DateTime dhRecbto = DateTime.Parse(retornoXML.DataRecebimento);

                                                    if (dhRecbto != DateTime.MinValue)
                                                        notaFiscal.nfeDhRecbto = dhRecbto;
                                                }

                                                // Messages replace the reason. Without messages, the
                                                // reason becomes "Lote RPS Enviado" even when no
                                                // protocol came and the status was just set to 9999,
                                                // so that pair can appear together.
                                                if (retornoXML.listaMensagemRetorno != null && retornoXML.listaMensagemRetorno.mensagemRetorno.Count() > 0)
                                                {
                                                    StringBuilder sb = new StringBuilder();

                                                    foreach (var msg in retornoXML.listaMensagemRetorno.mensagemRetorno)
                                                        sb.AppendLine("Cód: " + msg.Codigo + " Mensagem: " + msg.Mensagem + " Correção: " + msg.Correcao);

                                                    notaFiscal.nfeMotivo = sb.ToString();
                                                }
                                                else
                                                    notaFiscal.nfeMotivo = "Lote RPS Enviado";

                                                // This save stores status 9999 as well when the
                                                // protocol was missing, before the history call.
                                                modelo.SaveChanges();
                                                Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 1, notaFiscal.nfeMotivo);

                                                if (notaFiscal.nfeAcao == 18)
                                                {
                                                    // Curitiba waits 10 seconds before querying the
                                                    // batch.
                                                    await Task.Delay(10000);
                                                    // The query runs only after the save above, so it
                                                    // finds the stored protocol.
                                                    await ConsultaSituacaoLote(idNotaFiscal);
                                                }
                                            }
                                            else
                                            {
                                                notaFiscal.nfeCstat = 9999;
                                                notaFiscal.nfeMotivo = retornoWS;
                                                Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 1, notaFiscal.nfeMotivo);
                                            }
                                        }
                                        else
                                        {
                                            notaFiscal.nfeCstat = 9999;
                                            notaFiscal.nfeMotivo = "Sem retorno do Web Service";
                                            Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 1, notaFiscal.nfeMotivo);
                                        }

                                        break;
                                #endregion

                                #region[Envio e retorno NFSe - padrão ISS NET]
                                case "ISSNET":
                                    // This filler takes the certificate.
                                    var nfseIssNet = Funcoes.PreencheNFSeISSNET(notaFiscal, CertificadoDigital);

                                    if (arquivoNF != null)
                                        arquivoNF.arquivoXMLEnviadoWS = nfseIssNet.obterXML();
                                    else
                                    {
                                        arquivoNF = new NFArquivos();
                                        arquivoNF.idNotaFiscal = idNotaFiscal;
                                        arquivoNF.arquivoXMLEnviadoWS = nfseIssNet.obterXML();
                                        modelo.AddToNFArquivos(arquivoNF);
                                    }

                                    // The communication object is built from the note id, the
                                    // batch environment type and the certificate.
                                    clNFSe.configuraWSNFSe comunicacaoNFSeIssNet = new clNFSe.configuraWSNFSe(idNotaFiscal, nfseIssNet.loteRps.tpAmb, CertificadoDigital);
                                    retornoWS = comunicacaoNFSeIssNet.EnviarLoteRpsIssNet(nfseIssNet);

                                    if (!string.IsNullOrEmpty(retornoWS))
                                    {
                                        clNFSe.IssNet.EnviarLoteRpsResposta retornoXML = new clNFSe.IssNet.EnviarLoteRpsResposta();
                                        // A null parse result leads to the raw-reply path below.
                                        retornoXML = retornoXML.carregar(retornoWS);

                                        if (retornoXML != null)
                                        {
                                            // ISS NET follows the same rule: protocol means action
                                            // 18, and no protocol means status 9999.
                                            if (!string.IsNullOrEmpty(retornoXML.Protocolo))
                                            {
                                                notaFiscal.nfeProt = retornoXML.Protocolo;
                                                notaFiscal.nfeAcao = 18;
                                            }
                                            else
                                                notaFiscal.nfeCstat = 9999;

                                            // The receipt time is stored whether or not a protocol
                                            // came back.
                                            if (!string.IsNullOrEmpty(retornoXML.DataRecebimento))
                                            {
                                                DateTime dhRecbto = DateTime.Parse(retornoXML.DataRecebimento);

                                                if (dhRecbto != DateTime.MinValue)
                                                    notaFiscal.nfeDhRecbto = dhRecbto;
                                            }

                                            // A reply without a protocol and without messages ends
                                            // with status 9999 and reason "Lote RPS Enviado".
                                            if (retornoXML.listaMensagemRetorno != null && retornoXML.listaMensagemRetorno.mensagemRetorno.Count() > 0)
                                            {
                                                StringBuilder sb = new StringBuilder();

                                                foreach (var msg in retornoXML.listaMensagemRetorno.mensagemRetorno)
                                                    sb.AppendLine("Cód: " + msg.Codigo + " Mensagem: " + msg.Mensagem + " Correção: " + msg.Correcao);

                                                notaFiscal.nfeMotivo = sb.ToString();
                                            }
                                            else
                                                notaFiscal.nfeMotivo = "Lote RPS Enviado";

                                            // The protocol, action, status and reason are all
                                            // stored before the wait.
                                            modelo.SaveChanges();
                                            Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 1, notaFiscal.nfeMotivo);

                                            if (notaFiscal.nfeAcao == 18)
                                            {
                                                // This standard waits four seconds before the batch
                                                // query.
                                                await Task.Delay(4000);
                                                await ConsultaSituacaoLote(idNotaFiscal);
                                            }
                                        }
                                        else
                                        {
                                            // This path has no save of its own and relies on the
                                            // save after the try.
                                            notaFiscal.nfeCstat = 9999;
                                            notaFiscal.nfeMotivo = retornoWS;
                                            Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 1, notaFiscal.nfeMotivo);
                                        }
                                    }
                                    else
                                    {
                                        notaFiscal.nfeCstat = 9999;
                                        notaFiscal.nfeMotivo = "Sem retorno do Web Service";
                                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 1, notaFiscal.nfeMotivo);
                                    }

                                    break;
                                #endregion

                                #region[Envio e retorno NFSe - padrão ISS SJP]
                                case "ISSSJP":
                                    // This filler is given only the note.
                                    var nfseIssSJP = Funcoes.PreencheNFSeISSSJP(notaFiscal);

                                    if (arquivoNF != null)
                                        arquivoNF.arquivoXMLEnviadoWS = nfseIssSJP.obterXML();
                                    else
                                    {
                                        arquivoNF = new NFArquivos();
                                        arquivoNF.idNotaFiscal = idNotaFiscal;
                                        arquivoNF.arquivoXMLEnviadoWS = nfseIssSJP.obterXML();
                                        modelo.AddToNFArquivos(arquivoNF);
                                    }

                                    // The communication object is built from the note id, the
                                    // batch environment type and the certificate.
                                    clNFSe.configuraWSNFSe comunicacaoNFSeIssSJP = new clNFSe.configuraWSNFSe(idNotaFiscal, nfseIssSJP.loteRps.tpAmb, CertificadoDigital);
                                    retornoWS = comunicacaoNFSeIssSJP.EnviarLoteRpsIssSJP(nfseIssSJP);

                                    if (!string.IsNullOrEmpty(retornoWS))
                                    {
                                        clNFSe.IssSJP.EnviarLoteRpsResposta retornoXML = new clNFSe.IssSJP.EnviarLoteRpsResposta();
                                        // A null parse result leads to the raw-reply path below.
                                        retornoXML = retornoXML.carregar(retornoWS);

                                        if (retornoXML != null)
                                        {
                                            // ISS SJP follows the same rule: protocol means action
                                            // 18, and no protocol means status 9999.
                                            if (!string.IsNullOrEmpty(retornoXML.Protocolo))
                                            {
                                                notaFiscal.nfeProt = retornoXML.Protocolo;
                                                notaFiscal.nfeAcao = 18;
                                            }
                                            else
                                                notaFiscal.nfeCstat = 9999;

                                            // The receipt time is stored whether or not a protocol
                                            // came back.
                                            if (!string.IsNullOrEmpty(retornoXML.DataRecebimento))
                                            {
                                                DateTime dhRecbto = DateTime.Parse(retornoXML.DataRecebimento);

                                                if (dhRecbto != DateTime.MinValue)
                                                    notaFiscal.nfeDhRecbto = dhRecbto;
                                            }

                                            // With messages the reason lists them one per line.
                                            // Without messages it is "Lote RPS Enviado", even when
                                            // the status was set to 9999.
                                            if (retornoXML.listaMensagemRetorno != null && retornoXML.listaMensagemRetorno.mensagemRetorno.Count() > 0)
                                            {
                                                StringBuilder sb = new StringBuilder();

                                                foreach (var msg in retornoXML.listaMensagemRetorno.mensagemRetorno)
                                                    sb.AppendLine("Cód: " + msg.Codigo + " Mensagem: " + msg.Mensagem + " Correção: " + msg.Correcao);

                                                notaFiscal.nfeMotivo = sb.ToString();
                                            }
                                            else
                                                notaFiscal.nfeMotivo = "Lote RPS Enviado";

                                            // The protocol, action, status and reason are all
                                            // stored before the wait.
                                            modelo.SaveChanges();
                                            Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 1, notaFiscal.nfeMotivo);

                                            // Only a note that got a protocol is queried, four
                                            // seconds after the save.
                                            if (notaFiscal.nfeAcao == 18)
                                            {
                                                await Task.Delay(4000);
                                                await ConsultaSituacaoLote(idNotaFiscal);
                                            }
                                        }
                                        else
                                        {
                                            notaFiscal.nfeCstat = 9999;
                                            notaFiscal.nfeMotivo = retornoWS;
                                            Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 1, notaFiscal.nfeMotivo);
                                        }
                                    }
                                    else
                                    {
                                        notaFiscal.nfeCstat = 9999;
                                        notaFiscal.nfeMotivo = "Sem retorno do Web Service";
                                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 1, notaFiscal.nfeMotivo);
                                    }

                                    break;
                                #endregion

                                #region[Envio e retorno NFSe - padrão Salvador - BA]
                                case "SALVADOR":
                                    // This filler receives the context as well as the note.
                                    var nfseSalvador = Funcoes.PreencheNFSeSALVADOR(notaFiscal, modelo);

                                    if (arquivoNF != null)
                                        arquivoNF.arquivoXMLEnviadoWS = nfseSalvador.obterXML();
                                    else
                                    {
                                        arquivoNF = new NFArquivos();
                                        arquivoNF.idNotaFiscal = idNotaFiscal;
                                        arquivoNF.arquivoXMLEnviadoWS = nfseSalvador.obterXML();
                                        modelo.AddToNFArquivos(arquivoNF);
                                    }

                                    // The communication object is built from the note id, the
                                    // batch environment type and the certificate.
                                    clNFSe.configuraWSNFSe comunicacaoNFSeSalvador = new clNFSe.configuraWSNFSe(idNotaFiscal, nfseSalvador.loteRps.tpAmb, CertificadoDigital);
                                    retornoWS = comunicacaoNFSeSalvador.EnviarLoteRpsSalvador(nfseSalvador);

                                    if (!string.IsNullOrEmpty(retornoWS))
                                    {
                                        clNFSe.SalvadorBA.EnviarLoteRpsResposta retornoXML = new clNFSe.SalvadorBA.EnviarLoteRpsResposta();
                                        // A null parse result leads to the raw-reply path below.
                                        retornoXML = retornoXML.carregar(retornoWS);

                                        if (retornoXML != null)
                                        {
                                            // Salvador follows the same rule: protocol means
                                            // action 18, and no protocol means status 9999.
                                            if (!string.IsNullOrEmpty(retornoXML.Protocolo))
                                            {
                                                notaFiscal.nfeProt = retornoXML.Protocolo;
                                                notaFiscal.nfeAcao = 18;
                                            }
                                            else
                                                notaFiscal.nfeCstat = 9999;

                                            // The receipt time is stored whether or not a protocol
                                            // came back.
                                            if (!string.IsNullOrEmpty(retornoXML.DataRecebimento))
                                            {
                                                DateTime dhRecbto = DateTime.Parse(retornoXML.DataRecebimento);

                                                if (dhRecbto != DateTime.MinValue)
                                                    notaFiscal.nfeDhRecbto = dhRecbto;
                                            }

                                            // Messages replace the reason one per line. Without
                                            // them the reason is "Lote RPS Enviado", even
                                            // alongside status 9999.
                                            if (retornoXML.listaMensagemRetorno != null && retornoXML.listaMensagemRetorno.mensagemRetorno.Count() > 0)
                                            {
                                                StringBuilder sb = new StringBuilder();

                                                foreach (var msg in retornoXML.listaMensagemRetorno.mensagemRetorno)
                                                    sb.AppendLine("Cód: " + msg.Codigo + " Mensagem: " + msg.Mensagem + " Correção: " + msg.Correcao);

                                                notaFiscal.nfeMotivo = sb.ToString();
                                            }
                                            else
                                                notaFiscal.nfeMotivo = "Lote RPS Enviado";

                                            // The protocol, action, status and reason are all
                                            // stored before the wait.
                                            modelo.SaveChanges();
                                            Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 1, notaFiscal.nfeMotivo);

                                            // Only a note that got a protocol is queried, four
                                            // seconds after the save.
                                            if (notaFiscal.nfeAcao == 18)
                                            {
                                                await Task.Delay(4000);
                                                await ConsultaSituacaoLote(idNotaFiscal);
                                            }
                                        }
                                        else
                                        {
                                            notaFiscal.nfeCstat = 9999;
                                            notaFiscal.nfeMotivo = retornoWS;
                                            Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 1, notaFiscal.nfeMotivo);
                                        }
                                    }
                                    else
                                    {
                                        notaFiscal.nfeCstat = 9999;
                                        notaFiscal.nfeMotivo = "Sem retorno do Web Service";
                                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 1, notaFiscal.nfeMotivo);
                                    }

                                    break;
                                #endregion

                                #region[Envio e retorno NFSe - padrão Ginfes]
                                case "GINFES":
                                    // This filler receives the context as well as the note.
                                    var nfseGinfes = Funcoes.PreencheNFSeGINFES(notaFiscal, modelo);

                                    if (arquivoNF != null)
                                        arquivoNF.arquivoXMLEnviadoWS = nfseGinfes.obterXML();
                                    else
                                    {
                                        arquivoNF = new NFArquivos();
                                        arquivoNF.idNotaFiscal = idNotaFiscal;
                                        arquivoNF.arquivoXMLEnviadoWS = nfseGinfes.obterXML();
                                        modelo.AddToNFArquivos(arquivoNF);
                                    }

                                    // The communication object is built from the note id, the
                                    // batch environment type and the certificate.
                                    clNFSe.configuraWSNFSe comunicacaoNFSeGinfes = new clNFSe.configuraWSNFSe(idNotaFiscal, nfseGinfes.loteRps.tpAmb, CertificadoDigital);
                                    retornoWS = comunicacaoNFSeGinfes.EnviarLoteRpsGinfes(nfseGinfes);

                                    if (!string.IsNullOrEmpty(retornoWS))
                                    {
                                        clNFSe.Ginfes.EnviarLoteRpsResposta retornoXML = new clNFSe.Ginfes.EnviarLoteRpsResposta();
                                        // A null parse result leads to the raw-reply path below.
                                        retornoXML = retornoXML.carregar(retornoWS);

                                        if (retornoXML != null)
                                        {
                                            // Ginfes follows the same rule: protocol means action
                                            // 18, and no protocol means status 9999.
                                            if (!string.IsNullOrEmpty(retornoXML.Protocolo))
                                            {
                                                notaFiscal.nfeProt = retornoXML.Protocolo;
                                                notaFiscal.nfeAcao = 18;
                                            }
                                            else
                                                notaFiscal.nfeCstat = 9999;

                                            // The receipt time is stored whether or not a protocol
                                            // came back.
                                            if (!string.IsNullOrEmpty(retornoXML.DataRecebimento))
                                            {
                                                DateTime dhRecbto = DateTime.Parse(retornoXML.DataRecebimento);

                                                if (dhRecbto != DateTime.MinValue)
                                                    notaFiscal.nfeDhRecbto = dhRecbto;
                                            }

                                            // Messages replace the reason one per line. Without
                                            // them the reason is "Lote RPS Enviado", even
                                            // alongside status 9999.
                                            if (retornoXML.listaMensagemRetorno != null && retornoXML.listaMensagemRetorno.mensagemRetorno.Count() > 0)
                                            {
                                                StringBuilder sb = new StringBuilder();

                                                foreach (var msg in retornoXML.listaMensagemRetorno.mensagemRetorno)
                                                    sb.AppendLine("Cód: " + msg.Codigo + " Mensagem: " + msg.Mensagem + " Correção: " + msg.Correcao);

                                                notaFiscal.nfeMotivo = sb.ToString();
                                            }
                                            else
                                                notaFiscal.nfeMotivo = "Lote RPS Enviado";

                                            // The protocol, action, status and reason are all
                                            // stored before the wait.
                                            modelo.SaveChanges();
                                            Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 1, notaFiscal.nfeMotivo);

                                            // Only a note that got a protocol is queried, four
                                            // seconds after the save.
                                            if (notaFiscal.nfeAcao == 18)
                                            {
                                                await Task.Delay(4000);
                                                await ConsultaSituacaoLote(idNotaFiscal);
                                            }
                                        }
                                        else
                                        {
                                            notaFiscal.nfeCstat = 9999;
                                            notaFiscal.nfeMotivo = retornoWS;
                                            Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 1, notaFiscal.nfeMotivo);
                                        }
                                    }
                                    else
                                    {
                                        notaFiscal.nfeCstat = 9999;
                                        notaFiscal.nfeMotivo = "Sem retorno do Web Service";
                                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 1, notaFiscal.nfeMotivo);
                                    }

                                    break;
                                #endregion

                                #region[Envio e retorno NFSe - padrão WebISS]
                                case "WEBISS":
                                    // This filler is given only the note.
                                    var nfseWebISS = Funcoes.PreencheNFSeWebISS(notaFiscal);

                                    if (arquivoNF != null)
                                        arquivoNF.arquivoXMLEnviadoWS = nfseWebISS.obterXML();
                                    else
                                    {
                                        arquivoNF = new NFArquivos();
                                        arquivoNF.idNotaFiscal = idNotaFiscal;
                                        arquivoNF.arquivoXMLEnviadoWS = nfseWebISS.obterXML();
                                        modelo.AddToNFArquivos(arquivoNF);
                                    }

                                    // The communication object is built from the note id, the
                                    // batch environment type and the certificate.
                                    clNFSe.configuraWSNFSe comunicacaoNFSeWebISS = new clNFSe.configuraWSNFSe(idNotaFiscal, nfseWebISS.loteRps.tpAmb, CertificadoDigital);
                                    retornoWS = comunicacaoNFSeWebISS.EnviarLoteRpsWebISS(nfseWebISS);

                                    if (!string.IsNullOrEmpty(retornoWS))
                                    {
                                        // WebISS answers synchronously with the issued invoice.
                                        // The note is settled here, with no follow-up query and no
                                        // action change.
                                        clNFSe.WebISS.EnviarLoteRpsSincronoResposta retornoXML = new clNFSe.WebISS.EnviarLoteRpsSincronoResposta();
                                        retornoXML = retornoXML.carregar(retornoWS);

                                        if (retornoXML != null)
                                        {
                                            // The protocol is stored when present, but the action
                                            // is not changed. It stays 10, and no follow-up query
                                            // is started from this branch.
                                            if (!string.IsNullOrEmpty(retornoXML.Protocolo))
                                                notaFiscal.nfeProt = retornoXML.Protocolo;

                                            if (!string.IsNullOrEmpty(retornoXML.DataRecebimento))
                                            {
                                                // DateTime.Parse uses the current culture and throws
                                                // on unreadable text. That exception reaches the
                                                // outer catch before any invoice data is read.
                                                DateTime dhRecbto = DateTime.Parse(retornoXML.DataRecebimento);

                                                // A receipt time parsed as DateTime.MinValue is
                                                // replaced by the current time. Unreadable text
                                                // throws instead.
                                                if (dhRecbto != DateTime.MinValue)
                                                    notaFiscal.nfeDhRecbto = dhRecbto;
                                                else
                                                    notaFiscal.nfeDhRecbto = DateTime.Now;
                                            }

                                            // A null list, a null inner list and an empty inner
                                            // list all take the else path, which sets status 9999.
                                            if (retornoXML.listaNfse != null && retornoXML.listaNfse.compNfse != null && retornoXML.listaNfse.compNfse.Count > 0)
                                            {
                                                // Only the first returned invoice is used.
                                                var nfse = retornoXML.listaNfse.compNfse.FirstOrDefault().nfse;

                                                // A first entry whose invoice is null leaves the
                                                // status and reason as they were. The reason then
                                                // only grows by any messages appended below.
                                                if (nfse != null)
                                                {
                                                    notaFiscal.nfeCstat = 100;
                                                    notaFiscal.nfeMotivo = "Emitida";
                                                    // The WebISS number goes to numeroNFSe and not to
                                                    // numero. The billing-number rule above applies only
                                                    // to IPM.
                                                    notaFiscal.numeroNFSe = nfse.infNfse.Numero;

                                                    // Without a verification code, neither the code nor
                                                    // the link is updated, even though the note is
                                                    // marked as issued.
                                                    if (!string.IsNullOrEmpty(nfse.infNfse.CodigoVerificacao))
                                                    {
                                                        notaFiscal.NFSeCodigoVerificacao = nfse.infNfse.CodigoVerificacao;

                                                        // Production, environment 1, links to the city
                                                        // subdomain built from the emitter's city name.
                                                        // Every other environment links to the homologation
                                                        // host.
                                                        if (notaFiscal.nfeTpAmb.GetValueOrDefault(0) == 1)
                                                        {
                                                            // The host's city part is the emitter's city name
                                                            // from obterNomeCidadeEstadoEmitente. The path joins
                                                            // the emitter's cnpj, the verification code and
                                                            // numeroNFSe in that order, separated by slashes.
                                                            string dscCidade = Funcoes.obterNomeCidadeEstadoEmitente(notaFiscal.nfEmitente);
                                                            notaFiscal.NFSeLink = "https://" + dscCidade + ".webiss.com.br/externo/nfse/visualizar/" + notaFiscal.nfEmitente.cnpj + "/" + notaFiscal.NFSeCodigoVerificacao + "/" + notaFiscal.numeroNFSe;
                                                        }
                                                        else
                                                            notaFiscal.NFSeLink = "https://homologacao.webiss.com.br/externo/nfse/visualizar/" + notaFiscal.nfEmitente.cnpj + "/" + notaFiscal.NFSeCodigoVerificacao + "/" + notaFiscal.numeroNFSe;
                                                    }

                                                    // Other information is copied only when present, so
                                                    // absent values keep what the note already had.
                                                    if (!string.IsNullOrEmpty(nfse.infNfse.OutrasInformacoes))
                                                        notaFiscal.NFSeOutrasObservacoes = nfse.infNfse.OutrasInformacoes;

                                                    // The state of the issuing body is copied only when
                                                    // orgaoGerador is present.
                                                    if (nfse.infNfse.orgaoGerador != null)
                                                        notaFiscal.NFSeUfOrgaoGerador = nfse.infNfse.orgaoGerador.Uf;
                                                }
                                            }
                                            else
                                            {
                                                // The reason is emptied here, so the messages
                                                // appended below start from blank. An invoice found
                                                // without messages keeps "Emitida".
                                                notaFiscal.nfeCstat = 9999;
                                                notaFiscal.nfeMotivo = string.Empty;
                                            }

                                            // Note-level messages carry a correction field. The
                                            // batch-level messages below do not.
                                            if (retornoXML.listaMensagemRetorno != null && retornoXML.listaMensagemRetorno.mensagemRetorno.Count() > 0)
                                            {
                                                StringBuilder sb = new StringBuilder();

                                                foreach (var msg in retornoXML.listaMensagemRetorno.mensagemRetorno)
                                                    sb.AppendLine("Cód: " + msg.Codigo + " Mensagem: " + msg.Mensagem + " Correção: " + msg.Correcao);

                                                // Messages are appended with +=. An authorized note
                                                // that also has messages ends with "Emitida"
                                                // followed by them.
                                                notaFiscal.nfeMotivo += sb.ToString();
                                            }

                                            // Batch messages are appended after the note messages,
                                            // so the reason may hold both sets in that order.
                                            if (retornoXML.listaMensagemRetornoLote != null && retornoXML.listaMensagemRetornoLote.mensagemRetorno.Count() > 0)
                                            {
                                                StringBuilder sb = new StringBuilder();

                                                foreach (var msg in retornoXML.listaMensagemRetornoLote.mensagemRetorno)
                                                    sb.AppendLine("Cód: " + msg.Codigo + " Mensagem: " + msg.Mensagem);

                                                notaFiscal.nfeMotivo += sb.ToString();
                                            }

                                            // WebISS does not save inside its branch. It relies on
                                            // the save after the switch.
                                            Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 1, notaFiscal.nfeMotivo);
                                        }
                                        else
                                        {
                                            // Status 9999 and the raw reply are stored by the save
                                            // after the try.
                                            notaFiscal.nfeCstat = 9999;
                                            notaFiscal.nfeMotivo = retornoWS;
                                            Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 1, notaFiscal.nfeMotivo);
                                        }
                                    }
                                    else
                                    {
                                        // An empty reply here also relies on the save after the
                                        // try.
                                        notaFiscal.nfeCstat = 9999;
                                        notaFiscal.nfeMotivo = "Sem retorno do Web Service";
                                        Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 1, notaFiscal.nfeMotivo);
                                    }

                                    break;
                                    #endregion
                            }
                        }
                        catch (Exception ex)
                        {
                            // Any exception from building, sending or parsing becomes status 9999,
                            // with its message as the reason and in the history.
                            Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, 1, ex.Message);

                            // Only the exception message is kept as the reason; inner exceptions
                            // are not included. The history call above runs before the status
                            // change.
                            notaFiscal.nfeCstat = 9999;
                            notaFiscal.nfeMotivo = ex.Message;
                        }

                        // This is the only save for the IPM and WebISS branches and for the
                        // exception path. The action code, status, reason, sent XML and returned
                        // fields all reach the database here together.
                        modelo.SaveChanges();
                    }

                    #region[Envia NFS-e às integrações]

                    // The status is read back through a new context, so the integrations go by the
                    // value now stored. That value includes any status written by the follow-up
                    // queries.
                    int nfeCstat = 0;

                    // This second, short-lived context reads one value and is disposed at once. On
                    // the standard paths the save above has already run, so it sees what this
                    // method stored plus whatever the follow-up queries stored.
                    using (ZalroLixEntities db = new ZalroLixEntities())
                    {
                        // This assumes the note still exists. A missing row makes FirstOrDefault
                        // return null, and reading its status then throws.
                        nfeCstat = db.notafiscal.Where(c => c.id == idNotaFiscal).FirstOrDefault().nfeCstat.GetValueOrDefault(0);
                    }

                    // Printing, e-mail and forwarding happen only for status 100, authorized.
                    // Rejected or queued notes skip all of them.
                    if (nfeCstat == 100)
                    {

                        // Impressão de documento fiscal NFS-e
                        ConfiguracaoOperador.impressaoDocumentoFiscal(idNotaFiscal);

                        // E-mail failures are ignored so they do not stop the forwarding below.
                        try
                        {
                            // The report service field of this class is passed to the e-mail
                            // helper, and the check below receives only the note id.
                            clEnvioEmail.EmailNFSe emailNFSe = new clEnvioEmail.EmailNFSe(_relatorioService);
                            emailNFSe.VerificaEmailEnviar(idNotaFiscal);
                        }
                        catch { }

                        // Forwarding to the accounting system and the archive platform happens
                        // only in production, environment 1.
                        if (notaFiscal.nfeTpAmb.GetValueOrDefault() == 1)
                        {
                            #region[Envia a NFSe no formato ERP Dominio]

                            // Each integration has its own try, so a failure in the accounting
                            // step does not stop the archive step.
                            try
                            {
                                // The environment test above reads nfeTpAmb from the tracked
                                // entity, not from the status read-back, so it uses the value this
                                // context holds.
                                clDominio.Dominio dominio = new clDominio.Dominio();
                                // The check is per emitter. The file is built and sent only for
                                // enabled branches, and any failure is ignored.
                                var _habilitadaEnvioArquivos = await dominio.FilialHabilitadaEnvioArquivos(notaFiscal.nfEmitente.idEmitente);

                                // The branch check is awaited before any file work. When it
                                // returns false, nothing else runs for this integration.
                                if (_habilitadaEnvioArquivos)
                                {
                                    // The class is filled first and then sent. Both calls take the
                                    // note id, and the second argument of the send is null.
                                    dominio.PreencheClasseNFSe(notaFiscal.id);
                                    dominio.RealizaEnvioArquivo(notaFiscal.id, null);
                                }
                            }
                            catch { }

                            #endregion

                            #region[Envia a NFSe na Plataforma Sieg]

                            try
                            {
                                // Archive forwarding needs an integration row for the platform
                                // "SIEG". Emitters without one are skipped.
                                EmitenteIntegracaoDelivery dadosSiegEmitente = notaFiscal.nfEmitente.emitente.EmitenteIntegracaoDelivery.FirstOrDefault(c => c.idPlataforma == "SIEG");

                                if (dadosSiegEmitente != null && notaFiscal != null)
                                {
                                    // The client is built from the api key and e-mail stored on
                                    // the integration row, with null as the third argument.
                                    clSieg.Sieg sieg = new clSieg.Sieg(dadosSiegEmitente.apikey, dadosSiegEmitente.email, null);
                                    // The upload runs on a background task and is not awaited. Its
                                    // exceptions are not caught by the surrounding try, and the
                                    // method can return before it ends.
                                    _ = System.Threading.Tasks.Task.Run(() => sieg.enviarArquivosSieg(notaFiscal.id, false));
                                }
                            }
                            catch
                            {

                            }

                            #endregion
                        }
                    }

                    #endregion
                }
            }
        }
    }
}
