/*
 * Builds, in memory, the registers of an EFD ICMS/IPI file for one emitter and period, storing
 * them in this class's block fields (reg0000, regc001, regE001 and the rest) and appending
 * warnings to avisos. carregarDados first fills the opening block from the emitter, its city and
 * the optional accountant, then walks the period's invoices once, building C100 and its children
 * while it collects the partner and product ids they name and totals ICMS debits and credits.
 * After that loop the collected ids feed 0150 and 0200, the inventory adds H005/H010 and more
 * products, units are gathered from C170 and 0200 into 0190, and the totals become E110. The order
 * matters: 0200 needs the inventory's products, and 0190 needs both C170 and 0200 already built.
 */
using BancoDados;
using Cadastros;
using System;
using System.Collections.Generic;
using System.Linq;

namespace EFD
{
    public partial class SpedIcms
    {
        /// <summary>
        /// What the loading noticed but did not stop on, e.g. an item without NCM.
        /// </summary>
        public List<avisosGeracaoSped> avisos = new List<avisosGeracaoSped>();

        /// <summary>
        /// Fills the registers gerarArquivo writes, from the emitter and its invoices of the
        /// period: 0000/0005/0100 from the emitter and the accountant, C100 per invoice with its
        /// C190 per CST, CFOP and rate (C170 per item for invoices of third parties, or for all
        /// when _sempreGerarRegistro170), 0150/0190/0200 for the partners, units and items those
        /// name, H005/H010 from the inventory chosen, E100/E110 from the C190 debits and credits,
        /// and 1010 from the ind* answers. Blocks B, D, G and K open empty.
        /// </summary>
        public void carregarDados()
        {
            // First throws when no emitter has _idEmitente, so loading stops there; the city uses
            // FirstOrDefault, and a missing city leaves uf and codMun as "".
            emitente emitente = modelo.emitente.First(c => c.id == _idEmitente);
            cidade cidadeEmitente = modelo.cidade.FirstOrDefault(c => c.id == emitente.idCidade);

            reg0000 = new EFD.ICMS.Bloco0.Reg0000();
            reg0000.reg = "0000";
            // One layout version a year since 2007 (001): 2024 is 018, 2025 is 019.
            reg0000.codVer = (_dtaIni.Year - 2006).ToString("000");
            reg0000.codFin = _finalidadeArquivo.ToString();
            reg0000.dtIni = _dtaIni.ToString("ddMMyyyy");
            reg0000.dtFin = _dtaFin.ToString("ddMMyyyy");
            reg0000.nome = Funcoes.removeFormatacao(emitente.razaosocial, "");
            // A CNPJ has 14 digits and a CPF 11, so any document longer than 11 characters goes to
            // cnpj; a null or shorter value goes to cpf, null included.
            if (emitente.cnpj != null && emitente.cnpj.Length > 11)
                reg0000.cnpj = emitente.cnpj;
            else
                reg0000.cpf = emitente.cnpj;
            reg0000.uf = cidadeEmitente != null ? cidadeEmitente.uf : "";
            reg0000.IE = emitente.inscricaoestadual;
            reg0000.codMun = cidadeEmitente != null ? cidadeEmitente.codnacional.ToString() : "";
            reg0000.IM = emitente.inscricaomunicipal;
            reg0000.suframa = emitente.inscricaoSuframa;
            // The profile comes from the _perfilInformante setting if set, else from the emitter,
            // else "A"; the activity indicator defaults to 1 the same way.
            reg0000.indPerfil = !string.IsNullOrEmpty(_perfilInformante) ? _perfilInformante : (emitente.indPerfilSpedICMS ?? "A");
            reg0000.indAtiv = (emitente.indAtividadeSpedICMS ?? 1).ToString();

            // Register 0002 exists only for an emitter with an industrial classification;
            // otherwise reg0002 stays unset.
            if (!string.IsNullOrEmpty(emitente.clasEstabelecIndustrialICMS))
                reg0000.reg0002 = new EFD.ICMS.Bloco0.Reg0002() { REG = "0002", CLAS_ESTAB_IND = emitente.clasEstabelecIndustrialICMS };

            // reg0001 is built fresh on every call, so 0100 stays unset when the accountant below
            // is not found.
            reg0000.reg0001 = new EFD.ICMS.Bloco0.Reg0001();
            reg0000.reg0001.reg0005 = new EFD.ICMS.Bloco0.Reg0005()
            {
                reg = "0005",
                fantasia = Funcoes.removeFormatacao(emitente.fantasia, ""),
                cep = emitente.cep,
                end = Funcoes.removeFormatacao(emitente.logradouro, ""),
                num = emitente.numero.ToString(),
                compl = Funcoes.removeFormatacao(emitente.complemento, ""),
                bairro = Funcoes.removeFormatacao(emitente.bairro, ""),
                fone = emitente.telefone,
                fax = emitente.fax,
                email = emitente.email
            };

            // _idParceiroContabilista may match no partner, and 0100 is then left out.
            parceiro contabilista = modelo.parceiro.FirstOrDefault(c => c.id == _idParceiroContabilista);
            if (contabilista != null)
            {
                cidade cidadeContabilista = modelo.cidade.FirstOrDefault(c => c.id == contabilista.idCidade);
                reg0000.reg0001.reg0100 = new EFD.ICMS.Bloco0.Reg0100()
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
                };
            }

            // These lists start empty and are filled only after the invoice loop, once the
            // partners and products in use are known.
            reg0000.reg0001.reg0150 = new List<EFD.ICMS.Bloco0.Reg0150>();
            reg0000.reg0001.reg0190 = new List<EFD.ICMS.Bloco0.Reg0190>();
            reg0000.reg0001.reg0200 = new List<EFD.ICMS.Bloco0.Reg0200>();

            // Each block is replaced on every call, so a second call drops the registers of the
            // first; only C100 gets a list, for the loop below to fill.
            regb001 = new EFD.ICMS.BlocoB.RegB001();
            regc001 = new EFD.ICMS.BlocoC.RegC001() { regC100 = new List<EFD.ICMS.BlocoC.RegC100>() };
            regD001 = new EFD.ICMS.BlocoD.RegD001();
            regE001 = new EFD.ICMS.BlocoE.RegE001();
            regG001 = new EFD.ICMS.BlocoG.RegG001();
            regH001 = new EFD.ICMS.BlocoH.RegH001();
            regK001 = new EFD.ICMS.BlocoK.RegK001();
            reg1001 = new EFD.ICMS.Bloco1.Reg1001();

            // Ids are kept once each through the Contains checks before Add; debitos and creditos
            // accumulate the ICMS of every C190 built.
            List<int> parceirosUsados = new List<int>();
            List<int> produtosUsados = new List<int>();
            decimal debitos = 0, creditos = 0;

            // The end bound is midnight after _dtaFin and the test is strict, so the whole last
            // day counts: with _dtaFin 31/01 15:00 the bound is 01/02 00:00 and an invoice at
            // 31/01 23:59 is included.
            DateTime dataLimite = _dtaFin.Date.AddDays(1);
            // Only invoices flagged idnEmiteNF for this emitter are taken, in date order and then
            // by number; a null dataEmissao fails both comparisons, so every invoice here has a
            // date.
            List<notafiscal> notas = modelo.notafiscal.Where(c => c.nfEmitente.idEmitente == _idEmitente && c.idnEmiteNF && c.dataEmissao >= _dtaIni && c.dataEmissao < dataLimite).OrderBy(c => c.dataEmissao).ThenBy(c => c.numero).ToList();

            foreach (notafiscal nota in notas)
            {
                // idnNotaEntrada is nullable and == true treats null as an own invoice.
                bool terceiros = nota.idnNotaEntrada == true;
                EFD.ICMS.BlocoC.RegC100 c100 = new EFD.ICMS.BlocoC.RegC100();
                c100.reg = "C100";
                // An invoice of third parties or with tipodocumento 0 is an entry ("0"); any other
                // own invoice is an exit ("1").
                c100.ind_oper = terceiros || nota.tipodocumento == 0 ? "0" : "1";
                c100.ind_emit = terceiros ? "1" : "0";
                c100.cod_mod = string.IsNullOrWhiteSpace(nota.modelo) ? "55" : nota.modelo;
                // Cancelled gives "02", otherwise finalidadeEmissao 2 gives "06", and anything
                // else "00".
                c100.cod_sit = nota.idnCancelada ? "02" : (nota.finalidadeEmissao == 2 ? "06" : "00");
                c100.serie = nota.serie;
                c100.num_doc = nota.numero.ToString();
                c100.chv_nfe = nota.nfeChave;
                // The C100 is added before the cancellation test, so cancelled invoices are still
                // listed.
                regc001.regC100.Add(c100);

                // A cancelled invoice keeps only its identification.
                if (nota.idnCancelada)
                    continue;

                nfDestinatario destinatario = nota.nfDestinatario;
                if (destinatario != null)
                {
                    // The partner id is used as cod_part and collected for 0150, only for
                    // non-cancelled invoices that have a recipient.
                    c100.cod_part = destinatario.idParceiro.ToString();
                    if (!parceirosUsados.Contains(destinatario.idParceiro))
                        parceirosUsados.Add(destinatario.idParceiro);
                }

                // Ordering by id fixes the C170 item numbers.
                List<NFProduto> itens = modelo.NFProduto.Where(c => c.idNotaFiscal == nota.id).OrderBy(c => c.id).ToList();

                // GetValueOrDefault cannot hit the default here, since the query already excludes
                // a null date; the entry/exit date falls back to it.
                c100.dt_doc = nota.dataEmissao.GetValueOrDefault();
                c100.dt_e_s = nota.dataSaidaEnt ?? c100.dt_doc;
                c100.ind_pgto = (nota.indPag ?? 0).ToString();
                c100.vl_merc = itens.Sum(c => c.vprod ?? 0);
                c100.vl_desc = itens.Sum(c => c.vdesc ?? 0);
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
                // For example merchandise 100, discount 10, freight 5, insurance 0, other 0, ICMS
                // ST 3 and IPI 2 give vl_doc 100; the invoice's own ICMS is not added.
                c100.vl_doc = c100.vl_merc - c100.vl_desc + c100.vl_frt + c100.vl_seg + c100.vl_out_da + c100.vl_icms_st + c100.vl_ipi;

                // Own NF-e/NFC-e carry their items in the XML, so C170 goes only with invoices of
                // third parties unless the option asks for it always.
                if (terceiros || (_sempreGerarRegistro170 && c100.cod_mod != "65"))
                {
                    // numeroItem restarts at 1 for each invoice.
                    c100.regC170 = new List<EFD.ICMS.BlocoC.RegC170>();
                    int numeroItem = 1;
                    foreach (NFProduto item in itens)
                    {
                        c100.regC170.Add(new EFD.ICMS.BlocoC.RegC170()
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
                            cst_icms = cstIcms(item),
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
                        });
                        // Products are collected only from items that got a C170, so items of own
                        // invoices without C170 reach 0200 only through the inventory.
                        if (!produtosUsados.Contains(item.idProduto))
                            produtosUsados.Add(item.idProduto);
                    }
                }

                c100.regC190 = new List<EFD.ICMS.BlocoC.RegC190>();
                // Items are grouped by CST, CFOP and rate, with a null rate grouped as 0: two
                // items with CST "000", CFOP 5102 and 18% make one C190 with their sums.
                foreach (var grupo in itens.GroupBy(c => new { cst = cstIcms(c), c.cfop, aliq = c.icmsaliq ?? 0 }))
                {
                    EFD.ICMS.BlocoC.RegC190 c190 = new EFD.ICMS.BlocoC.RegC190();
                    c190.reg = "C190";
                    c190.cst_icms = grupo.Key.cst;
                    c190.cfop = grupo.Key.cfop;
                    c190.aliq_icms = grupo.Key.aliq;
                    // Each item adds the same terms as vl_doc, and the groups split all items, so
                    // the vl_opr of an invoice's C190s add up to its vl_doc.
                    c190.vl_opr = grupo.Sum(c => (c.vprod ?? 0) - (c.vdesc ?? 0) + (c.vfrete ?? 0) + (c.vseg ?? 0) + (c.voutro ?? 0) + (c.icmsstvalor ?? 0) + (c.ipivalor ?? 0));
                    c190.vl_bc_icms = grupo.Sum(c => c.icmavalorbasecalc ?? 0);
                    c190.vl_icms = grupo.Sum(c => c.icmsvalor ?? 0);
                    c190.vl_bc_icms_st = grupo.Sum(c => c.icmsstvalorbasecalculo ?? 0);
                    c190.vl_icms_st = grupo.Sum(c => c.icmsstvalor ?? 0);
                    c190.vl_ipi = grupo.Sum(c => c.ipivalor ?? 0);
                    c100.regC190.Add(c190);

                    // Exits add to debits and every entry, own or of third parties, to credits;
                    // cancelled invoices never get here.
                    if (c100.ind_oper == "1")
                        debitos += c190.vl_icms;
                    else
                        creditos += c190.vl_icms;
                }
            }

            // Ids with no matching partner are skipped, and the order follows the query with no
            // sort.
            foreach (parceiro parceiro in modelo.parceiro.Where(c => parceirosUsados.Contains(c.id)).ToList())
                AdicionaRegistro0150(parceiro);

            // An id of 0 or less, or one not found, leaves regH005 unset and adds no inventory
            // products.
            inventario inventario = _idInventario > 0 ? modelo.inventario.FirstOrDefault(c => c.id == _idInventario) : null;
            if (inventario != null)
            {
                List<inventarioItens> itensInventario = modelo.inventarioItens.Where(c => c.idInventario == inventario.id).ToList();
                // VL_INV is the sum of the items' valorTotal, so it matches the H010 lines below;
                // MOT_INV is always "01".
                regH001.regH005 = new EFD.ICMS.BlocoH.RegH005() { REG = "H005", DT_INV = inventario.data, VL_INV = itensInventario.Sum(c => c.valorTotal), MOT_INV = "01", regH010 = new List<EFD.ICMS.BlocoH.RegH010>() };
                foreach (inventarioItens item in itensInventario)
                {
                    // The unit comes from the product record, and is "" when the product is not
                    // found.
                    produto produto = modelo.produto.FirstOrDefault(c => c.id == item.idProduto);
                    regH001.regH005.regH010.Add(new EFD.ICMS.BlocoH.RegH010()
                    {
                        REG = "H010",
                        COD_ITEM = item.idProduto.ToString(),
                        UNID = produto != null ? produto.ucom : "",
                        QTD = item.qtd,
                        VL_UNIT = item.preco,
                        VL_ITEM = item.valorTotal,
                        IND_PROP = item.indPropriedade.ToString(),
                        COD_PART = item.idParceiro.HasValue ? item.idParceiro.Value.ToString() : ""
                    });
                    // Inventory products join the list here, which is why this block must run
                    // before the 0200 loop.
                    if (!produtosUsados.Contains(item.idProduto))
                        produtosUsados.Add(item.idProduto);
                }
            }

            // Only ids that exist as products become 0200, sorted by id.
            foreach (produto produto in modelo.produto.Where(c => produtosUsados.Contains(c.id)).OrderBy(c => c.id).ToList())
            {
                // A product without NCM is still written; the gap is only recorded in avisos.
                if (string.IsNullOrWhiteSpace(produto.ncm))
                    avisos.Add(new avisosGeracaoSped() { registro = "0200", mensagem = "Produto " + produto.id + " - " + produto.descricao + " sem NCM informado." });

                string unidade = produto.ucom ?? "";
                reg0000.reg0001.reg0200.Add(new EFD.ICMS.Bloco0.Reg0200()
                {
                    reg = "0200",
                    codItem = produto.id.ToString(),
                    descrItem = Funcoes.removeFormatacao(produto.descricao, ""),
                    codBarra = produto.cean,
                    unidInv = unidade,
                    tipoItem = string.IsNullOrEmpty(produto.tipoItem) ? "00" : produto.tipoItem,
                    codNcm = produto.ncm,
                    exIpi = produto.extipi,
                    codGen = !string.IsNullOrEmpty(produto.codGenero) ? produto.codGenero : (produto.ncm != null && produto.ncm.Length >= 2 ? produto.ncm.Substring(0, 2) : ""),
                    aliqIcms = produto.aliqIcmsOperacaoInterna ?? 0,
                    cest = produto.codigoCest
                });
            }

            // Every unit of the C170 items and of the 0200 items, once.
            IEnumerable<string> unidades = regc001.regC100.Where(c => c.regC170 != null).SelectMany(c => c.regC170).Select(c => c.unid)
                .Concat(reg0000.reg0001.reg0200.Select(c => c.unidInv));
            // Blank units are dropped and Distinct compares strings case-sensitively, so "UN" and
            // "un" give two 0190 lines; the description repeats the unit.
            foreach (string unidade in unidades.Where(c => !string.IsNullOrEmpty(c)).Distinct())
                reg0000.reg0001.reg0190.Add(new EFD.ICMS.Bloco0.Reg0190() { reg = "0190", unid = unidade, descr = unidade });

            EFD.ICMS.BlocoE.RegE110 e110 = new EFD.ICMS.BlocoE.RegE110();
            e110.REG = "E110";
            e110.VL_TOT_DEBITOS = debitos;
            e110.VL_TOT_CREDITOS = creditos;
            // Debits 1000 and credits 300 give a balance and amount due of 700 and nothing to
            // carry; debits 300 and credits 1000 give 0 due and 700 carried forward.
            e110.VL_SLD_APURADO = Math.Max(debitos - creditos, 0);
            e110.VL_ICMS_RECOLHER = e110.VL_SLD_APURADO;
            e110.VL_SLD_CREDOR_TRANSPORTAR = Math.Max(creditos - debitos, 0);
            // One E100 covers the whole period, holding the single E110.
            regE001.regE100 = new List<EFD.ICMS.BlocoE.RegE100>() { new EFD.ICMS.BlocoE.RegE100() { REG = "E100", DT_INI = _dtaIni, DT_FIN = _dtaFin, regE110 = e110 } };

            // The first nine flags map the ind* fields to "S" or "N"; the GIAF and restitution
            // flags are always "N".
            reg1001.reg1010 = new EFD.ICMS.Bloco1.Reg1010()
            {
                REG = "1010",
                IND_EXP = indExp ? "S" : "N",
                IND_CCRF = indCcrf ? "S" : "N",
                IND_COMB = indComb ? "S" : "N",
                IND_USINA = indUsina ? "S" : "N",
                IND_VA = indVa ? "S" : "N",
                IND_EE = indEe ? "S" : "N",
                IND_CART = indCart ? "S" : "N",
                IND_FORM = indForm ? "S" : "N",
                IND_AER = indAer ? "S" : "N",
                IND_GIAF1 = "N",
                IND_GIAF3 = "N",
                IND_GIAF4 = "N",
                IND_REST_RESSARC_COMPL_ICMS = "N"
            };
        }

        /// <summary>
        /// Origin followed by the CST, or by the CSOSN for the Simples Nacional.
        /// </summary>
        private static string cstIcms(NFProduto item)
        {
            // A null origin counts as 0: origin 0 with CST "00" gives "000", and with no CST but
            // CSOSN "102" gives "0102"; with neither set the result is just the origin digit.
            return (item.icmsorigem ?? 0).ToString() + (!string.IsNullOrEmpty(item.icmscst) ? item.icmscst : item.csosn);
        }
    }
}
