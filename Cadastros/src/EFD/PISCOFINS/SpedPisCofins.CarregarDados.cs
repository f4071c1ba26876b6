/*
 * Builds the in-memory register tree for one emitter and period from the database model, ready for
 * gerarArquivo to serialize. The emitter and accountant rows fill 0000, 0100 and 0110. The
 * invoices issued in the date window become C100 records with one C170 per item, and the partner
 * and product ids seen along the way decide which 0150 and 0200 records join the single 0140.
 * Units from items and products then give 0190, and the C170 lines of outgoing documents are
 * grouped by rate into M210 and M610 with their M200 and M600 totals. Every opener is replaced on
 * each call, so nothing from an earlier run survives.
 */
using BancoDados;
using Cadastros;
using EFD.PISCOFINS.Bloco0;
using EFD.PISCOFINS.Bloco1;
using EFD.PISCOFINS.BlocoA;
using EFD.PISCOFINS.BlocoC;
using EFD.PISCOFINS.BlocoD;
using EFD.PISCOFINS.BlocoF;
using EFD.PISCOFINS.BlocoI;
using EFD.PISCOFINS.BlocoM;
using EFD.PISCOFINS.BlocoP;
using System;
using System.Collections.Generic;
using System.Linq;

namespace EFD.PISCOFINS
{
    public partial class SpedPisCofins
    {
        /// <summary>
        /// Fills the registers gerarArquivo writes, from the emitter and its invoices of the
        /// period: 0000/0100/0110 from the emitter, its tax regime and the accountant, one 0140
        /// establishment with the 0150/0190/0200 its documents name, C010 with a C100 per invoice
        /// and a C170 per item, and M200/M210 (PIS) and M600/M610 (COFINS) summing the
        /// contributions of the sales per contribution code and rate. Blocks A, D, F, I, P and 1
        /// open empty.
        /// </summary>
        public void carregarDados()
        {
            // First throws InvalidOperationException when no emitter has _idEmitente, so the
            // method stops before any register is replaced. The city lookups below use
            // FirstOrDefault and fall back to empty strings instead.
            emitente emitente = modelo.emitente.First(c => c.id == _idEmitente);
            cidade cidadeEmitente = modelo.cidade.FirstOrDefault(c => c.id == emitente.idCidade);
            // The municipality code is computed once and reused by 0000 and 0140, so both records
            // carry the same value. It is empty when the emitter has no matching city row.
            string codMunEmitente = cidadeEmitente != null ? cidadeEmitente.codnacional.ToString() : "";

            reg0000 = new Reg0000();
            reg0000.reg = "0000";
            reg0000.codVer = "006";
            reg0000.tipoEscrit = "0";
            // The period bounds are formatted as day, month and four-digit year with no
            // separators: day 5 of month 3 gives "0503" followed by the year.
            reg0000.dtIni = _dtaIni.ToString("ddMMyyyy");
            reg0000.dtFin = _dtaFin.ToString("ddMMyyyy");
            // The name passes through Funcoes.removeFormatacao with an empty second argument; 0140
            // copies this result instead of the raw razaosocial.
            reg0000.nome = Funcoes.removeFormatacao(emitente.razaosocial, "");
            reg0000.cnpj = emitente.cnpj;
            reg0000.uf = cidadeEmitente != null ? cidadeEmitente.uf : "";
            reg0000.codMun = codMunEmitente;
            reg0000.suframa = emitente.inscricaoSuframa;
            // A null indNaturezaPJ falls back to "00". On the next line a null indAtividade falls
            // back to 2 and is written as "2".
            reg0000.indNatPJ = emitente.indNaturezaPJ ?? "00";
            reg0000.indAtiv = (emitente.indAtividade ?? 2).ToString();

            reg0000.reg0001 = new Reg0001() { reg = "0001" };
            reg0000.reg0001.reg0100 = new List<Reg0100>();
            // The accountant is optional. When no partner has _idParceiroContabilista, the 0100
            // list stays empty, gerarArquivo writes no 0100 line, and the 0100 tally in block 9
            // reports 0.
            parceiro contabilista = modelo.parceiro.FirstOrDefault(c => c.id == _idParceiroContabilista);
            if (contabilista != null)
            {
                cidade cidadeContabilista = modelo.cidade.FirstOrDefault(c => c.id == contabilista.idCidade);
                // Only a cpfcnpj of at most 11 characters is copied into cpf: an 11-digit value is
                // kept, a 14-digit one becomes empty, and null becomes empty. The accountant's
                // municipality code falls back to empty just as the emitter's does.
                reg0000.reg0001.reg0100.Add(new Reg0100()
                {
                    reg = "0100",
                    nome = Funcoes.removeFormatacao(contabilista.razaosocial, ""),
                    cpf = contabilista.cpfcnpj != null && contabilista.cpfcnpj.Length <= 11 ? contabilista.cpfcnpj : "",
                    crc = contabilista.crc,
                    cnpj = contabilista.cnpjContabilidade,
                    cep = contabilista.cep,
                    end = Funcoes.removeFormatacao(contabilista.logradouro, ""),
                    num = contabilista.numero,
                    compl = Funcoes.removeFormatacao(contabilista.complemento, ""),
                    bairro = Funcoes.removeFormatacao(contabilista.bairro, ""),
                    fone = contabilista.telefone,
                    fax = contabilista.fax,
                    email = contabilista.email,
                    codMun = cidadeContabilista != null ? cidadeContabilista.codnacional.ToString() : ""
                });
            }

            // codIncTrib defaults to "1" and steers several fields. With "2", indAproCred is left
            // empty and indRegCum is filled when it has a value. With any other code it is the
            // other way round, and the M totals and contribution code below switch on the same
            // value.
            string codIncTrib = emitente.codIncidenciaTributaria ?? "1";
            reg0000.reg0001.reg0110 = new Reg0110()
            {
                reg = "0110",
                codIncTrib = codIncTrib,
                indAproCred = codIncTrib != "2" ? (emitente.indApropriacaoCred ?? "1") : "",
                codTipoCont = emitente.codTipoContribuicao ?? "1",
                indRegCum = codIncTrib == "2" && emitente.indRegCum.HasValue ? emitente.indRegCum.Value.ToString() : ""
            };

            // One 0140 is built for the emitter itself, keyed by its id, with empty 0150, 0190 and
            // 0200 lists that the loops further down fill.
            Reg0140 reg0140 = new Reg0140()
            {
                reg = "0140",
                codEst = emitente.id.ToString(),
                nome = reg0000.nome,
                cnpj = emitente.cnpj,
                uf = reg0000.uf,
                ie = emitente.inscricaoestadual,
                codMun = codMunEmitente,
                im = emitente.inscricaomunicipal,
                suframa = emitente.inscricaoSuframa,
                reg0150 = new List<Reg0150>(),
                reg0190 = new List<Reg0190>(),
                reg0200 = new List<Reg0200>()
            };
            // gerarArquivo iterates reg0140 with no null check, so it must be a list; here it
            // holds exactly this one establishment.
            reg0000.reg0001.reg0140 = new List<Reg0140>() { reg0140 };

            // All eight block openers are recreated on every call, so running carregarDados again
            // drops whatever a previous run or another caller placed in them. Only C and M receive
            // children below.
            regA001 = new RegA001();
            regC001 = new RegC001();
            regD001 = new RegD001();
            regF001 = new RegF001();
            regI001 = new RegI001();
            regM001 = new RegM001();
            regP001 = new RegP001();
            reg1001 = new Reg1001();

            // Ids are kept in first-seen order and tested with List.Contains, so each partner or
            // product is recorded once however many notes name it. The 0150 and 0200 loops later
            // sort them by id.
            List<int> parceirosUsados = new List<int>();
            List<int> produtosUsados = new List<int>();
            // Collects only C170 lines of documents with ind_oper "1". These alone feed the M210
            // and M610 totals, so third-party and entry documents never add to the contribution.
            List<RegC170> itensSaida = new List<RegC170>();
            List<RegC100> documentos = new List<RegC100>();

            // The upper bound is midnight after the final day and is compared with <, so a note
            // issued late on the last day still counts. _dtaIni is compared as given, including
            // any time part it carries.
            DateTime dataLimite = _dtaFin.Date.AddDays(1);
            // Reads only notes of this emitter that have idnEmiteNF set and an issue date in the
            // window, sorted by date and then number. This order fixes the C100 order in the file.
            List<notafiscal> notas = modelo.notafiscal.Where(c => c.nfEmitente.idEmitente == _idEmitente && c.idnEmiteNF && c.dataEmissao >= _dtaIni && c.dataEmissao < dataLimite).OrderBy(c => c.dataEmissao).ThenBy(c => c.numero).ToList();

            foreach (notafiscal nota in notas)
            {
                // A note counts as third-party only when idnNotaEntrada is true.
                bool terceiros = nota.idnNotaEntrada == true;
                RegC100 c100 = new RegC100();
                c100.reg = "C100";
                // ind_oper is "0" for a third-party note or for tipodocumento 0, and "1"
                // otherwise. ind_emit follows the third-party flag alone, so a tipodocumento 0
                // note of the emitter gets ind_oper "0" and ind_emit "0".
                c100.ind_oper = terceiros || nota.tipodocumento == 0 ? "0" : "1";
                c100.ind_emit = terceiros ? "1" : "0";
                // A blank or whitespace-only modelo falls back to "55".
                c100.cod_mod = string.IsNullOrWhiteSpace(nota.modelo) ? "55" : nota.modelo;
                // A cancelled note gets "02" whatever finalidadeEmissao says. Otherwise
                // finalidadeEmissao 2 gives "06", and anything else gives "00".
                c100.cod_sit = nota.idnCancelada ? "02" : (nota.finalidadeEmissao == 2 ? "06" : "00");
                c100.serie = nota.serie;
                c100.num_doc = nota.numero.ToString();
                c100.chv_nfe = nota.nfeChave;
                // The C100 is listed before the cancellation check, so a cancelled note still
                // produces its C100 line, only without dates, amounts, participant or items.
                documentos.Add(c100);

                // A cancelled invoice keeps only its identification.
                if (nota.idnCancelada)
                    continue;

                // Without a recipient, cod_part stays unset and no 0150 is created for that note.
                nfDestinatario destinatario = nota.nfDestinatario;
                if (destinatario != null)
                {
                    c100.cod_part = destinatario.idParceiro.ToString();
                    if (!parceirosUsados.Contains(destinatario.idParceiro))
                        parceirosUsados.Add(destinatario.idParceiro);
                }

                // Items are read in id order, which sets the C170 numbering below.
                List<NFProduto> itens = modelo.NFProduto.Where(c => c.idNotaFiscal == nota.id).OrderBy(c => c.id).ToList();
                // A null dataEmissao becomes DateTime.MinValue. The exit or entry date on the next
                // line falls back to this issue date.
                c100.dt_doc = nota.dataEmissao.GetValueOrDefault();
                c100.dt_e_s = nota.dataSaidaEnt ?? c100.dt_doc;
                // A null indPag is written as "0".
                c100.ind_pgto = (nota.indPag ?? 0).ToString();
                // Each total sums one item field and reads null as 0, so a note with no items gets
                // zero in every amount.
                c100.vl_merc = itens.Sum(c => c.vprod ?? 0);
                c100.vl_desc = itens.Sum(c => c.vdesc ?? 0);
                // ind_frt is set to "9" for every note, while the freight amount on the next line
                // is still summed from the items.
                c100.ind_frt = "9";
                c100.vl_frt = itens.Sum(c => c.vfrete ?? 0);
                c100.vl_seg = itens.Sum(c => c.vseg ?? 0);
                c100.vl_out_da = itens.Sum(c => c.voutro ?? 0);
                c100.vl_bc_icms = itens.Sum(c => c.icmavalorbasecalc ?? 0);
                c100.vl_icms = itens.Sum(c => c.icmsvalor ?? 0);
                c100.vl_bc_icms_st = itens.Sum(c => c.icmsstvalorbasecalculo ?? 0);
                c100.vl_icms_st = itens.Sum(c => c.icmsstvalor ?? 0);
                c100.vl_ipi = itens.Sum(c => c.ipivalor ?? 0);
                c100.vl_pis = itens.Sum(c => c.pisvalor ?? 0);
                c100.vl_cofins = itens.Sum(c => c.cofinsvalor ?? 0);
                // The document total is rebuilt from the item sums, not read from the note.
                // Merchandise 100, discount 10, freight 5, insurance 0, other 2, ST 3 and IPI 4
                // give 104. ICMS, PIS and COFINS do not enter it.
                c100.vl_doc = c100.vl_merc - c100.vl_desc + c100.vl_frt + c100.vl_seg + c100.vl_out_da + c100.vl_icms_st + c100.vl_ipi;

                c100.regC170 = new List<RegC170>();
                // Numbering restarts at 1 for each note and rises by one per item, so the third
                // item of any note is "3".
                int numeroItem = 1;
                foreach (NFProduto item in itens)
                {
                    // cst_icms joins the origin digit with icmscst, or with csosn when icmscst is
                    // empty: origin 0 with icmscst "00" gives "000", and origin 0 with csosn "102"
                    // gives "0102". Null amounts become 0, and the code fields are copied
                    // unchanged.
                    RegC170 c170 = new RegC170()
                    {
                        reg = "C170",
                        num_item = (numeroItem++).ToString(),
                        cod_item = item.idProduto.ToString(),
                        descr_compl = Funcoes.removeFormatacao(item.descricao, ""),
                        qtd = item.qcom ?? 0,
                        unid = item.ucom,
                        vl_item = item.vprod ?? 0,
                        vl_desc = item.vdesc ?? 0,
                        ind_mov = "0",
                        cst_icms = (item.icmsorigem ?? 0).ToString() + (!string.IsNullOrEmpty(item.icmscst) ? item.icmscst : item.csosn),
                        cfop = item.cfop,
                        vl_bc_icms = item.icmavalorbasecalc ?? 0,
                        aliq_icms = item.icmsaliq ?? 0,
                        vl_icms = item.icmsvalor ?? 0,
                        vl_bc_icms_st = item.icmsstvalorbasecalculo ?? 0,
                        aliq_st = item.icmsstaliq ?? 0,
                        vl_icms_st = item.icmsstvalor ?? 0,
                        ind_apur = "0",
                        cst_ipi = item.ipicst,
                        vl_bc_ipi = item.ipivalorbasecalculo ?? 0,
                        aliq_ipi = item.ipialiquota ?? 0,
                        vl_ipi = item.ipivalor ?? 0,
                        cst_pis = item.pisst,
                        vl_bc_pis = item.pisvalorbasecalculo ?? 0,
                        aliq_pis = item.pispercentualaliq ?? 0,
                        vl_pis = item.pisvalor ?? 0,
                        cst_cofins = item.cofinscst,
                        vl_bc_cofins = item.cofinsvalorbasecalculo ?? 0,
                        aliq_cofins = item.cofinspercentualaliq ?? 0,
                        vl_cofins = item.cofinsvalor ?? 0
                    };
                    // Every item of a non-cancelled note is attached, whatever the operation type.
                    c100.regC170.Add(c170);
                    // Only items of outgoing documents are kept for the M210 and M610 grouping.
                    if (c100.ind_oper == "1")
                        itensSaida.Add(c170);
                    // The product id is remembered so that one 0200 per product is written later.
                    if (!produtosUsados.Contains(item.idProduto))
                        produtosUsados.Add(item.idProduto);
                }
            }

            // C010 is built only when at least one note was found. With none, regC010 is not
            // assigned here, and block C ends up with just its opener and closer.
            if (documentos.Count > 0)
                regC001.regC010 = new List<RegC010>() { new RegC010() { reg = "C010", cnpj = emitente.cnpj, indEscri = "2", regC100 = documentos } };

            // Partners are read in id order, so the 0150 lines follow ascending ids rather than
            // the order the notes named them.
            foreach (parceiro parceiro in modelo.parceiro.Where(c => parceirosUsados.Contains(c.id)).OrderBy(c => c.id).ToList())
            {
                cidade cidadeParceiro = modelo.cidade.FirstOrDefault(c => c.id == parceiro.idCidade);
                // The country comes from the partner's city when one is found, and from the
                // partner's own idPais otherwise. With no match, codPais is empty.
                pais pais = cidadeParceiro != null ? modelo.pais.FirstOrDefault(c => c.id == cidadeParceiro.idPais) : modelo.pais.FirstOrDefault(c => c.id == parceiro.idPais);
                // A cpfcnpj longer than 11 characters goes to cnpj and anything up to 11 goes to
                // CPF, so exactly one of them is filled when the value is not null. An IE of
                // exactly "ISENTO" is written empty.
                reg0140.reg0150.Add(new Reg0150()
                {
                    reg = "0150",
                    codPart = parceiro.id.ToString(),
                    nome = Funcoes.removeFormatacao(parceiro.razaosocial, ""),
                    codPais = pais != null ? pais.codnacional.ToString() : "",
                    cnpj = parceiro.cpfcnpj != null && parceiro.cpfcnpj.Length > 11 ? parceiro.cpfcnpj : "",
                    CPF = parceiro.cpfcnpj != null && parceiro.cpfcnpj.Length <= 11 ? parceiro.cpfcnpj : "",
                    IE = parceiro.inscricaoestadual != "ISENTO" ? parceiro.inscricaoestadual : "",
                    codMun = cidadeParceiro != null ? cidadeParceiro.codnacional.ToString() : "",
                    suframa = parceiro.inscricaosuframa,
                    end = Funcoes.removeFormatacao(parceiro.logradouro, ""),
                    num = Funcoes.removeFormatacao(parceiro.numero, ""),
                    compl = Funcoes.removeFormatacao(parceiro.complemento, ""),
                    bairro = Funcoes.removeFormatacao(parceiro.bairro, "")
                });
            }

            // Products are read in id order. Only ids collected from items actually attached to a
            // C100 appear.
            foreach (produto produto in modelo.produto.Where(c => produtosUsados.Contains(c.id)).OrderBy(c => c.id).ToList())
            {
                // A null ucom becomes "" and an empty tipoItem "00". Without codGenero, cod_gen
                // takes the first two NCM characters, so "84713012" gives "84", and an NCM shorter
                // than two characters gives "".
                reg0140.reg0200.Add(new Reg0200()
                {
                    reg = "0200",
                    cod_item = produto.id.ToString(),
                    descr_item = Funcoes.removeFormatacao(produto.descricao, ""),
                    cod_barra = produto.cean,
                    unid_inv = produto.ucom ?? "",
                    tipo_item = string.IsNullOrEmpty(produto.tipoItem) ? "00" : produto.tipoItem,
                    cod_ncm = produto.ncm,
                    ex_ipi = produto.extipi,
                    cod_gen = !string.IsNullOrEmpty(produto.codGenero) ? produto.codGenero : (produto.ncm != null && produto.ncm.Length >= 2 ? produto.ncm.Substring(0, 2) : ""),
                    aliq_icms = produto.aliqIcmsOperacaoInterna ?? 0
                });
            }

            // Units come from every C170, including those of entry notes, and from every 0200. The
            // query is lazy and only runs in the loop below, after the 0200 list is complete.
            IEnumerable<string> unidades = documentos.Where(c => c.regC170 != null).SelectMany(c => c.regC170).Select(c => c.unid).Concat(reg0140.reg0200.Select(c => c.unid_inv));
            // Null and empty units are dropped and repeats removed, so "UN" on ten items yields
            // one 0190, whose description is the unit code itself.
            foreach (string unidade in unidades.Where(c => !string.IsNullOrEmpty(c)).Distinct())
                reg0140.reg0190.Add(new Reg0190() { reg = "0190", unid = unidade, descr = unidade });

            // The contributions of the sales: one M210/M610 per contribution code and rate; the
            // code is the basic-rate one of the regime (01 non-cumulative, 51 cumulative).
            string codCont = codIncTrib == "2" ? "51" : "01";
            // M200 and M600 are always created, even when there are no sales, so block M carries
            // both with zero totals unless it is skipped.
            regM001.regM200 = new RegM200() { reg = "M200", regM210 = new List<RegM210>() };
            regM001.regM600 = new RegM600() { reg = "M600", regM610 = new List<RegM610>() };
            // Sales items with a non-zero PIS value are grouped by PIS rate, one M210 per rate.
            // Two items of 100 at rate 1.65 with PIS 1.65 each give vlRecBrt 200 and vlContApur
            // 3.30.
            foreach (var grupo in itensSaida.Where(c => c.vl_pis != 0).GroupBy(c => c.aliq_pis))
            {
                // Gross revenue is item value minus item discount, so an item of 100 with a
                // discount of 10 adds 90. The base is summed from vl_bc_pis and copied unchanged
                // into the adjusted base.
                decimal receita = grupo.Sum(c => c.vl_item - c.vl_desc);
                decimal valor = grupo.Sum(c => c.vl_pis);
                regM001.regM200.regM210.Add(new RegM210() { reg = "M210", codCont = codCont, vlRecBrt = receita, vlBcCont = grupo.Sum(c => c.vl_bc_pis), vlBcContAjus = grupo.Sum(c => c.vl_bc_pis), aliqPis = grupo.Key, vlContApur = valor, vlContPer = valor });
            }
            // COFINS uses the same grouping on its own rate and value. The two group sets can
            // differ, because an item with zero COFINS but non-zero PIS enters only the PIS side.
            foreach (var grupo in itensSaida.Where(c => c.vl_cofins != 0).GroupBy(c => c.aliq_cofins))
            {
                decimal receita = grupo.Sum(c => c.vl_item - c.vl_desc);
                decimal valor = grupo.Sum(c => c.vl_cofins);
                regM001.regM600.regM610.Add(new RegM610() { reg = "M610", codCont = codCont, vlRecBrt = receita, vlBcCont = grupo.Sum(c => c.vl_bc_cofins), vlBcContAjus = grupo.Sum(c => c.vl_bc_cofins), aliqCofins = grupo.Key, vlContApur = valor, vlContPer = valor });
            }
            // The period totals are the sums of the per-rate contributions just added. Both are
            // zero when no sales item carried PIS or COFINS.
            decimal pis = regM001.regM200.regM210.Sum(c => c.vlContPer);
            decimal cofins = regM001.regM600.regM610.Sum(c => c.vlContPer);
            // Regime "2" puts the totals in the cumulative fields and every other code puts them
            // in the non-cumulative ones. The other pair is not assigned here.
            if (codIncTrib == "2")
            {
                regM001.regM200.vlTotContCumPer = regM001.regM200.vlContCumRec = pis;
                regM001.regM600.vlTotContCumPer = regM001.regM600.vlContCumRec = cofins;
            }
            else
            {
                regM001.regM200.vlTotContNcPer = regM001.regM200.vlContNcRec = pis;
                regM001.regM600.vlTotContNcPer = regM001.regM600.vlContNcRec = cofins;
            }
            // The total to collect is set in both regimes and equals the contribution sum.
            regM001.regM200.vlTotContRec = pis;
            regM001.regM600.vlTotContRec = cofins;
        }
    }
}
