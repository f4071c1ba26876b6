/*
 * Creates a contingency copy of a fiscal document and its dependent rows, with separate paths for
 * NF-e or NFC-e, CT-e and MDF-e. Each path clones the root record through one context and clears
 * its return fields. It then chooses the emission type, takes a new number from obterNumeroNota
 * and a new key from gerarChaveAcesso, adds the clone and flags the original for cancellation. A
 * transaction is opened on the context's connection, and a first save gives the clone its id
 * before child rows are cloned or repointed to it. Further saves follow, the final action replaces
 * the placeholder 10, and the commit comes before a history entry is written for the copy.
 */
using BancoDados;
using Microsoft.Win32;
using System;
using System.Data;
using System.Linq;
using System.Net.Mail;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using Unimake.Business.DFe;
using Unimake.Business.DFe.Servicos;
using Unimake.Business.DFe.Servicos.GNRE;
using clWebhook;

namespace clServicosDFe
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Makes a contingency copy of a document and returns the new record's id. It returns 0
        /// when nothing is copied: the original is already marked for cancellation, is itself a
        /// copy, was already sent as EPEC, is a CT-e asked for EPEC with a non-zero purpose, or has
        /// none of the emission flags. Each branch saves in several steps inside one transaction, so a
        /// failure before the commit leaves neither the copy nor the flagged original stored.
        /// </summary>
        public static int duplicaNotaParaEnvioEmContingencia(int idNotaFiscal, bool EPEC = false)
        {
            // Every read, clone and update in all three branches goes through this one context.
            // The original, each clone and each repointed row are tracked together and written by
            // its SaveChanges calls. The transaction opened later belongs to this context's
            // connection. Leaving the using block disposes the context on the early returns as
            // well as on the normal ones.
            using (var banco = new ZalroLixEntities())
            {
                // Single throws when the id matches no row, so a missing document raises an
                // exception instead of returning 0.
                var notaFiscal = banco.notafiscal.Where(c => c.id == idNotaFiscal).Single();
                // Line 87 sets this flag on every original that gets copied. Returning here stops
                // the same document from being copied twice.
                if (notaFiscal.idnCancelarInutilizar == true) return 0;
                // A copy is never copied again. Line 44 sets this flag on every new record.
                if (notaFiscal.idnNotaDuplicadaDeOutra == true) return 0;
                // tpEmis 4 is the value the EPEC path gives its copy. A document already in that
                // mode is left alone.
                if (notaFiscal.tpEmis == 4) return 0;

                // Final action code for the copy. It is 21 for EPEC and 1 otherwise, and it is
                // applied at the end of each branch.
                int NFEAcao = 1;

                //Verificar Se vai ter que Duplicar NFe
                if (notaFiscal.idnEmiteNF || notaFiscal.idnEmiteNFCe == true)
                {
                    // The clone starts with every field of the original, including ones not reset
                    // below. The return fields are cleared so the copy looks unsent.
                    var nfNovo = CloneObject(notaFiscal);
                    nfNovo.nfeCstat = null;
                    nfNovo.nfeMotivo = null;
                    nfNovo.nfeNrec = null;
                    nfNovo.nfeProt = null;
                    nfNovo.nfeDhRecbto = null;
                    // Only this branch clears idInutilizacao. The CT-e and MDF-e copies keep
                    // whatever value the original had there.
                    nfNovo.idInutilizacao = null;
                    nfNovo.idnNotaDuplicadaDeOutra = true;
                    // dataEmissaoNotaFiscal is cleared a few lines below, so this timestamp is
                    // what gerarChaveAcesso reads for the key's year and month. The key therefore
                    // reflects when the copy was made, not when the original was issued.
                    nfNovo.dataEmissao = DateTime.Now;

                    // The exit date is only rewritten when the original had one, and then it takes
                    // the new emission moment. For example, an emission at 14:05:33 gives
                    // horaSaiEnt 14:05:33, so date and time agree.
                    if (nfNovo.dataSaidaEnt != null) 
                    {
                        nfNovo.dataSaidaEnt = nfNovo.dataEmissao;
                        // Formatting to HH:mm:ss and parsing back drops the fraction of a second.
                        // For example, 14:05:33.789 is stored as horaSaiEnt 14:05:33, while
                        // dataSaidaEnt keeps the full value.
                        nfNovo.horaSaiEnt = TimeSpan.Parse(((DateTime)nfNovo.dataSaidaEnt).ToString("HH:mm:ss"));
                    }
                                        
                    // nfeAcao 10 holds the copy while its children are added. The real action from
                    // NFEAcao is applied just before the last save.
                    nfNovo.dataEmissaoNotaFiscal = null;
                    nfNovo.nfeAcao = 10;
                    // The inner choice is made on the original's NF flag. When both idnEmiteNF and
                    // idnEmiteNFCe are set, the copy is treated as NF-e and the NFC-e offline
                    // settings below are not applied.
                    if (notaFiscal.idnEmiteNF)
                    {
                        // EPEC applies only to NF-e here. An NFC-e copy always goes offline
                        // whatever the EPEC argument says.
                        if (EPEC)
                        {
                            // This value becomes the emission-type digit that gerarChaveAcesso
                            // places just before the eight-digit random code. An EPEC copy's key
                            // therefore has 4 in that position.
                            nfNovo.tpEmis = 4;
                            // 21 waits in the local variable until the end of the branch, so the
                            // copy keeps nfeAcao 10 through every intermediate save.
                            NFEAcao = 21;
                        }
                        else
                        {
                            // The contingency mode for NF-e is chosen from the emitter city's
                            // state.
                            nfNovo.tpEmis = obterTpEmisContingencia(notaFiscal.nfEmitente.cidade.uf);
                        }
                    }
                    else
                    {
                        // An NFC-e copy is offline. Its previous QR link and digest are cleared
                        // because they belonged to the original's content. Code 124 is stored in
                        // nfeCstatDpec.
                        nfNovo.tpEmis= (short)TipoEmissao.NFCe_Offline;
                        // This path leaves NFEAcao at 1 even when EPEC is true, so an NFC-e copy
                        // always ends with the ordinary action.
                        nfNovo.nfeCstatDpec = 124;
                        nfNovo.NFCeLink = null;
                        nfNovo.digestValue = null;
                    }
                    // The movement number is replaced only when the procedure returns a row.
                    // Otherwise the clone keeps the original's value.
                    var numeroMovimento = banco.OBTER_NUMERO_MOVIMENTO(notaFiscal.nfEmitente.idEmitente).FirstOrDefault();
                    if (numeroMovimento != null)
                    {
                        nfNovo.numeroMovimento = numeroMovimento.numero;
                    }

                    // The number and tpEmis must be set before the access key is generated,
                    // because the key is built from the copy as it stands at this point.
                    nfNovo.numero = obterNumeroNota(notaFiscal);
                    // The number was taken using the original's flags, series, environment and
                    // emitter. In production with a counter row holding 120, obterNumeroNota saves
                    // the row as 121 through its own context and returns 121, before the
                    // transaction below exists. gerarChaveAcesso then reads the emitter in yet
                    // another context, writes a fresh codigoNumericoChave and dvChave onto nfNovo,
                    // and throws if the series text is not an integer.
                    nfNovo.nfeChave = gerarChaveAcesso(nfNovo, notaFiscal.nfEmitente.idEmitente);

                    // Clearing the EntityKey makes Entity Framework insert the clone as a new row
                    // instead of treating it as the original. Every clone below repeats this.
                    nfNovo.EntityKey = null;
                    // The clone is only tracked as added at this point. No row exists until the
                    // first SaveChanges after the transaction starts.
                    banco.notafiscal.AddObject(nfNovo);

                    // The original is flagged for cancellation in the same save as the insert.
                    // This also makes the guard at line 28 reject it from now on.
                    notaFiscal.nfeAcao = 10;
                    notaFiscal.idnCancelarInutilizar = true;
                    banco.notafiscal.ApplyCurrentValues(notaFiscal);
                    // The connection is opened explicitly so a transaction can be started on it.
                    // The early returns at the top never reach this point.
                    banco.Connection.Open();
                    // Commit is called only after the branch's last save. If an exception escapes
                    // before that, the commit is never reached.
                    var transacao = banco.Connection.BeginTransaction();

                    // This save gives nfNovo its database id, which later lines copy into
                    // idNotaFiscal fields.
                    banco.SaveChanges();

                    #region Programa Fidelidade
                    // Only the first loyalty record is copied. The original's record is marked
                    // cancelled so the points are not counted twice.
                    if (notaFiscal.ProgramaFidelidade.Any())
                    {
                        // Any was checked just above, so FirstOrDefault returns a row here. Only
                        // that one loyalty row is handled, even when the original has several.
                        var nfNovoProgramaFidelidade = notaFiscal.ProgramaFidelidade.FirstOrDefault();
                        var nfProgramaFidelidadeNovo = CloneObject(nfNovoProgramaFidelidade);
                        nfProgramaFidelidadeNovo.EntityKey = null;
                        // Setting the navigation property ties the copied loyalty row to the
                        // clone, whose id is already known from the first save.
                        nfProgramaFidelidadeNovo.notafiscal = nfNovo;
                        banco.ProgramaFidelidade.AddObject(nfProgramaFidelidadeNovo);

                        //atualiza o programa de fidelidade
                        nfNovoProgramaFidelidade.idnCancelado = true;
                        // This update to the original's loyalty row is written by the save that
                        // follows the child cloning, inside the same transaction.
                        banco.ProgramaFidelidade.ApplyCurrentValues(nfNovoProgramaFidelidade);
                    }
                    #endregion Programa Fidelidade

                    #region Duplica NFProduto

                    // ToList takes a snapshot first. Attaching clones to the context can change
                    // the navigation collections while they are being enumerated.
                    foreach (var nfProduto in notaFiscal.NFProduto.ToList())
                    {
                        // Each item clone is attached to the document clone through the navigation
                        // property. Its key is cleared so that it is inserted and not matched to
                        // the source item.
                        var NFProdutoNovo = CloneObject(nfProduto);
                        NFProdutoNovo.EntityKey = null;
                        NFProdutoNovo.notafiscal = nfNovo;
                        banco.NFProduto.AddObject(NFProdutoNovo);

                        // Medicine, traceability and lot movement rows are re-parented to the
                        // cloned item, not to the document.
                        foreach(var nfMedicamento in nfProduto.NFMedicamento.ToList())
                        {
                            // Sub-rows are read from the source item but attached to
                            // NFProdutoNovo. For example, an item with two medicine rows yields
                            // two new medicine rows under the new item.
                            var NFMedicamentoNovo = CloneObject(nfMedicamento);
                            NFMedicamentoNovo.EntityKey = null;
                            NFMedicamentoNovo.NFProduto = NFProdutoNovo;
                            banco.NFMedicamento.AddObject(NFMedicamentoNovo);
                        }

                        // Traceability rows follow the same pattern as medicine rows, giving one
                        // new row per source row under the cloned item.
                        foreach (var nfRastreabilidade in nfProduto.NFRastreabilidade.ToList())
                        {
                            var NFRastreabilidadeNovo = CloneObject(nfRastreabilidade);
                            NFRastreabilidadeNovo.EntityKey = null;
                            NFRastreabilidadeNovo.NFProduto = NFProdutoNovo;
                            banco.NFRastreabilidade.AddObject(NFRastreabilidadeNovo);
                        }


                        // Lot movements are cloned rather than moved, so the source item keeps its
                        // own movements as well.
                        foreach (var produtoLoteMovimento in nfProduto.ProdutoLoteMovimento.ToList())
                        {
                            var NFProdutoLoteMovimento = CloneObject(produtoLoteMovimento);
                            NFProdutoLoteMovimento.EntityKey = null;
                            NFProdutoLoteMovimento.NFProduto = NFProdutoNovo;
                            banco.ProdutoLoteMovimento.AddObject(NFProdutoLoteMovimento);
                        }
                    }
                    #endregion Duplica NFProduto

                    #region Duplica NFCeFormaPagamento
                    // Payment forms are copied, so the original keeps its own rows as well.
                    if (notaFiscal.NFCeFormaPagamento != null)
                    {
                        // A null collection skips this block, and an empty one runs the loop zero
                        // times.
                        foreach (var produtoLoteMovimento in notaFiscal.NFCeFormaPagamento.ToList())
                        {
                            var NFCeFormaPagamentoNovo = CloneObject(produtoLoteMovimento);
                            NFCeFormaPagamentoNovo.EntityKey = null;
                            NFCeFormaPagamentoNovo.notafiscal = nfNovo;
                            banco.NFCeFormaPagamento.AddObject(NFCeFormaPagamentoNovo);
                        }
                    }
                    #endregion

                    #region Duplica NFDuplicata
                    // Instalment rows are cloned one for one, so after the save both documents
                    // have their own set.
                    if (notaFiscal.NFDuplicata != null)
                    {
                        foreach (var nfDuplicata in notaFiscal.NFDuplicata.ToList())
                        {
                            var NFDuplicataNovo = CloneObject(nfDuplicata);
                            NFDuplicataNovo.EntityKey = null;
                            NFDuplicataNovo.notafiscal = nfNovo;
                            banco.NFDuplicata.AddObject(NFDuplicataNovo);
                        }
                    }
                    #endregion

                    #region Duplica Duplicatas .bol
                    // The invoice is moved, not copied. Only the first invoice found is repointed
                    // to the copy and renumbered.
                    var Fatura = banco.Fatura.Where(c => c.idNotaFiscal == idNotaFiscal).FirstOrDefault();
                    if (Fatura != null)
                    {
                        // Convert.ToInt32 throws if the new number does not fit in an int.
                        Fatura.numeroDocumento = Convert.ToInt32(nfNovo.numero);
                        // When the copy has no positive number, the invoice document number falls
                        // back to numeroNFSe.
                        Fatura.numeroDocumentoFatura = nfNovo.numero > 0 ? nfNovo.numero.ToString() : nfNovo.numeroNFSe;

                        // Repointing the navigation property moves the invoice from the original
                        // to the copy. After the save, a lookup by the original's id no longer
                        // finds it.
                        Fatura.notafiscal = nfNovo;
                        // ApplyCurrentValues receives the same tracked invoice. The change is
                        // written by the save that follows the child cloning.
                        banco.Fatura.ApplyCurrentValues(Fatura);

                        // The slips of each instalment are checked. Instalments with a null or
                        // empty slip collection are passed over.
                        foreach (var FaturaParcela in Fatura.FaturaParcela.ToList())
                        {
                            // Bank slips are renumbered by text substitution. For example, old
                            // number 123 and new number 130 turn "123-1" into "130-1". Only the
                            // first occurrence of the old digits is changed.
                            if (FaturaParcela.BoletoParcela != null && FaturaParcela.BoletoParcela.Count > 0)
                            {
                                foreach (var bolParc in FaturaParcela.BoletoParcela.ToList())
                                {
                                    // Only slips not yet assigned to a remittance are renumbered.
                                    // Slips already in a remittance keep their number.
                                    if (bolParc.Boleto.idBoletoRemessa == null)
                                    {
                                        // The slip is loaded again through the context by its id,
                                        // and that loaded instance is the one that is changed and
                                        // applied.
                                        var boleto = banco.Boleto.Where(c => c.id == bolParc.idBoleto).FirstOrDefault();
                                        if (boleto != null)
                                        {
                                            // The old number is read from the original, because
                                            // nfNovo.numero already holds the new value.
                                            var numeroAntigo = notaFiscal.numero.ToString();
                                            // IndexOf with Ordinal compares character by
                                            // character, without culture rules. For example, old
                                            // number 45 in "9045-2" is found at position 2, and
                                            // with new number 50 the text becomes "9050-2".
                                            var posicaoNumero = boleto.numeroDocumento.IndexOf(numeroAntigo, StringComparison.Ordinal);
                                            // When the old digits do not appear at all, the text
                                            // is left as it was, but the slip is still passed to
                                            // ApplyCurrentValues below.
                                            if (posicaoNumero >= 0)
                                                boleto.numeroDocumento = boleto.numeroDocumento.Remove(posicaoNumero, numeroAntigo.Length).Insert(posicaoNumero, nfNovo.numero.ToString());
                                            banco.Boleto.ApplyCurrentValues(boleto);
                                        }
                                    }
                                }
                            }
                        }
                    }
                    #endregion

                    // Only the first related-document row that targets the original is repointed
                    // to the copy.
                    var DocRelacionado = banco.DocumentosRelacionados.Where(c => c.idNotaFiscalDestino == idNotaFiscal).FirstOrDefault();
                    if (DocRelacionado != null)
                    {
                        DocRelacionado.notafiscal = nfNovo;
                        banco.DocumentosRelacionados.ApplyCurrentValues(DocRelacionado);
                    }

                    #region duplicar nfGuiaTransito
                    // Only the first transit guide row is copied, even when the collection holds
                    // more.
                    if (notaFiscal.NFGuiaTransito != null && notaFiscal.NFGuiaTransito.Any())
                    {
                        var guia = CloneObject(notaFiscal.NFGuiaTransito.FirstOrDefault());
                        guia.EntityKey = null;
                        guia.notafiscal = nfNovo;
                        banco.NFGuiaTransito.AddObject(guia);
                    }
                    #endregion

                    #region duplica defensivo Agrícola
                    // Every agricultural pesticide row is copied. The Any check only skips the
                    // loop when there are none.
                    if (notaFiscal.NFDefensivoAgricola != null && notaFiscal.NFDefensivoAgricola.Any())
                    {
                        foreach (var defensivoAgricola in notaFiscal.NFDefensivoAgricola.ToList())
                        {
                            var defensivoAgricolaNovo = CloneObject(defensivoAgricola);
                            defensivoAgricolaNovo.EntityKey = null;
                            defensivoAgricolaNovo.notafiscal = nfNovo;
                            banco.NFDefensivoAgricola.AddObject(defensivoAgricolaNovo);
                        }
                    }
                    #endregion

                    // Billed orders, billed conditionals and stock adjustments are moved to the
                    // copy, not duplicated. Afterwards none of them point to the original any
                    // more.
                    var numerosPedidos = banco.pedidoFaturado.Where(c => c.idNotaFiscal == idNotaFiscal).ToList();
                    foreach (var pedido in numerosPedidos)
                    {
                        pedido.notafiscal = nfNovo;
                        banco.pedidoFaturado.ApplyCurrentValues(pedido);
                    }

                    // Billed conditionals are repointed in the same way. ToList loads them all
                    // before the loop changes their parent.
                    var idCondicionalFaturado = banco.CondicionalFaturado.Where(c => c.idNotaFiscal == idNotaFiscal).ToList();
                    foreach (var condicional in idCondicionalFaturado)
                    {
                        condicional.notafiscal = nfNovo;
                        banco.CondicionalFaturado.ApplyCurrentValues(condicional);
                    }

                    // Stock adjustments follow the same rule, and each one is moved to the copy.
                    var idAjuste = banco.estoqueAjustes.Where(c => c.idNotaFiscal == idNotaFiscal).ToList();
                    foreach (var Ajuste in idAjuste )
                    {
                        Ajuste.notafiscal = nfNovo;
                        banco.estoqueAjustes.ApplyCurrentValues(Ajuste);
                    }

                    // The children are saved before the emitter and recipient rows are added.
                    banco.SaveChanges();

                    #region Duplica Dadso NFEmitente
                    // The emitter is rebuilt field by field from the original. Any exception here
                    // is swallowed, and the copy is then saved without an emitter row.
                    try
                    {
                        // The new row is tied to the clone through the notafiscal property rather
                        // than by setting idNotaFiscal. This NF-e version also carries the NFC-e
                        // security code and its flag.
                        var NFEmitente = new nfEmitente
                        {
                            notafiscal = nfNovo,
                            bairro = notaFiscal.nfEmitente.bairro,
                            cep = notaFiscal.nfEmitente.cep,
                            cnae = notaFiscal.nfEmitente.cnae,
                            cnpj = notaFiscal.nfEmitente.cnpj,
                            codigoregimetributario = notaFiscal.nfEmitente.codigoregimetributario,
                            complemento = notaFiscal.nfEmitente.complemento,
                            fantasia = notaFiscal.nfEmitente.fantasia,
                            fone = notaFiscal.nfEmitente.fone,
                            idCidade = notaFiscal.nfEmitente.idCidade,
                            idEmitente = notaFiscal.nfEmitente.idEmitente,
                            inscricaoestadual = notaFiscal.nfEmitente.inscricaoestadual,
                            inscricaoestadualtrib = notaFiscal.nfEmitente.inscricaoestadualtrib,
                            inscricaomunicipal = notaFiscal.nfEmitente.inscricaomunicipal,
                            logradouro = notaFiscal.nfEmitente.logradouro,
                            numero = notaFiscal.nfEmitente.numero,
                            razaosocial = notaFiscal.nfEmitente.razaosocial,
                            nfceCodigoSegurancaContribuinte = notaFiscal.nfEmitente.nfceCodigoSegurancaContribuinte,
                            nfceIdnCodigoSegurancaContribuinte = notaFiscal.nfEmitente.nfceIdnCodigoSegurancaContribuinte
                        };

                        // The emitter is inserted by the final save of this branch, after the
                        // children saved earlier.
                        banco.nfEmitente.AddObject(NFEmitente);
                    }
                    catch (Exception e)
                    {
                    }

                    #endregion

                    #region Duplica Dados NFDestinatario

                    // A recipient row is added only when the original has one.
                    if (notaFiscal.nfDestinatario != null)
                    {
                        // Only the fields assigned below carry over. Every other column of the new
                        // recipient row starts at its default.
                        var NFDestinatario = new nfDestinatario();

                        NFDestinatario.notafiscal = nfNovo;
                        NFDestinatario.bairro = notaFiscal.nfDestinatario.bairro;
                        NFDestinatario.cep = notaFiscal.nfDestinatario.cep;
                        NFDestinatario.complemento = notaFiscal.nfDestinatario.complemento;
                        NFDestinatario.fantasia = notaFiscal.nfDestinatario.fantasia;
                        NFDestinatario.fone = notaFiscal.nfDestinatario.fone;
                        NFDestinatario.idCidade = notaFiscal.nfDestinatario.idCidade;
                        NFDestinatario.idParceiro = notaFiscal.nfDestinatario.idParceiro;
                        NFDestinatario.inscricaoestadual = notaFiscal.nfDestinatario.inscricaoestadual;
                        NFDestinatario.inscricaoMunicipal = notaFiscal.nfDestinatario.inscricaoMunicipal;
                        NFDestinatario.inscricaosuframa = notaFiscal.nfDestinatario.inscricaosuframa;
                        NFDestinatario.isentoicms = notaFiscal.nfDestinatario.isentoicms;
                        NFDestinatario.logradouro = notaFiscal.nfDestinatario.logradouro;
                        NFDestinatario.numero = notaFiscal.nfDestinatario.numero;
                        NFDestinatario.idPais = notaFiscal.nfDestinatario.idPais;
                        NFDestinatario.razaosocial = notaFiscal.nfDestinatario.razaosocial;
                        NFDestinatario.idnNaoIdentificarParceiroNFCe = notaFiscal.nfDestinatario.idnNaoIdentificarParceiroNFCe;
                        banco.nfDestinatario.AddObject(NFDestinatario);
                    }
                    #endregion

                    #region Duplica Dados NF Total


                    // NFTotal is cloned with no null check, so an original without totals throws
                    // at this point.
                    var NFTotal = CloneObject(notaFiscal.NFTotal);
                    NFTotal.EntityKey = null;
                    // Both the key value and the navigation property are set. The id is already
                    // valid because of the earlier save.
                    NFTotal.idNotaFiscal = nfNovo.id;
                    NFTotal.notafiscal = nfNovo;
                    banco.NFTotal.AddObject(NFTotal);
                    #endregion

                    #region Duplica NF Transporte
                    // Transport is a single row. It is cloned only when the original has one, and
                    // both the key value and the navigation are set to the clone.
                    if (notaFiscal.NFTransporte != null)
                    {
                        var NFTransporte = CloneObject(notaFiscal.NFTransporte);
                        NFTransporte.EntityKey = null;
                        NFTransporte.idNotaFiscal = nfNovo.id;
                        NFTransporte.notafiscal = nfNovo;
                        banco.NFTransporte.AddObject(NFTransporte);
                    }
                    #endregion

                    #region Duplica NF TransporteReboque
                    // Trailers, delivery, referenced documents, download authorizations and
                    // observations are copied only when their collections or rows exist.
                    if (notaFiscal.NFTransporteReboque != null)
                    {
                        // Each trailer row becomes its own new row under the copy's id.
                        foreach (var NFTransporteReboque in notaFiscal.NFTransporteReboque.ToList())
                        {
                            var NFTransporteReboqueNovo = CloneObject(NFTransporteReboque);
                            NFTransporteReboqueNovo.EntityKey = null;
                            NFTransporteReboqueNovo.idNotaFiscal = nfNovo.id;
                            NFTransporteReboqueNovo.notafiscal = nfNovo;
                            banco.NFTransporteReboque.AddObject(NFTransporteReboqueNovo);
                        }
                    }

                    #endregion

                    #region Duplica NF Entrega
                    if (notaFiscal.NFEntrega != null)
                    {
                        var NFEntrega = CloneObject(notaFiscal.NFEntrega);
                        NFEntrega.EntityKey = null;
                        NFEntrega.idNotaFiscal = nfNovo.id;
                        NFEntrega.notafiscal = nfNovo;
                        banco.NFEntrega.AddObject(NFEntrega);
                    }
                    #endregion
                    #region Duplica NF DocumentoReferenciado
                    // Each referenced-document row has its key cleared and its idNotaFiscal set to
                    // the copy's id before it is added.
                    if (notaFiscal.NFDocumentoReferenciado != null)
                    {
                        foreach (var NFDocumentoReferenciado in notaFiscal.NFDocumentoReferenciado.ToList())
                        {
                            var NFDocumentoReferenciadoNovo = CloneObject(NFDocumentoReferenciado);
                            NFDocumentoReferenciadoNovo.EntityKey = null;
                            NFDocumentoReferenciadoNovo.idNotaFiscal = nfNovo.id;
                            NFDocumentoReferenciadoNovo.notafiscal = nfNovo;
                            banco.NFDocumentoReferenciado.AddObject(NFDocumentoReferenciadoNovo);
                        }
                    }
                    #endregion

                    #region Duplica dados do mdfeAutorizadosDownloadXML
                    // Download authorizations use the MDF-e named set, but this path also copies
                    // them whenever the collection is not null.
                    if (notaFiscal.mdfeAutorizadosDownloadXML != null)
                    {
                        foreach (var mdfeAutorizadosDownloadXML in notaFiscal.mdfeAutorizadosDownloadXML.ToList())
                        {
                            var mdfeAutorizadosDownloadXMLNovo = CloneObject(mdfeAutorizadosDownloadXML);
                            mdfeAutorizadosDownloadXMLNovo.EntityKey = null;
                            mdfeAutorizadosDownloadXMLNovo.notafiscal = nfNovo;
                            banco.mdfeAutorizadosDownloadXML.AddObject(mdfeAutorizadosDownloadXMLNovo);
                        }
                    }
                    #endregion

                    #region Duplica cteObservacoesContribuinte
                    // The CT-e observation collections are also copied on this path when they are
                    // not null, with the same steps of clearing the key and setting the new
                    // parent.
                    if (notaFiscal.cteObservacoesContribuinte != null)
                    {
                        foreach (var _cteObservacoesContribuinte in notaFiscal.cteObservacoesContribuinte.ToList())
                        {
                            var cteObservacoesContribuinteNovo = CloneObject(_cteObservacoesContribuinte);
                            cteObservacoesContribuinteNovo.EntityKey = null;
                            cteObservacoesContribuinteNovo.notafiscal = nfNovo;
                            banco.cteObservacoesContribuinte.AddObject(cteObservacoesContribuinteNovo);
                        }
                    }
                    #endregion

                    #region Duplica cteObservacoesFisco
                    if (notaFiscal.cteObservacoesFisco != null)
                    {
                        foreach (var _cteObservacoesFisco in notaFiscal.cteObservacoesFisco.ToList())
                        {
                            var cteObservacoesFiscoNovo = CloneObject(_cteObservacoesFisco);
                            cteObservacoesFiscoNovo.EntityKey = null;
                            cteObservacoesFiscoNovo.notafiscal = nfNovo;
                            banco.cteObservacoesFisco.AddObject(cteObservacoesFiscoNovo);
                        }
                    }
                    #endregion

                    // The real action replaces the placeholder 10 only after every child is
                    // attached, so the copy is not queued for sending while it is incomplete.
                    nfNovo.nfeAcao = NFEAcao;

                    // This third save writes the emitter, the recipient, the totals and the
                    // remaining children together with the final nfeAcao.
                    banco.SaveChanges();
                    // The commit covers the flag on the original, the clone and every child saved
                    // since the transaction began.
                    transacao.Commit();

                    // The copy's history records which document it came from, by id and by number.
                    atualizarStatusHistoricoNota(nfNovo.id, (int)TiposNfeAcoes.somenteConsultar, "Duplicada da Nota Cód: " + notaFiscal.id.ToString() + ", Nº: " + notaFiscal.numero.ToString());

                    // The id returned was assigned by the first save and is the same id passed to
                    // the history call just above.
                    return nfNovo.id;
                }
                else if (notaFiscal.idnEmiteCte)
                {
                    // For a CT-e, EPEC is allowed only when finalidadeEmissao is 0 or null. Any
                    // other purpose returns 0 before anything is changed.
                    if (EPEC && (notaFiscal.finalidadeEmissao ?? 0) != 0)
                        return 0;

                    // Unlike the NF-e branch, this path does not touch idInutilizacao, the exit
                    // date and time or the movement number. The clone keeps them as they are.
                    var nfNovo = CloneObject(notaFiscal);

                    nfNovo.nfeCstat = null;
                    nfNovo.nfeMotivo = null;
                    nfNovo.nfeNrec = null;
                    nfNovo.nfeProt = null;
                    nfNovo.nfeDhRecbto = null;
                    nfNovo.idnNotaDuplicadaDeOutra = true;
                    nfNovo.dataEmissao = DateTime.Now;

                    // Clearing dataEmissaoNotaFiscal makes gerarChaveAcesso take the year and
                    // month from the new dataEmissao.
                    nfNovo.dataEmissaoNotaFiscal = null;
                    nfNovo.nfeAcao = 10;
                    // Reaching this point with EPEC true means the purpose is 0 or null, because
                    // the check above has already returned for any other value.
                    if (EPEC)
                    {
                        nfNovo.tpEmis = 4;
                        // 21 is kept in NFEAcao and only applied after the CT-e children are
                        // attached.
                        NFEAcao = 21;
                    }
                    else
                    {
                        // For a CT-e outside EPEC, the contingency mode comes from a CT-e specific
                        // lookup based on the emitter's state.
                        nfNovo.tpEmis = obterTpEmisContingenciaCTe(notaFiscal.nfEmitente.cidade.uf);
                    }

                    // As in the NF-e path, the number comes before the key because the key is
                    // built from the copy.
                    nfNovo.numero = obterNumeroNota(notaFiscal);
                    // gerarChaveAcesso also stores codigoNumericoChave and dvChave on the CT-e
                    // copy, so the first save writes them together with the key.
                    nfNovo.nfeChave = gerarChaveAcesso(nfNovo, notaFiscal.nfEmitente.idEmitente);
                    // Clearing the key and adding the object makes the first save insert the CT-e
                    // copy as a new row.
                    nfNovo.EntityKey = null;
                    banco.notafiscal.AddObject(nfNovo);

                    notaFiscal.nfeAcao = 10;
                    // The original is flagged as in the NF-e path, so a later call for it returns
                    // 0 at the first guard.
                    notaFiscal.idnCancelarInutilizar = true;
                    banco.notafiscal.ApplyCurrentValues(notaFiscal);
                    // The transaction begins after the clone and the flag are staged in the
                    // context. The counter update done inside obterNumeroNota has already been
                    // saved by its own context.
                    banco.Connection.Open();
                    var transacao = banco.Connection.BeginTransaction();

                    // This save gives the CT-e copy its id before the children are linked to it.
                    banco.SaveChanges();

                    #region Duplica cteModalRodoviario
                    // Only one modal is copied. Road is checked first, and air is used only when
                    // there is no road modal. Only the first row of either is taken.
                    if (notaFiscal.cteModalRodoviario != null && notaFiscal.cteModalRodoviario.Any())
                    {
                        // Any was checked, so FirstOrDefault gives a row here. Additional road
                        // modal rows on the original are not copied.
                        var cteModalRodoviario = notaFiscal.cteModalRodoviario.FirstOrDefault();
                        var cteModalRodoviarioNovo = CloneObject(cteModalRodoviario);
                        cteModalRodoviarioNovo.EntityKey = null;
                        cteModalRodoviarioNovo.notafiscal = nfNovo;
                        banco.cteModalRodoviario.AddObject(cteModalRodoviarioNovo);

                        #region Duplica cteMrLacres
                        // Seals, drivers, collection orders, insurance, toll vouchers and vehicles
                        // hang off the cloned road modal, not off the document.
                        foreach (var cteMrLacres in cteModalRodoviario.cteMrLacres.ToList())
                        {
                            var cteMrLacresNovo = CloneObject(cteMrLacres);
                            cteMrLacresNovo.EntityKey = null;
                            cteMrLacresNovo.cteModalRodoviario = cteModalRodoviarioNovo;
                            banco.cteMrLacres.AddObject(cteMrLacresNovo);
                        }
                        #endregion

                        #region Duplica cteMrMotoristas
                        // Drivers are cloned under the new road modal, one new row per source row.
                        foreach (var cteMrMotoristas in cteModalRodoviario.cteMrMotoristas.ToList())
                        {
                            var cteMrMotoristasNovo = CloneObject(cteMrMotoristas);
                            cteMrMotoristasNovo.EntityKey = null;
                            cteMrMotoristasNovo.cteModalRodoviario = cteModalRodoviarioNovo;
                            banco.cteMrMotoristas.AddObject(cteMrMotoristasNovo);
                        }
                        #endregion

                        #region Duplica cteMrOrdensColeta
                        // Collection orders follow the same pattern: they are read from the source
                        // modal and attached to the clone.
                        foreach (var cteMrOrdensColeta in cteModalRodoviario.cteMrOrdensColeta.ToList())
                        {
                            var cteMrOrdensColetaNovo = CloneObject(cteMrOrdensColeta);
                            cteMrOrdensColetaNovo.EntityKey = null;
                            cteMrOrdensColetaNovo.cteModalRodoviario = cteModalRodoviarioNovo;
                            banco.cteMrOrdensColeta.AddObject(cteMrOrdensColetaNovo);
                        }
                        #endregion

                        #region Duplica cteMrSeguroCarga
                        // Cargo insurance rows are cloned in the same way under the new road
                        // modal.
                        foreach (var cteMrSeguroCarga in cteModalRodoviario.cteMrSeguroCarga.ToList())
                        {
                            var cteMrSeguroCargaNovo = CloneObject(cteMrSeguroCarga);
                            cteMrSeguroCargaNovo.EntityKey = null;
                            cteMrSeguroCargaNovo.cteModalRodoviario = cteModalRodoviarioNovo;
                            banco.cteMrSeguroCarga.AddObject(cteMrSeguroCargaNovo);
                        }
                        #endregion

                        #region Duplica cteMrValePedagio
                        // Toll voucher rows are cloned in the same way under the new road modal.
                        foreach (var cteMrValePedagio in cteModalRodoviario.cteMrValePedagio.ToList())
                        {
                            var cteMrValePedagioNovo = CloneObject(cteMrValePedagio);
                            cteMrValePedagioNovo.EntityKey = null;
                            cteMrValePedagioNovo.cteModalRodoviario = cteModalRodoviarioNovo;
                            banco.cteMrValePedagio.AddObject(cteMrValePedagioNovo);
                        }
                        #endregion

                        #region Duplica cteMrVeiculos
                        // Vehicle rows are cloned in the same way. These collections under the
                        // modal are enumerated without a null check, unlike most collections at
                        // the document level.
                        foreach (var cteMrVeiculos in cteModalRodoviario.cteMrVeiculos.ToList())
                        {
                            var cteMrVeiculosNovo = CloneObject(cteMrVeiculos);
                            cteMrVeiculosNovo.EntityKey = null;
                            cteMrVeiculosNovo.cteModalRodoviario = cteModalRodoviarioNovo;
                            banco.cteMrVeiculos.AddObject(cteMrVeiculosNovo);
                        }
                        #endregion
                    }
                    else if (notaFiscal.cteModalAereo != null && notaFiscal.cteModalAereo.Any())
                    {
                        #region Duplica cteModalAereo
                        // Only the air modal row itself is cloned. Nothing beneath it is copied
                        // here.
                        var cteModalAereo = notaFiscal.cteModalAereo.FirstOrDefault();
                        var cteModalAereoNovo = CloneObject(cteModalAereo);
                        cteModalAereoNovo.EntityKey = null;
                        cteModalAereoNovo.notafiscal = nfNovo;
                        banco.cteModalAereo.AddObject(cteModalAereoNovo);
                        #endregion
                    }
                    #endregion

                    #region Duplica dados do mdfeAutorizadosDownloadXML
                    // Download authorizations are copied on the CT-e path in the same way as on
                    // the NF-e path.
                    if (notaFiscal.mdfeAutorizadosDownloadXML != null)
                    {
                        foreach (var mdfeAutorizadosDownloadXML in notaFiscal.mdfeAutorizadosDownloadXML.ToList())
                        {
                            var mdfeAutorizadosDownloadXMLNovo = CloneObject(mdfeAutorizadosDownloadXML);
                            mdfeAutorizadosDownloadXMLNovo.EntityKey = null;
                            mdfeAutorizadosDownloadXMLNovo.notafiscal = nfNovo;
                            banco.mdfeAutorizadosDownloadXML.AddObject(mdfeAutorizadosDownloadXMLNovo);
                        }
                    }

                    // Previous transport documents are copied as two separate collections,
                    // electronic and paper. Each is copied only when it is not null.
                    if (notaFiscal.cteDocumentoTranspAnteriorElet != null)
                    {
                        foreach (var cteDocumentoTranspAnteriorElet in notaFiscal.cteDocumentoTranspAnteriorElet.ToList())
                        {
                            var cteDocumentoTranspAnteriorEletNovo = CloneObject(cteDocumentoTranspAnteriorElet);
                            cteDocumentoTranspAnteriorEletNovo.EntityKey = null;
                            cteDocumentoTranspAnteriorEletNovo.notafiscal = nfNovo;
                            banco.cteDocumentoTranspAnteriorElet.AddObject(cteDocumentoTranspAnteriorEletNovo);
                        }
                    }

                    if (notaFiscal.cteDocumentoTranspAnteriorPapel != null)
                    {
                        foreach (var cteDocumentoTranspAnteriorPapel in notaFiscal.cteDocumentoTranspAnteriorPapel.ToList())
                        {
                            var cteDocumentoTranspAnteriorPapelNovo = CloneObject(cteDocumentoTranspAnteriorPapel);
                            cteDocumentoTranspAnteriorPapelNovo.EntityKey = null;
                            cteDocumentoTranspAnteriorPapelNovo.notafiscal = nfNovo;
                            banco.cteDocumentoTranspAnteriorPapel.AddObject(cteDocumentoTranspAnteriorPapelNovo);
                        }
                    }
                    #endregion

                    #region Duplica cteObservacoesContribuinte
                    if (notaFiscal.cteObservacoesContribuinte != null)
                    {
                        foreach (var _cteObservacoesContribuinte in notaFiscal.cteObservacoesContribuinte.ToList())
                        {
                            var cteObservacoesContribuinteNovo = CloneObject(_cteObservacoesContribuinte);
                            cteObservacoesContribuinteNovo.EntityKey = null;
                            cteObservacoesContribuinteNovo.notafiscal = nfNovo;
                            banco.cteObservacoesContribuinte.AddObject(cteObservacoesContribuinteNovo);
                        }
                    }
                    #endregion

                    #region Duplica cteObservacoesFisco
                    if (notaFiscal.cteObservacoesFisco != null)
                    {
                        foreach (var _cteObservacoesFisco in notaFiscal.cteObservacoesFisco.ToList())
                        {
                            var cteObservacoesFiscoNovo = CloneObject(_cteObservacoesFisco);
                            cteObservacoesFiscoNovo.EntityKey = null;
                            cteObservacoesFiscoNovo.notafiscal = nfNovo;
                            banco.cteObservacoesFisco.AddObject(cteObservacoesFiscoNovo);
                        }
                    }
                    #endregion

                    #region Duplica cteProdutosPerigosos
                    // Each dangerous goods row is cloned under the copy.
                    if (notaFiscal.cteProdutosPerigosos != null)
                    {
                        foreach (var _cteProdutosPerigosos in notaFiscal.cteProdutosPerigosos.ToList())
                        {
                            var cteProdutosPerigososNovo = CloneObject(_cteProdutosPerigosos);
                            cteProdutosPerigososNovo.EntityKey = null;
                            cteProdutosPerigososNovo.notafiscal = nfNovo;
                            banco.cteProdutosPerigosos.AddObject(cteProdutosPerigososNovo);
                        }
                    }
                    #endregion

                    #region Duplica cteVeiculosNovos
                    if (notaFiscal.cteVeiculosNovos != null)
                    {
                        foreach (var _cteVeiculosNovos in notaFiscal.cteVeiculosNovos.ToList())
                        {
                            var cteVeiculosNovosNovo = CloneObject(_cteVeiculosNovos);
                            cteVeiculosNovosNovo.EntityKey = null;
                            cteVeiculosNovosNovo.notafiscal = nfNovo;
                            banco.cteVeiculosNovos.AddObject(cteVeiculosNovosNovo);
                        }
                    }
                    #endregion

                    #region Duplica cteNFeReferenciada
                    // cteNFeReferenciada, cteNfReferenciada and cteOutrosReferenciada are cloned
                    // as three separate collections, in that order, each one only when it is not
                    // null.
                    if (notaFiscal.cteNFeReferenciada != null)
                    {
                        foreach (var _cteNFeReferenciada in notaFiscal.cteNFeReferenciada.ToList())
                        {
                            var cteNFeReferenciadaNovo = CloneObject(_cteNFeReferenciada);
                            cteNFeReferenciadaNovo.EntityKey = null;
                            cteNFeReferenciadaNovo.notafiscal = nfNovo;
                            banco.cteNFeReferenciada.AddObject(cteNFeReferenciadaNovo);
                        }
                    }
                    #endregion

                    #region Duplica cteNfReferenciada
                    if (notaFiscal.cteNfReferenciada != null)
                    {
                        foreach (var _cteNfReferenciada in notaFiscal.cteNfReferenciada.ToList())
                        {
                            var cteNfReferenciadaNovo = CloneObject(_cteNfReferenciada);
                            cteNfReferenciadaNovo.EntityKey = null;
                            cteNfReferenciadaNovo.notafiscal = nfNovo;
                            banco.cteNfReferenciada.AddObject(cteNfReferenciadaNovo);
                        }
                    }
                    #endregion

                    #region Duplica cteOutrosReferenciada

                    if (notaFiscal.cteOutrosReferenciada != null)
                    {
                        foreach (var _cteOutrosReferenciada in notaFiscal.cteOutrosReferenciada.ToList())
                        {
                            var cteOutrosReferenciadaNovo = CloneObject(_cteOutrosReferenciada);
                            cteOutrosReferenciadaNovo.EntityKey = null;
                            cteOutrosReferenciadaNovo.notafiscal = nfNovo;
                            banco.cteOutrosReferenciada.AddObject(cteOutrosReferenciadaNovo);
                        }
                    }
                    #endregion

                    #region Duplica cteFatura
                    // Only the first CT-e invoice is copied.
                    var cteFatura = notaFiscal.cteFatura.FirstOrDefault();
                    if (cteFatura != null)
                    {
                        var cteFaturaNovo = CloneObject(cteFatura);
                        cteFaturaNovo.EntityKey = null;
                        cteFaturaNovo.notafiscal = nfNovo;
                        banco.cteFatura.AddObject(cteFaturaNovo);
                    }
                    #endregion

                    #region Duplica cteDuplicata
                    // Every CT-e instalment is copied, while only one CT-e invoice row was copied
                    // above.
                    if (notaFiscal.cteDuplicata != null)
                    {
                        foreach (var _cteDuplicata in notaFiscal.cteDuplicata.ToList())
                        {
                            var cteDuplicataNovo = CloneObject(_cteDuplicata);
                            cteDuplicataNovo.EntityKey = null;
                            cteDuplicataNovo.notafiscal = nfNovo;
                            banco.cteDuplicata.AddObject(cteDuplicataNovo);
                        }
                    }
                    #endregion

                    #region Duplica cteComponentes
                    // Every freight component row is cloned under the copy.
                    if (notaFiscal.cteComponentes != null)
                    {
                        foreach (var _cteComponentes in notaFiscal.cteComponentes.ToList())
                        {
                            var cteComponentesNovo = CloneObject(_cteComponentes);
                            cteComponentesNovo.EntityKey = null;
                            cteComponentesNovo.notafiscal = nfNovo;
                            banco.cteComponentes.AddObject(cteComponentesNovo);
                        }
                    }
                    #endregion

                    #region Duplica cteCarga
                    // Each cargo row is cloned under the copy.
                    if (notaFiscal.cteCarga != null)
                    {
                        foreach (var _cteCarga in notaFiscal.cteCarga.ToList())
                        {
                            var cteCargaPerigososNovo = CloneObject(_cteCarga);
                            cteCargaPerigososNovo.EntityKey = null;
                            cteCargaPerigososNovo.notafiscal = nfNovo;
                            banco.cteCarga.AddObject(cteCargaPerigososNovo);
                        }
                    }
                    #endregion

                    #region Duplica Duplicatas .bol
                    // Unlike the NF-e path, the CT-e invoice is only repointed. It is not
                    // renumbered, and its slips are left unchanged.
                    var Fatura = banco.Fatura.Where(c => c.idNotaFiscal == idNotaFiscal).FirstOrDefault();
                    if (Fatura != null)
                    {
                        Fatura.notafiscal = nfNovo;
                        banco.Fatura.ApplyCurrentValues(Fatura);
                    }
                    #endregion

                    // This save writes all the CT-e children staged since the first save. The
                    // parties, complement and values follow in the final save.
                    banco.SaveChanges();

                    #region Duplica Dados NFEmitente
                    // As in the NF-e path, a failure while building the emitter is ignored. This
                    // version does not copy the NFC-e security code fields.
                    try
                    {
                        var NFEmitente = new nfEmitente
                        {
                            notafiscal = nfNovo,
                            bairro = notaFiscal.nfEmitente.bairro,
                            cep = notaFiscal.nfEmitente.cep,
                            cnae = notaFiscal.nfEmitente.cnae,
                            cnpj = notaFiscal.nfEmitente.cnpj,
                            complemento = notaFiscal.nfEmitente.complemento,
                            fantasia = notaFiscal.nfEmitente.fantasia,
                            fone = notaFiscal.nfEmitente.fone,
                            idCidade = notaFiscal.nfEmitente.idCidade,
                            idEmitente = notaFiscal.nfEmitente.idEmitente,
                            inscricaoestadual = notaFiscal.nfEmitente.inscricaoestadual,
                            inscricaoestadualtrib = notaFiscal.nfEmitente.inscricaoestadualtrib,
                            inscricaomunicipal = notaFiscal.nfEmitente.inscricaomunicipal,
                            logradouro = notaFiscal.nfEmitente.logradouro,
                            numero = notaFiscal.nfEmitente.numero,
                            razaosocial = notaFiscal.nfEmitente.razaosocial,
                            codigoregimetributario = notaFiscal.nfEmitente.codigoregimetributario
                        };

                        // If building the emitter throws, this add does not happen, and the branch
                        // still goes on to the final save.
                        banco.nfEmitente.AddObject(NFEmitente);
                    }
                    catch (Exception e)
                    {
                    }

                    #endregion

                    #region Duplica cteDestinatario
                    // Parties, complement and values are one-to-one rows, so each is cloned once
                    // with its key set to the new id.
                    if (notaFiscal.cteDestinatario != null)
                    {
                        var cteDestinatario = CloneObject(notaFiscal.cteDestinatario);
                        cteDestinatario.EntityKey = null;
                        cteDestinatario.idNotaFiscal = nfNovo.id;
                        cteDestinatario.notafiscal = nfNovo;
                        banco.cteDestinatario.AddObject(cteDestinatario);
                    }
                    #endregion

                    #region Duplica cteExpedidor
                    if (notaFiscal.cteExpedidor != null)
                    {
                        var cteExpedidor = CloneObject(notaFiscal.cteExpedidor);
                        cteExpedidor.EntityKey = null;
                        cteExpedidor.idNotaFiscal = nfNovo.id;
                        cteExpedidor.notafiscal = nfNovo;
                        banco.cteExpedidor.AddObject(cteExpedidor);
                    }
                    #endregion

                    #region Duplica cteRecebedor
                    if (notaFiscal.cteRecebedor != null)
                    {
                        var cteRecebedor = CloneObject(notaFiscal.cteRecebedor);
                        cteRecebedor.EntityKey = null;
                        cteRecebedor.idNotaFiscal = nfNovo.id;
                        cteRecebedor.notafiscal = nfNovo;
                        banco.cteRecebedor.AddObject(cteRecebedor);
                    }
                    #endregion

                    #region Duplica cteRemetente
                    if (notaFiscal.cteRemetente != null)
                    {
                        var cteRemetente = CloneObject(notaFiscal.cteRemetente);
                        cteRemetente.EntityKey = null;
                        cteRemetente.idNotaFiscal = nfNovo.id;
                        cteRemetente.notafiscal = nfNovo;
                        banco.cteRemetente.AddObject(cteRemetente);
                    }
                    #endregion

                    #region Duplica cteComplemento
                    if (notaFiscal.cteComplemento != null)
                    {
                        var cteComplemento = CloneObject(notaFiscal.cteComplemento);
                        cteComplemento.EntityKey = null;
                        cteComplemento.idNotaFiscal = nfNovo.id;
                        cteComplemento.notafiscal = nfNovo;
                        banco.cteComplemento.AddObject(cteComplemento);
                    }
                    #endregion

                    #region Duplica cteValores
                    if (notaFiscal.cteValores != null)
                    {
                        var cteValores = CloneObject(notaFiscal.cteValores);
                        cteValores.EntityKey = null;
                        cteValores.idNotaFiscal = nfNovo.id;
                        cteValores.notafiscal = nfNovo;
                        banco.cteValores.AddObject(cteValores);
                    }
                    #endregion


                    // The EPEC or normal action is applied only after all children are in place.
                    nfNovo.nfeAcao = NFEAcao;

                    // The final save stores the emitter, the one-to-one rows and the new nfeAcao
                    // in one call.
                    banco.SaveChanges();
                    // Committing here makes the CT-e copy, its children and the original's
                    // cancellation flag permanent together.
                    transacao.Commit();

                    // The history entry is written after the commit, so it refers to a copy that
                    // is already stored.
                    atualizarStatusHistoricoNota(nfNovo.id, (int)TiposNfeAcoes.somenteConsultar, "Duplicada da Nota Cód: " + notaFiscal.id.ToString() + ", Nº: " + notaFiscal.numero.ToString());

                    // A value of 0 comes only from the early guards and from the end of the method
                    // when no flag is set.
                    return nfNovo.id;
                }
                else if (notaFiscal.idnEmiteMDFe == true)
                {
                    // MDF-e always goes to offline contingency. The EPEC argument has no effect in
                    // this branch.
                    var nfNovo = CloneObject(notaFiscal);

                    // The same return fields are cleared as on the CT-e path, and idInutilizacao
                    // is kept.
                    nfNovo.nfeCstat = null;
                    nfNovo.nfeMotivo = null;
                    nfNovo.nfeNrec = null;
                    nfNovo.nfeProt = null;
                    nfNovo.nfeDhRecbto = null;
                    nfNovo.idnNotaDuplicadaDeOutra = true;
                    nfNovo.dataEmissao = DateTime.Now;

                    // With this cleared, the key's year and month come from the dataEmissao set
                    // just above.
                    nfNovo.dataEmissaoNotaFiscal = null;
                    // The offline type is fixed before the key is built, so it becomes the
                    // emission-type digit of the MDF-e key.
                    nfNovo.tpEmis = (short)TipoEmissao.MDFe_Offline;
                    // Like NFC-e, an MDF-e copy stores 124 in nfeCstatDpec.
                    nfNovo.nfeCstatDpec = 124;
                    // The number uses the original's MDF-e flag, series and environment. In
                    // production it may advance the MDF-e counter row.
                    nfNovo.numero = obterNumeroNota(notaFiscal);
                    // nfeAcao 10 holds the MDF-e copy until the final save, where the action from
                    // NFEAcao is applied.
                    nfNovo.nfeAcao = 10;
                    // The number and the placeholder action are both already set when the key is
                    // built. Building the key also writes the random code and the check digit onto
                    // the copy.
                    nfNovo.nfeChave = gerarChaveAcesso(nfNovo, notaFiscal.nfEmitente.idEmitente);
                    nfNovo.EntityKey = null;
                    banco.notafiscal.AddObject(nfNovo);

                    notaFiscal.nfeAcao = 10;
                    // The original gets the same cancellation flag and placeholder action as in
                    // the other branches.
                    notaFiscal.idnCancelarInutilizar = true;
                    banco.notafiscal.ApplyCurrentValues(notaFiscal);
                    banco.Connection.Open();
                    var transacao = banco.Connection.BeginTransaction();

                    // This save assigns the id used by the totalizer row and by the emitter below.
                    banco.SaveChanges();

                    #region Duplica mdfeModalRodoviario
                    // Only the first road modal is copied, and only when the collection has rows.
                    if (notaFiscal.mdfeModalRodoviario != null && notaFiscal.mdfeModalRodoviario.Any())
                    {
                        // Only the first road modal is cloned, and its five child collections are
                        // attached to that clone.
                        var mdfeModalRodoviario = notaFiscal.mdfeModalRodoviario.FirstOrDefault();
                        var mdfeModalRodoviarioNovo = CloneObject(mdfeModalRodoviario);
                        mdfeModalRodoviarioNovo.EntityKey = null;
                        mdfeModalRodoviarioNovo.notafiscal = nfNovo;
                        banco.mdfeModalRodoviario.AddObject(mdfeModalRodoviarioNovo);

                        #region Duplica mdfeMrContratanteServico
                        // Service contractors are cloned under the new road modal.
                        foreach (var mdfeMrContratanteServico in mdfeModalRodoviario.mdfeMrContratanteServico.ToList())
                        {
                            var mdfeMrContratanteServicoNovo = CloneObject(mdfeMrContratanteServico);
                            mdfeMrContratanteServicoNovo.EntityKey = null;
                            mdfeMrContratanteServicoNovo.mdfeModalRodoviario = mdfeModalRodoviarioNovo;
                            banco.mdfeMrContratanteServico.AddObject(mdfeMrContratanteServicoNovo);
                        }
                        #endregion

                        #region Duplica mdfeMrMotoristas
                        foreach (var mdfeMrMotoristas in mdfeModalRodoviario.mdfeMrMotoristas.ToList())
                        {
                            var mdfeMrMotoristasNovo = CloneObject(mdfeMrMotoristas);
                            mdfeMrMotoristasNovo.EntityKey = null;
                            mdfeMrMotoristasNovo.mdfeModalRodoviario = mdfeModalRodoviarioNovo;
                            banco.mdfeMrMotoristas.AddObject(mdfeMrMotoristasNovo);
                        }
                        #endregion

                        #region Duplica mdfeMrValePedagio
                        foreach (var mdfeMrValePedagio in mdfeModalRodoviario.mdfeMrValePedagio.ToList())
                        {
                            var mdfeMrValePedagioNovo = CloneObject(mdfeMrValePedagio);
                            mdfeMrValePedagioNovo.EntityKey = null;
                            mdfeMrValePedagioNovo.mdfeModalRodoviario = mdfeModalRodoviarioNovo;
                            banco.mdfeMrValePedagio.AddObject(mdfeMrValePedagioNovo);
                        }
                        #endregion

                        #region Duplica mdfeMrVeiculoTracao
                        // Traction vehicles and trailers come from separate collections. They are
                        // cloned into separate sets, both under the new road modal.
                        foreach (var mdfeMrVeiculos in mdfeModalRodoviario.mdfeMrVeiculoTracao.ToList())
                        {
                            var mdfeMrVeiculosNovo = CloneObject(mdfeMrVeiculos);
                            mdfeMrVeiculosNovo.EntityKey = null;
                            mdfeMrVeiculosNovo.mdfeModalRodoviario = mdfeModalRodoviarioNovo;
                            banco.mdfeMrVeiculoTracao.AddObject(mdfeMrVeiculosNovo);
                        }
                        #endregion

                        #region Duplica mdfeMrVeiculoReboque
                        foreach (var mdfeMrVeiculos in mdfeModalRodoviario.mdfeMrVeiculoReboque.ToList())
                        {
                            var mdfeMrVeiculosNovo = CloneObject(mdfeMrVeiculos);
                            mdfeMrVeiculosNovo.EntityKey = null;
                            mdfeMrVeiculosNovo.mdfeModalRodoviario = mdfeModalRodoviarioNovo;
                            banco.mdfeMrVeiculoReboque.AddObject(mdfeMrVeiculosNovo);
                        }
                        #endregion
                    }
                    #endregion

                    #region mdfeInfDocumentos
                    // Only the first document-info row is copied.
                    var mdfeInfDocumentos = notaFiscal.mdfeInfDocumentos.FirstOrDefault();
                    // No rows means FirstOrDefault returns null and this block is skipped.
                    if (mdfeInfDocumentos != null)
                    {
                        var mdfeInfDocumentosNovo = CloneObject(mdfeInfDocumentos);
                        mdfeInfDocumentosNovo.EntityKey = null;
                        mdfeInfDocumentosNovo.notafiscal = nfNovo;
                        banco.mdfeInfDocumentos.AddObject(mdfeInfDocumentosNovo);
                    }
                    #endregion

                    #region mdfeSeguroCarga
                    // mdfeSeguroCarga, mdfePercurso and mdfeLacres are enumerated without null
                    // checks, unlike the collections that are checked.
                    foreach (var seguroCarga in notaFiscal.mdfeSeguroCarga.ToList())
                    {
                        var seguroCargaNovo = CloneObject(seguroCarga);
                        seguroCargaNovo.EntityKey = null;
                        seguroCargaNovo.notafiscal = nfNovo;
                        banco.mdfeSeguroCarga.AddObject(seguroCargaNovo);
                    }
                    #endregion

                    #region Duplica dados do mdfeAutorizadosDownloadXML
                    // Download authorizations are copied here as in the other two branches.
                    if (notaFiscal.mdfeAutorizadosDownloadXML != null)
                    {
                        foreach (var mdfeAutorizadosDownloadXML in notaFiscal.mdfeAutorizadosDownloadXML.ToList())
                        {
                            var mdfeAutorizadosDownloadXMLNovo = CloneObject(mdfeAutorizadosDownloadXML);
                            mdfeAutorizadosDownloadXMLNovo.EntityKey = null;
                            mdfeAutorizadosDownloadXMLNovo.notafiscal = nfNovo;
                            banco.mdfeAutorizadosDownloadXML.AddObject(mdfeAutorizadosDownloadXMLNovo);
                        }
                    }
                    #endregion

                    #region Duplica mdfeMunicipioCarrega
                    // Each loading municipality row is cloned when the collection is not null.
                    if (notaFiscal.mdfeMunicipioCarrega != null)
                    {
                        foreach (var mdfeMunicipioCarrega in notaFiscal.mdfeMunicipioCarrega.ToList())
                        {
                            var mdfeMunicipioCarregaNovo = CloneObject(mdfeMunicipioCarrega);
                            mdfeMunicipioCarregaNovo.EntityKey = null;
                            mdfeMunicipioCarregaNovo.notafiscal = nfNovo;
                            banco.mdfeMunicipioCarrega.AddObject(mdfeMunicipioCarregaNovo);
                        }
                    }
                    #endregion

                    #region mdfePercurso
                    // Route rows are cloned in the order the collection returns them.
                    foreach (var percurso in notaFiscal.mdfePercurso.ToList())
                    {
                        var percursoNovo = CloneObject(percurso);
                        percursoNovo.EntityKey = null;
                        percursoNovo.notafiscal = nfNovo;
                        banco.mdfePercurso.AddObject(percursoNovo);
                    }
                    #endregion

                    #region mdfeLacres
                    // Seal rows are cloned in the same way under the copy.
                    foreach (var lacres in notaFiscal.mdfeLacres.ToList())
                    {
                        var lacresNovo = CloneObject(lacres);
                        lacresNovo.EntityKey = null;
                        lacresNovo.notafiscal = nfNovo;
                        banco.mdfeLacres.AddObject(lacresNovo);
                    }
                    #endregion

                    // This save writes the road modal, documents, insurance, authorizations,
                    // municipalities, route and seals before the emitter is added.
                    banco.SaveChanges();

                    #region Duplica Dados NFEmitente
                    try
                    {
                        // Here the whole emitter row is cloned, not rebuilt field by field. Errors
                        // are still ignored.
                        var NFEmitente = CloneObject(notaFiscal.nfEmitente);
                        // Its key is cleared so that the cloned emitter is inserted as a separate
                        // row.
                        NFEmitente.EntityKey = null;
                        // idNotaFiscal already holds a real value here, because the first save
                        // assigned nfNovo.id.
                        NFEmitente.idNotaFiscal = nfNovo.id;
                        NFEmitente.notafiscal = nfNovo;

                        banco.nfEmitente.AddObject(NFEmitente);
                    }
                    catch (Exception e)
                    {
                    }

                    #endregion

                    #region mdfeTotalizadores
                    // Totalizers are one row per document and are cloned only when present.
                    if (notaFiscal.mdfeTotalizadores != null)
                    {
                        var mdfeTotalizadores = CloneObject(notaFiscal.mdfeTotalizadores);
                        mdfeTotalizadores.EntityKey = null;
                        mdfeTotalizadores.idNotaFiscal = nfNovo.id;
                        mdfeTotalizadores.notafiscal = nfNovo;
                        banco.mdfeTotalizadores.AddObject(mdfeTotalizadores);
                    }
                    #endregion

                    // NFEAcao is never changed in this branch, so the MDF-e copy always ends with
                    // action 1.
                    nfNovo.nfeAcao = NFEAcao;

                    banco.SaveChanges();
                    // The commit makes the copy, its children and the original's flag permanent
                    // together.
                    transacao.Commit();

                    // The history note has the same format as the other branches.
                    atualizarStatusHistoricoNota(nfNovo.id, (int)TiposNfeAcoes.somenteConsultar, "Duplicada da Nota Cód: " + notaFiscal.id.ToString() + ", Nº: " + notaFiscal.numero.ToString());

                    return nfNovo.id;
                }
                // Reached only when none of the emission flags is set. Nothing has been saved at
                // this point.
                return 0;
            }
        }
    }
}
