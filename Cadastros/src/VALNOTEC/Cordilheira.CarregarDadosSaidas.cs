/*
 * Builds the in-memory outgoing-documents book for one issuer and period by filling the Saidas
 * object. carregarDadosSaidas opens one database context and writes a fixed header record. It then
 * loads every note that passes the query filters and turns each into an entry: a summary record,
 * one record per product line, a totals and transport record, and optional cargo-note and
 * installment records. Running sums gathered during the loop feed a closing totals record built
 * after it. The method reads the instance fields _idEmitente, _dataIni, _dataFim and cfopST, and
 * replaces Saidas on every call.
 */
using BancoDados;
using clSerializacao;
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Xml.Serialization;

namespace Cadastros.VALNOTEC
{
    public partial class Cordilheira
    {

        /// <summary>
        /// Rebuilds Saidas from scratch, so earlier contents are discarded and calling twice does
        /// not duplicate entries. An emitente with id _idEmitente must exist: FirstOrDefault yields
        /// null when none matches, and parEmitente.cnpj is read without a check.
        /// </summary>
        public void carregarDadosSaidas()
        {
            // All reads, including each note's navigation collections, happen inside this block,
            // before conn is disposed.
            using (ZalroLixEntities conn = new ZalroLixEntities())
            {
                emitente parEmitente = conn.emitente.Where(c => c.id == _idEmitente).FirstOrDefault();
                // Relies on the saidas constructor to provide reg0 and listaNotasSaida, since
                // neither is assigned here before use.
                Saidas = new saidas();
                Saidas.reg0.tipoRegistro = "0";
                // DateTime.Now.Date drops the time of day, so the header carries only the
                // generation date.
                Saidas.reg0.dataGeracao = DateTime.Now.Date;
                Saidas.reg0.cnpjEmpresa = Funcoes.FormatarCPFCNPJ(parEmitente.cnpj);
                Saidas.reg0.opcaoBases = "0";
                Saidas.reg0.opcaoRetencao = "1";
                Saidas.reg0.sequencia = 1;
                // Each note is tested against exactly one reference date: dataCompetencia when
                // set, otherwise dataEmissaoNotaFiscal when set, otherwise dataEmissao.
                // TruncateTime compares whole days, so a note issued at 23:50 on the _dataFim day
                // still counts. Example: a note issued last month with dataCompetencia inside the
                // range is included, while one issued inside the range with dataCompetencia
                // outside it is excluded. The note must also be linked to _idEmitente through
                // nfEmitente, have nfeTpAmb 1, a status in FuncoesBD.CStatNotaAutorizada, a
                // number, and tipodocumento 1.
                List<notafiscal> objNotasVenda = (from nf in conn.notafiscal
                                                  join ne in conn.nfEmitente on nf.id equals ne.idNotaFiscal
                                                  where ((EntityFunctions.TruncateTime(nf.dataEmissao) >= EntityFunctions.TruncateTime(_dataIni) && EntityFunctions.TruncateTime(nf.dataEmissao) <= EntityFunctions.TruncateTime(_dataFim) && nf.dataCompetencia == null && nf.dataEmissaoNotaFiscal == null) || (EntityFunctions.TruncateTime(nf.dataEmissaoNotaFiscal) >= EntityFunctions.TruncateTime(_dataIni) && EntityFunctions.TruncateTime(nf.dataEmissaoNotaFiscal) <= EntityFunctions.TruncateTime(_dataFim) && nf.dataCompetencia == null) || (EntityFunctions.TruncateTime(nf.dataCompetencia) >= EntityFunctions.TruncateTime(_dataIni) && EntityFunctions.TruncateTime(nf.dataCompetencia) <= EntityFunctions.TruncateTime(_dataFim))) && ne.idEmitente == _idEmitente && nf.nfeTpAmb == 1 &&
                                                  FuncoesBD.CStatNotaAutorizada.Contains(nf.nfeCstat) && nf.numero.HasValue && nf.tipodocumento == 1
                                                  select nf).ToList();
                // Running totals for the closing reg3 record.
                decimal totalGeral = 0;
                decimal basePis = 0;
                decimal baseCofins = 0;
                decimal baseIcmsAliqTotal = 0;
                decimal valorIcmsAliqTotal = 0;
                decimal baseIcmsBIcmsAliqTotal = 0;
                decimal valorIcmsBIcmsAliqTotal = 0;
                decimal baseIcmsCIcmsAliqTotal = 0;
                decimal valorIcmsCIcmsAliqTotal = 0;
                decimal baseIcmsDIcmsAliqTotal = 0;
                decimal valorIcmsDIcmsAliqTotal = 0;
                decimal baseIcmsEIcmsAliqTotal = 0;
                decimal valorIcmsEIcmsAliqTotal = 0;
                decimal baseIcmsFIcmsAliqTotal = 0;
                decimal valorIcmsFIcmsAliqTotal = 0;
                decimal baseIpiTotal = 0;
                decimal valorIpiTotal = 0;
                decimal baseStTotal = 0;
                decimal valorStTotal = 0;
                decimal mercadoriasStTotal = 0;
                decimal diferidasTotal = 0;
                foreach (notafiscal pNotaFiscal in objNotasVenda)
                {
                    // Each qualifying note becomes one notasSaida holding reg1 (summary), reg2
                    // (items) and reg5 (totals and transport), plus reg6 and reg9 when they apply.
                    notasSaida notaLivro = new notasSaida();
                    notaLivro.reg1 = new Reg1Saida();
                    notaLivro.reg1.idNotaFiscal = pNotaFiscal.id;
                    notaLivro.reg1.tipoRegistro = "1";
                    // The entry date prefers dataEmissaoNotaFiscal and falls back to dataEmissao;
                    // dataCompetencia drives selection but is not used here. When
                    // dataEmissaoNotaFiscal is null, dataEmissao must be set, or .Value throws.
                    notaLivro.reg1.dataLancamento = pNotaFiscal.dataEmissaoNotaFiscal != null ? pNotaFiscal.dataEmissaoNotaFiscal.Value : pNotaFiscal.dataEmissao.Value;
                    // Numbers up to 99999 go into the numeric numeroInicial/numeroFinal pair;
                    // larger ones are written as text into numeroNotaInicial2/numeroNotaFinal2
                    // further down, so each note fills exactly one pair. Example: 12345 fills the
                    // first pair, 123456 the second.
                    if (pNotaFiscal.numero.GetValueOrDefault() <= 99999)
                    {
                        notaLivro.reg1.numeroInicial = pNotaFiscal.numero.GetValueOrDefault();
                        notaLivro.reg1.numeroFinal = pNotaFiscal.numero.GetValueOrDefault();
                    }
                    notaLivro.reg1.dataDocumento = pNotaFiscal.dataEmissaoNotaFiscal != null ? pNotaFiscal.dataEmissaoNotaFiscal.Value : pNotaFiscal.dataEmissao.Value;
                    notaLivro.reg1.modelo = pNotaFiscal.modelo;
                    notaLivro.reg1.serie = pNotaFiscal.serie;
                    // With no recipient, or an empty cpfcnpj, the fixed all-zero formatted
                    // document is written. When nfDestinatario exists, its parceiro must exist
                    // too, because it is dereferenced without a check.
                    if (pNotaFiscal.nfDestinatario != null && !string.IsNullOrEmpty(pNotaFiscal.nfDestinatario.parceiro.cpfcnpj))
                        notaLivro.reg1.cnpjCpfDestinatario = Funcoes.FormatarCPFCNPJ(pNotaFiscal.nfDestinatario.parceiro.cpfcnpj);
                    else
                        notaLivro.reg1.cnpjCpfDestinatario = "00.000.000/0000-00";

                    // The accounting value comes from icmstotalnota, or from the CT-e net service
                    // value for notes without NFTotal. With neither, it is left unassigned here.
                    if (pNotaFiscal.NFTotal != null)
                        notaLivro.reg1.valorContabil = pNotaFiscal.NFTotal.icmstotalnota.GetValueOrDefault();
                    else if (pNotaFiscal.cteValores != null)
                        notaLivro.reg1.valorContabil = pNotaFiscal.cteValores.valorLiquidoServico.GetValueOrDefault();

                    // totalGeral later becomes both valorContabil and outrasIcms of reg3.
                    totalGeral = totalGeral + notaLivro.reg1.valorContabil;

                    // The tax summaries below are built only for notes with product lines; notes
                    // without items leave these reg1 fields unassigned.
                    if (pNotaFiscal.NFProduto.Count > 0)
                    {
                        // The PIS base is reported only when the summed PIS value is positive, so
                        // a note with a base but zero tax shows no base. COFINS follows the same
                        // pattern below.
                        decimal valorPis = pNotaFiscal.NFProduto.Sum(c => c.pisvalor).GetValueOrDefault();
                        if (valorPis > 0)
                        {
                            notaLivro.reg1.basePis = pNotaFiscal.NFProduto.Sum(c => c.pisvalorbasecalculo).GetValueOrDefault();
                            if (notaLivro.reg1.basePis > 0)
                                basePis += notaLivro.reg1.basePis;
                        }
                        decimal valorCofins = pNotaFiscal.NFProduto.Sum(c => c.cofinsvalor).GetValueOrDefault();
                        if (valorCofins > 0)
                        {
                            notaLivro.reg1.baseCofins = pNotaFiscal.NFProduto.Sum(c => c.cofinsvalorbasecalculo).GetValueOrDefault();
                            if (notaLivro.reg1.baseCofins > 0)
                                baseCofins += notaLivro.reg1.baseCofins;
                        }
                        notaLivro.reg1.baseCsll = 0;
                        notaLivro.reg1.baseIrpj = 0;

                        // Collects the note's distinct positive ICMS rates and maps each to one of
                        // six slots, A to F, by its position in this list; items with a null or
                        // zero rate are left out. A seventh or later distinct rate matches no case
                        // in the switch and is not reported in reg1. Example: items at 18, 12 and
                        // 18 with bases 100, 50 and 200 fill two slots, rate 18 with base 300 and
                        // rate 12 with base 50.
                        List<decimal> alicotas = pNotaFiscal.NFProduto.Where(c => c.icmsaliq.GetValueOrDefault() > 0).Select(c => c.icmsaliq.Value).Distinct().ToList();
                        for (int x = 0; x < alicotas.Count; x++)
                        {
                            decimal aliquota = alicotas[x];
                            // A slot's base and value add up every item whose rate equals that
                            // slot's rate.
                            decimal bicms = pNotaFiscal.NFProduto.Where(c => c.icmsaliq == aliquota).Sum(c => c.icmavalorbasecalc).GetValueOrDefault();
                            decimal vicms = pNotaFiscal.NFProduto.Where(c => c.icmsaliq == aliquota).Sum(c => c.icmsvalor).GetValueOrDefault();
                            switch (x)
                            {
                                case 0:
                                    notaLivro.reg1.baseIcmsA = bicms;
                                    notaLivro.reg1.aliquotaIcmsA = aliquota;
                                    notaLivro.reg1.valorIcmsA = vicms;
                                    break;
                                case 1:
                                    notaLivro.reg1.baseIcmsB = bicms;
                                    notaLivro.reg1.aliquotaIcmsB = aliquota;
                                    notaLivro.reg1.valorIcmsB = vicms;
                                    break;
                                case 2:
                                    notaLivro.reg1.baseIcmsC = bicms;
                                    notaLivro.reg1.aliquotaIcmsC = aliquota;
                                    notaLivro.reg1.valorIcmsC = vicms;
                                    break;
                                case 3:
                                    notaLivro.reg1.baseIcmsD = bicms;
                                    notaLivro.reg1.aliquotaIcmsD = aliquota;
                                    notaLivro.reg1.valorIcmsD = vicms;
                                    break;
                                case 4:
                                    notaLivro.reg1.baseIcmsE = bicms;
                                    notaLivro.reg1.aliquotaIcmsE = aliquota;
                                    notaLivro.reg1.valorIcmsE = vicms;
                                    break;
                                case 5:
                                    notaLivro.reg1.baseIcmsF = bicms;
                                    notaLivro.reg1.aliquotaIcmsF = aliquota;
                                    notaLivro.reg1.valorIcmsF = vicms;
                                    break;
                            }
                        }
                        // ICMS is reported with zero exempt and the whole accounting value as
                        // other, whatever the slots above hold.
                        notaLivro.reg1.isentasIcms = 0;
                        notaLivro.reg1.outrasIcms = notaLivro.reg1.valorContabil;


                        // The IPI base is summed only when the note's IPI value is positive, and
                        // the grand total grows only by positive bases.
                        notaLivro.reg1.valorIpi = pNotaFiscal.NFProduto.Sum(c => c.ipivalor).GetValueOrDefault();
                        if (notaLivro.reg1.valorIpi > 0)
                        {
                            valorIpiTotal += notaLivro.reg1.valorIpi;
                            notaLivro.reg1.baseIpi = pNotaFiscal.NFProduto.Sum(c => c.ipivalorbasecalculo).GetValueOrDefault();
                        }
                        if (notaLivro.reg1.baseIpi > 0)
                            baseIpiTotal += notaLivro.reg1.baseIpi;
                        notaLivro.reg1.isentasIpi = 0;
                        notaLivro.reg1.outrasIpi = 0;
                        // Goods under ST count only items with a positive ST value; for example,
                        // items of 100 (ST 5) and 80 (no ST) give 100. The ST base uses the same
                        // filter, but only when the note's total ST is positive.
                        notaLivro.reg1.mercadoriasST = pNotaFiscal.NFProduto.Where(c => c.icmsstvalor.GetValueOrDefault() > 0).Sum(c => c.vprod).GetValueOrDefault();
                        if (notaLivro.reg1.mercadoriasST > 0)
                            mercadoriasStTotal += notaLivro.reg1.mercadoriasST;
                        notaLivro.reg1.icmsST = pNotaFiscal.NFProduto.Sum(c => c.icmsstvalor).GetValueOrDefault();
                        if (notaLivro.reg1.icmsST > 0)
                        {
                            valorStTotal += notaLivro.reg1.icmsST;
                            notaLivro.reg1.baseST = pNotaFiscal.NFProduto.Where(c => c.icmsstvalor.GetValueOrDefault() > 0).Sum(c => c.icmsstvalorbasecalculo).GetValueOrDefault();
                        }
                        if (notaLivro.reg1.baseST > 0)
                            baseStTotal += notaLivro.reg1.baseST;
                        // Deferred ICMS feeds diferidasTotal. The PIS/COFINS ST base (taken only
                        // when the PIS ST value is positive) and the FCP and destination/origin
                        // ICMS shares are copied per note without feeding reg3.
                        notaLivro.reg1.diferidas = pNotaFiscal.NFProduto.Sum(c => c.valoricmsdiferido).GetValueOrDefault();
                        if (notaLivro.reg1.diferidas > 0)
                            diferidasTotal += notaLivro.reg1.diferidas;
                        decimal valorPisST = pNotaFiscal.NFProduto.Sum(c => c.pisstvalor).GetValueOrDefault();
                        if (valorPisST > 0)
                            notaLivro.reg1.basePisCofinsST = pNotaFiscal.NFProduto.Sum(c => c.pisstvalorbasecalculo).GetValueOrDefault();
                        notaLivro.reg1.icmsRelativoFcp = pNotaFiscal.NFProduto.Sum(c => c.icmsValorFCPUFDestino).GetValueOrDefault();
                        notaLivro.reg1.icmsUfDestino = pNotaFiscal.NFProduto.Sum(c => c.icmsValorUFDestino).GetValueOrDefault();
                        notaLivro.reg1.icmsUfOrigem = pNotaFiscal.NFProduto.Sum(c => c.icmsValorUFRemetente).GetValueOrDefault();

                    }
                    // Only "\r\n" pairs are removed; a lone "\n" or "\r" stays. Text up to 50
                    // characters goes to observacoes. Longer text is split: 70 characters give 50
                    // in observacoes2 and 20 in observacoes3, and observacoes stays empty. Text
                    // made only of line breaks ends with length 0 and sets nothing.
                    if (!string.IsNullOrEmpty(pNotaFiscal.infadicionaisfisco))
                    {
                        string observacoesLimpa = pNotaFiscal.infadicionaisfisco.Replace("\r\n", "");
                        if (observacoesLimpa.Length > 0 && observacoesLimpa.Length <= 50)
                            notaLivro.reg1.observacoes = observacoesLimpa;
                        else if (observacoesLimpa.Length > 50)
                        {
                            notaLivro.reg1.observacoes2 = observacoesLimpa.Substring(0, 50);
                            notaLivro.reg1.observacoes3 = observacoesLimpa.Substring(50, observacoesLimpa.Length - 50);
                        }
                    }
                    // Model "57" is marked CTRC; every other model gets NF.
                    if (pNotaFiscal.modelo == "57")
                        notaLivro.reg1.especie = "CTRC";
                    else
                        notaLivro.reg1.especie = "NF";
                    // The result is "N" when any installment falls due strictly after
                    // dataDocumento, "S" when all fall due on or before it, and "X" when the note
                    // has none. Example: for a document on the 5th, installments on the 5th and
                    // the 10th give "N", while one on the 5th alone gives "S".
                    if (pNotaFiscal.NFDuplicata.Count > 0)
                    {
                        List<NFDuplicata> pListaFatura = pNotaFiscal.NFDuplicata.Where(c => c.datavenc > notaLivro.reg1.dataDocumento).ToList();

                        if (pListaFatura.Count > 0)
                            notaLivro.reg1.vendaAVista = "N";
                        else
                            notaLivro.reg1.vendaAVista = "S";
                    }
                    else
                        notaLivro.reg1.vendaAVista = "X";

                    if (pNotaFiscal.NFProduto.Count > 0)
                    {
                        // Each CFOP is looked up in cfopST by its three characters after the
                        // first, so "5405" is checked as "405"; every cfop therefore needs at
                        // least four characters, or Substring throws. itensComoST holds items not
                        // found in cfopST. The first such item's CFOP becomes natureza, and the
                        // first found item's CFOP becomes naturezaOperacaoST. A note whose items
                        // are all found uses one of those CFOPs as natureza and leaves
                        // naturezaOperacaoST unset.
                        List<NFProduto> itensComoST = pNotaFiscal.NFProduto.Where(c => !cfopST.Contains(c.cfop.Substring(1, 3))).ToList();
                        List<NFProduto> itensST = pNotaFiscal.NFProduto.Where(c => cfopST.Contains(c.cfop.Substring(1, 3))).ToList();
                        if (itensComoST.Count > 0)
                        {
                            notaLivro.reg1.natureza = itensComoST.FirstOrDefault().cfop;
                            if (itensST.Count > 0)
                                notaLivro.reg1.naturezaOperacaoST = itensST.FirstOrDefault().cfop;
                        }
                        else if (itensST.Count > 0)
                            notaLivro.reg1.natureza = itensST.FirstOrDefault().cfop;
                    }
                    // ISS and IRRF fields are zeroed for every note.
                    notaLivro.reg1.baseISS = 0;
                    notaLivro.reg1.aliquotaISS = 0;
                    notaLivro.reg1.valorISS = 0;
                    notaLivro.reg1.isentasISS = 0;
                    notaLivro.reg1.irrfRetido = 0;
                    // Freight modes are translated as 0 to "3", 1 to "2", 2 to "4", and any other
                    // value to "0". A note without transport data also gets "0", but one with
                    // transport data and a null mode leaves the field unassigned.
                    if (pNotaFiscal.NFTransporte != null)
                    {
                        if (pNotaFiscal.NFTransporte.modalidadefrete.HasValue)
                        {
                            switch (pNotaFiscal.NFTransporte.modalidadefrete.Value)
                            {
                                case 0:
                                    notaLivro.reg1.modalidadeFrete = "3";
                                    break;
                                case 1:
                                    notaLivro.reg1.modalidadeFrete = "2";
                                    break;
                                case 2:
                                    notaLivro.reg1.modalidadeFrete = "4";
                                    break;
                                default:
                                    notaLivro.reg1.modalidadeFrete = "0";
                                    break;
                            }
                        }
                    }
                    else
                        notaLivro.reg1.modalidadeFrete = "0";
                    // Counterpart of the earlier check: only numbers above 99999 fill these text
                    // fields.
                    if (pNotaFiscal.numero.GetValueOrDefault() > 99999)
                    {
                        notaLivro.reg1.numeroNotaInicial2 = pNotaFiscal.numero.GetValueOrDefault().ToString();
                        notaLivro.reg1.numeroNotaFinal2 = pNotaFiscal.numero.GetValueOrDefault().ToString();
                    }
                    // Status is mapped in order: 100 or 102 give "00", 150 gives "01", 101 gives
                    // "02", a code in Funcoes.obterStatusDenegacao() gives "04", then the
                    // idnInutilizado flag gives "05" and finalidadeEmissao 2 gives "06". The first
                    // match wins, so status 100 with finalidadeEmissao 2 gives "00"; with no match
                    // the field stays unassigned.
                    if (pNotaFiscal.nfeCstat.GetValueOrDefault() == 100 || pNotaFiscal.nfeCstat.GetValueOrDefault() == 102)
                        notaLivro.reg1.situacaoDocumento = "00";
                    else if (pNotaFiscal.nfeCstat.GetValueOrDefault() == 150)
                        notaLivro.reg1.situacaoDocumento = "01";
                    else if (pNotaFiscal.nfeCstat.GetValueOrDefault() == 101)
                        notaLivro.reg1.situacaoDocumento = "02";
                    else if (pNotaFiscal.nfeCstat.GetValueOrDefault() == 101)
                        notaLivro.reg1.situacaoDocumento = "03";
                    else if (Funcoes.obterStatusDenegacao().Contains(pNotaFiscal.nfeCstat.GetValueOrDefault(0)))
                        notaLivro.reg1.situacaoDocumento = "04";
                    else if (pNotaFiscal.idnInutilizado.GetValueOrDefault())
                        notaLivro.reg1.situacaoDocumento = "05";
                    else if (pNotaFiscal.finalidadeEmissao.GetValueOrDefault() == 2)
                        notaLivro.reg1.situacaoDocumento = "06";

                    // Carries the recipient's razaosocial only when a country id is set and
                    // differs from 1058; otherwise it is empty.
                    notaLivro.reg1.razaoExterior = pNotaFiscal.nfDestinatario != null && (pNotaFiscal.nfDestinatario.idPais != null && pNotaFiscal.nfDestinatario.idPais != 1058) ? pNotaFiscal.nfDestinatario.razaosocial : string.Empty;
                    notaLivro.reg1.chaveNFe = pNotaFiscal.nfeChave;

                    // One Reg2Saida per product line, in the order of the NFProduto collection.
                    notaLivro.reg2 = new List<Reg2Saida>();
                    foreach (NFProduto itemNF in pNotaFiscal.NFProduto)
                    {
                        Reg2Saida itemReg2 = new Reg2Saida();
                        itemReg2.idNotaFiscal = itemNF.idNotaFiscal;
                        itemReg2.tipoRegistro = "2";
                        itemReg2.codigo = itemNF.codigoProdutoNF;
                        // Quantities of 999999999.999 or more go to quantidade1 and smaller ones
                        // to quantidade2, so each item sets exactly one of the two; 12.5 goes to
                        // quantidade2.
                        if (itemNF.qcom.GetValueOrDefault() >= (decimal)999999999.999)
                            itemReg2.quantidade1 = itemNF.qcom.GetValueOrDefault();
                        else
                            itemReg2.quantidade2 = itemNF.qcom.GetValueOrDefault();
                        itemReg2.valor = itemNF.vprod.GetValueOrDefault();
                        itemReg2.desconto = itemNF.vdesc.GetValueOrDefault();
                        itemReg2.valorIcms = itemNF.icmsvalor.GetValueOrDefault();
                        // Bases for ICMS, ICMS ST, IPI, PIS and COFINS are copied only when the
                        // matching tax value is positive; rates and values are copied as they are.
                        if (itemReg2.valorIcms > 0)
                            itemReg2.baseIcms = itemNF.icmavalorbasecalc.GetValueOrDefault();
                        itemReg2.aliquotaIcms = itemNF.icmsaliq.GetValueOrDefault();
                        itemReg2.valorIpi = itemNF.ipivalor.GetValueOrDefault();
                        itemReg2.valorIcmsST = itemNF.icmsstvalor.GetValueOrDefault();
                        if (itemReg2.valorIcmsST > 0)
                            itemReg2.baseIcmsST = itemNF.icmsstvalorbasecalculo.GetValueOrDefault();
                        itemReg2.aliquotaIpi = itemNF.ipialiquota.GetValueOrDefault();
                        itemReg2.percReducaoIcms = itemNF.icmsperreducaobc.GetValueOrDefault();
                        // Without a CSOSN, the ICMS code is the numeric origin followed by the
                        // string CST: origin 0 and CST "60" give "060", flagged "N", and a null
                        // origin becomes "0". With a CSOSN, that code is used alone and flagged
                        // "S".
                        if (string.IsNullOrEmpty(itemNF.csosn))
                        {
                            itemReg2.situacaoTributariaIcms = itemNF.icmsorigem.GetValueOrDefault(0) + itemNF.icmscst;
                            itemReg2.cstSimplesNacional = "N";
                        }
                        else
                        {
                            itemReg2.situacaoTributariaIcms = itemNF.csosn;
                            itemReg2.cstSimplesNacional = "S";
                        }
                        itemReg2.situacaoTributariaIpi = itemNF.ipicst;
                        if (itemReg2.valorIpi > 0)
                            itemReg2.baseIpi = itemNF.ipivalorbasecalculo.GetValueOrDefault();
                        itemReg2.situacaoTributariaPis = itemNF.pisst;
                        if (itemNF.pisvalor.GetValueOrDefault() > 0)
                            itemReg2.basePis = itemNF.pisvalorbasecalculo.GetValueOrDefault();
                        itemReg2.aliquotaPis = itemNF.pispercentualaliq.GetValueOrDefault();
                        // Quantity-based PIS and COFINS fields are zeroed; only percentage rates
                        // are reported.
                        itemReg2.quantidadeBasePis = 0;
                        itemReg2.aliquotaPisValor = 0;
                        itemReg2.valorPis = itemNF.pisvalor.GetValueOrDefault();
                        itemReg2.situacaoTributariaCofins = itemNF.cofinscst;
                        if (itemNF.cofinsvalor.GetValueOrDefault() > 0)
                            itemReg2.baseCofins = itemNF.cofinsvalorbasecalculo.GetValueOrDefault();
                        itemReg2.aliquotaCofins = itemNF.cofinspercentualaliq.GetValueOrDefault();
                        itemReg2.quantidadeBaseCofins = 0;
                        itemReg2.aliquotaCofinsValor = 0;
                        itemReg2.valorCofins = itemNF.cofinsvalor.GetValueOrDefault();
                        itemReg2.aliquotaIcmsST = itemNF.icmsstaliq.GetValueOrDefault();
                        itemReg2.naturezaItem = itemNF.cfop;
                        itemReg2.unidade = itemNF.ucom;
                        // Freight, insurance, other expenses, barcode fields, FCP amounts and
                        // effective-ICMS values are copied item by item, with null numbers
                        // becoming zero.
                        itemReg2.frete = itemNF.vfrete.GetValueOrDefault();
                        itemReg2.seguro = itemNF.vseg.GetValueOrDefault();
                        itemReg2.despesas = itemNF.voutro.GetValueOrDefault();
                        itemReg2.identificacao2 = itemNF.codigoBarras;
                        itemReg2.gtin = itemNF.cean;
                        itemReg2.baseFcp = itemNF.icmsBaseCalculoFCP.GetValueOrDefault();
                        itemReg2.aliquotaFcp = itemNF.icmsAliqFCP.GetValueOrDefault();
                        itemReg2.valorFcp = itemNF.icmsValorFCP.GetValueOrDefault();
                        itemReg2.baseFcpSt = itemNF.icmsBaseCalculoFcpST.GetValueOrDefault();
                        itemReg2.aliquotaFcpSt = itemNF.icmsAliqFcpST.GetValueOrDefault();
                        itemReg2.valorFcpSt = itemNF.icmsValorFcpST.GetValueOrDefault();
                        itemReg2.baseFcpStRetido = itemNF.icmsBaseCalculoFcpStRetido.GetValueOrDefault();
                        itemReg2.aliquotaFcpStRetido = itemNF.icmsAliqFcpStRetido.GetValueOrDefault();
                        itemReg2.valorFcpStRetido = itemNF.icmsValorFcpStRetido.GetValueOrDefault();
                        itemReg2.reducaoIcmsEfetivo = itemNF.icmsEfetivoPerReducaoBC.GetValueOrDefault();
                        itemReg2.baseIcmsEfetivo = itemNF.icmsEfetivoBaseCalculo.GetValueOrDefault();
                        itemReg2.aliquotaIcmsEfetivo = itemNF.icmsEfetivoAliq.GetValueOrDefault();
                        itemReg2.valorIcmsEfetivo = itemNF.icmsEfetivoValor.GetValueOrDefault();
                        notaLivro.reg2.Add(itemReg2);
                    }

                    // reg5 totals are filled only when NFTotal exists; valorMercadorias takes
                    // icmstotalnota, the same figure used for reg1.valorContabil.
                    notaLivro.reg5 = new Reg5Saida();
                    notaLivro.reg5.idNotaFiscal = pNotaFiscal.id;
                    notaLivro.reg5.tipoRegistro = "5";
                    if (pNotaFiscal.NFTotal != null)
                    {
                        notaLivro.reg5.valorMercadorias = pNotaFiscal.NFTotal.icmstotalnota.GetValueOrDefault();
                        notaLivro.reg5.desconto = pNotaFiscal.NFTotal.icmsdesconto.GetValueOrDefault();
                        notaLivro.reg5.frete = pNotaFiscal.NFTotal.icmsfrete.GetValueOrDefault();
                        notaLivro.reg5.despesas = pNotaFiscal.NFTotal.icmsoutrasdespesasacessorias.GetValueOrDefault();
                        notaLivro.reg5.seguro = pNotaFiscal.NFTotal.icmsseguro.GetValueOrDefault();
                    }
                    // Transport fields are copied only when NFTransporte exists; meioTransporte is
                    // fixed at 0, and the carrier document is formatted only when it is non-empty.
                    if (pNotaFiscal.NFTransporte != null)
                    {
                        notaLivro.reg5.pesoBruto = pNotaFiscal.NFTransporte.volpesobrutokg.GetValueOrDefault();
                        notaLivro.reg5.pesoLiquido = pNotaFiscal.NFTransporte.volpesoliqkg.GetValueOrDefault();
                        if (!string.IsNullOrEmpty(pNotaFiscal.NFTransporte.cnpjcpf))
                            notaLivro.reg5.cnpjCpfTransportador = Funcoes.FormatarCPFCNPJ(pNotaFiscal.NFTransporte.cnpjcpf);
                        notaLivro.reg5.meioTransporte = 0;
                        notaLivro.reg5.placa = pNotaFiscal.NFTransporte.placaveiculo;
                        notaLivro.reg5.volumes = pNotaFiscal.NFTransporte.volquantidade.GetValueOrDefault();
                        notaLivro.reg5.especie = pNotaFiscal.NFTransporte.volespecie;
                    }
                    // Redespacho "S" needs both the idnEmiteCte flag and a nonzero ctetiposervico;
                    // a null service type counts as 0.
                    if (pNotaFiscal.idnEmiteCte && pNotaFiscal.ctetiposervico.GetValueOrDefault(0) != 0)
                        notaLivro.reg5.redespacho = "S";
                    else
                        notaLivro.reg5.redespacho = "N";
                    notaLivro.reg5.chaveNFe = pNotaFiscal.nfeChave;
                    notaLivro.reg5.chaveCTeReferencia = pNotaFiscal.chaveCteReferenciada;

                    // Only notes flagged idnEmiteCte get a reg6 list, built first from the
                    // cteNFeReferenciada rows and then from the cteNfReferenciada rows, all
                    // labelled model "55". Every row must carry idNotaFiscal, since .Value throws
                    // on null. cteNFeReferenciada rows turn their number into text, defaulting to
                    // "0", and give no emission date. cteNfReferenciada rows pass their number as
                    // stored, along with dataEmissao.
                    if (pNotaFiscal.idnEmiteCte)
                    {
                        notaLivro.reg6 = new List<Reg6>();
                        List<cteNFeReferenciada> listaNotasCTe = pNotaFiscal.cteNFeReferenciada.ToList();
                        foreach (cteNFeReferenciada itemNfC in listaNotasCTe)
                        {
                            Reg6 itemReg6 = new Reg6();
                            itemReg6.idNotaFiscal = itemNfC.idNotaFiscal.Value;
                            itemReg6.tipoRegistro = "6";
                            itemReg6.notaCarga = itemNfC.numero.GetValueOrDefault(0).ToString();
                            itemReg6.modeloCarga = "55";
                            itemReg6.valorCarga = itemNfC.valorNF.GetValueOrDefault();
                            itemReg6.serieCarga = itemNfC.serie;
                            notaLivro.reg6.Add(itemReg6);
                        }
                        List<cteNfReferenciada> listaNotasNF = pNotaFiscal.cteNfReferenciada.ToList();
                        foreach (cteNfReferenciada itemNf in listaNotasNF)
                        {
                            Reg6 itemReg6 = new Reg6();
                            itemReg6.idNotaFiscal = itemNf.idNotaFiscal.Value;
                            itemReg6.tipoRegistro = "6";
                            itemReg6.notaCarga = itemNf.numero;
                            itemReg6.modeloCarga = "55";
                            itemReg6.valorCarga = itemNf.valorTotalNF.GetValueOrDefault();
                            itemReg6.serieCarga = itemNf.serie;
                            itemReg6.emissaoCarga = itemNf.dataEmissao;
                            notaLivro.reg6.Add(itemReg6);
                        }
                    }

                    // One Reg9Saida per installment, with tipoTitulo fixed at "00". tipoParcela
                    // compares dates only: an installment due on the document's date gives "E",
                    // and any other date, earlier or later, gives "N".
                    if (pNotaFiscal.NFDuplicata != null && pNotaFiscal.NFDuplicata.Count > 0)
                    {
                        notaLivro.reg9 = new List<Reg9Saida>();
                        foreach (NFDuplicata nfFatura in pNotaFiscal.NFDuplicata)
                        {
                            Reg9Saida itemReg9 = new Reg9Saida();
                            itemReg9.idNotaFiscal = pNotaFiscal.id;
                            itemReg9.tipoRegistro = "9";
                            if (nfFatura.datavenc.Date == notaLivro.reg1.dataDocumento.Date)
                                itemReg9.tipoParcela = "E";
                            else
                                itemReg9.tipoParcela = "N";
                            itemReg9.numeroFatura = nfFatura.numero;
                            itemReg9.tipoTitulo = "00";
                            itemReg9.dataVencimento = nfFatura.datavenc;
                            itemReg9.valorParcela = nfFatura.valor;
                            notaLivro.reg9.Add(itemReg9);
                        }
                    }
                    // The entry is added only after all its records are built, so the per-slot
                    // sums below see every note.
                    Saidas.listaNotasSaida.Add(notaLivro);
                }
                // reg3 closes the book. valorContabil and outrasIcms both take totalGeral, while
                // the PIS, COFINS, IPI, ST and deferred figures come from the loop's running sums.
                // ICMS slots A to F are summed position by position over the stored reg1 records,
                // so one rate can fall in slot A for one note and in slot B for another. With no
                // qualifying notes, each of these totals is 0.
                Saidas.reg3 = new Reg3Saida();
                Saidas.reg3.tipoRegistro = "3";
                Saidas.reg3.valorContabil = totalGeral;
                Saidas.reg3.basePis = basePis;
                Saidas.reg3.baseCofins = baseCofins;
                Saidas.reg3.baseCsll = 0;
                Saidas.reg3.baseIrpj = 0;
                Saidas.reg3.baseIcmsA = Saidas.listaNotasSaida.Sum(c => c.reg1.baseIcmsA);
                Saidas.reg3.valorIcmsA = Saidas.listaNotasSaida.Sum(c => c.reg1.valorIcmsA);
                Saidas.reg3.baseIcmsB = Saidas.listaNotasSaida.Sum(c => c.reg1.baseIcmsB);
                Saidas.reg3.valorIcmsB = Saidas.listaNotasSaida.Sum(c => c.reg1.valorIcmsB);
                Saidas.reg3.baseIcmsC = Saidas.listaNotasSaida.Sum(c => c.reg1.baseIcmsC);
                Saidas.reg3.valorIcmsC = Saidas.listaNotasSaida.Sum(c => c.reg1.valorIcmsC);
                Saidas.reg3.baseIcmsD = Saidas.listaNotasSaida.Sum(c => c.reg1.baseIcmsD);
                Saidas.reg3.valorIcmsD = Saidas.listaNotasSaida.Sum(c => c.reg1.valorIcmsD);
                Saidas.reg3.isentasIcms = 0;
                Saidas.reg3.outrasIcms = totalGeral;
                Saidas.reg3.baseIpi = baseIpiTotal;
                Saidas.reg3.valorIpi = valorIpiTotal;
                Saidas.reg3.isentasIpi = 0;
                Saidas.reg3.outrasIpi = 0;
                Saidas.reg3.mercadoriasSt = mercadoriasStTotal;
                Saidas.reg3.baseSt = baseStTotal;
                Saidas.reg3.icmsSt = valorStTotal;
                Saidas.reg3.diferidas = diferidasTotal;
                Saidas.reg3.baseIcmsE = Saidas.listaNotasSaida.Sum(c => c.reg1.baseIcmsE);
                Saidas.reg3.valorIcmsE = Saidas.listaNotasSaida.Sum(c => c.reg1.valorIcmsE);
                Saidas.reg3.baseIcmsF = Saidas.listaNotasSaida.Sum(c => c.reg1.baseIcmsF);
                Saidas.reg3.valorIcmsF = Saidas.listaNotasSaida.Sum(c => c.reg1.valorIcmsF);

            }
        }
    }
}
