/*
 * Builds the in-memory "entradas" export for one emitente and date range. The export has a header
 * record, one group of records per qualifying incoming fiscal note, and a closing totals record.
 * carregarDadosEntradas queries the notes through one Entity Framework context. For each note it
 * fills a type-1 summary (reg1), type-2 item records (reg2), a type-5 complement (reg5) and type-9
 * installment records (reg9), then adds the group to Entradas.listaNotasEntrada. Running decimals
 * kept during the loop, plus sums over the finished list, feed the type-3 totals record. The
 * method reads the class members _idEmitente, _dataIni, _dataFim and cfopST, which must be set
 * before the call, and replaces whatever Entradas held.
 */
using BancoDados;
using Cadastros;
using Componentes;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UserDesigner;
using FastReport;
using FastReport.Design;
using FastReport.Export.Email;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros.VALNOTEC
{
    //--------------------ENTRADAS
    public partial class Cordilheira
    {
        //Entradas
        public void carregarDadosEntradas()
        {
            // The whole build, including the per-note loop, stays inside this context because the
            // loop reads related rows such as NFProduto, NFDuplicata, NFTotal, NFTransporte and
            // lots through the notes' navigation properties.
            using (ZalroLixEntities contexto = new ZalroLixEntities())
            {

                // These are the model codes the query below accepts. Both one-digit and
                // zero-padded forms appear, such as "1" and "01", so a note matches whichever form
                // its modelo column stores.
                string[] modelos = { "55", "1", "01", "1A", "3", "03", "6", "06", "22", "4", "04", "13", "14", "15", "16", "2", "02", "65", "8", "08", "9", "09", "10", "11", "57" };

                // _idEmitente must match an existing emitente. Otherwise FirstOrDefault returns
                // null, and reading emit.cnpj for the header throws.
                emitente emit = contexto.emitente.Where(c => c.id == _idEmitente).FirstOrDefault();



                // Starts a fresh export object, so a second call discards the records built by the
                // first.
                Entradas = new entradas();

                // In the header record, the generation date is today with no time part, the
                // company document is the emitente's CNPJ passed through Funcoes.FormatarCPFCNPJ,
                // and the sequence starts at 1.
                Entradas.reg0.tipoRegistro = "0";
                Entradas.reg0.dataGeracao = DateTime.Now.Date;
                Entradas.reg0.cnpjEmpresa = Funcoes.FormatarCPFCNPJ(emit.cnpj);
                Entradas.reg0.opcaoBases = "0";
                Entradas.reg0.opcaoRetencao = "1";
                Entradas.reg0.sequencia = 1;


                // Joins each note to its nfEmitente link and keeps this emitente's notes whose
                // effective date falls within _dataIni to _dataFim, comparing dates only. The
                // effective date follows the same priority as dataLancamento below:
                // dataCompetencia when set, else dataEmissaoNotaFiscal, else dataEmissao. So a
                // note whose competence date lies outside the range is dropped even if its
                // emission date is inside. Notes must also have nfeTpAmb 1, nfeCstat 100,
                // tipodocumento 0 and a modelo from the list above. ToList runs the query once.
                var notasFiscais = contexto.notafiscal.Join(contexto.nfEmitente, nf => nf.id, ne => ne.idNotaFiscal,
                       (nf, ne) => new { nf, ne }).Where(nfe => (
                       ((EntityFunctions.TruncateTime(nfe.nf.dataEmissao) >= EntityFunctions.TruncateTime(_dataIni) &&
                         EntityFunctions.TruncateTime(nfe.nf.dataEmissao) <= EntityFunctions.TruncateTime(_dataFim) &&
                         nfe.nf.dataCompetencia == null && nfe.nf.dataEmissaoNotaFiscal == null)
                       || (EntityFunctions.TruncateTime(nfe.nf.dataEmissaoNotaFiscal) >= EntityFunctions.TruncateTime(_dataIni) &&
                           EntityFunctions.TruncateTime(nfe.nf.dataEmissaoNotaFiscal) <= EntityFunctions.TruncateTime(_dataFim) &&
                           nfe.nf.dataCompetencia == null)
                       || (EntityFunctions.TruncateTime(nfe.nf.dataCompetencia) >= EntityFunctions.TruncateTime(_dataIni) &&
                           EntityFunctions.TruncateTime(nfe.nf.dataCompetencia) <= EntityFunctions.TruncateTime(_dataFim))) &&
                       nfe.ne.idEmitente == _idEmitente &&
                       nfe.nf.nfeTpAmb == 1 &&
                       nfe.nf.nfeCstat == 100 &&
                       modelos.Contains(nfe.nf.modelo) &&
                       nfe.nf.tipodocumento == 0)).Select(nfe => nfe.nf).ToList();




                // Running totals for the type-3 record. Most grow only by positive per-note
                // values, while the ICMS slots A–F are summed from the finished list after the
                // loop.
                decimal totalIpi = 0, totalGeral = 0,
                    totalBasePis = 0, totalBaseCofins = 0, totalBaseIpi = 0,
                    totalBaseIcmsSt = 0, totalIcmsSt = 0, totalDiferidas = 0, totalSt = 0;
                foreach (notafiscal nf in notasFiscais)
                {

                    // One group per note. reg2 is created only when the note has items, and reg9
                    // only when its installment collection is present.
                    notasEntrada item = new notasEntrada();
                    item.reg1 = new Reg1Entrada();

                    item.reg1.idNotaFiscal = nf.id;

                    item.reg1.tipoRegistro = "1";
                    // The launch date falls back from the competence date to the note's own
                    // emission date and then to dataEmissao. dataEmissao must be non-null when the
                    // other two are null, or .Value throws.
                    item.reg1.dataLancamento = nf.dataCompetencia ?? nf.dataEmissaoNotaFiscal ?? nf.dataEmissao.Value;
                    // Note numbers of up to five characters must be numeric, or int.Parse throws.
                    // Longer numbers leave numeroNota at its default and are written as text to
                    // numeroNota2 further down. For example, "12345" gives 12345, while "123456"
                    // is kept only as text.
                    if (nf.numeroNota.Length <= 5)
                        item.reg1.numeroNota = int.Parse(nf.numeroNota);

                    item.reg1.dataDocumento = nf.dataCompetencia ?? nf.dataEmissaoNotaFiscal ?? nf.dataEmissao.Value;

                    // A null or empty modelo is written as "01".
                    if (!string.IsNullOrEmpty(nf.modelo))
                        item.reg1.modelo = nf.modelo;
                    else
                        item.reg1.modelo = "01";

                    item.reg1.serie = nf.serie;
                    // The counterparty CNPJ/CPF comes from the partner of the note's
                    // nfDestinatario, formatted. It stays unset when there is no destination or
                    // its document is empty.
                    if (nf.nfDestinatario != null && !string.IsNullOrEmpty(nf.nfDestinatario.parceiro.cpfcnpj))
                        item.reg1.cnpjCpfEmitente = Funcoes.FormatarCPFCNPJ(nf.nfDestinatario.parceiro.cpfcnpj);


                    // The accounting value comes from the ICMS total in NFTotal, with null
                    // counting as 0. Notes without NFTotal use the NFFatura invoice value, and
                    // notes with neither keep the default.
                    if (nf.NFTotal != null)
                        item.reg1.valorContabil = nf.NFTotal.icmstotalnota ?? 0;
                    else if (nf.NFFatura != null)
                        item.reg1.valorContabil = nf.NFFatura.valorFatura;

                    // Unlike the other running totals, totalGeral adds every note's value, zero
                    // included.
                    totalGeral += item.reg1.valorContabil;




                    // Notes with items derive their tax fields by summing the NFProduto rows.
                    // Notes without items but with an NFFatura take them from the invoice in the
                    // else branch.
                    if (nf.NFProduto.Count > 0)
                    {
                        // The PIS base is read only when the items carry some positive PIS value;
                        // otherwise basePis keeps its default and totalBasePis is untouched.
                        decimal pis = nf.NFProduto.Sum(c => c.pisvalor) ?? 0;

                        if (pis > 0)
                        {
                            item.reg1.basePis = nf.NFProduto.Sum(c => c.pisvalorbasecalculo) ?? 0;
                            if (item.reg1.basePis > 0)
                                totalBasePis += item.reg1.basePis;
                        }

                        // Same rule for COFINS: the base is read only when the summed COFINS value
                        // is positive.
                        decimal cofins = nf.NFProduto.Sum(c => c.cofinsvalor) ?? 0;
                        if (cofins > 0)
                        {
                            item.reg1.baseCofins = nf.NFProduto.Sum(c => c.cofinsvalorbasecalculo) ?? 0;
                            if (item.reg1.baseCofins > 0)
                                totalBaseCofins += item.reg1.baseCofins;
                        }

                        item.reg1.baseCsll = 0;

                        // Each distinct positive ICMS rate, in order of first appearance among the
                        // items, gets one slot from A to F. The slot holds the rate plus the base
                        // and ICMS summed over items at that rate. For example, items at 18, 12
                        // and 18 give slot A = 18 with both 18-rate items' totals and slot B = 12.
                        // A seventh or later rate matches no case and is not written to any slot.
                        List<decimal> aliqs = nf.NFProduto.Where(c => (c.icmsaliq ?? 0) > 0).Select(c => (decimal)c.icmsaliq).Distinct().ToList();
                        for (int i = 0; i < aliqs.Count; i++)
                        {
                            decimal aliq = aliqs[i];
                            decimal totalBc = nf.NFProduto.Where(c => c.icmsaliq == aliq).Sum(c => c.icmavalorbasecalc) ?? 0;
                            decimal totalIcms = nf.NFProduto.Where(c => c.icmsaliq == aliq).Sum(c => c.icmsvalor) ?? 0;

                            switch (i)
                            {
                                case 0:
                                    item.reg1.baseIcmsA = totalBc;
                                    item.reg1.aliquotaIcmsA = aliq;
                                    item.reg1.valorIcmsA = totalIcms;
                                    break;
                                case 1:
                                    item.reg1.baseIcmsB = totalBc;
                                    item.reg1.aliquotaIcmsB = aliq;
                                    item.reg1.valorIcmsB = totalIcms;
                                    break;
                                case 2:
                                    item.reg1.baseIcmsC = totalBc;
                                    item.reg1.aliquotaIcmsC = aliq;
                                    item.reg1.valorIcmsC = totalIcms;
                                    break;
                                case 3:
                                    item.reg1.baseIcmsD = totalBc;
                                    item.reg1.aliquotaIcmsD = aliq;
                                    item.reg1.valorIcmsD = totalIcms;
                                    break;
                                case 4:
                                    item.reg1.baseIcmsE = totalBc;
                                    item.reg1.aliquotaIcmsE = aliq;
                                    item.reg1.valorIcmsE = totalIcms;
                                    break;
                                case 5:
                                    item.reg1.baseIcmsF = totalBc;
                                    item.reg1.aliquotaIcmsF = aliq;
                                    item.reg1.valorIcmsF = totalIcms;
                                    break;
                            }

                        }

                        // The whole accounting value is reported as "outras" for ICMS, and nothing
                        // as exempt.
                        item.reg1.isentasIcms = 0;
                        item.reg1.outrasIcms = item.reg1.valorContabil;

                        // The IPI base is looked up only when some IPI value exists; totalBaseIpi
                        // then grows by that base whenever it is positive.
                        item.reg1.valorIpi = nf.NFProduto.Sum(c => c.ipivalor) ?? 0;

                        if (item.reg1.valorIpi > 0)
                        {
                            totalIpi += item.reg1.valorIpi;
                            item.reg1.baseIpi = nf.NFProduto.Sum(c => c.ipivalorbasecalculo) ?? 0;
                        }

                        if (item.reg1.baseIpi > 0)
                            totalBaseIpi += item.reg1.baseIpi;

                        item.reg1.isentasIpi = 0;
                        item.reg1.outrasIpi = 0;

                        // Goods under ST is the sum of vprod over items carrying a positive
                        // ICMS-ST value. For example, items with vprod 100 (ST 5) and 50 (no ST)
                        // give 100.
                        item.reg1.mercadoriasST = nf.NFProduto.Where(c => (c.icmsstvalor ?? 0) > 0).Sum(c => c.vprod) ?? 0;

                        if (item.reg1.mercadoriasST > 0)
                            totalSt += item.reg1.mercadoriasST;

                        // The ICMS-ST base likewise sums only items with a positive ST value, and
                        // is read only when the note's ST total is positive.
                        item.reg1.icmsST = nf.NFProduto.Sum(c => c.icmsstvalor) ?? 0;

                        if (item.reg1.icmsST > 0)
                        {
                            totalIcmsSt += item.reg1.icmsST;
                            item.reg1.baseST = nf.NFProduto.Where(c => (c.icmsstvalor ?? 0) > 0).Sum(c => c.icmsstvalorbasecalculo) ?? 0;
                        }

                        if (item.reg1.baseST > 0)
                            totalBaseIcmsSt += item.reg1.baseST;


                        // Deferred ICMS is summed over the items and added to totalDiferidas only
                        // when positive.
                        item.reg1.diferidas = nf.NFProduto.Sum(c => c.valoricmsdiferido) ?? 0;

                        if (item.reg1.diferidas > 0)
                            totalDiferidas += item.reg1.diferidas;


                        // The PIS/COFINS ST base is taken from the PIS-ST base column, and only
                        // when the summed PIS-ST value is positive.
                        decimal pisSt = nf.NFProduto.Sum(c => c.pisstvalor) ?? 0;

                        if (pisSt > 0)
                            item.reg1.basePisCofinsST = nf.NFProduto.Sum(c => c.pisstvalorbasecalculo) ?? 0;

                        // The FCP, destination-UF and origin-UF ICMS shares are plain per-item
                        // sums with no threshold and no running total.
                        item.reg1.icmsRelativoFcp = nf.NFProduto.Sum(c => c.icmsValorFCPUFDestino) ?? 0;

                        item.reg1.icmsUfDestino = nf.NFProduto.Sum(c => c.icmsValorUFDestino) ?? 0;

                        item.reg1.icmsUfOrigem = nf.NFProduto.Sum(c => c.icmsValorUFRemetente) ?? 0;
                    }
                    else if (nf.NFFatura != null)
                    {
                        // For notes without items, the PIS and COFINS bases and a single ICMS slot
                        // A are copied straight from NFFatura.
                        item.reg1.basePis = nf.NFFatura.baseCalculoPIS ?? 0;

                        if (item.reg1.basePis > 0)
                            totalBasePis += item.reg1.basePis;

                        item.reg1.baseCofins = nf.NFFatura.baseCalculoCOFINS ?? 0;

                        if (item.reg1.baseCofins > 0)
                            totalBaseCofins += item.reg1.baseCofins;


                        item.reg1.baseIcmsA = nf.NFFatura.baseCalculoICMS;

                        item.reg1.aliquotaIcmsA = nf.NFFatura.aliqICMS;

                        item.reg1.valorIcmsA = nf.NFFatura.valorICMS;

                    }

                    // Fiscal additional information, with CRLF pairs removed, goes to observacoes
                    // when it is 1 to 50 characters long. Longer text is split: the first 50
                    // characters go to observacoes2 and the rest to observacoes3. For example, 70
                    // characters give 50 and 20, and observacoes stays unset.
                    if (!string.IsNullOrEmpty(nf.infadicionaisfisco))
                    {
                        string obs1 = nf.infadicionaisfisco.Replace("\r\n", "");
                        if (obs1.Length > 0 && obs1.Length <= 50)
                        {
                            item.reg1.observacoes = obs1;
                        }
                        else if (obs1.Length > 50)
                        {
                            item.reg1.observacoes2 = obs1.Substring(0, 50);
                            item.reg1.observacoes3 = obs1.Substring(50, obs1.Length - 50);
                        }
                    }

                    // Model 57 is labelled "CTRC"; any other model is labelled "NF".
                    if (nf.modelo == "57")
                        item.reg1.especie = "CTRC";
                    else
                        item.reg1.especie = "NF";


                    // The payment flag is "N" when any installment falls due after the document
                    // date, "S" when all fall due on or before it, and "X" when the note has no
                    // installments. For example, a document dated the 10th with one installment
                    // due the 10th gives "S".
                    if (nf.NFDuplicata.Count > 0)
                    {
                        List<NFDuplicata> pendentes = nf.NFDuplicata.Where(c => c.datavenc > item.reg1.dataDocumento).ToList();

                        if (pendentes.Count > 0)
                            item.reg1.vendaAVista = "N";
                        else
                            item.reg1.vendaAVista = "S";
                    }
                    else
                        item.reg1.vendaAVista = "X";

                    // Items are split by whether characters 2–4 of their CFOP appear in cfopST;
                    // for example, "5405" is tested as "405". Items with a null CFOP fall in
                    // neither list, and any CFOP shorter than four characters makes Substring
                    // throw. The first non-ST CFOP becomes natureza and the first ST CFOP becomes
                    // naturezaOperacaoST. With only ST items, the first ST CFOP becomes natureza.
                    if (nf.NFProduto.Count > 0)
                    {
                        List<NFProduto> semST = nf.NFProduto.Where(c => c.cfop != null && !cfopST.Contains(c.cfop.Substring(1, 3))).ToList();
                        List<NFProduto> cfopsST = nf.NFProduto.Where(c => c.cfop != null && cfopST.Contains(c.cfop.Substring(1, 3))).ToList();

                        if (semST.Count > 0)
                        {
                            item.reg1.natureza = semST.FirstOrDefault().cfop;

                            if (cfopsST.Count > 0)
                                item.reg1.naturezaOperacaoST = cfopsST.FirstOrDefault().cfop;
                        }
                        else if (cfopsST.Count > 0)
                        {
                            item.reg1.natureza = cfopsST.FirstOrDefault().cfop;
                        }
                    }
                    else if (nf.NFFatura != null)
                        item.reg1.natureza = nf.NFFatura.cfop;

                    // ISS fields are zeroed and both ISS flags are set to "N".
                    item.reg1.baseISS = 0;
                    item.reg1.aliquotaISS = 0;
                    item.reg1.valorISS = 0;
                    item.reg1.isentasISS = 0;
                    item.reg1.issRetido = "N";
                    item.reg1.issDevidoPrestacao = "N";

                    // tipoEmissao is "P" when idnEmiteNF is set and "T" otherwise.
                    if (nf.idnEmiteNF)
                        item.reg1.tipoEmissao = "P";
                    else
                        item.reg1.tipoEmissao = "T";

                    // The first matching rule sets the situation code. 100 or 120 gives "00", 150
                    // gives "01", and 101, 151 or 155 give "02". A status in
                    // Funcoes.obterStatusDenegacao() gives "04", an inutilized note "05", and
                    // finalidadeEmissao 2 gives "06". Since the query keeps only status 100, notes
                    // reaching here take the "00" branch.
                    if (nf.nfeCstat == 100 || nf.nfeCstat == 120)
                        item.reg1.situacaoDocumento = "00";
                    else if (nf.nfeCstat == 150)
                        item.reg1.situacaoDocumento = "01";
                    else if (nf.nfeCstat == 101 || nf.nfeCstat == 155 || nf.nfeCstat == 151)
                        item.reg1.situacaoDocumento = "02";
                    else if (nf.nfeCstat == 101)
                        item.reg1.situacaoDocumento = "03";
                    else if (Funcoes.obterStatusDenegacao().Contains(nf.nfeCstat ?? 0))
                        item.reg1.situacaoDocumento = "04";
                    else if (nf.idnInutilizado ?? false)
                        item.reg1.situacaoDocumento = "05";
                    else if ((nf.finalidadeEmissao ?? 1) == 2)
                        item.reg1.situacaoDocumento = "06";

                    // The freight code maps modalidadefrete 0 to "3", 1 to "2", 2 to "4" and any
                    // other value to "0". A note without a transport row also gets "0", while a
                    // transport row with a null modality leaves the field at its default.
                    if (nf.NFTransporte != null)
                    {
                        if (nf.NFTransporte.modalidadefrete != null)
                        {
                            switch (nf.NFTransporte.modalidadefrete)
                            {
                                case 0:
                                    item.reg1.modalidadeFrete = "3";
                                    break;
                                case 1:
                                    item.reg1.modalidadeFrete = "2";
                                    break;
                                case 2:
                                    item.reg1.modalidadeFrete = "4";
                                    break;
                                default:
                                    item.reg1.modalidadeFrete = "0";
                                    break;
                            }
                        }
                    }
                    else
                        item.reg1.modalidadeFrete = "0";

                    // Numbers longer than five characters, which were not parsed above, are kept
                    // whole as text.
                    if (nf.numeroNota.Length > 5)
                        item.reg1.numeroNota2 = nf.numeroNota;

                    // razaoExterior carries the destination's company name only when the
                    // destination has a country id other than 1058; otherwise it is an empty
                    // string.
                    item.reg1.razaoExterior = nf.nfDestinatario == null || nf.nfDestinatario.idPais == null || nf.nfDestinatario.idPais == 1058 ? string.Empty : nf.nfDestinatario.razaosocial;

                    item.reg1.chaveNFe = nf.nfeChave;

                    // One type-2 record per item, in NFProduto order.
                    if (nf.NFProduto.Count > 0)
                    {
                        item.reg2 = new List<Reg2Entrada>();

                        foreach (NFProduto prod in nf.NFProduto.ToList())
                        {
                            Reg2Entrada it2 = new Reg2Entrada();

                            it2.idNotaFiscal = prod.idNotaFiscal;

                            it2.tipoRegistro = "2";

                            it2.codigo = prod.codigoProdutoNF;

                            // Quantities of 999999.999 or more go to quantidade1 and smaller ones
                            // to quantidade2; the other field keeps its default. For example, 12.5
                            // goes to quantidade2.
                            if ((prod.qcom ?? 0) >= 999999.999m)
                                it2.quantidade1 = prod.qcom ?? 0;
                            else
                                it2.quantidade2 = prod.qcom ?? 0;

                            it2.valor = prod.vprod ?? 0;
                            it2.desconto = prod.vdesc ?? 0;

                            // Per item, the ICMS, ICMS-ST, IPI, PIS and COFINS bases are written
                            // only when the matching tax value is positive. Rates and values are
                            // copied as they are, with null read as 0.
                            it2.valorIcms = prod.icmsvalor ?? 0;
                            if (it2.valorIcms > 0)
                                it2.baseIcms = prod.icmavalorbasecalc ?? 0;
                            it2.aliquotaIcms = prod.icmsaliq ?? 0;

                            it2.valorIpi = prod.ipivalor ?? 0;
                            it2.valorIcmsST = prod.icmsstvalor ?? 0;
                            if (it2.valorIcmsST > 0)
                                it2.baseIcmsST = prod.icmsstvalorbasecalculo ?? 0;
                            it2.aliquotaIpi = prod.ipialiquota ?? 0;
                            it2.percReducaoIcms = prod.icmsperreducaobc ?? 0;

                            // Without a CSOSN, the ICMS situation is the origin followed by the
                            // CST (origin 0 with CST "60" gives "060") and cstSimplesNacional is
                            // "N". With a CSOSN, that code is used and the flag is "S".
                            if (string.IsNullOrEmpty(prod.csosn))
                            {
                                it2.situacaoTributariaIcms = (prod.icmsorigem ?? 0) + prod.icmscst;
                                it2.cstSimplesNacional = "N";
                            }
                            else
                            {
                                it2.situacaoTributariaIcms = prod.csosn;
                                it2.cstSimplesNacional = "S";
                            }
                            it2.situacaoTributariaIpi = prod.ipicst;
                            if ((prod.ipivalor ?? 0) > 0)
                                it2.baseIpi = prod.ipivalorbasecalculo ?? 0;

                            it2.situacaoTributariaPis = prod.pisst;
                            if ((prod.pisvalor ?? 0) > 0)
                                it2.basePis = prod.pisvalorbasecalculo ?? 0;
                            it2.aliquotaPis = prod.pispercentualaliq ?? 0;
                            it2.quantidadeBasePis = 0;
                            it2.aliquotaPisValor = 0;
                            it2.valorPis = prod.pisvalor ?? 0;

                            it2.situacaoTributariaCofins = prod.cofinscst;
                            if ((prod.cofinsvalor ?? 0) > 0)
                                it2.baseCofins = prod.cofinsvalorbasecalculo ?? 0;
                            it2.aliquotaCofins = prod.cofinspercentualaliq ?? 0;
                            it2.quantidadeBaseCofins = 0;
                            it2.aliquotaCofinsValor = 0;
                            it2.valorCofins = prod.cofinsvalor ?? 0;

                            it2.aliquotaIcmsST = prod.icmsstaliq ?? 0;

                            it2.naturezaItem = prod.cfop;

                            it2.unidade = prod.ucom;

                            // Differential-rate and anticipation fields are zeroed, and the
                            // cumulative-regime credit fields repeat the item's PIS and COFINS
                            // values.
                            it2.baseIcmsDiferencialAliquota = 0;
                            it2.icmsOrigemDiferencialAliquota = 0;
                            it2.icmsInternoDiferencialAliquota = 0;
                            it2.icmsRecolherDiferencialAliquota = 0;
                            it2.baseIcmsAntecipacaoParcial = 0;
                            it2.icmsOrigemAntecipacaoParcial = 0;
                            it2.icmsInternoAntecipacaoParcial = 0;
                            it2.icmsRecolherAntecipacaoParcial = 0;
                            it2.baseSubstituicaoTributariaAntecipacao = 0;
                            it2.mvaSubstituicaoTributariaAntecipacao = 0;
                            it2.baseAjustadaSubstituicaoTributariaAntecipacao = 0;
                            it2.icmsOrigemSubstituicaoTributariaAntecipacao = 0;
                            it2.icmsInternoSubstituicaoTributariaAntecipacao = 0;
                            it2.icmsRecolherSubstituicaoTributariaAntecipacao = 0;
                            it2.valorIcmsAntecipacaoParcial = 0;
                            it2.percentualDescontoCondicional = 0;
                            it2.regimeCumulativoCreditoPis = prod.pisvalor ?? 0;
                            it2.regimeCumulativoCreditoCofins = prod.cofinsvalor ?? 0;

                            it2.frete = prod.vfrete ?? 0;
                            it2.seguro = prod.vseg ?? 0;
                            it2.despesas = prod.voutro ?? 0;

                            it2.identificacao2 = prod.codigoBarras;

                            it2.gtin = prod.cean;


                            // Only the first lot movement of the item supplies the lot number,
                            // quantity and dates.
                            if (prod.ProdutoLoteMovimento.Any())
                            {
                                ProdutoLoteMovimento pl = prod.ProdutoLoteMovimento.FirstOrDefault();

                                if (pl != null)
                                {
                                    it2.numeroLote = pl.ProdutoLote.numero;
                                    it2.qtdeItemLote = pl.ProdutoLote.quantidade;
                                    it2.dataFabricacao = pl.ProdutoLote.dataFabricacao;
                                    it2.dataValidade = pl.ProdutoLote.dataValidade;
                                }
                            }

                            // FCP, FCP-ST and retained FCP-ST base, rate and value are copied per
                            // item, with null read as 0.
                            it2.baseFcp = prod.icmsBaseCalculoFCP ?? 0;
                            it2.aliquotaFcp = prod.icmsAliqFCP ?? 0;
                            it2.valorFcp = prod.icmsValorFCP ?? 0;
                            it2.baseFcpSt = prod.icmsBaseCalculoFcpST ?? 0;
                            it2.aliquotaFcpSt = prod.icmsAliqFcpST ?? 0;
                            it2.valorFcpSt = prod.icmsValorFcpST ?? 0;
                            it2.baseFcpStRetido = prod.icmsBaseCalculoFcpStRetido ?? 0;
                            it2.aliquotaFcpStRetido = prod.icmsAliqFcpStRetido ?? 0;
                            it2.valorFcpStRetido = prod.icmsValorFcpStRetido ?? 0;

                            item.reg2.Add(it2);
                        }
                    }

                    // Type-5 complement: totals come from NFTotal and transport data from
                    // NFTransporte, each only when present. Absent rows leave those fields at
                    // their defaults.
                    item.reg5 = new Reg5Entrada();
                    item.reg5.idNotaFiscal = nf.id;
                    item.reg5.tipoRegistro = "5";
                    if (nf.NFTotal != null)
                    {
                        item.reg5.valorMercadorias = nf.NFTotal.icmsprodutosservicos ?? 0;
                        item.reg5.desconto = nf.NFTotal.icmsdesconto ?? 0;
                        item.reg5.frete = nf.NFTotal.icmsfrete ?? 0;
                        item.reg5.despesas = nf.NFTotal.icmsoutrasdespesasacessorias ?? 0;
                        item.reg5.seguro = nf.NFTotal.icmsseguro ?? 0;
                    }

                    if (nf.NFTransporte != null)
                    {
                        item.reg5.pesoBruto = nf.NFTransporte.volpesobrutokg ?? 0;
                        item.reg5.pesoLiquido = nf.NFTransporte.volpesoliqkg ?? 0;
                        // The transporter document is formatted only when present, and
                        // meioTransporte is always 0.
                        if (!string.IsNullOrEmpty(nf.NFTransporte.cnpjcpf))
                            item.reg5.cnpjCpfTransportador = Funcoes.FormatarCPFCNPJ(nf.NFTransporte.cnpjcpf);
                        item.reg5.meioTransporte = 0;
                        item.reg5.placa = nf.NFTransporte.placaveiculo;
                        item.reg5.volumes = nf.NFTransporte.volquantidade ?? 0;
                        item.reg5.especie = nf.NFTransporte.volespecie;
                    }

                    item.reg5.chaveNFe = nf.nfeChave;
                    // The state registration comes from nfDestinatario, or an empty string when
                    // the note has none.
                    item.reg5.inscricaoEstadualRemetente = nf.nfDestinatario != null ? nf.nfDestinatario.inscricaoestadual : "";
                    item.reg5.valorIcmsAntecipacaoParcial = 0;
                    item.reg5.valorDiferencialAliquota = 0;
                    item.reg5.valorDiferencialAliquotaCredito = 0;
                    item.reg5.valorDiferencialAliquotaDebito = 0;
                    item.reg5.baseIcmsAntecipacaoParcial = 0;
                    item.reg5.baseIcmsDiferencialAliquota = 0;
                    item.reg5.valorAntecipacaoParcialDebito = 0;
                    item.reg5.valorAntecipacaoParcialCredito = 0;
                    item.reg5.valorBaseCalculoAntecipacaoIcmsST = 0;
                    item.reg5.valorIcmsOrigemAntecipacaoIcmsST = 0;
                    item.reg5.valorIcmsInternoAntecipacaoIcmsST = 0;
                    item.reg5.valorStAntecipacaoIcmsST = 0;

                    // tipoImportacao is "00" when idnFatura is true and "02" when it is false or
                    // null.
                    if (nf.idnFatura ?? false)
                        item.reg5.tipoImportacao = "00";
                    else
                        item.reg5.tipoImportacao = "02";

                    // One type-9 record per installment. An installment due on the document date
                    // itself is typed "E", and any other is typed "N". For example, a document
                    // dated the 10th with installments due the 10th and a month later gives "E"
                    // then "N".
                    if (nf.NFDuplicata != null)
                    {
                        item.reg9 = new List<Reg9Entrada>();

                        foreach (NFDuplicata dup in nf.NFDuplicata.ToList())
                        {
                            Reg9Entrada reg9 = new Reg9Entrada();
                            reg9.idNotaFiscal = nf.id;
                            reg9.tipoRegistro = "9";
                            if (dup.datavenc.Date == item.reg1.dataDocumento.Date)
                                reg9.tipoParcela = "E";
                            else
                                reg9.tipoParcela = "N";
                            reg9.numeroFatura = dup.numero;
                            reg9.tipoTitulo = "00";
                            reg9.dataVencimento = dup.datavenc;
                            reg9.valorParcela = dup.valor;
                            item.reg9.Add(reg9);
                        }
                    }


                    // The group is appended only after all its records are filled.
                    Entradas.listaNotasEntrada.Add(item);


                }


                // Type-3 totals record. The accounting, PIS, COFINS, IPI, ST and deferred totals
                // come from the running sums, where all but totalGeral added only positive values.
                // outrasIcms repeats totalGeral, matching the per-note outrasIcms. With no
                // qualifying notes, every total is 0.
                Entradas.reg3 = new Reg3Entrada();
                Entradas.reg3.tipoRegistro = "3";
                Entradas.reg3.valorContabil = totalGeral;
                Entradas.reg3.basePis = totalBasePis;
                Entradas.reg3.baseCofins = totalBaseCofins;
                Entradas.reg3.baseCsll = 0;
                Entradas.reg3.baseIrpj = 0;
                // The ICMS base and value for each slot A–F are summed over the built list, so
                // each slot total covers whatever rate happened to land in that slot on each note.
                Entradas.reg3.baseIcmsA = Entradas.listaNotasEntrada.Sum(c => c.reg1.baseIcmsA);
                Entradas.reg3.valorIcmsA = Entradas.listaNotasEntrada.Sum(c => c.reg1.valorIcmsA);
                Entradas.reg3.baseIcmsB = Entradas.listaNotasEntrada.Sum(c => c.reg1.baseIcmsB);
                Entradas.reg3.valorIcmsB = Entradas.listaNotasEntrada.Sum(c => c.reg1.valorIcmsB);
                Entradas.reg3.baseIcmsC = Entradas.listaNotasEntrada.Sum(c => c.reg1.baseIcmsC);
                Entradas.reg3.valorIcmsC = Entradas.listaNotasEntrada.Sum(c => c.reg1.valorIcmsC);
                Entradas.reg3.baseIcmsD = Entradas.listaNotasEntrada.Sum(c => c.reg1.baseIcmsD);
                Entradas.reg3.valorIcmsD = Entradas.listaNotasEntrada.Sum(c => c.reg1.valorIcmsD);
                Entradas.reg3.isentasIcms = 0;
                Entradas.reg3.outrasIcms = totalGeral;
                Entradas.reg3.baseIpi = totalBaseIpi;
                Entradas.reg3.valorIpi = totalIpi;
                Entradas.reg3.isentasIpi = 0;
                Entradas.reg3.outrasIpi = 0;
                Entradas.reg3.mercadoriasSt = totalSt;
                Entradas.reg3.baseSt = totalBaseIcmsSt;
                Entradas.reg3.icmsSt = totalIcmsSt;
                Entradas.reg3.diferidas = totalDiferidas;
                Entradas.reg3.baseIcmsE = Entradas.listaNotasEntrada.Sum(c => c.reg1.baseIcmsE);
                Entradas.reg3.valorIcmsE = Entradas.listaNotasEntrada.Sum(c => c.reg1.valorIcmsE);
                Entradas.reg3.baseIcmsF = Entradas.listaNotasEntrada.Sum(c => c.reg1.baseIcmsF);
                Entradas.reg3.valorIcmsF = Entradas.listaNotasEntrada.Sum(c => c.reg1.valorIcmsF);
            }
        }
    }
}
