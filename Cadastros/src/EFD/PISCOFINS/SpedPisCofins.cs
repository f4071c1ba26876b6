/*
 * Serializes the register tree held in this class's properties into one EFD PIS/COFINS text file
 * at _localArquivo, then opens it when a local session can see it. gerarArquivo walks blocks 0, A,
 * C, D, F, I, M, P and 1, turning each record into a line through
 * GeracaoArquivoEFD.objetoParaTextoEFD. Only after a block's details are gathered does it fill the
 * opener's movement flag and the closer's line count. Block 9 then recounts every record code by
 * walking the same tree again, so its tallies must follow the writers' nesting and their rules for
 * _naoIncluirNFCompra, idnIgnorarBlocoM and the merged C481/C485 and M400/M800 lines. reg0000,
 * regA001, regC001, regD001 and regM001 are read directly, so carregarDados or another filler must
 * set them first.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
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
using EFD.PISCOFINS.Bloco9;

namespace EFD.PISCOFINS
{
    public partial class SpedPisCofins
    {
        /// <summary>
        /// Método para gerar o arquivo EFD PIS/COFINS.
        /// </summary>
        public void gerarArquivo()
        {
            // Collects the whole file in memory. Blocks are appended in a fixed order: 0, A, C, D,
            // F, I, M, P, 1, then 9. Each block is built in its own list first, so its opening and
            // closing records can be added once its detail lines are known.
            StringBuilder listaDados = new StringBuilder("");
            // This list gets its first record, 0000, before any detail, so the block 0 opener is
            // later placed at index 1. Every block after it inserts its opener at index 0 instead.
            List<string> listaDadosBloco0 = new List<string>();

            // Clears the grouped M400/M800 lists left over from any earlier call. The 9900 counts
            // for M400, M410, M800 and M810 read these fields and write "0" when they are null.
            // Without this reset, a run that skips block M would report the groups from the
            // previous run.
            regM400Agrupados = null;
            regM800Agrupados = null;

            // One generator serializes every record. Each call takes an object plus its record
            // type and returns one text line, which is added to a block list.
            GeracaoArquivoEFD geradorEFD = new GeracaoArquivoEFD();

            #region Bloco 0
            // The 0000 record must stay at index 0. The 0001 record is inserted at index 1 further
            // down, so anything added before this line would push 0001 out of second place.
            listaDadosBloco0.Add(geradorEFD.objetoParaTextoEFD(reg0000, typeof(Reg0000)));
            // reg0000 and reg0000.reg0001 are dereferenced directly, so carregarDados must have
            // run first. Each optional part of 0001 that follows is skipped when null, and the
            // matching 9900 tally in block 9 then reports "0".
            if (this.reg0000.reg0001.reg0035 != null)
            {
                // Each 0035 entry becomes one line in list order, directly after 0000, so 0035
                // lines come before the 0100 accountant lines.
                foreach (var item in this.reg0000.reg0001.reg0035)
                {
                    listaDadosBloco0.Add(geradorEFD.objetoParaTextoEFD(item, typeof(Reg0035)));
                }
            }

            // carregarDados fills this list with one accountant when the partner id is found and
            // leaves it empty otherwise. An empty list passes the null check and adds no line,
            // which gives a 0100 tally of 0.
            if (this.reg0000.reg0001.reg0100 != null)
            {
                foreach (var item in reg0000.reg0001.reg0100)
                {
                    listaDadosBloco0.Add(geradorEFD.objetoParaTextoEFD(item, typeof(Reg0100)));
                }
            }

            // 0110 is a single object, not a list. When present it produces one line, and its
            // optional 0111 child is written right after it, so the two stay adjacent.
            if (this.reg0000.reg0001.reg0110 != null)
            {
                listaDadosBloco0.Add(geradorEFD.objetoParaTextoEFD(reg0000.reg0001.reg0110, typeof(Reg0110)));
                // The 0111 tally in block 9 checks both 0110 and its 0111 for null, the same two
                // conditions that lead here. A written 0111 therefore counts 1 and an absent one
                // counts 0.
                if(reg0000.reg0001.reg0110.reg0111 != null) listaDadosBloco0.Add(geradorEFD.objetoParaTextoEFD(reg0000.reg0001.reg0110.reg0111, typeof(Reg0111)));
            }

            // 0120 entries follow the 0110 pair and come before any establishment group, one line
            // each in list order.
            if (this.reg0000.reg0001.reg0120 != null)
            {
                foreach (var item in this.reg0000.reg0001.reg0120)
                {
                    listaDadosBloco0.Add(geradorEFD.objetoParaTextoEFD(item, typeof(Reg0120)));
                }
            }

            // reg0140 is iterated with no null check, so 0001 must hold a list here; carregarDados
            // puts exactly one establishment in it. Each establishment is written with all of its
            // children before the next one starts, which keeps every child under its own 0140.
            foreach (var item in this.reg0000.reg0001.reg0140)
            {
                listaDadosBloco0.Add(geradorEFD.objetoParaTextoEFD(item, typeof(Reg0140)));
                // 0145 is an optional single child, written right after its 0140 line. The block 9
                // pass adds 1 for each establishment that has one.
                if (item.reg0145 != null) listaDadosBloco0.Add(geradorEFD.objetoParaTextoEFD(item.reg0145, typeof(Reg0145)));

                // Partner records are the first list under each 0140. carregarDados adds them in
                // ascending partner id, one per partner named by a note it wrote.
                if (item.reg0150 != null)
                {
                    foreach (var item2 in item.reg0150)
                    {
                        listaDadosBloco0.Add(geradorEFD.objetoParaTextoEFD(item2, typeof(Reg0150)));
                    }
                }

                // Unit records follow the partners. In a carregarDados run each distinct non-empty
                // unit from the items and products appears once.
                if (item.reg0190 != null)
                {
                    foreach (var item2 in item.reg0190)
                    {
                        listaDadosBloco0.Add(geradorEFD.objetoParaTextoEFD(item2, typeof(Reg0190)));
                    }
                }

                #region reg0200
                // Products follow the units. Each product line is followed by its optional 0205,
                // 0206 and 0208, in that order, before the next product starts.
                if (item.reg0200 != null)
                {
                    foreach (var item2 in item.reg0200)
                    {
                        listaDadosBloco0.Add(geradorEFD.objetoParaTextoEFD(item2, typeof(Reg0200)));
                        // These three children are single objects, not lists, so each adds at most
                        // one line per product. Block 9 counts them the same way: one per non-null
                        // instance.
                        if (item2.reg0205 != null) listaDadosBloco0.Add(geradorEFD.objetoParaTextoEFD(item2.reg0205, typeof(Reg0205)));
                        if (item2.reg0206 != null) listaDadosBloco0.Add(geradorEFD.objetoParaTextoEFD(item2.reg0206, typeof(Reg0206)));
                        if (item2.reg0208 != null) listaDadosBloco0.Add(geradorEFD.objetoParaTextoEFD(item2.reg0208, typeof(Reg0208)));
                    }
                }
                #endregion

                #region reg0400
                // 0400 and 0450 are lists that close each establishment group, after all of its
                // products and their children.
                if (item.reg0400 != null)
                {
                    foreach (var item2 in item.reg0400)
                    {
                        listaDadosBloco0.Add(geradorEFD.objetoParaTextoEFD(item2, typeof(Reg0400)));
                    }
                }
                #endregion

                #region reg0450
                if (item.reg0450 != null)
                {
                    foreach (var item2 in item.reg0450)
                    {
                        listaDadosBloco0.Add(geradorEFD.objetoParaTextoEFD(item2, typeof(Reg0450)));
                    }
                }
                #endregion
            }

            #region reg0500
            // 0500 and 0600 belong to 0001 itself rather than to an establishment, so they are
            // written once, after every 0140 group.
            if (this.reg0000.reg0001.reg0500 != null)
            {
                foreach (var item in this.reg0000.reg0001.reg0500)
                {
                    listaDadosBloco0.Add(geradorEFD.objetoParaTextoEFD(item, typeof(Reg0500)));
                }
            }
            #endregion

            #region reg0600
            if (this.reg0000.reg0001.reg0600 != null)
            {
                foreach (var item in this.reg0000.reg0001.reg0600)
                {
                    listaDadosBloco0.Add(geradorEFD.objetoParaTextoEFD(item, typeof(Reg0600)));
                }
            }
            #endregion

            // 0900 is a single optional object and the last detail record of block 0.
            if (this.reg0000.reg0001.reg0900 != null)
            {
                listaDadosBloco0.Add(geradorEFD.objetoParaTextoEFD(this.reg0000.reg0001.reg0900, typeof(Reg0900)));
            }

            // Set before the 0001 line is serialized, so the flag is already inside the text that
            // gets inserted.
            reg0000.reg0001.indMov = listaDadosBloco0.Count > 0 ? "0" : "1";

            // Goes to index 1, directly after the 0000 line, and before every detail record
            // already in the list.
            listaDadosBloco0.Insert(1, geradorEFD.objetoParaTextoEFD(reg0000.reg0001, typeof(Reg0001)));

            // When the 0001 flag was set, the list already held 0000, so Count was at least 1 and
            // block 0 is always marked "0". The closer is created new on every call, so no earlier
            // count survives.
            this.reg0990 = new Reg0990();
            this.reg0990.reg = "0990";
            // The "+ 1" counts the 0990 line itself, which is added next. The count already
            // includes the 0000 and 0001 lines. Example: 0000, 0001 and 5 detail lines give Count
            // 7, so 0990 reports 8.
            this.reg0990.qtd_lin_0 = (listaDadosBloco0.Count() + 1).ToString();
            // Appending 0990 as the last entry makes it close block 0. Its text already carries
            // the line count set on the line above.
            listaDadosBloco0.Add(geradorEFD.objetoParaTextoEFD(this.reg0990, typeof(Reg0990)));

            // Null entries are dropped here, so only lines with text reach the file.
            listaDadosBloco0.Where(s => s != null).ToList().ForEach(linha => { listaDados.AppendLine(linha); });
            #endregion

            #region regA001
            // Block A and the blocks after it follow one shape. Detail lines are collected first,
            // the movement flag comes from whether any were found, then the opening record is
            // inserted at index 0 and the closing record with the line count is appended.
            List<string> listaDadosBlocoA = new List<string>();

            // regA001 is read here with no null check, unlike blocks F, I, P and 1 further down,
            // so it must already be set; carregarDados creates a fresh one on each run.
            if (this.regA001.reg010 != null)
            {
                // Each A010 line is followed by all of its A100 records and their children, so
                // every A100 sits under the A010 that owns it.
                foreach (var item in this.regA001.reg010)
                {
                    listaDadosBlocoA.Add(geradorEFD.objetoParaTextoEFD(item, typeof(RegA010)));
                    if (item.rega100 != null)
                    {
                        foreach (var item2 in item.rega100)
                        {
                            // Every A100 line comes before its children, in a fixed order: the
                            // single A110, then the A111, A120 and A170 lists.
                            listaDadosBlocoA.Add(geradorEFD.objetoParaTextoEFD(item2, typeof(RegA100)));
                            // A110 is a single object, so it adds at most one line per A100. The
                            // block 9 pass counts it the same way: 1 per A100 that has one.
                            if (item2.rega110 != null) listaDadosBlocoA.Add(geradorEFD.objetoParaTextoEFD(item2.rega110, typeof(RegA110)));

                            // A111, A120 and A170 are lists written in list order. A null or empty
                            // list adds nothing and leaves its tally at 0.
                            if (item2.rega111 != null)
                            {
                                foreach (var item3 in item2.rega111)
                                {
                                    listaDadosBlocoA.Add(geradorEFD.objetoParaTextoEFD(item3, typeof(RegA111)));
                                }
                            }

                            if (item2.rega120 != null)
                            {
                                foreach (var item3 in item2.rega120)
                                {
                                    listaDadosBlocoA.Add(geradorEFD.objetoParaTextoEFD(item3, typeof(RegA120)));
                                }
                            }

                            if (item2.rega170 != null)
                            {
                                foreach (var item3 in item2.rega170)
                                {
                                    listaDadosBlocoA.Add(geradorEFD.objetoParaTextoEFD(item3, typeof(RegA170)));
                                }
                            }
                        }
                    }
                }
            }

            // The record code is assigned on every run, so the opener line reads A001 whatever the
            // object held before.
            this.regA001.reg = "A001";
            // Decided before the A001 line is inserted, so only detail lines count. An empty block
            // gives "1".
            this.regA001.indMov = listaDadosBlocoA.Count > 0 ? "0" : "1";
            // Inserted at index 0 after the flag is set, so the serialized opening record carries
            // the final flag value.
            listaDadosBlocoA.Insert(0, geradorEFD.objetoParaTextoEFD(regA001, typeof(RegA001)));

            // A fresh closer is created on each call, so a count from an earlier run cannot carry
            // into this one.
            this.regA990 = new RegA990();
            this.regA990.reg = "A990";
            // Nulls are excluded here, so the count matches the lines written at the next step.
            // The "+ 1" counts the A990 line itself. Example: A001 plus 3 details gives 4 non-null
            // entries, so A990 reports 5.
            this.regA990.qtdLinA = (listaDadosBlocoA.Where(s => s != null).Count() + 1).ToString();
            // A990 is appended last, so it closes block A. Its serialized text already holds the
            // count computed above, which includes this line.
            listaDadosBlocoA.Add(geradorEFD.objetoParaTextoEFD(this.regA990, typeof(RegA990)));
            // Lines are copied to the output in list order: opener first, details in writer order,
            // closer last.
            listaDadosBlocoA.Where(s => s != null).ToList().ForEach(linha => { listaDados.AppendLine(linha); });
            #endregion

            #region regC001
            // Block C lines are gathered in their own list. regC001 is used without a null check,
            // so carregarDados or another caller must have set it.
            List<string> listaDadosBlocoC = new List<string>();
            // carregarDados leaves regC010 unassigned when no note fell in the period. Block C
            // then has only its C001 and C990 lines, and C001 carries "1".
            if (regC001.regC010 != null)
            {
                // When this flag is set, no C010 line or any of its children is written. Block C
                // then holds only C001 with ind_mov "1", plus C990.
                if (!_naoIncluirNFCompra)
                {
                    #region regC010
                    // Each C010 is followed by its child groups in a fixed order: C100, C180,
                    // C190, C380, C395, C400, C490, C500, C600, C800 and C860, each group with its
                    // own children.
                    foreach (var item in regC001.regC010)
                    {
                        listaDadosBlocoC.Add(geradorEFD.objetoParaTextoEFD(item, typeof(RegC010)));
                        #region regC100
                        // Each C100 is written together with its children before the next C100, so
                        // lines C110 through C175 always sit under their own document.
                        if (item.regC100 != null)
                        {
                            foreach (var item2 in item.regC100)
                            {
                                // A cancelled note from carregarDados still reaches this line,
                                // because its C100 is listed before the cancellation check. It has
                                // no C170 list, so no item lines follow it.
                                listaDadosBlocoC.Add(geradorEFD.objetoParaTextoEFD(item2, typeof(RegC100)));
                                if (item2.regC110 != null)
                                {
                                    foreach (var item3 in item2.regC110)
                                    {
                                        listaDadosBlocoC.Add(geradorEFD.objetoParaTextoEFD(item3, typeof(RegC110)));
                                    }
                                }

                                // C111 and C120 follow C110 under the same C100, one line per
                                // entry in list order.
                                if (item2.regC111 != null)
                                {
                                    foreach (var item3 in item2.regC111)
                                    {
                                        listaDadosBlocoC.Add(geradorEFD.objetoParaTextoEFD(item3, typeof(RegC111)));
                                    }
                                }
                                if (item2.regC120 != null)
                                {
                                    foreach (var item3 in item2.regC120)
                                    {
                                        listaDadosBlocoC.Add(geradorEFD.objetoParaTextoEFD(item3, typeof(RegC120)));
                                    }
                                }

                                // One C170 line per note item, numbered from 1 by carregarDados.
                                // They are written after C110, C111 and C120 and before C175.
                                if (item2.regC170 != null)
                                {
                                    foreach (var item3 in item2.regC170)
                                    {
                                        listaDadosBlocoC.Add(geradorEFD.objetoParaTextoEFD(item3, typeof(RegC170)));
                                    }
                                }
                                // C175 is the last child list of a C100.
                                if (item2.regC175 != null)
                                {
                                    foreach (var item3 in item2.regC175)
                                    {
                                        listaDadosBlocoC.Add(geradorEFD.objetoParaTextoEFD(item3, typeof(RegC175)));
                                    }
                                }
                            }
                        }
                        #endregion

                        #region regC180
                        // The C180 groups follow every C100 of the C010. Each one is followed by
                        // its C181, C185 and C188 lists, in that order.
                        if (item.regC180 != null)
                        {
                            foreach (var item2 in item.regC180)
                            {
                                listaDadosBlocoC.Add(geradorEFD.objetoParaTextoEFD(item2, typeof(RegC180)));
                                if (item2.regC181 != null)
                                {
                                    foreach (var item3 in item2.regC181)
                                    {
                                        listaDadosBlocoC.Add(geradorEFD.objetoParaTextoEFD(item3, typeof(RegC181)));
                                    }
                                }

                                if (item2.regC185 != null)
                                {
                                    foreach (var item3 in item2.regC185)
                                    {
                                        listaDadosBlocoC.Add(geradorEFD.objetoParaTextoEFD(item3, typeof(RegC185)));
                                    }
                                }

                                if (item2.regC188 != null)
                                {
                                    foreach (var item3 in item2.regC188)
                                    {
                                        listaDadosBlocoC.Add(geradorEFD.objetoParaTextoEFD(item3, typeof(RegC188)));
                                    }
                                }
                            }
                        }
                        #endregion

                        #region regC190
                        // C190 groups come after C180. Each is followed by its C191, C195, C198
                        // and C199 lists, in that order.
                        if (item.regC190 != null)
                        {
                            foreach (var item2 in item.regC190)
                            {
                                listaDadosBlocoC.Add(geradorEFD.objetoParaTextoEFD(item2, typeof(RegC190)));
                                if (item2.regC191 != null)
                                {
                                    foreach (var item3 in item2.regC191)
                                    {
                                        listaDadosBlocoC.Add(geradorEFD.objetoParaTextoEFD(item3, typeof(RegC191)));
                                    }
                                }

                                if (item2.regC195 != null)
                                {
                                    foreach (var item3 in item2.regC195)
                                    {
                                        listaDadosBlocoC.Add(geradorEFD.objetoParaTextoEFD(item3, typeof(RegC195)));
                                    }
                                }

                                if (item2.regC198 != null)
                                {
                                    foreach (var item3 in item2.regC198)
                                    {
                                        listaDadosBlocoC.Add(geradorEFD.objetoParaTextoEFD(item3, typeof(RegC198)));
                                    }
                                }

                                if (item2.regC199 != null)
                                {
                                    foreach (var item3 in item2.regC199)
                                    {
                                        listaDadosBlocoC.Add(geradorEFD.objetoParaTextoEFD(item3, typeof(RegC199)));
                                    }
                                }

                            }
                        }
                        #endregion

                        #region regC380
                        // C380 groups follow, each with its C381 list and then its C385 list.
                        if (item.regC380 != null)
                        {
                            foreach (var item2 in item.regC380)
                            {
                                listaDadosBlocoC.Add(geradorEFD.objetoParaTextoEFD(item2, typeof(RegC380)));
                                if (item2.regC381 != null)
                                {
                                    foreach (var item3 in item2.regC381)
                                    {
                                        listaDadosBlocoC.Add(geradorEFD.objetoParaTextoEFD(item3, typeof(RegC381)));
                                    }
                                }

                                if (item2.regC385 != null)
                                {
                                    foreach (var item3 in item2.regC385)
                                    {
                                        listaDadosBlocoC.Add(geradorEFD.objetoParaTextoEFD(item3, typeof(RegC385)));
                                    }
                                }
                            }
                        }
                        #endregion

                        #region regC395
                        // C395 groups follow, each with its C396 list.
                        if (item.regC395 != null)
                        {
                            foreach (var item2 in item.regC395)
                            {
                                listaDadosBlocoC.Add(geradorEFD.objetoParaTextoEFD(item2, typeof(RegC395)));
                                if (item2.regC396 != null)
                                {
                                    foreach (var item3 in item2.regC396)
                                    {
                                        listaDadosBlocoC.Add(geradorEFD.objetoParaTextoEFD(item3, typeof(RegC396)));
                                    }
                                }
                            }
                        }
                        #endregion

                        #region regC400
                        // C400 groups hold C405 entries and a C489 list. Each C405 is followed by
                        // its merged C481 and C485 lines, and the C489 lines come after every C405
                        // of the same C400.
                        if (item.regC400 != null)
                        {
                            foreach (var item2 in item.regC400)
                            {
                                listaDadosBlocoC.Add(geradorEFD.objetoParaTextoEFD(item2, typeof(RegC400)));
                                if (item2.regC405 != null)
                                {
                                    foreach (var item3 in item2.regC405)
                                    {
                                        // The C405 line is written first, then the merged PIS
                                        // lines, then the merged COFINS lines that belong to it.
                                        listaDadosBlocoC.Add(geradorEFD.objetoParaTextoEFD(item3, typeof(RegC405)));
                                        if (item3.regC481 != null)
                                        {
                                            // Merges C481 lines that share the same PIS tax code,
                                            // rates, item, account and record code into one line,
                                            // summing quantity, base, tax and item value. Example:
                                            // two lines with vl_pis 1.50 and 2.00 and equal keys
                                            // become one line with vl_pis 3.50.
                                            var regC481Agrupados = item3.regC481
                                                .GroupBy(c => new { c.cst_pis, c.aliq_pis, c.aliq_pis_quant, c.cod_item, c.cod_cta, c.reg })
                                                .Select(re => new RegC481
                                                {
                                                    cst_pis = re.Key.cst_pis,
                                                    aliq_pis = re.Key.aliq_pis,
                                                    aliq_pis_quant = re.Key.aliq_pis_quant,
                                                    cod_cta = re.Key.cod_cta,
                                                    cod_item = re.Key.cod_item,
                                                    reg = re.Key.reg,
                                                    quant_bc_pis = re.Sum(c => c.quant_bc_pis),
                                                    vl_bc_pis = re.Sum(c => c.vl_bc_pis),
                                                    vl_pis = re.Sum(c => c.vl_pis),
                                                    vl_item = re.Sum(c => c.vl_item)
                                                }).ToList();
                                            // GroupBy yields groups in the order their keys first
                                            // appear, so each merged line takes the place of the
                                            // first row with its key. The C481 tally in block 9
                                            // repeats this exact key, so the count and the written
                                            // lines agree.
                                            foreach (var item4 in regC481Agrupados)
                                            {
                                                listaDadosBlocoC.Add(geradorEFD.objetoParaTextoEFD(item4, typeof(RegC481)));
                                            }
                                        }

                                        if (item3.regC485 != null)
                                        {
                                            // Same merge as C481, applied to the COFINS side. The
                                            // key fields match, with the COFINS code and rates in
                                            // place of PIS.
                                            var regC485Agrupados = item3.regC485
                                                .GroupBy(c => new { c.cst_cofins, c.aliq_cofins, c.aliq_cofins_quant, c.cod_item, c.cod_cta, c.reg })
                                                .Select(re => new RegC485
                                                {
                                                    cst_cofins = re.Key.cst_cofins,
                                                    aliq_cofins = re.Key.aliq_cofins,
                                                    aliq_cofins_quant = re.Key.aliq_cofins_quant,
                                                    reg = re.Key.reg,
                                                    cod_cta = re.Key.cod_cta,
                                                    cod_item = re.Key.cod_item,
                                                    quant_bc_cofins = re.Sum(c => c.quant_bc_cofins),
                                                    vl_bc_cofins = re.Sum(c => c.vl_bc_cofins),
                                                    vl_cofins = re.Sum(c => c.vl_cofins),
                                                    vl_item = re.Sum(c => c.vl_item)
                                                }).ToList();
                                            // Written in first-key order like C481. The C485 tally
                                            // in block 9 groups on the same six fields, so it
                                            // counts exactly these merged lines.
                                            foreach (var item4 in regC485Agrupados)
                                            {
                                                listaDadosBlocoC.Add(geradorEFD.objetoParaTextoEFD(item4, typeof(RegC485)));
                                            }
                                        }
                                    }
                                }

                                // C489 hangs off C400, not off C405, so its lines are written
                                // unmerged after every C405 of the same C400.
                                if (item2.regC489 != null)
                                {
                                    foreach (var item3 in item2.regC489)
                                    {
                                        listaDadosBlocoC.Add(geradorEFD.objetoParaTextoEFD(item3, typeof(RegC489)));
                                    }
                                }
                            }
                        }
                        #endregion

                        #region regC490
                        // C490 groups follow the C400 groups, each with its C491, C495 and C499
                        // lists.
                        if (item.regC490 != null)
                        {
                            foreach (var item2 in item.regC490)
                            {
                                listaDadosBlocoC.Add(geradorEFD.objetoParaTextoEFD(item2, typeof(RegC490)));
                                if (item2.regC491 != null)
                                {
                                    foreach (var item3 in item2.regC491)
                                    {
                                        listaDadosBlocoC.Add(geradorEFD.objetoParaTextoEFD(item3, typeof(RegC491)));
                                    }
                                }

                                if (item2.regC495 != null)
                                {
                                    foreach (var item3 in item2.regC495)
                                    {
                                        listaDadosBlocoC.Add(geradorEFD.objetoParaTextoEFD(item3, typeof(RegC495)));
                                    }
                                }

                                if (item2.regC499 != null)
                                {
                                    foreach (var item3 in item2.regC499)
                                    {
                                        listaDadosBlocoC.Add(geradorEFD.objetoParaTextoEFD(item3, typeof(RegC499)));
                                    }
                                }
                            }
                        }
                        #endregion

                        #region regC500
                        // C500 groups follow, each with its C501, C505 and C509 lists, in that
                        // order.
                        if (item.regC500 != null)
                        {
                            foreach (var item2 in item.regC500)
                            {
                                listaDadosBlocoC.Add(geradorEFD.objetoParaTextoEFD(item2, typeof(RegC500)));
                                if (item2.regC501 != null)
                                {
                                    foreach (var item3 in item2.regC501)
                                    {
                                        listaDadosBlocoC.Add(geradorEFD.objetoParaTextoEFD(item3, typeof(RegC501)));
                                    }
                                }

                                if (item2.regC505 != null)
                                {
                                    foreach (var item3 in item2.regC505)
                                    {
                                        listaDadosBlocoC.Add(geradorEFD.objetoParaTextoEFD(item3, typeof(RegC505)));
                                    }
                                }

                                if (item2.regC509 != null)
                                {
                                    foreach (var item3 in item2.regC509)
                                    {
                                        listaDadosBlocoC.Add(geradorEFD.objetoParaTextoEFD(item3, typeof(RegC509)));
                                    }
                                }
                            }
                        }
                        #endregion

                        #region regC600
                        // C600 groups follow, each with its C601, C605 and C609 lists, in that
                        // order.
                        if (item.regC600 != null)
                        {
                            foreach (var item2 in item.regC600)
                            {
                                listaDadosBlocoC.Add(geradorEFD.objetoParaTextoEFD(item2, typeof(RegC600)));
                                if (item2.regC601 != null)
                                {
                                    foreach (var item3 in item2.regC601)
                                    {
                                        listaDadosBlocoC.Add(geradorEFD.objetoParaTextoEFD(item3, typeof(RegC601)));
                                    }
                                }

                                if (item2.regC605 != null)
                                {
                                    foreach (var item3 in item2.regC605)
                                    {
                                        listaDadosBlocoC.Add(geradorEFD.objetoParaTextoEFD(item3, typeof(RegC605)));
                                    }
                                }

                                if (item2.regC609 != null)
                                {
                                    foreach (var item3 in item2.regC609)
                                    {
                                        listaDadosBlocoC.Add(geradorEFD.objetoParaTextoEFD(item3, typeof(RegC609)));
                                    }
                                }
                            }
                        }
                        #endregion

                        #region regC800
                        // C800 groups follow, each with its C810, C820 and C830 lists, in that
                        // order.
                        if (item.regC800 != null)
                        {
                            foreach (var item2 in item.regC800)
                            {
                                listaDadosBlocoC.Add(geradorEFD.objetoParaTextoEFD(item2, typeof(RegC800)));
                                if (item2.regC810 != null)
                                {
                                    foreach (var item3 in item2.regC810)
                                    {
                                        listaDadosBlocoC.Add(geradorEFD.objetoParaTextoEFD(item3, typeof(RegC810)));
                                    }
                                }

                                if (item2.regC820 != null)
                                {
                                    foreach (var item3 in item2.regC820)
                                    {
                                        listaDadosBlocoC.Add(geradorEFD.objetoParaTextoEFD(item3, typeof(RegC820)));
                                    }
                                }

                                if (item2.regC830 != null)
                                {
                                    foreach (var item3 in item2.regC830)
                                    {
                                        listaDadosBlocoC.Add(geradorEFD.objetoParaTextoEFD(item3, typeof(RegC830)));
                                    }
                                }
                            }
                        }
                        #endregion

                        #region regC860
                        // C860 groups are the last children of a C010, each with its C870, C880
                        // and C890 lists.
                        if (item.regC860 != null)
                        {
                            foreach (var item2 in item.regC860)
                            {
                                listaDadosBlocoC.Add(geradorEFD.objetoParaTextoEFD(item2, typeof(RegC860)));

                                if (item2.regC870 != null)
                                {
                                    foreach (var item3 in item2.regC870)
                                    {
                                        listaDadosBlocoC.Add(geradorEFD.objetoParaTextoEFD(item3, typeof(RegC870)));
                                    }
                                }

                                if (item2.regC880 != null)
                                {
                                    foreach (var item3 in item2.regC880)
                                    {
                                        listaDadosBlocoC.Add(geradorEFD.objetoParaTextoEFD(item3, typeof(RegC880)));
                                    }
                                }

                                if (item2.regC890 != null)
                                {
                                    foreach (var item3 in item2.regC890)
                                    {
                                        listaDadosBlocoC.Add(geradorEFD.objetoParaTextoEFD(item3, typeof(RegC890)));
                                    }
                                }
                            }
                        }
                        #endregion
                    }
                    #endregion
                }
            }

            // The code is set here, after the loop, so the opener is completed in the same step
            // that decides its flag.
            regC001.reg = "C001";
            // Decided before the C001 line is inserted, so only detail lines count. This stays "1"
            // when the purchase-note flag above suppressed every detail.
            regC001.ind_mov = listaDadosBlocoC.Count > 0 ? "0" : "1";
            // Inserted at index 0 so C001 comes before every C010 line, carrying the flag decided
            // just above.
            listaDadosBlocoC.Insert(0, geradorEFD.objetoParaTextoEFD(regC001, typeof(RegC001)));

            // A fresh closer on each call keeps no count from an earlier run.
            regC990 = new RegC990();
            regC990.REG = "C990";
            // The "+ 1" counts the C990 line itself. Null entries are excluded, matching what the
            // next step writes.
            regC990.qtd_lin_c = (listaDadosBlocoC.Where(s => s != null).Count() + 1).ToString();
            // C990 is appended last and closes block C with the count set on the line above.
            listaDadosBlocoC.Add(geradorEFD.objetoParaTextoEFD(regC990, typeof(RegC990)));
            listaDadosBlocoC.Where(s => s != null).ToList().ForEach(linha => { listaDados.AppendLine(linha); });
            #endregion

            #region regD001
            // Block D has the same shape. regD001 is dereferenced without a null check, so it must
            // exist; carregarDados creates it and adds no D010 of its own.
            List<string> listaDadosBlocoD = new List<string>();
            if (regD001.regD010 != null)
            {
                // Each D010 is followed by its D100, D200, D300, D350, D500 and D600 groups in
                // that order, each group with its own children.
                foreach (var itemRegD010 in regD001.regD010)
                {
                    listaDadosBlocoD.Add(geradorEFD.objetoParaTextoEFD(itemRegD010, typeof(RegD010)));
                    #region regD100
                    if (itemRegD010.regD100 != null)
                    {
                        foreach (var itemRegD100 in itemRegD010.regD100)
                        {
                            // Every D100 line is followed by its D101, D105 and D111 lists, in
                            // that order.
                            listaDadosBlocoD.Add(geradorEFD.objetoParaTextoEFD(itemRegD100, typeof(RegD100)));

                            #region regD101
                            if (itemRegD100.regD101 != null)
                            {
                                // List.ForEach runs the lambda on each element in list order, so
                                // it writes the same lines a foreach would.
                                itemRegD100.regD101.ForEach(regD101 =>
                                {
                                    listaDadosBlocoD.Add(geradorEFD.objetoParaTextoEFD(regD101, typeof(RegD101)));
                                });
                            }
                            #endregion

                            #region regD105
                            if (itemRegD100.regD105 != null)
                            {
                                itemRegD100.regD105.ForEach(regD105 =>
                                {
                                    listaDadosBlocoD.Add(geradorEFD.objetoParaTextoEFD(regD105, typeof(RegD105)));
                                });
                            }
                            #endregion

                            #region regD111
                            if (itemRegD100.regD111 != null)
                            {
                                itemRegD100.regD111.ForEach(regD111 =>
                                {
                                    listaDadosBlocoD.Add(geradorEFD.objetoParaTextoEFD(regD111, typeof(RegD111)));
                                });
                            }
                            #endregion
                        }
                    }
                    #endregion

                    #region regD200
                    if (itemRegD010.regD200 != null)
                    {
                        foreach (var itemRegD200 in itemRegD010.regD200)
                        {
                            // Every D200 line is followed by its D201, D205 and D209 lists, in
                            // that order.
                            listaDadosBlocoD.Add(geradorEFD.objetoParaTextoEFD(itemRegD200, typeof(RegD200)));

                            #region regD201
                            if (itemRegD200.regD201 != null)
                            {
                                itemRegD200.regD201.ForEach(regD201 =>
                                {
                                    listaDadosBlocoD.Add(geradorEFD.objetoParaTextoEFD(regD201, typeof(RegD201)));
                                });
                            }
                            #endregion

                            #region regD205
                            if (itemRegD200.regD205 != null)
                            {
                                itemRegD200.regD205.ForEach(regD205 =>
                                {
                                    listaDadosBlocoD.Add(geradorEFD.objetoParaTextoEFD(regD205, typeof(RegD205)));
                                });
                            }
                            #endregion

                            #region regD209
                            if (itemRegD200.regD209 != null)
                            {
                                itemRegD200.regD209.ForEach(regD209 =>
                                {
                                    listaDadosBlocoD.Add(geradorEFD.objetoParaTextoEFD(regD209, typeof(RegD209)));
                                });
                            }
                            #endregion
                        }
                    }
                    #endregion

                    #region regD300 - Sem doc
                    if (itemRegD010.regD300 != null)
                    {
                        foreach (var itemRegD300 in itemRegD010.regD300)
                        {
                            // D300 records carry a single child list, D309.
                            listaDadosBlocoD.Add(geradorEFD.objetoParaTextoEFD(itemRegD300, typeof(RegD300)));

                            #region regD309
                            if (itemRegD300.regD309 != null)
                            {
                                itemRegD300.regD309.ForEach(regD309 =>
                                {
                                    listaDadosBlocoD.Add(geradorEFD.objetoParaTextoEFD(regD309, typeof(RegD309)));
                                });
                            }
                            #endregion
                        }
                    }
                    #endregion

                    #region regD350 - Sem doc
                    if (itemRegD010.regD350 != null)
                    {
                        foreach (var itemRegD350 in itemRegD010.regD350)
                        {
                            // D350 records carry a single child list, D359.
                            listaDadosBlocoD.Add(geradorEFD.objetoParaTextoEFD(itemRegD350, typeof(RegD350)));

                            #region regD359
                            if (itemRegD350.regD359 != null)
                            {
                                itemRegD350.regD359.ForEach(regD359 =>
                                {
                                    listaDadosBlocoD.Add(geradorEFD.objetoParaTextoEFD(regD359, typeof(RegD359)));
                                });
                            }
                            #endregion
                        }
                    }
                    #endregion

                    #region regD500
                    if (itemRegD010.regD500 != null)
                    {
                        foreach (var itemRegD500 in itemRegD010.regD500)
                        {
                            // Every D500 line is followed by its D501, D505 and D509 lists, in
                            // that order.
                            listaDadosBlocoD.Add(geradorEFD.objetoParaTextoEFD(itemRegD500, typeof(RegD500)));

                            #region regD501
                            if (itemRegD500.regD501 != null)
                            {
                                itemRegD500.regD501.ForEach(regD501 =>
                                {
                                    listaDadosBlocoD.Add(geradorEFD.objetoParaTextoEFD(regD501, typeof(RegD501)));
                                });
                            }
                            #endregion

                            #region regD505
                            if (itemRegD500.regD505 != null)
                            {
                                itemRegD500.regD505.ForEach(regD505 =>
                                {
                                    listaDadosBlocoD.Add(geradorEFD.objetoParaTextoEFD(regD505, typeof(RegD505)));
                                });
                            }
                            #endregion

                            #region regD509
                            if (itemRegD500.regD509 != null)
                            {
                                itemRegD500.regD509.ForEach(regD509 =>
                                {
                                    listaDadosBlocoD.Add(geradorEFD.objetoParaTextoEFD(regD509, typeof(RegD509)));
                                });
                            }
                            #endregion
                        }
                    }
                    #endregion

                    #region regD600
                    if (itemRegD010.regD600 != null)
                    {
                        foreach (var itemRegD600 in itemRegD010.regD600)
                        {
                            // D600 is the last group of a D010. Each line is followed by its D601,
                            // D605 and D609 lists.
                            listaDadosBlocoD.Add(geradorEFD.objetoParaTextoEFD(itemRegD600, typeof(RegD600)));

                            #region regD601
                            if (itemRegD600.regD601 != null)
                            {
                                itemRegD600.regD601.ForEach(regD601 =>
                                {
                                    listaDadosBlocoD.Add(geradorEFD.objetoParaTextoEFD(regD601, typeof(RegD601)));
                                });
                            }
                            #endregion

                            #region regD605
                            if (itemRegD600.regD605 != null)
                            {
                                itemRegD600.regD605.ForEach(regD605 =>
                                {
                                    listaDadosBlocoD.Add(geradorEFD.objetoParaTextoEFD(regD605, typeof(RegD605)));
                                });
                            }
                            #endregion

                            #region regD609
                            if (itemRegD600.regD609 != null)
                            {
                                itemRegD600.regD609.ForEach(regD609 =>
                                {
                                    listaDadosBlocoD.Add(geradorEFD.objetoParaTextoEFD(regD609, typeof(RegD609)));
                                });
                            }
                            #endregion
                        }
                    }
                    #endregion
                }
            }

            // The code is set on every run, right before the opener is serialized.
            regD001.reg = "D001";
            // Decided before D001 is inserted, so only detail lines count. With no D010 the list
            // is empty and D001 carries "1".
            regD001.ind_mov = listaDadosBlocoD.Count > 0 ? "0" : "1";
            // D001 goes to index 0, ahead of every D010 line.
            listaDadosBlocoD.Insert(0, geradorEFD.objetoParaTextoEFD(regD001, typeof(RegD001)));

            // A fresh closer on each call, so no earlier D count survives.
            regD990 = new RegD990();
            regD990.REG = "D990";
            // The "+ 1" counts the D990 line itself. The count already includes the D001 line
            // inserted just before.
            regD990.QTD_LIN_D = (listaDadosBlocoD.Count() + 1).ToString();
            // D990 closes block D with the count taken just above.
            listaDadosBlocoD.Add(geradorEFD.objetoParaTextoEFD(regD990, typeof(RegD990)));
            // Lines go to the output in list order, opener first and closer last.
            listaDadosBlocoD.Where(s => s != null).ToList().ForEach(linha => { listaDados.AppendLine(linha); });
            #endregion

            #region regF001
            List<string> listaDadosBlocoF = new List<string>();
            // Block F is null-checked here, and an absent opener is created after the walk, so a
            // caller may leave regF001 unset.
            if (regF001 != null)
            {
                if (regF001.regF010 != null)
                {
                    // Each F010 is followed by its groups in a fixed order: F100, F120, F130,
                    // F150, F200, F500, F510, F525, F550, F560, F600, F700 and F800.
                    foreach (var regF010 in regF001.regF010)
                    {
                        listaDadosBlocoF.Add(geradorEFD.objetoParaTextoEFD(regF010, typeof(RegF010)));

                        #region RegF100
                        if (regF010.regF100 != null)
                        {
                            regF010.regF100.ForEach(regF100 =>
                            {
                                // Every F100 line is followed by its F111 list before the next
                                // F100.
                                listaDadosBlocoF.Add(geradorEFD.objetoParaTextoEFD(regF100, typeof(RegF100)));

                                if (regF100.regF111 != null)
                                {
                                    regF100.regF111.ForEach(regF111 =>
                                    {
                                        listaDadosBlocoF.Add(geradorEFD.objetoParaTextoEFD(regF111, typeof(RegF111)));
                                    });
                                }
                            });
                        }
                        #endregion

                        #region RegF120
                        if (regF010.regF120 != null)
                        {
                            regF010.regF120.ForEach(regF120 =>
                            {
                                // Every F120 line is followed by its F129 list.
                                listaDadosBlocoF.Add(geradorEFD.objetoParaTextoEFD(regF120, typeof(RegF120)));

                                if (regF120.regF129 != null)
                                {
                                    regF120.regF129.ForEach(regF129 =>
                                    {
                                        listaDadosBlocoF.Add(geradorEFD.objetoParaTextoEFD(regF129, typeof(RegF129)));
                                    });
                                }
                            });
                        }
                        #endregion

                        #region RegF130
                        if (regF010.regF130 != null)
                        {
                            regF010.regF130.ForEach(regF130 =>
                            {
                                // Every F130 line is followed by its F139 list.
                                listaDadosBlocoF.Add(geradorEFD.objetoParaTextoEFD(regF130, typeof(RegF130)));

                                if (regF130.regF139 != null)
                                {
                                    regF130.regF139.ForEach(regF139 =>
                                    {
                                        listaDadosBlocoF.Add(geradorEFD.objetoParaTextoEFD(regF139, typeof(RegF139)));
                                    });
                                }
                            });
                        }
                        #endregion

                        #region RegF150
                        if (regF010.regF150 != null)
                        {
                            regF010.regF150.ForEach(regF150 =>
                            {
                                // F150 has no child records here, so it gives one line per entry.
                                listaDadosBlocoF.Add(geradorEFD.objetoParaTextoEFD(regF150, typeof(RegF150)));
                            });
                        }
                        #endregion

                        #region RegF200
                        if (regF010.regF200 != null)
                        {
                            regF010.regF200.ForEach(regF200 =>
                            {
                                // Every F200 line is followed by its F205, F210 and F211 lists, in
                                // that order.
                                listaDadosBlocoF.Add(geradorEFD.objetoParaTextoEFD(regF200, typeof(RegF200)));

                                #region RegF205
                                if (regF200.regF205 != null)
                                {
                                    regF200.regF205.ForEach(regF205 =>
                                    {
                                        listaDadosBlocoF.Add(geradorEFD.objetoParaTextoEFD(regF205, typeof(RegF205)));
                                    });
                                }
                                #endregion

                                #region RegF210
                                if (regF200.regF210 != null)
                                {
                                    regF200.regF210.ForEach(regF210 =>
                                    {
                                        listaDadosBlocoF.Add(geradorEFD.objetoParaTextoEFD(regF210, typeof(RegF210)));
                                    });
                                }
                                #endregion

                                #region RegF211
                                if (regF200.regF211 != null)
                                {
                                    regF200.regF211.ForEach(regF211 =>
                                    {
                                        listaDadosBlocoF.Add(geradorEFD.objetoParaTextoEFD(regF211, typeof(RegF211)));
                                    });
                                }
                                #endregion
                            });
                        }
                        #endregion

                        #region RegF500
                        if (regF010.regF500 != null)
                        {
                            regF010.regF500.ForEach(regF500 =>
                            {
                                // Every F500 line is followed by its F509 list.
                                listaDadosBlocoF.Add(geradorEFD.objetoParaTextoEFD(regF500, typeof(RegF500)));

                                #region RegF509
                                if (regF500.regF509 != null)
                                {
                                    regF500.regF509.ForEach(regF509 =>
                                    {
                                        listaDadosBlocoF.Add(geradorEFD.objetoParaTextoEFD(regF509, typeof(RegF509)));
                                    });
                                }
                                #endregion
                            });
                        }
                        #endregion

                        #region RegF510
                        if (regF010.regF510 != null)
                        {
                            regF010.regF510.ForEach(regF510 =>
                            {
                                // Every F510 line is followed by its F519 list.
                                listaDadosBlocoF.Add(geradorEFD.objetoParaTextoEFD(regF510, typeof(RegF510)));

                                #region RegF519
                                if (regF510.regF519 != null)
                                {
                                    regF510.regF519.ForEach(regF519 =>
                                    {
                                        listaDadosBlocoF.Add(geradorEFD.objetoParaTextoEFD(regF519, typeof(RegF519)));
                                    });
                                }
                                #endregion
                            });
                        }
                        #endregion

                        #region RegF525
                        if (regF010.regF525 != null)
                        {
                            regF010.regF525.ForEach(regF525 =>
                            {
                                // F525 has no child records here.
                                listaDadosBlocoF.Add(geradorEFD.objetoParaTextoEFD(regF525, typeof(RegF525)));
                            });
                        }
                        #endregion

                        #region RegF550
                        if (regF010.regF550 != null)
                        {
                            // F550 uses a plain foreach instead of List.ForEach. The lines come
                            // out in the same list order either way.
                            foreach (var regF550 in regF010.regF550)
                            {
                                listaDadosBlocoF.Add(geradorEFD.objetoParaTextoEFD(regF550, typeof(RegF550)));

                                #region RegF559
                                if (regF550.regF559 != null)
                                {
                                    regF550.regF559.ForEach(regF559 =>
                                    {
                                        listaDadosBlocoF.Add(geradorEFD.objetoParaTextoEFD(regF559, typeof(RegF559)));
                                    });
                                }
                                #endregion
                            }
                        }
                        #endregion

                        #region RegF560
                        if (regF010.regF560 != null)
                        {
                            regF010.regF560.ForEach(regF560 =>
                            {
                                // Every F560 line is followed by its F569 list.
                                listaDadosBlocoF.Add(geradorEFD.objetoParaTextoEFD(regF560, typeof(RegF560)));

                                #region RegF569
                                if (regF560.regF569 != null)
                                {
                                    regF560.regF569.ForEach(regF569 =>
                                    {
                                        listaDadosBlocoF.Add(geradorEFD.objetoParaTextoEFD(regF569, typeof(RegF569)));
                                    });
                                }
                                #endregion
                            });
                        }
                        #endregion

                        #region RegF600
                        if (regF010.regF600 != null)
                        {
                            regF010.regF600.ForEach(regF600 =>
                            {
                                // F600, F700 and F800 have no children and are the last groups of
                                // an F010.
                                listaDadosBlocoF.Add(geradorEFD.objetoParaTextoEFD(regF600, typeof(RegF600)));
                            });
                        }
                        #endregion

                        #region RegF700
                        if (regF010.regF700 != null)
                        {
                            regF010.regF700.ForEach(regF700 =>
                            {
                                listaDadosBlocoF.Add(geradorEFD.objetoParaTextoEFD(regF700, typeof(RegF700)));
                            });
                        }
                        #endregion

                        #region RegF800
                        if (regF010.regF800 != null)
                        {
                            regF010.regF800.ForEach(regF800 =>
                            {
                                listaDadosBlocoF.Add(geradorEFD.objetoParaTextoEFD(regF800, typeof(RegF800)));
                            });
                        }
                        #endregion
                    }
                }
            }


            // Block F may arrive without an opening record. One is created here, so F001 and F990
            // are always written. The 9900 tally for F010 also relies on regF001 being set by this
            // point.
            if (this.regF001 == null) this.regF001 = new RegF001();
            // The code is set here because regF001 may be the empty object created on the line
            // above.
            this.regF001.reg = "F001";
            // Counted before F001 is inserted, so any F010 line makes the block "0" and an empty
            // block gets "1".
            this.regF001.indMov = listaDadosBlocoF.Count > 0 ? "0" : "1";
            // F001 goes to index 0 after its flag is set, so the serialized opener carries the
            // final value.
            listaDadosBlocoF.Insert(0, geradorEFD.objetoParaTextoEFD(regF001, typeof(RegF001)));

            // A fresh closer on each call.
            this.regF990 = new RegF990();
            this.regF990.reg = "F990";
            // The "+ 1" counts the F990 line itself. The count already includes F001.
            this.regF990.qtdLinF = (listaDadosBlocoF.Count() + 1).ToString();
            // F990 closes block F. Its count was taken after F001 was inserted and includes this
            // line.
            listaDadosBlocoF.Add(geradorEFD.objetoParaTextoEFD(this.regF990, typeof(RegF990)));
            listaDadosBlocoF.Where(s => s != null).ToList().ForEach(linha => { listaDados.AppendLine(linha); });
            #endregion

            #region regI001
            List<string> listaDadosBlocoI = new List<string>();
            if (regI001 != null)
            {
                if (regI001.regI010 != null)
                {
                    // Writes depth-first: each I010, then each I100 with its I199 list and its
                    // I200 subtrees. Every I200 is followed by its I299 list and then its I300
                    // entries, each with its I399 list.
                    regI001.regI010.ForEach(regI010 =>
                    {
                        listaDadosBlocoI.Add(geradorEFD.objetoParaTextoEFD(regI010, typeof(RegI010)));

                        #region RegI100
                        if (regI010.regI100 != null)
                        {
                            regI010.regI100.ForEach(regI100 =>
                            {
                                // The I100 line comes before its I199 lines, and those come before
                                // its I200 subtrees.
                                listaDadosBlocoI.Add(geradorEFD.objetoParaTextoEFD(regI100, typeof(RegI100)));

                                #region RegI199
                                if (regI100.regI199 != null)
                                {
                                    regI100.regI199.ForEach(regI199 =>
                                    {
                                        listaDadosBlocoI.Add(geradorEFD.objetoParaTextoEFD(regI199, typeof(RegI199)));
                                    });
                                }
                                #endregion

                                #region RegI200
                                if (regI100.regI200 != null)
                                {
                                    regI100.regI200.ForEach(regI200 =>
                                    {
                                        // Each I200 line is followed first by its I299 list and
                                        // then by each I300 with its I399 list.
                                        listaDadosBlocoI.Add(geradorEFD.objetoParaTextoEFD(regI200, typeof(RegI200)));

                                        #region RegI299
                                        if (regI200.regI299 != null)
                                        {
                                            regI200.regI299.ForEach(regI299 =>
                                            {
                                                listaDadosBlocoI.Add(geradorEFD.objetoParaTextoEFD(regI299, typeof(RegI299)));
                                            });
                                        }
                                        #endregion

                                        #region RegI300
                                        if (regI200.regI300 != null)
                                        {
                                            regI200.regI300.ForEach(regI300 =>
                                            {
                                                // Every I300 line is followed by its own I399 list
                                                // before the next I300.
                                                listaDadosBlocoI.Add(geradorEFD.objetoParaTextoEFD(regI300, typeof(RegI300)));

                                                #region RegI399
                                                if (regI300.regI399 != null)
                                                {
                                                    regI300.regI399.ForEach(regI399 =>
                                                    {
                                                        listaDadosBlocoI.Add(geradorEFD.objetoParaTextoEFD(regI399, typeof(RegI399)));
                                                    });
                                                }
                                                #endregion
                                            });
                                        }
                                        #endregion
                                    });
                                }
                                #endregion
                            });
                        }
                        #endregion
                    });
                }
            }

            // Same guarantee as for block F: I001 is always written, and the 9900 tally for I010
            // can read regI001.
            if (this.regI001 == null) this.regI001 = new RegI001();
            // The code is set on the opener, which may be the fresh object from the line above.
            this.regI001.reg = "I001";
            // Counted before I001 is inserted, so only the lines of the I010 subtrees decide the
            // flag.
            this.regI001.ind_mov = listaDadosBlocoI.Count > 0 ? "0" : "1";
            // I001 goes to index 0 ahead of every I010 line.
            listaDadosBlocoI.Insert(0, geradorEFD.objetoParaTextoEFD(regI001, typeof(RegI001)));

            // A fresh closer on each call.
            this.regI990 = new RegI990();
            this.regI990.reg = "I990";
            // The "+ 1" counts the I990 line itself. The count already includes I001.
            this.regI990.qtd_lin_i = (listaDadosBlocoI.Count() + 1).ToString();
            listaDadosBlocoI.Add(geradorEFD.objetoParaTextoEFD(this.regI990, typeof(RegI990)));
            listaDadosBlocoI.Where(s => s != null).ToList().ForEach(linha => { listaDados.AppendLine(linha); });
            #endregion

            #region regM001
            // regM001 is dereferenced further down without a null check, even when block M is
            // skipped, so carregarDados or another caller must have set it.
            List<string> listaDadosBlocoM = new List<string>();
            // When block M is skipped, no detail record is written, and both grouped lists stay
            // null from the reset at the top.
            if (!idnIgnorarBlocoM)
            {
                #region RegM100
                // M100 records come first. Each is followed by its M105 list and then its M110
                // lines with their M115 lists.
                if (regM001.regM100 != null)
                {
                    foreach (var regM100 in this.regM001.regM100)
                    {
                        listaDadosBlocoM.Add(geradorEFD.objetoParaTextoEFD(regM100, typeof(RegM100)));

                        #region RegM105
                        if (regM100.regM105 != null)
                        {
                            regM100.regM105.ForEach(regM105 =>
                            {
                                listaDadosBlocoM.Add(geradorEFD.objetoParaTextoEFD(regM105, typeof(RegM105)));
                            });
                        }
                        #endregion

                        #region RegM110
                        // Every M110 line is followed by its own M115 list before the next M110.
                        if (regM100.regM110 != null)
                        {
                            regM100.regM110.ForEach(regM110 =>
                            {
                                listaDadosBlocoM.Add(geradorEFD.objetoParaTextoEFD(regM110, typeof(RegM110)));

                                #region RegM115
                                if (regM110.regM115 != null)
                                {
                                    regM110.regM115.ForEach(regM115 =>
                                    {
                                        listaDadosBlocoM.Add(geradorEFD.objetoParaTextoEFD(regM115, typeof(RegM115)));
                                    });
                                }
                                #endregion
                            });
                        }
                        #endregion
                    }
                }
                #endregion

                #region RegM200
                // carregarDados always creates M200, so in a normal run this line is written
                // whenever block M is not skipped, even when every total is zero.
                if (regM001.regM200 != null)
                {
                    // M200 is a single object written before its M205 and M210 children.
                    listaDadosBlocoM.Add(geradorEFD.objetoParaTextoEFD(regM001.regM200, typeof(RegM200)));

                    #region RegM205
                    if (regM001.regM200.regM205 != null)
                    {
                        // M205 lines follow M200 and come before any M210.
                        foreach (var regM205 in regM001.regM200.regM205)
                        {
                            listaDadosBlocoM.Add(geradorEFD.objetoParaTextoEFD(regM205, typeof(RegM205)));
                        }
                    }
                    #endregion

                    #region RegM210
                    // carregarDados puts one M210 here per PIS rate of the sales items. Each M210
                    // is followed by its optional single M211 and then its M215, M220 and M230
                    // lists.
                    if (regM001.regM200.regM210 != null)
                    {
                        foreach (var regM210 in regM001.regM200.regM210)
                        {
                            listaDadosBlocoM.Add(geradorEFD.objetoParaTextoEFD(regM210, typeof(RegM210)));
                            // M211 is a single object, so at most one line per M210. The M211
                            // tally adds 1 for each M210 that has it.
                            if (regM210.regM211 != null) listaDadosBlocoM.Add(geradorEFD.objetoParaTextoEFD(regM210.regM211, typeof(RegM211)));

                            #region RegM215
                            if (regM210.regM215 != null)
                            {
                                regM210.regM215.ForEach(regM215 =>
                                {
                                    listaDadosBlocoM.Add(geradorEFD.objetoParaTextoEFD(regM215, typeof(RegM215)));
                                });
                            }
                            #endregion

                            #region RegM220
                            // Each M220 line is followed by its own M225 list before the next
                            // M220.
                            if (regM210.regM220 != null)
                            {
                                regM210.regM220.ForEach(regM220 =>
                                {
                                    listaDadosBlocoM.Add(geradorEFD.objetoParaTextoEFD(regM220, typeof(RegM220)));

                                    #region RegM225
                                    if (regM220.regM225 != null)
                                    {
                                        regM220.regM225.ForEach(regM225 =>
                                        {
                                            listaDadosBlocoM.Add(geradorEFD.objetoParaTextoEFD(regM225, typeof(RegM225)));
                                        });
                                    }

                                    #endregion
                                });
                            }
                            #endregion

                            #region RegM230
                            // M230 is the last child list of an M210.
                            if (regM210.regM230 != null)
                            {
                                regM210.regM230.ForEach(regM230 =>
                                {
                                    listaDadosBlocoM.Add(geradorEFD.objetoParaTextoEFD(regM230, typeof(RegM230)));
                                });
                            }

                            #endregion
                        }
                    }
                    #endregion
                }
                #endregion

                #region RegM300
                // M300 entries have no children and come after the whole M200 subtree.
                if (regM001.regM300 != null)
                {
                    foreach (var regM300 in this.regM001.regM300)
                    {
                        listaDadosBlocoM.Add(geradorEFD.objetoParaTextoEFD(regM300, typeof(RegM300)));
                    }
                }
                #endregion

                #region RegM350
                // M350 is a single object written after the M300 lines.
                if (regM001.regM350 != null)
                {
                    listaDadosBlocoM.Add(geradorEFD.objetoParaTextoEFD(regM001.regM350, typeof(RegM350)));
                }
                #endregion

                #region RegM400
                // Grouping runs only when there is at least one M400. Otherwise regM400Agrupados
                // stays null, and the 9900 line reports "0".
                if (regM001.regM400 != null && regM001.regM400.Count > 0)
                {
                    // Groups on every field, including the M410 list. Lists compare by reference,
                    // so only M400 entries that share the same M410 list instance and equal values
                    // merge into one line. The merged line keeps that single M410 list.
                    regM400Agrupados = regM001.regM400
                        .GroupBy(ei => new { ei.codCta, ei.cstPis, ei.dscCompl, ei.reg, ei.regM410, ei.vlTotRec })
                        .Select(re => new RegM400()
                        {
                            codCta = re.Key.codCta,
                            cstPis = re.Key.cstPis,
                            dscCompl = re.Key.dscCompl,
                            reg = re.Key.reg,
                            regM410 = re.Key.regM410,
                            vlTotRec = re.Key.vlTotRec
                        }).ToList();
                    // Each merged M400 is written with the M410 list it kept from its group key,
                    // so the M410 lines stay under their parent.
                    foreach (RegM400 regM400 in regM400Agrupados)
                    {
                        listaDadosBlocoM.Add(geradorEFD.objetoParaTextoEFD(regM400, typeof(RegM400)));
                        if (regM400.regM410 != null)
                        {
                            regM400.regM410.ForEach(regM410 =>
                            {
                                listaDadosBlocoM.Add(geradorEFD.objetoParaTextoEFD(regM410, typeof(RegM410)));
                            });
                        }
                    }
                }
                #endregion

                #region RegM500
                // M500 records mirror M100 on the COFINS side. Each is followed by its M505 list
                // and then its M510 lines with their M515 lists.
                if (regM001.regM500 != null)
                {
                    foreach (var regM500 in this.regM001.regM500)
                    {
                        listaDadosBlocoM.Add(geradorEFD.objetoParaTextoEFD(regM500, typeof(RegM500)));

                        #region RegM505
                        if (regM500.regM505 != null)
                        {
                            regM500.regM505.ForEach(regM505 =>
                            {
                                listaDadosBlocoM.Add(geradorEFD.objetoParaTextoEFD(regM505, typeof(RegM505)));
                            });
                        }
                        #endregion

                        #region RegM510
                        if (regM500.regM510 != null)
                        {
                            regM500.regM510.ForEach(regM510 =>
                            {
                                listaDadosBlocoM.Add(geradorEFD.objetoParaTextoEFD(regM510, typeof(RegM510)));

                                #region RegM515
                                if (regM510.regM515 != null)
                                {
                                    regM510.regM515.ForEach(regM515 =>
                                    {
                                        listaDadosBlocoM.Add(geradorEFD.objetoParaTextoEFD(regM515, typeof(RegM515)));
                                    });
                                }
                                #endregion
                            });
                        }
                        #endregion
                    }
                }
                #endregion

                #region RegM600
                // carregarDados creates M600 just as it creates M200, so this line is written
                // whenever block M is not skipped.
                if (regM001.regM600 != null)
                {
                    listaDadosBlocoM.Add(geradorEFD.objetoParaTextoEFD(regM001.regM600, typeof(RegM600)));

                    #region RegM605
                    if (regM001.regM600.regM605 != null)
                    {
                        foreach (var regM605 in regM001.regM600.regM605)
                        {
                            listaDadosBlocoM.Add(geradorEFD.objetoParaTextoEFD(regM605, typeof(RegM605)));
                        }
                    }
                    #endregion

                    #region RegM610
                    // One M610 per COFINS rate comes from carregarDados. Each is followed by its
                    // optional M611 and then its M615, M620 and M630 lists.
                    if (regM001.regM600.regM610 != null)
                    {
                        foreach (var regM610 in regM001.regM600.regM610)
                        {
                            listaDadosBlocoM.Add(geradorEFD.objetoParaTextoEFD(regM610, typeof(RegM610)));
                            // M611 is a single object. The tally adds 1 per M610 that has one.
                            if (regM610.regM611 != null) listaDadosBlocoM.Add(geradorEFD.objetoParaTextoEFD(regM610.regM611, typeof(RegM611)));

                            #region RegM615
                            if (regM610.regM615 != null)
                            {
                                regM610.regM615.ForEach(regM615 =>
                                {
                                    listaDadosBlocoM.Add(geradorEFD.objetoParaTextoEFD(regM615, typeof(RegM615)));
                                });
                            }
                            #endregion

                            #region RegM620
                            // Each M620 line is followed by its own M625 list.
                            if (regM610.regM620 != null)
                            {
                                regM610.regM620.ForEach(regM620 =>
                                {
                                    listaDadosBlocoM.Add(geradorEFD.objetoParaTextoEFD(regM620, typeof(RegM620)));

                                    #region RegM625
                                    if (regM620.regM625 != null)
                                    {
                                        regM620.regM625.ForEach(regM625 =>
                                        {
                                            listaDadosBlocoM.Add(geradorEFD.objetoParaTextoEFD(regM625, typeof(RegM625)));
                                        });
                                    }

                                    #endregion
                                });
                            }
                            #endregion

                            #region RegM630
                            if (regM610.regM630 != null)
                            {
                                regM610.regM630.ForEach(regM630 =>
                                {
                                    listaDadosBlocoM.Add(geradorEFD.objetoParaTextoEFD(regM630, typeof(RegM630)));
                                });
                            }
                            #endregion
                        }
                    }
                    #endregion
                }
                #endregion

                #region RegM700
                // M700 entries have no children and come after the whole M600 subtree.
                if (regM001.regM700 != null)
                {
                    foreach (var regM700 in this.regM001.regM700)
                    {
                        listaDadosBlocoM.Add(geradorEFD.objetoParaTextoEFD(regM700, typeof(RegM700)));
                    }
                }
                #endregion

                #region RegM800
                // Grouping runs only when there is at least one M800. Otherwise regM800Agrupados
                // stays null, and the 9900 line reports "0".
                if (regM001.regM800 != null && regM001.regM800.Count > 0)
                {
                    // Same grouping rule as M400. Entries merge only when all values match and
                    // they point to the same M810 list instance.
                    regM800Agrupados = regM001.regM800
                        .GroupBy(ei => new { ei.codCta, ei.cstCofins, ei.dscCompl, ei.reg, ei.regM810, ei.vlTotRec })
                        .Select(re => new RegM800()
                        {
                            codCta = re.Key.codCta,
                            cstCofins = re.Key.cstCofins,
                            dscCompl = re.Key.dscCompl,
                            reg = re.Key.reg,
                            regM810 = re.Key.regM810,
                            vlTotRec = re.Key.vlTotRec
                        }).ToList();
                    // Each merged M800 is written with the M810 list it kept, mirroring M400 and
                    // M410.
                    foreach (RegM800 regM800 in regM800Agrupados)
                    {
                        listaDadosBlocoM.Add(geradorEFD.objetoParaTextoEFD(regM800, typeof(RegM800)));
                        if (regM800.regM810 != null)
                        {
                            regM800.regM810.ForEach(regM810 =>
                            {
                                listaDadosBlocoM.Add(geradorEFD.objetoParaTextoEFD(regM810, typeof(RegM810)));
                            });
                        }
                    }
                }
                #endregion
            }

            // The code is set on every run, before the opener is serialized.
            regM001.reg = "M001";
            // The ignore flag forces "1" even if lines were somehow collected, so the block is
            // always reported as without movement when it is skipped.
            regM001.indMov = listaDadosBlocoM.Count > 0 && !idnIgnorarBlocoM ? "0" : "1";
            // M001 is inserted at index 0 after its flag is decided, so it comes before every M
            // record.
            listaDadosBlocoM.Insert(0, geradorEFD.objetoParaTextoEFD(regM001, typeof(RegM001)));

            // A fresh closer on each call.
            this.regM990 = new RegM990();
            this.regM990.reg = "M990";
            // The "+ 1" counts the M990 line itself. The count already includes M001.
            this.regM990.qtdLinE = (listaDadosBlocoM.Count() + 1).ToString();
            // M990 closes block M. When the block is skipped the list holds only M001 at this
            // point, so the count written is 2.
            listaDadosBlocoM.Add(geradorEFD.objetoParaTextoEFD(this.regM990, typeof(RegM990)));
            listaDadosBlocoM.Where(s => s != null).ToList().ForEach(linha => { listaDados.AppendLine(linha); });
            #endregion

            #region regP001
            List<string> listaDadosBlocoP = new List<string>();
            // Block P is null-checked, and its opener is recreated after the walk if absent, as
            // for blocks F and I.
            if (regP001 != null)
            {
                if (regP001.regP010 != null)
                {
                    // Each P010 line is followed by its P100 entries, and each P100 by its P110
                    // list and then its P199 list.
                    regP001.regP010.ForEach(regP010 =>
                    {
                        listaDadosBlocoP.Add(geradorEFD.objetoParaTextoEFD(regP010, typeof(RegP010)));

                        #region regP100
                        if (regP010.regP100 != null)
                        {
                            regP010.regP100.ForEach(regP100 =>
                            {
                                listaDadosBlocoP.Add(geradorEFD.objetoParaTextoEFD(regP100, typeof(RegP100)));

                                #region regP110
                                if (regP100.regP110 != null)
                                {
                                    regP100.regP110.ForEach(regP110 =>
                                    {
                                        listaDadosBlocoP.Add(geradorEFD.objetoParaTextoEFD(regP110, typeof(RegP110)));
                                    });
                                }
                                #endregion

                                #region regP199
                                if (regP100.regP199 != null)
                                {
                                    regP100.regP199.ForEach(regP199 =>
                                    {
                                        listaDadosBlocoP.Add(geradorEFD.objetoParaTextoEFD(regP199, typeof(RegP199)));
                                    });
                                }
                                #endregion
                            });
                        }
                        #endregion
                    });
                }

                // P200 hangs directly off P001, not off P010, so its lines come after every P010
                // group. Each P200 is followed by its P210 list.
                if (regP001.regP200 != null)
                {
                    regP001.regP200.ForEach(regP200 =>
                        {
                            listaDadosBlocoP.Add(geradorEFD.objetoParaTextoEFD(regP200, typeof(RegP200)));

                            #region regP210
                            if (regP200.regP210 != null)
                            {
                                regP200.regP210.ForEach(regP210 =>
                                {
                                    listaDadosBlocoP.Add(geradorEFD.objetoParaTextoEFD(regP210, typeof(RegP210)));
                                });
                            }
                            #endregion
                        });
                }
            }

            // Guarantees an opener for the P001 line and for the P010 and P200 tallies in block 9,
            // which read regP001 without a null check.
            if (this.regP001 == null) this.regP001 = new RegP001();
            // The code is set on the opener, which may be fresh.
            regP001.reg = "P001";
            // Counted before the insert, so only detail lines decide. With no P010 or P200 the
            // block gets "1".
            regP001.ind_mov = listaDadosBlocoP.Count > 0 ? "0" : "1";
            // P001 goes to index 0, ahead of every P line.
            listaDadosBlocoP.Insert(0, geradorEFD.objetoParaTextoEFD(regP001, typeof(RegP001)));

            // A fresh closer on each call.
            regP990 = new RegP990();
            regP990.reg = "P990";
            // The "+ 1" counts the P990 line itself. The count already includes P001.
            regP990.qtd_lin_p = (listaDadosBlocoP.Count() + 1).ToString();
            // P990 closes block P with the count taken above.
            listaDadosBlocoP.Add(geradorEFD.objetoParaTextoEFD(regP990, typeof(RegP990)));
            listaDadosBlocoP.Where(s => s != null).ToList().ForEach(linha => { listaDados.AppendLine(linha); });
            #endregion

            #region regBloco1
            // Block 1 children all hang off 1001 and are written in code order: 1010, 1020, 1050,
            // 1100, 1200, 1300, 1500, 1600, 1700, 1800 and 1900.
            List<string> listaDadosBloco1 = new List<string>();
            // A null reg1001 writes no detail lines; an empty opener is created after this
            // section.
            if (this.reg1001 != null)
            {
                #region 1010
                if (this.reg1001.reg1010 != null)
                {
                    // Each 1010 line is followed by its 1011 list.
                    reg1001.reg1010.ForEach(reg1010 =>
                    {
                        listaDadosBloco1.Add(geradorEFD.objetoParaTextoEFD(reg1010, typeof(Reg1010)));

                        #region 1011
                        if (reg1010.reg1011 != null)
                        {
                            reg1010.reg1011.ForEach(reg1011 =>
                            {
                                listaDadosBloco1.Add(geradorEFD.objetoParaTextoEFD(reg1011, typeof(Reg1011)));
                            });
                        }
                        #endregion
                    });
                }
                #endregion

                #region 1020
                if (this.reg1001.reg1020 != null)
                {
                    // 1020 entries, and the 1050 entries after them, have no children.
                    reg1001.reg1020.ForEach(reg1020 =>
                    {
                        listaDadosBloco1.Add(geradorEFD.objetoParaTextoEFD(reg1020, typeof(Reg1020)));
                    });
                }
                #endregion

                #region 1050
                if (this.reg1001.reg1050 != null)
                {
                    reg1001.reg1050.ForEach(reg1050 =>
                    {
                        listaDadosBloco1.Add(geradorEFD.objetoParaTextoEFD(reg1050, typeof(Reg1050)));
                    });
                }
                #endregion

                #region 1100
                if (this.reg1001.reg1100 != null)
                {
                    // Each 1100 is followed by its 1101 lines, and each 1101 by its optional
                    // single 1102.
                    reg1001.reg1100.ForEach(reg1100 =>
                    {
                        listaDadosBloco1.Add(geradorEFD.objetoParaTextoEFD(reg1100, typeof(Reg1100)));

                        #region 1101
                        if (reg1100.reg1101 != null)
                        {
                            reg1100.reg1101.ForEach(reg1101 =>
                            {
                                listaDadosBloco1.Add(geradorEFD.objetoParaTextoEFD(reg1101, typeof(Reg1101)));
                                // 1102 is a single object, so at most one line per 1101. The tally
                                // adds 1 per 1101 that has one.
                                if (reg1101.reg1102 != null) listaDadosBloco1.Add(geradorEFD.objetoParaTextoEFD(reg1101.reg1102, typeof(Reg1102)));

                            });
                        }
                        #endregion
                    });
                }
                #endregion

                #region 1200
                if (this.reg1001.reg1200 != null)
                {
                    // Each 1200 is followed by its 1210 list and then its 1220 list.
                    reg1001.reg1200.ForEach(reg1200 =>
                    {
                        listaDadosBloco1.Add(geradorEFD.objetoParaTextoEFD(reg1200, typeof(Reg1200)));

                        #region 1210
                        if (reg1200.reg1210 != null)
                        {
                            reg1200.reg1210.ForEach(reg1210 =>
                            {
                                listaDadosBloco1.Add(geradorEFD.objetoParaTextoEFD(reg1210, typeof(Reg1210)));
                            });
                        }
                        #endregion

                        #region 1220
                        if (reg1200.reg1220 != null)
                        {
                            reg1200.reg1220.ForEach(reg1220 =>
                            {
                                listaDadosBloco1.Add(geradorEFD.objetoParaTextoEFD(reg1220, typeof(Reg1220)));
                            });
                        }
                        #endregion
                    });
                }
                #endregion

                #region 1300
                if (this.reg1001.reg1300 != null)
                {
                    // 1300 entries have no children.
                    reg1001.reg1300.ForEach(reg1300 =>
                    {
                        listaDadosBloco1.Add(geradorEFD.objetoParaTextoEFD(reg1300, typeof(Reg1300)));
                    });
                }
                #endregion

                #region 1500
                if (this.reg1001.reg1500 != null)
                {
                    // 1500 mirrors 1100: each 1501 line is followed by its optional single 1502.
                    reg1001.reg1500.ForEach(reg1500 =>
                    {
                        listaDadosBloco1.Add(geradorEFD.objetoParaTextoEFD(reg1500, typeof(Reg1500)));

                        #region 1501
                        if (reg1500.reg1501 != null)
                        {
                            reg1500.reg1501.ForEach(reg1501 =>
                            {
                                listaDadosBloco1.Add(geradorEFD.objetoParaTextoEFD(reg1501, typeof(Reg1501)));
                                if (reg1501.reg1502 != null) listaDadosBloco1.Add(geradorEFD.objetoParaTextoEFD(reg1501.reg1502, typeof(Reg1502)));
                            });
                        }
                        #endregion
                    });
                }
                #endregion

                #region 1600
                if (this.reg1001.reg1600 != null)
                {
                    // 1600 mirrors 1200, with its 1610 list and then its 1620 list.
                    reg1001.reg1600.ForEach(reg1600 =>
                    {
                        listaDadosBloco1.Add(geradorEFD.objetoParaTextoEFD(reg1600, typeof(Reg1600)));

                        #region 1610
                        if (reg1600.reg1610 != null)
                        {
                            reg1600.reg1610.ForEach(reg1610 =>
                            {
                                listaDadosBloco1.Add(geradorEFD.objetoParaTextoEFD(reg1610, typeof(Reg1610)));
                            });
                        }
                        #endregion

                        #region 1620
                        if (reg1600.reg1620 != null)
                        {
                            reg1600.reg1620.ForEach(reg1620 =>
                            {
                                listaDadosBloco1.Add(geradorEFD.objetoParaTextoEFD(reg1620, typeof(Reg1620)));
                            });
                        }
                        #endregion
                    });
                }
                #endregion

                #region 1700
                if (this.reg1001.reg1700 != null)
                {
                    // 1700 entries have no children.
                    reg1001.reg1700.ForEach(reg1700 =>
                    {
                        listaDadosBloco1.Add(geradorEFD.objetoParaTextoEFD(reg1700, typeof(Reg1700)));
                    });
                }
                #endregion

                #region 1800
                if (this.reg1001.reg1800 != null)
                {
                    // Each 1800 line is followed by its 1809 list.
                    reg1001.reg1800.ForEach(reg1800 =>
                    {
                        listaDadosBloco1.Add(geradorEFD.objetoParaTextoEFD(reg1800, typeof(Reg1800)));

                        #region 1809
                        if (reg1800.reg1809 != null)
                        {
                            reg1800.reg1809.ForEach(reg1809 =>
                            {
                                listaDadosBloco1.Add(geradorEFD.objetoParaTextoEFD(reg1809, typeof(Reg1809)));
                            });
                        }
                        #endregion
                    });
                }
                #endregion

                #region 1900
                if (this.reg1001.reg1900 != null)
                {
                    // 1900 entries have no children and are the last detail lines of block 1.
                    reg1001.reg1900.ForEach(reg1900 =>
                    {
                        listaDadosBloco1.Add(geradorEFD.objetoParaTextoEFD(reg1900, typeof(Reg1900)));
                    });
                }
                #endregion
            }

            // Guarantees an opener for the 1001 line and for the block 1 tallies, which read
            // reg1001 directly.
            if (this.reg1001 == null) this.reg1001 = new Reg1001();
            // The code is set on the opener, which may be fresh.
            reg1001.reg = "1001";
            // Counted before the insert, so an empty block 1 gets "1".
            reg1001.indMov = listaDadosBloco1.Count > 0 ? "0" : "1";
            // 1001 goes to index 0, ahead of every block 1 detail.
            listaDadosBloco1.Insert(0, geradorEFD.objetoParaTextoEFD(reg1001, typeof(Reg1001)));

            // A fresh closer on each call.
            this.reg1990 = new Reg1990();
            this.reg1990.reg = "1990";
            // The "+ 1" counts the 1990 line itself. The count already includes 1001.
            this.reg1990.qtdLin1 = (listaDadosBloco1.Count() + 1).ToString();
            // 1990 closes block 1 with the count taken above.
            listaDadosBloco1.Add(geradorEFD.objetoParaTextoEFD(this.reg1990, typeof(Reg1990)));
            listaDadosBloco1.Where(s => s != null).ToList().ForEach(linha => { listaDados.AppendLine(linha); });
            #endregion

            #region regBloco9
            // Block 9 holds 9001 and one 9900 line per record code. The 9990 and 9999 lines are
            // appended straight to the output after this list, because their counts include it.
            List<string> listaDadosBloco9 = new List<string>();
            // Block 9 always holds lines, so its movement flag is fixed to "0".
            reg9001 = new Reg9001();
            // The code is set on the fresh opener.
            reg9001.reg = "9001";
            reg9001.indMov = "0";
            // 9001 is added first, so it comes before every tally line in the file.
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9001, typeof(Reg9001)));

            // A single 9900 object is reused for every tally line. This works because each line is
            // serialized right after its two fields are set. Serializing later, or storing the
            // object itself, would repeat only the last values.
            reg9900 = new Reg9900();
            // Every record code in the sequence below gets a 9900 line, even when its count is
            // "0", so the number of tally lines does not depend on the data.
            reg9900.reg = "9900";
            reg9900.regBlc = "0000";
            // Opening, closing and single records get a fixed count of "1". Lists get their
            // element count, and optional single children count 1 for each non-null instance.
            reg9900.qtdRegBlc = "1";
            // 0000 is written once at the top of block 0, so its tally is "1".
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "0001";
            reg9900.qtdRegBlc = "1";
            // 0001 is inserted on every run, so its tally is also "1".
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "0035";
            // A null list reports "0" and a list reports its length, matching the writer's one
            // line per element. An empty list also gives "0".
            if (this.reg0000.reg0001.reg0035 != null) reg9900.qtdRegBlc = this.reg0000.reg0001.reg0035.Count().ToString(); else reg9900.qtdRegBlc = "0";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "0100";
            // The 0100 count equals the accountant list length: 1 when carregarDados found the
            // accountant, 0 otherwise.
            if (this.reg0000.reg0001.reg0100 != null) reg9900.qtdRegBlc = this.reg0000.reg0001.reg0100.Count().ToString(); else reg9900.qtdRegBlc = "0";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "0110";
            // 0110 is single, so it counts 1 when present.
            if (this.reg0000.reg0001.reg0110 != null) reg9900.qtdRegBlc = "1"; else reg9900.qtdRegBlc = "0";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "0111";
            // Both objects must exist, the same two checks the writer made before emitting 0111.
            if (this.reg0000.reg0001.reg0110 != null && this.reg0000.reg0001.reg0110.reg0111 != null) reg9900.qtdRegBlc = "1"; else reg9900.qtdRegBlc = "0";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));


            reg9900.regBlc = "0120";
            // 0120 reports its list length, or "0" when null.
            if (this.reg0000.reg0001.reg0120 != null) reg9900.qtdRegBlc = this.reg0000.reg0001.reg0120.Count().ToString(); else reg9900.qtdRegBlc = "0";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "0140";
            // reg0140 is read without a null check, as in the writer's loop. carregarDados gives
            // it one entry, so this reports "1".
            reg9900.qtdRegBlc = this.reg0000.reg0001.reg0140.Count.ToString(); ;
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            // The code is set before the counting pass, but the 0145 line is emitted only after
            // every establishment has been walked.
            reg9900.regBlc = "0145";
            // These totals walk the same nesting used to write block 0. Optional single children,
            // such as 0145 and 0205, add 1 each, while child lists add their element count.
            int total0145 = 0;
            int total0150 = 0;
            int total0190 = 0;
            int total0200 = 0;
            int total0205 = 0;
            int total0206 = 0;
            int total0208 = 0;
            int total0400 = 0;
            int total0450 = 0;
            // One pass over every establishment fills all nine counters, adding list lengths and 1
            // per non-null single child.
            if (this.reg0000.reg0001.reg0140 != null)
            {
                this.reg0000.reg0001.reg0140.ForEach(reg0140Cont =>
                {
                    // Example: two establishments, only one with a 0145, give total0145 = 1.
                    if (reg0140Cont.reg0145 != null) total0145++;
                    // Lists add their length: establishments with 3 and 4 partners give total0150
                    // = 7.
                    if (reg0140Cont.reg0150 != null) total0150 += reg0140Cont.reg0150.Count();
                    if (reg0140Cont.reg0190 != null) total0190 += reg0140Cont.reg0190.Count();
                    // Products add their list length, and then each product adds 1 for each of its
                    // 0205, 0206 and 0208 that is present.
                    if (reg0140Cont.reg0200 != null)
                    {
                        total0200 += reg0140Cont.reg0200.Count();
                        if (reg0140Cont.reg0200 != null)
                        {
                            reg0140Cont.reg0200.ForEach(reg0200Cont =>
                            {
                                if (reg0200Cont.reg0205 != null) total0205++;
                                if (reg0200Cont.reg0206 != null) total0206++;
                                if (reg0200Cont.reg0208 != null) total0208++;
                            });
                        }
                    }
                    if (reg0140Cont.reg0400 != null) total0400 += reg0140Cont.reg0400.Count();
                    if (reg0140Cont.reg0450 != null) total0450 += reg0140Cont.reg0450.Count();
                });
            }

            // The 0145 line is written only now, once the walk has filled every counter.
            reg9900.qtdRegBlc = total0145.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "0150";
            // 0150 reports the partners written across all establishments.
            reg9900.qtdRegBlc = total0150.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "0190";
            // 0190 reports every unit written across all establishments.
            reg9900.qtdRegBlc = total0190.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "0200";
            // 0200 reports every product written across all establishments.
            reg9900.qtdRegBlc = total0200.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "0205";
            // 0205, 0206 and 0208 each report how many products carried that single child.
            reg9900.qtdRegBlc = total0205.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "0206";
            reg9900.qtdRegBlc = total0206.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "0208";
            reg9900.qtdRegBlc = total0208.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "0400";
            // 0400 and 0450 report their list lengths summed over the establishments.
            reg9900.qtdRegBlc = total0400.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "0450";
            reg9900.qtdRegBlc = total0450.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "0500";
            // 0500 belongs to 0001, so it is counted from that list directly.
            if (this.reg0000.reg0001.reg0500 != null) reg9900.qtdRegBlc = this.reg0000.reg0001.reg0500.Count().ToString(); else reg9900.qtdRegBlc = "0";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "0600";
            // 0600 also belongs to 0001 and is counted the same way.
            if (this.reg0000.reg0001.reg0600 != null) reg9900.qtdRegBlc = this.reg0000.reg0001.reg0600.Count().ToString(); else reg9900.qtdRegBlc = "0";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));


            reg9900.regBlc = "0900";
            // 0900 is single: "1" when present.
            if (this.reg0000.reg0001.reg0900 != null) reg9900.qtdRegBlc = "1"; else reg9900.qtdRegBlc = "0";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "0990";
            // 0990 closes block 0 once, so "1".
            reg9900.qtdRegBlc = "1";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "A001";
            // A001 is written even for an empty block, so "1".
            reg9900.qtdRegBlc = "1";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "A010";
            // A010 counts regA001's list. regA001 is dereferenced directly, as it was by the
            // writer.
            if (this.regA001.reg010 != null) reg9900.qtdRegBlc = this.regA001.reg010.Count().ToString(); else reg9900.qtdRegBlc = "0";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            // Follows the same nesting as the block A writer. A110 is a single child and counts 1
            // per A100 that has one.
            int totalA100 = 0;
            int totalA110 = 0;
            int totalA111 = 0;
            int totalA120 = 0;
            int totalA170 = 0;

            // Same nesting and null checks as the block A writer, so these totals match its lines.
            if (this.regA001.reg010 != null)
            {
                this.regA001.reg010.ForEach(regA010Cont =>
                {
                    // Example: two A010 entries with 3 and 2 A100 give totalA100 = 5.
                    if (regA010Cont.rega100 != null) totalA100 += regA010Cont.rega100.Count();
                    if (regA010Cont.rega100 != null)
                    {
                        regA010Cont.rega100.ForEach(regA100Cont =>
                        {
                            // A110 adds 1 per A100 that has one.
                            if (regA100Cont.rega110 != null) totalA110++;
                            // List children add their length: A100 entries with 2 and 1 A111 give
                            // totalA111 = 3.
                            if (regA100Cont.rega111 != null) totalA111 += regA100Cont.rega111.Count();
                            if (regA100Cont.rega120 != null) totalA120 += regA100Cont.rega120.Count();
                            if (regA100Cont.rega170 != null) totalA170 += regA100Cont.rega170.Count();
                        });
                    }
                });
            }

            reg9900.regBlc = "A100";
            // The A tally lines follow in code order, each reading its counter from the walk
            // above.
            reg9900.qtdRegBlc = totalA100.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "A110";
            reg9900.qtdRegBlc = totalA110.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "A111";
            reg9900.qtdRegBlc = totalA111.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "A120";
            reg9900.qtdRegBlc = totalA120.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "A170";
            reg9900.qtdRegBlc = totalA170.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "A990";
            // A990 closes block A once.
            reg9900.qtdRegBlc = "1";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "C001";
            // C001 is written even when block C is empty.
            reg9900.qtdRegBlc = "1";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "C010";
            // With the purchase-note flag set, no C010 line was written, so the tally is "0" even
            // if regC010 holds an entry. Otherwise it is the list length, which is 1 in a
            // carregarDados run that found notes.
            reg9900.qtdRegBlc = !_naoIncluirNFCompra && regC001.regC010 != null ? regC001.regC010.Count().ToString() : "0";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            // One counter per C record type, filled by walking C010 in the same nesting the writer
            // used. The C481 and C485 totals count the grouped lines, as written.
            int totalC100 = 0;
            int totalC110 = 0;
            int totalC111 = 0;
            int totalC120 = 0;
            int totalC170 = 0;
            int totalC175 = 0;
            int totalC180 = 0;
            int totalC181 = 0;
            int totalC185 = 0;
            int totalC188 = 0;
            int totalC190 = 0;
            int totalC191 = 0;
            int totalC195 = 0;
            int totalC198 = 0;
            int totalC199 = 0;
            int totalC380 = 0;
            int totalC381 = 0;
            int totalC385 = 0;
            int totalC395 = 0;
            int totalC396 = 0;
            int totalC400 = 0;
            int totalC405 = 0;
            int totalC481 = 0;
            int totalC485 = 0;
            int totalC489 = 0;
            int totalC490 = 0;
            int totalC491 = 0;
            int totalC495 = 0;
            int totalC499 = 0;
            int totalC500 = 0;
            int totalC501 = 0;
            int totalC505 = 0;
            int totalC509 = 0;
            int totalC600 = 0;
            int totalC601 = 0;
            int totalC605 = 0;
            int totalC609 = 0;
            int totalC800 = 0;
            int totalC810 = 0;
            int totalC820 = 0;
            int totalC830 = 0;
            int totalC860 = 0;
            int totalC870 = 0;
            int totalC880 = 0;
            int totalC890 = 0;

            // The same flag check as the writer. With the flag set, every C total stays 0,
            // matching a block C that holds only C001 and C990.
            if (!_naoIncluirNFCompra && this.regC001.regC010 != null)
            {
                regC001.regC010.ForEach(regC010Cont =>
                {
                    // Example: one C010 with 12 notes gives 12, cancelled ones included, because a
                    // cancelled note still writes its C100.
                    if (regC010Cont.regC100 != null) totalC100 += regC010Cont.regC100.Count();
                    if (regC010Cont.regC100 != null)
                    {
                        regC010Cont.regC100.ForEach(regC100Cont =>
                        {
                            if (regC100Cont.regC110 != null) totalC110 += regC100Cont.regC110.Count();
                            if (regC100Cont.regC111 != null) totalC111 += regC100Cont.regC111.Count();
                            if (regC100Cont.regC120 != null) totalC120 += regC100Cont.regC120.Count();
                            // A cancelled note from carregarDados has no C170 list and adds
                            // nothing here; every other note adds its item count.
                            if (regC100Cont.regC170 != null) totalC170 += regC100Cont.regC170.Count();
                            if (regC100Cont.regC175 != null) totalC175 += regC100Cont.regC175.Count();
                        });
                    }

                    // C180 and its children are counted per C010, as the writer emits them.
                    if (regC010Cont.regC180 != null) totalC180 += regC010Cont.regC180.Count();
                    if (regC010Cont.regC180 != null)
                    {
                        regC010Cont.regC180.ForEach(regC180Cont =>
                        {
                            if (regC180Cont.regC181 != null) totalC181 += regC180Cont.regC181.Count();
                            if (regC180Cont.regC185 != null) totalC185 += regC180Cont.regC185.Count();
                            if (regC180Cont.regC188 != null) totalC188 += regC180Cont.regC188.Count();
                        });
                    }

                    // C190 and its four child lists are counted the same way.
                    if (regC010Cont.regC190 != null) totalC190 += regC010Cont.regC190.Count();
                    if (regC010Cont.regC190 != null)
                    {
                        regC010Cont.regC190.ForEach(regC190Cont =>
                        {
                            if (regC190Cont.regC191 != null) totalC191 += regC190Cont.regC191.Count();
                            if (regC190Cont.regC195 != null) totalC195 += regC190Cont.regC195.Count();
                            if (regC190Cont.regC198 != null) totalC198 += regC190Cont.regC198.Count();
                            if (regC190Cont.regC199 != null) totalC199 += regC190Cont.regC199.Count();
                        });
                    }

                    if (regC010Cont.regC380 != null) totalC380 += regC010Cont.regC380.Count();
                    if (regC010Cont.regC380 != null)
                    {
                        regC010Cont.regC380.ForEach(regC380Cont =>
                        {
                            if (regC380Cont.regC381 != null) totalC381 += regC380Cont.regC381.Count();
                            if (regC380Cont.regC385 != null) totalC385 += regC380Cont.regC385.Count();
                        });
                    }

                    if (regC010Cont.regC395 != null) totalC395 += regC010Cont.regC395.Count();
                    if (regC010Cont.regC395 != null)
                    {
                        regC010Cont.regC395.ForEach(regC395Cont =>
                        {
                            if (regC395Cont.regC396 != null) totalC396 += regC395Cont.regC396.Count();
                        });
                    }

                    // C400 adds its list length, then each C405 list adds its length, and the C481
                    // and C485 counts are taken after grouping.
                    if (regC010Cont.regC400 != null) totalC400 += regC010Cont.regC400.Count();
                    if (regC010Cont.regC400 != null)
                    {
                        regC010Cont.regC400.ForEach(regC400Cont =>
                        {
                            if (regC400Cont.regC405 != null) totalC405 += regC400Cont.regC405.Count();
                            if (regC400Cont.regC405 != null)
                            {
                                regC400Cont.regC405.ForEach(regC405Cont =>
                                {
                                    // Example: three C481 rows where two share all six key fields
                                    // count as 2, the number of merged lines written.
                                    if (regC405Cont.regC481 != null) totalC481 += regC405Cont.regC481.GroupBy(c => new { c.cst_pis, c.aliq_pis, c.aliq_pis_quant, c.cod_item, c.cod_cta, c.reg }).Count();
                                    // The same rule for C485, with the COFINS code and rates in
                                    // the key.
                                    if (regC405Cont.regC485 != null) totalC485 += regC405Cont.regC485.GroupBy(c => new { c.cst_cofins, c.aliq_cofins, c.aliq_cofins_quant, c.cod_item, c.cod_cta, c.reg }).Count();
                                });
                            }
                            // C489 is counted per C400, where the writer emits it, without any
                            // grouping.
                            if (regC400Cont.regC489 != null) totalC489 += regC400Cont.regC489.Count();
                        });
                    }
                    // C490 through C860 follow the writer's groups one by one, each adding its
                    // list length and its children's.
                    if (regC010Cont.regC490 != null) totalC490 += regC010Cont.regC490.Count();
                    if (regC010Cont.regC490 != null)
                    {
                        regC010Cont.regC490.ForEach(regC490Cont =>
                        {
                            if (regC490Cont.regC491 != null) totalC491 += regC490Cont.regC491.Count();
                            if (regC490Cont.regC495 != null) totalC495 += regC490Cont.regC495.Count();
                            if (regC490Cont.regC499 != null) totalC499 += regC490Cont.regC499.Count();
                        });
                    }
                    if (regC010Cont.regC500 != null) totalC500 += regC010Cont.regC500.Count();
                    if (regC010Cont.regC500 != null)
                    {
                        regC010Cont.regC500.ForEach(regC500Cont =>
                        {
                            if (regC500Cont.regC501 != null) totalC501 += regC500Cont.regC501.Count();
                            if (regC500Cont.regC505 != null) totalC505 += regC500Cont.regC505.Count();
                            if (regC500Cont.regC509 != null) totalC509 += regC500Cont.regC509.Count();
                        });
                    }
                    if (regC010Cont.regC600 != null) totalC600 += regC010Cont.regC600.Count();
                    if (regC010Cont.regC600 != null)
                    {
                        regC010Cont.regC600.ForEach(regC600Cont =>
                        {
                            if (regC600Cont.regC601 != null) totalC601 += regC600Cont.regC601.Count();
                            if (regC600Cont.regC605 != null) totalC605 += regC600Cont.regC605.Count();
                            if (regC600Cont.regC609 != null) totalC609 += regC600Cont.regC609.Count();
                        });
                    }
                    if (regC010Cont.regC800 != null) totalC800 += regC010Cont.regC800.Count();
                    if (regC010Cont.regC800 != null)
                    {
                        regC010Cont.regC800.ForEach(regC800Cont =>
                        {
                            if (regC800Cont.regC810 != null) totalC810 += regC800Cont.regC810.Count();
                            if (regC800Cont.regC820 != null) totalC820 += regC800Cont.regC820.Count();
                            if (regC800Cont.regC830 != null) totalC830 += regC800Cont.regC830.Count();
                        });
                    }
                    if (regC010Cont.regC860 != null) totalC860 += regC010Cont.regC860.Count();
                    if (regC010Cont.regC860 != null)
                    {
                        regC010Cont.regC860.ForEach(regC860Cont =>
                        {
                            if (regC860Cont.regC870 != null) totalC870 += regC860Cont.regC870.Count();
                            if (regC860Cont.regC880 != null) totalC880 += regC860Cont.regC880.Count();
                            if (regC860Cont.regC890 != null) totalC890 += regC860Cont.regC890.Count();
                        });
                    }
                });
            }

            reg9900.regBlc = "C100";
            // The C tally lines follow in code order, each reading its counter from the walk
            // above.
            reg9900.qtdRegBlc = totalC100.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "C110";
            reg9900.qtdRegBlc = totalC110.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "C111";
            reg9900.qtdRegBlc = totalC111.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "C120";
            reg9900.qtdRegBlc = totalC120.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "C170";
            reg9900.qtdRegBlc = totalC170.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "C175";
            reg9900.qtdRegBlc = totalC175.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "C180";
            reg9900.qtdRegBlc = totalC180.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "C181";
            reg9900.qtdRegBlc = totalC181.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "C185";
            reg9900.qtdRegBlc = totalC185.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "C188";
            reg9900.qtdRegBlc = totalC188.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "C190";
            reg9900.qtdRegBlc = totalC190.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "C191";
            reg9900.qtdRegBlc = totalC191.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "C195";
            reg9900.qtdRegBlc = totalC195.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "C198";
            reg9900.qtdRegBlc = totalC198.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "C199";
            reg9900.qtdRegBlc = totalC199.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "C380";
            reg9900.qtdRegBlc = totalC380.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "C381";
            reg9900.qtdRegBlc = totalC381.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "C385";
            reg9900.qtdRegBlc = totalC385.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "C395";
            reg9900.qtdRegBlc = totalC395.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "C396";
            reg9900.qtdRegBlc = totalC396.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "C400";
            reg9900.qtdRegBlc = totalC400.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "C405";
            reg9900.qtdRegBlc = totalC405.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "C481";
            reg9900.qtdRegBlc = totalC481.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "C485";
            reg9900.qtdRegBlc = totalC485.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "C489";
            reg9900.qtdRegBlc = totalC489.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "C490";
            reg9900.qtdRegBlc = totalC490.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "C491";
            reg9900.qtdRegBlc = totalC491.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "C495";
            reg9900.qtdRegBlc = totalC495.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "C499";
            reg9900.qtdRegBlc = totalC499.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "C500";
            reg9900.qtdRegBlc = totalC500.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "C501";
            reg9900.qtdRegBlc = totalC501.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "C505";
            reg9900.qtdRegBlc = totalC505.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "C509";
            reg9900.qtdRegBlc = totalC509.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "C600";
            reg9900.qtdRegBlc = totalC600.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "C601";
            reg9900.qtdRegBlc = totalC601.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "C605";
            reg9900.qtdRegBlc = totalC605.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "C609";
            reg9900.qtdRegBlc = totalC609.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "C800";
            reg9900.qtdRegBlc = totalC800.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "C810";
            reg9900.qtdRegBlc = totalC810.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "C820";
            reg9900.qtdRegBlc = totalC820.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "C830";
            reg9900.qtdRegBlc = totalC830.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "C860";
            reg9900.qtdRegBlc = totalC860.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "C870";
            reg9900.qtdRegBlc = totalC870.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "C880";
            reg9900.qtdRegBlc = totalC880.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "C890";
            reg9900.qtdRegBlc = totalC890.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "C990";
            reg9900.qtdRegBlc = "1";
            // C990 closes block C once.
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "D001";
            reg9900.qtdRegBlc = "1";
            // D001 is written even when block D is empty.
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "D010";
            // Block D has no skip flag, so D010 reports the raw list length, or "0" when none was
            // assigned.
            reg9900.qtdRegBlc = regD001.regD010 != null ? regD001.regD010.Count().ToString() : "0";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            // One counter per D record type, walking the same nesting as the block D writer.
            int totalD100 = 0;
            int totalD101 = 0;
            int totalD105 = 0;
            int totalD111 = 0;
            int totalD200 = 0;
            int totalD201 = 0;
            int totalD205 = 0;
            int totalD209 = 0;
            int totalD300 = 0;
            int totalD309 = 0;
            int totalD350 = 0;
            int totalD359 = 0;
            int totalD500 = 0;
            int totalD501 = 0;
            int totalD505 = 0;
            int totalD509 = 0;
            int totalD600 = 0;
            int totalD601 = 0;
            int totalD605 = 0;
            int totalD609 = 0;

            // Same nesting and null checks as the block D writer.
            if (this.regD001.regD010 != null)
            {
                regD001.regD010.ForEach(regD010Cont =>
                {
                    // Example: D010 entries with 4 and 1 D100 give totalD100 = 5.
                    if (regD010Cont.regD100 != null) totalD100 += regD010Cont.regD100.Count();
                    if (regD010Cont.regD100 != null)
                    {
                        regD010Cont.regD100.ForEach(regD100Cont =>
                        {
                            if (regD100Cont.regD101 != null) totalD101 += regD100Cont.regD101.Count();
                            if (regD100Cont.regD105 != null) totalD105 += regD100Cont.regD105.Count();
                            if (regD100Cont.regD111 != null) totalD111 += regD100Cont.regD111.Count();
                        });
                    }
                    if (regD010Cont.regD200 != null) totalD200 += regD010Cont.regD200.Count();
                    if (regD010Cont.regD200 != null)
                    {
                        regD010Cont.regD200.ForEach(regD200Cont =>
                        {
                            if (regD200Cont.regD201 != null) totalD201 += regD200Cont.regD201.Count();
                            if (regD200Cont.regD205 != null) totalD205 += regD200Cont.regD205.Count();
                            if (regD200Cont.regD209 != null) totalD209 += regD200Cont.regD209.Count();
                        });
                    }
                    if (regD010Cont.regD300 != null) totalD300 += regD010Cont.regD300.Count();
                    if (regD010Cont.regD300 != null)
                    {
                        regD010Cont.regD300.ForEach(regD300Cont =>
                        {
                            if (regD300Cont.regD309 != null) totalD309 += regD300Cont.regD309.Count();
                        });
                    }
                    if (regD010Cont.regD350 != null) totalD350 += regD010Cont.regD350.Count();
                    if (regD010Cont.regD350 != null)
                    {
                        regD010Cont.regD350.ForEach(regD350Cont =>
                        {
                            if (regD350Cont.regD359 != null) totalD359 += regD350Cont.regD359.Count();
                        });
                    }
                    if (regD010Cont.regD500 != null) totalD500 += regD010Cont.regD500.Count();
                    if (regD010Cont.regD500 != null)
                    {
                        regD010Cont.regD500.ForEach(regD500Cont =>
                        {
                            if (regD500Cont.regD501 != null) totalD501 += regD500Cont.regD501.Count();
                            if (regD500Cont.regD505 != null) totalD505 += regD500Cont.regD505.Count();
                            if (regD500Cont.regD509 != null) totalD509 += regD500Cont.regD509.Count();
                        });
                    }
                    if (regD010Cont.regD600 != null) totalD600 += regD010Cont.regD600.Count();
                    if (regD010Cont.regD600 != null)
                    {
                        regD010Cont.regD600.ForEach(regD600Cont =>
                        {
                            if (regD600Cont.regD601 != null) totalD601 += regD600Cont.regD601.Count();
                            if (regD600Cont.regD605 != null) totalD605 += regD600Cont.regD605.Count();
                            if (regD600Cont.regD609 != null) totalD609 += regD600Cont.regD609.Count();
                        });
                    }
                });
            }

            reg9900.regBlc = "D100";
            // The D tally lines follow in code order.
            reg9900.qtdRegBlc = totalD100.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "D101";
            reg9900.qtdRegBlc = totalD101.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "D105";
            reg9900.qtdRegBlc = totalD105.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "D111";
            reg9900.qtdRegBlc = totalD111.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "D200";
            reg9900.qtdRegBlc = totalD200.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "D201";
            reg9900.qtdRegBlc = totalD201.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "D205";
            reg9900.qtdRegBlc = totalD205.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "D209";
            reg9900.qtdRegBlc = totalD209.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "D300";
            reg9900.qtdRegBlc = totalD300.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "D309";
            reg9900.qtdRegBlc = totalD309.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "D350";
            reg9900.qtdRegBlc = totalD350.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "D359";
            reg9900.qtdRegBlc = totalD359.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "D500";
            reg9900.qtdRegBlc = totalD500.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "D501";
            reg9900.qtdRegBlc = totalD501.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "D505";
            reg9900.qtdRegBlc = totalD505.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "D509";
            reg9900.qtdRegBlc = totalD509.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "D600";
            reg9900.qtdRegBlc = totalD600.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "D601";
            reg9900.qtdRegBlc = totalD601.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "D605";
            reg9900.qtdRegBlc = totalD605.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "D609";
            reg9900.qtdRegBlc = totalD609.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "D990";
            // D990 closes block D once.
            reg9900.qtdRegBlc = "1";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "F001";
            // F001 is written even when block F is empty.
            reg9900.qtdRegBlc = "1";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "F010";
            // regF001 cannot be null here, because the writer created one if it was absent.
            if (this.regF001.regF010 != null) reg9900.qtdRegBlc = regF001.regF010.Count().ToString(); else reg9900.qtdRegBlc = "0";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            // One counter per F record type, walking the same nesting as the block F writer.
            int totalF100 = 0;
            int totalF111 = 0;
            int totalF120 = 0;
            int totalF129 = 0;
            int totalF130 = 0;
            int totalF139 = 0;
            int totalF150 = 0;
            int totalF200 = 0;
            int totalF205 = 0;
            int totalF210 = 0;
            int totalF211 = 0;
            int totalF500 = 0;
            int totalF509 = 0;
            int totalF510 = 0;
            int totalF519 = 0;
            int totalF525 = 0;
            int totalF550 = 0;
            int totalF559 = 0;
            int totalF560 = 0;
            int totalF569 = 0;
            int totalF600 = 0;
            int totalF700 = 0;
            int totalF800 = 0;

            // Same nesting as the block F writer.
            if (this.regF001.regF010 != null)
            {
                regF001.regF010.ForEach(regF010Cont =>
                {
                    // Example: F010 entries with 2 and 3 F100 give totalF100 = 5.
                    if (regF010Cont.regF100 != null) totalF100 += regF010Cont.regF100.Count();
                    if (regF010Cont.regF100 != null)
                    {
                        regF010Cont.regF100.ForEach(regF100Cont =>
                        {
                            if (regF100Cont.regF111 != null) totalF111 += regF100Cont.regF111.Count();
                        });
                    }
                    if (regF010Cont.regF120 != null) totalF120 += regF010Cont.regF120.Count();
                    if (regF010Cont.regF120 != null)
                    {
                        regF010Cont.regF120.ForEach(regF120Cont =>
                        {
                            if (regF120Cont.regF129 != null) totalF129 += regF120Cont.regF129.Count();
                        });
                    }
                    if (regF010Cont.regF130 != null) totalF130 += regF010Cont.regF130.Count();
                    if (regF010Cont.regF130 != null)
                    {
                        regF010Cont.regF130.ForEach(regF130Cont =>
                        {
                            if (regF130Cont.regF139 != null) totalF139 += regF130Cont.regF139.Count();
                        });
                    }
                    // F150 has no children here, so only its list length is added.
                    if (regF010Cont.regF150 != null) totalF150 += regF010Cont.regF150.Count();
                    if (regF010Cont.regF200 != null) totalF200 += regF010Cont.regF200.Count();
                    if (regF010Cont.regF200 != null)
                    {
                        regF010Cont.regF200.ForEach(regF200Cont =>
                        {
                            if (regF200Cont.regF205 != null) totalF205 += regF200Cont.regF205.Count();
                            if (regF200Cont.regF210 != null) totalF210 += regF200Cont.regF210.Count();
                            if (regF200Cont.regF211 != null) totalF211 += regF200Cont.regF211.Count();
                        });
                    }
                    if (regF010Cont.regF500 != null) totalF500 += regF010Cont.regF500.Count();
                    if (regF010Cont.regF500 != null)
                    {
                        regF010Cont.regF500.ForEach(regF500Cont =>
                        {
                            if (regF500Cont.regF509 != null) totalF509 += regF500Cont.regF509.Count();
                        });
                    }
                    if (regF010Cont.regF510 != null) totalF510 += regF010Cont.regF510.Count();
                    if (regF010Cont.regF510 != null)
                    {
                        regF010Cont.regF510.ForEach(regF510Cont =>
                        {
                            if (regF510Cont.regF519 != null) totalF519 += regF510Cont.regF519.Count();
                        });
                    }
                    if (regF010Cont.regF525 != null) totalF525 += regF010Cont.regF525.Count();
                    if (regF010Cont.regF550 != null) totalF550 += regF010Cont.regF550.Count();
                    if (regF010Cont.regF550 != null)
                    {
                        regF010Cont.regF550.ForEach(regF550Cont =>
                        {
                            if (regF550Cont.regF559 != null) totalF559 += regF550Cont.regF559.Count();
                        });
                    }
                    if (regF010Cont.regF560 != null) totalF560 += regF010Cont.regF560.Count();
                    if (regF010Cont.regF560 != null)
                    {
                        regF010Cont.regF560.ForEach(regF560Cont =>
                        {
                            if (regF560Cont.regF569 != null) totalF569 += regF560Cont.regF569.Count();
                        });
                    }
                    if (regF010Cont.regF600 != null) totalF600 += regF010Cont.regF600.Count();
                    if (regF010Cont.regF700 != null) totalF700 += regF010Cont.regF700.Count();
                    // F600, F700 and F800 add only their list lengths.
                    if (regF010Cont.regF800 != null) totalF800 += regF010Cont.regF800.Count();
                });
            }

            reg9900.regBlc = "F100";
            // The F tally lines follow in code order.
            reg9900.qtdRegBlc = totalF100.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "F111";
            reg9900.qtdRegBlc = totalF111.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "F120";
            reg9900.qtdRegBlc = totalF120.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "F129";
            reg9900.qtdRegBlc = totalF129.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "F130";
            reg9900.qtdRegBlc = totalF130.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "F139";
            reg9900.qtdRegBlc = totalF139.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "F150";
            reg9900.qtdRegBlc = totalF150.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "F200";
            reg9900.qtdRegBlc = totalF200.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "F205";
            reg9900.qtdRegBlc = totalF205.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "F210";
            reg9900.qtdRegBlc = totalF210.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "F211";
            reg9900.qtdRegBlc = totalF211.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "F500";
            reg9900.qtdRegBlc = totalF500.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "F509";
            reg9900.qtdRegBlc = totalF509.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "F510";
            reg9900.qtdRegBlc = totalF510.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "F519";
            reg9900.qtdRegBlc = totalF519.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "F525";
            reg9900.qtdRegBlc = totalF525.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "F550";
            reg9900.qtdRegBlc = totalF550.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "F559";
            reg9900.qtdRegBlc = totalF559.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "F560";
            reg9900.qtdRegBlc = totalF560.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "F569";
            reg9900.qtdRegBlc = totalF569.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "F600";
            reg9900.qtdRegBlc = totalF600.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "F700";
            reg9900.qtdRegBlc = totalF700.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "F800";
            reg9900.qtdRegBlc = totalF800.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "F990";
            // F990 closes block F once.
            reg9900.qtdRegBlc = "1";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "I001";
            reg9900.qtdRegBlc = "1";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "I010";
            // regI001 is guaranteed by the writer's fallback.
            if (this.regI001.regI010 != null) reg9900.qtdRegBlc = regI001.regI010.Count().ToString(); else reg9900.qtdRegBlc = "0";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            // I299 and I300 are children of I200, and I399 is a child of I300. This matches the
            // nesting used when writing block I.
            int totalI100 = 0;
            int totalI199 = 0;
            int totalI200 = 0;
            int totalI299 = 0;
            int totalI300 = 0;
            int totalI399 = 0;

            if (this.regI001.regI010 != null)
            {
                regI001.regI010.ForEach(regI010Cont =>
                {
                    if (regI010Cont.regI100 != null) totalI100 += regI010Cont.regI100.Count();
                    if (regI010Cont.regI100 != null)
                    {
                        regI010Cont.regI100.ForEach(regI100Cont =>
                        {
                            if (regI100Cont.regI199 != null) totalI199 += regI100Cont.regI199.Count();
                            if (regI100Cont.regI200 != null) totalI200 += regI100Cont.regI200.Count();
                            if (regI100Cont.regI200 != null)
                            {
                                regI100Cont.regI200.ForEach(regI200Cont =>
                                {
                                    if (regI200Cont.regI299 != null) totalI299 += regI200Cont.regI299.Count();
                                    if (regI200Cont.regI300 != null) totalI300 += regI200Cont.regI300.Count();
                                    if (regI200Cont.regI300 != null)
                                    {
                                        regI200Cont.regI300.ForEach(regI300Cont =>
                                        {
                                            // Example: two I300 entries with 2 and 3 I399 give
                                            // totalI399 = 5.
                                            if (regI300Cont.regI399 != null) totalI399 += regI300Cont.regI399.Count();
                                        });
                                    }
                                });
                            }
                        });
                    }
                });
            }

            reg9900.regBlc = "I100";
            reg9900.qtdRegBlc = totalI100.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "I199";
            reg9900.qtdRegBlc = totalI199.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "I200";
            reg9900.qtdRegBlc = totalI200.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "I299";
            reg9900.qtdRegBlc = totalI299.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "I300";
            reg9900.qtdRegBlc = totalI300.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "I399";
            reg9900.qtdRegBlc = totalI399.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "I990";
            reg9900.qtdRegBlc = "1";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "M001";
            // M001 is written even when block M is skipped, so "1".
            reg9900.qtdRegBlc = "1";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "M100";
            // When block M is skipped no M100 was written, so the tally is "0" whatever the list
            // holds.
            if (!idnIgnorarBlocoM && this.regM001.regM100 != null) reg9900.qtdRegBlc = this.regM001.regM100.Count().ToString(); else reg9900.qtdRegBlc = "0";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            int totalM105 = 0;
            int totalM110 = 0;
            int totalM115 = 0;

            // The skip flag gates the walk too, so M105, M110 and M115 report 0 when block M was
            // not written.
            if (!idnIgnorarBlocoM && this.regM001.regM100 != null)
            {
                regM001.regM100.ForEach(regM100Cont =>
                {
                    if (regM100Cont.regM105 != null) totalM105 += regM100Cont.regM105.Count();
                    if (regM100Cont.regM110 != null) totalM110 += regM100Cont.regM110.Count();
                    if (regM100Cont.regM110 != null)
                    {
                        regM100Cont.regM110.ForEach(regM110Cont =>
                        {
                            if (regM110Cont.regM115 != null) totalM115 += regM110Cont.regM115.Count();
                        });
                    }
                });
            }

            reg9900.regBlc = "M105";
            reg9900.qtdRegBlc = totalM105.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "M110";
            reg9900.qtdRegBlc = totalM110.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "M115";
            reg9900.qtdRegBlc = totalM115.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "M200";
            // M200 is single: "1" when present and block M was written, which is every
            // carregarDados run without the skip flag.
            if (!idnIgnorarBlocoM && this.regM001.regM200 != null) reg9900.qtdRegBlc = "1"; else reg9900.qtdRegBlc = "0";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "M205";
            // M205 counts its list under M200.
            if (!idnIgnorarBlocoM && this.regM001.regM200 != null && this.regM001.regM200.regM205 != null) reg9900.qtdRegBlc = this.regM001.regM200.regM205.Count().ToString(); else reg9900.qtdRegBlc = "0";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "M210";
            // M210 counts the per-rate lines, so with two PIS rates in the sales it reports 2.
            if (!idnIgnorarBlocoM && this.regM001.regM200 != null && this.regM001.regM200.regM210 != null) reg9900.qtdRegBlc = regM001.regM200.regM210.Count().ToString(); else reg9900.qtdRegBlc = "0";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            int totalM211 = 0;
            int totalM215 = 0;
            int totalM220 = 0;
            int totalM225 = 0;
            int totalM230 = 0;

            // Same gate and nesting as the M210 writer.
            if (!idnIgnorarBlocoM && this.regM001.regM200 != null && this.regM001.regM200.regM210 != null)
            {
                regM001.regM200.regM210.ForEach(regM210Cont =>
                {
                    // M211 is single and adds 1 per M210 that has one.
                    if (regM210Cont.regM211 != null) totalM211++;
                    if (regM210Cont.regM215 != null) totalM215 += regM210Cont.regM215.Count();
                    if (regM210Cont.regM220 != null)
                    {
                        // M220 adds its list length, and then each M220 adds its M225 count.
                        totalM220 += regM210Cont.regM220.Count();
                        regM210Cont.regM220.ForEach(regM220Cont =>
                        {
                            if (regM220Cont.regM225 != null) totalM225 += regM220Cont.regM225.Count();
                        });
                    }
                    if (regM210Cont.regM230 != null) totalM230 += regM210Cont.regM230.Count();
                });
            }

            reg9900.regBlc = "M211";
            reg9900.qtdRegBlc = totalM211.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "M215";
            reg9900.qtdRegBlc = totalM215.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "M220";
            reg9900.qtdRegBlc = totalM220.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "M225";
            reg9900.qtdRegBlc = totalM225.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "M230";
            reg9900.qtdRegBlc = totalM230.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "M300";
            // M300 counts its list when block M was written.
            if (!idnIgnorarBlocoM && this.regM001.regM300 != null) reg9900.qtdRegBlc = this.regM001.regM300.Count().ToString(); else reg9900.qtdRegBlc = "0";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "M350";
            // M350 is single: "1" when present and block M was written.
            if (!idnIgnorarBlocoM && this.regM001.regM350 != null) reg9900.qtdRegBlc = "1"; else reg9900.qtdRegBlc = "0";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "M400";
            // Counts the grouped M400 list, not the raw input, so the tally matches the lines
            // actually written.
            if (this.regM400Agrupados != null) reg9900.qtdRegBlc = this.regM400Agrupados.Count().ToString(); else reg9900.qtdRegBlc = "0";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "M410";
            // Sums the M410 lines written under each grouped M400.
            if (this.regM400Agrupados != null) reg9900.qtdRegBlc = this.regM400Agrupados.Sum(m => m.regM410 != null ? m.regM410.Count() : 0).ToString(); else reg9900.qtdRegBlc = "0";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "M500";
            if (!idnIgnorarBlocoM && this.regM001.regM500 != null) reg9900.qtdRegBlc = this.regM001.regM500.Count().ToString(); else reg9900.qtdRegBlc = "0";
            // M500 counts its list when block M was written.
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            int totalM505 = 0;
            int totalM510 = 0;
            int totalM515 = 0;

            // Same gate and nesting as the M500 writer.
            if (!idnIgnorarBlocoM && this.regM001.regM500 != null)
            {
                regM001.regM500.ForEach(regM500Cont =>
                {
                    if (regM500Cont.regM505 != null) totalM505 += regM500Cont.regM505.Count();
                    if (regM500Cont.regM510 != null) totalM510 += regM500Cont.regM510.Count();
                    if (regM500Cont.regM510 != null)
                    {
                        regM500Cont.regM510.ForEach(regM510Cont =>
                        {
                            if (regM510Cont.regM515 != null) totalM515 += regM510Cont.regM515.Count();
                        });
                    }
                });
            }

            reg9900.regBlc = "M505";
            reg9900.qtdRegBlc = totalM505.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "M510";
            reg9900.qtdRegBlc = totalM510.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "M515";
            reg9900.qtdRegBlc = totalM515.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "M600";
            // M600 is single and, like M200, reports "1" in every carregarDados run without the
            // skip flag.
            if (!idnIgnorarBlocoM && this.regM001.regM600 != null) reg9900.qtdRegBlc = "1"; else reg9900.qtdRegBlc = "0";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "M605";
            // M605 counts its list under M600.
            if (!idnIgnorarBlocoM && this.regM001.regM600 != null && this.regM001.regM600.regM605 != null) reg9900.qtdRegBlc = this.regM001.regM600.regM605.Count().ToString(); else reg9900.qtdRegBlc = "0";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "M610";
            // M610 counts the per-rate COFINS lines, so with one COFINS rate in the sales it
            // reports 1.
            if (!idnIgnorarBlocoM && this.regM001.regM600 != null && this.regM001.regM600.regM610 != null) reg9900.qtdRegBlc = this.regM001.regM600.regM610.Count().ToString(); else reg9900.qtdRegBlc = "0";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            int totalM611 = 0;
            int totalM615 = 0;
            int totalM620 = 0;
            int totalM625 = 0;
            int totalM630 = 0;

            // Same gate and nesting as the M610 writer.
            if (!idnIgnorarBlocoM && this.regM001.regM600 != null && this.regM001.regM600.regM610 != null)
            {
                regM001.regM600.regM610.ForEach(regM610Cont =>
                {
                    // M611 is single and adds 1 per M610 that has one.
                    if (regM610Cont.regM611 != null) totalM611++;
                    if (regM610Cont.regM615 != null) totalM615 += regM610Cont.regM615.Count();
                    if (regM610Cont.regM620 != null)
                    {
                        totalM620 += regM610Cont.regM620.Count();
                        regM610Cont.regM620.ForEach(regM620Cont =>
                        {
                            if (regM620Cont.regM625 != null) totalM625 += regM620Cont.regM625.Count();
                        });
                    }
                    if (regM610Cont.regM630 != null) totalM630 += regM610Cont.regM630.Count();
                });
            }

            reg9900.regBlc = "M611";
            reg9900.qtdRegBlc = totalM611.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "M615";
            reg9900.qtdRegBlc = totalM615.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "M620";
            reg9900.qtdRegBlc = totalM620.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "M625";
            reg9900.qtdRegBlc = totalM625.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "M630";
            reg9900.qtdRegBlc = totalM630.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "M700";
            // M700 counts its list when block M was written.
            if (!idnIgnorarBlocoM && this.regM001.regM700 != null) reg9900.qtdRegBlc = this.regM001.regM700.Count().ToString(); else reg9900.qtdRegBlc = "0";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "M800";
            // Counts the grouped M800 list, so the tally matches the lines written.
            if (this.regM800Agrupados != null) reg9900.qtdRegBlc = this.regM800Agrupados.Count().ToString(); else reg9900.qtdRegBlc = "0";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "M810";
            // Sums the M810 lines kept under each merged M800. A null grouped list, whether from
            // skipping or from having no M800, gives "0".
            if (this.regM800Agrupados != null) reg9900.qtdRegBlc = this.regM800Agrupados.Sum(m => m.regM810 != null ? m.regM810.Count() : 0).ToString(); else reg9900.qtdRegBlc = "0";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "M990";
            // M990 closes block M once.
            reg9900.qtdRegBlc = "1";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "P001";
            // P001 is written even when block P is empty.
            reg9900.qtdRegBlc = "1";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "P010";
            // regP001 is guaranteed by the writer's fallback.
            if (this.regP001.regP010 != null) reg9900.qtdRegBlc = this.regP001.regP010.Count().ToString(); else reg9900.qtdRegBlc = "0";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            int totalP100 = 0;
            int totalP110 = 0;
            int totalP199 = 0;

            // P100 lengths are summed over the P010 entries, then P110 and P199 per P100.
            if (this.regP001.regP010 != null)
            {
                regP001.regP010.ForEach(regP010Cont =>
                {
                    if (regP010Cont.regP100 != null) totalP100 += regP010Cont.regP100.Count();
                    if (regP010Cont.regP100 != null)
                    {
                        regP010Cont.regP100.ForEach(regP100Cont =>
                        {
                            if (regP100Cont.regP110 != null) totalP110 += regP100Cont.regP110.Count();
                            if (regP100Cont.regP199 != null) totalP199 += regP100Cont.regP199.Count();
                        });
                    }
                });
            }

            reg9900.regBlc = "P100";
            reg9900.qtdRegBlc = totalP100.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "P110";
            reg9900.qtdRegBlc = totalP110.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "P199";
            reg9900.qtdRegBlc = totalP199.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "P200";
            // P200 is counted from P001 directly, where the writer found it.
            if (this.regP001.regP200 != null) reg9900.qtdRegBlc = this.regP001.regP200.Count().ToString(); else reg9900.qtdRegBlc = "0";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            int totalP210 = 0;
            if (this.regP001.regP200 != null)
            {
                regP001.regP200.ForEach(regP200Cont =>
                {
                    // Example: P200 entries with 1 and 2 P210 give totalP210 = 3.
                    if (regP200Cont.regP210 != null) totalP210 += regP200Cont.regP210.Count();
                });
            }

            reg9900.regBlc = "P210";
            reg9900.qtdRegBlc = totalP210.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "P990";
            // P990 closes block P once.
            reg9900.qtdRegBlc = "1";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "1001";
            // 1001 is written even when block 1 is empty.
            reg9900.qtdRegBlc = "1";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "1010";
            // reg1001 is guaranteed by the writer's fallback.
            if (this.reg1001.reg1010 != null) reg9900.qtdRegBlc = this.reg1001.reg1010.Count().ToString(); else reg9900.qtdRegBlc = "0";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            int total1011 = 0;
            if (this.reg1001.reg1010 != null)
            {
                // Each 1010 adds the length of its 1011 list.
                reg1001.reg1010.ForEach(reg1010 => { if (reg1010.reg1011 != null) total1011 += reg1010.reg1011.Count(); });
            }

            reg9900.regBlc = "1011";
            reg9900.qtdRegBlc = total1011.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "1020";
            if (this.reg1001.reg1020 != null) reg9900.qtdRegBlc = this.reg1001.reg1020.Count().ToString(); else reg9900.qtdRegBlc = "0";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "1050";
            if (this.reg1001.reg1050 != null) reg9900.qtdRegBlc = this.reg1001.reg1050.Count().ToString(); else reg9900.qtdRegBlc = "0";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "1100";
            if (this.reg1001.reg1100 != null) reg9900.qtdRegBlc = this.reg1001.reg1100.Count().ToString(); else reg9900.qtdRegBlc = "0";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            int total1101 = 0;
            int total1102 = 0;
            if (this.reg1001.reg1100 != null)
            {
                reg1001.reg1100.ForEach(reg1100Cont =>
                {
                    if (reg1100Cont.reg1101 != null)
                    {
                        total1101 += reg1100Cont.reg1101.Count();
                        // Each 1100 adds its 1101 list length, and each 1101 carrying a 1102 adds
                        // 1 to the 1102 total.
                        reg1100Cont.reg1101.ForEach(reg1101 => { if (reg1101.reg1102 != null) total1102++; });
                    }
                });
            }

            reg9900.regBlc = "1101";
            reg9900.qtdRegBlc = total1101.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "1102";
            reg9900.qtdRegBlc = total1102.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "1200";
            if (this.reg1001.reg1200 != null) reg9900.qtdRegBlc = this.reg1001.reg1200.Count().ToString(); else reg9900.qtdRegBlc = "0";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            int total1210 = 0;
            int total1220 = 0;
            if (this.reg1001.reg1200 != null)
            {
                // Each 1200 adds its 1210 and 1220 list lengths.
                reg1001.reg1200.ForEach(reg1200Cont =>
                {
                    if (reg1200Cont.reg1210 != null) total1210 += reg1200Cont.reg1210.Count();
                    if (reg1200Cont.reg1220 != null) total1220 += reg1200Cont.reg1220.Count();
                });
            }

            reg9900.regBlc = "1210";
            reg9900.qtdRegBlc = total1210.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "1220";
            reg9900.qtdRegBlc = total1220.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "1300";
            if (this.reg1001.reg1300 != null) reg9900.qtdRegBlc = this.reg1001.reg1300.Count().ToString(); else reg9900.qtdRegBlc = "0";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "1500";
            if (this.reg1001.reg1500 != null) reg9900.qtdRegBlc = this.reg1001.reg1500.Count().ToString(); else reg9900.qtdRegBlc = "0";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            int total1501 = 0;
            int total1502 = 0;
            if (this.reg1001.reg1500 != null)
            {
                reg1001.reg1500.ForEach(reg1500Cont =>
                {
                    if (reg1500Cont.reg1501 != null)
                    {
                        total1501 += reg1500Cont.reg1501.Count();
                        reg1500Cont.reg1501.ForEach(reg1501Cont =>
                        {
                            // 1502 adds 1 per 1501 that has one, as 1102 does.
                            if (reg1501Cont.reg1502 != null) total1502++;
                        });
                    }
                });
            }

            reg9900.regBlc = "1501";
            reg9900.qtdRegBlc = total1501.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "1502";
            reg9900.qtdRegBlc = total1502.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "1600";
            if (this.reg1001.reg1600 != null) reg9900.qtdRegBlc = this.reg1001.reg1600.Count().ToString(); else reg9900.qtdRegBlc = "0";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            int total1610 = 0;
            int total1620 = 0;
            if (this.reg1001.reg1600 != null)
            {
                reg1001.reg1600.ForEach(reg1600Cont =>
                {
                    // Each 1600 adds its 1610 and 1620 list lengths.
                    if (reg1600Cont.reg1610 != null) total1610 += reg1600Cont.reg1610.Count();
                    if (reg1600Cont.reg1620 != null) total1620 += reg1600Cont.reg1620.Count();
                });
            }

            reg9900.regBlc = "1610";
            reg9900.qtdRegBlc = total1610.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "1620";
            reg9900.qtdRegBlc = total1620.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "1700";
            if (this.reg1001.reg1700 != null) reg9900.qtdRegBlc = this.reg1001.reg1700.Count().ToString(); else reg9900.qtdRegBlc = "0";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "1800";
            if (this.reg1001.reg1800 != null) reg9900.qtdRegBlc = this.reg1001.reg1800.Count().ToString(); else reg9900.qtdRegBlc = "0";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            int total1809 = 0;
            if (this.reg1001.reg1800 != null)
            {
                // Each 1800 adds the length of its 1809 list.
                reg1001.reg1800.ForEach(reg1800Cont => { if (reg1800Cont.reg1809 != null) total1809 += reg1800Cont.reg1809.Count(); });
            }

            reg9900.regBlc = "1809";
            reg9900.qtdRegBlc = total1809.ToString();
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "1900";
            // 1900 counts its list, or "0" when null.
            if (this.reg1001.reg1900 != null) reg9900.qtdRegBlc = this.reg1001.reg1900.Count().ToString(); else reg9900.qtdRegBlc = "0";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "1990";
            // 1990 closes block 1 once.
            reg9900.qtdRegBlc = "1";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "9001";
            // 9001 opens block 9 once.
            reg9900.qtdRegBlc = "1";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            // The 9900 code is tallied after every other code, so its count can be taken from the
            // list as it stands.
            reg9900.regBlc = "9900";
            // Counts every 9900 line in block 9. The list holds 9001 plus the 9900 lines so far,
            // so Count − 1 gives the 9900s already added. Adding this line, the 9990 line and the
            // 9999 line gives Count + 2. Example: 9001 plus 150 tally lines gives Count 151, so
            // this reports 153.
            reg9900.qtdRegBlc = (listaDadosBloco9.Count + 2).ToString();
            // The 9990 and 9999 tally lines come after this one. They are already included in the
            // count computed above.
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            // 9990 and 9999 are written outside the block 9 list, but each still gets its own
            // tally line of "1".
            reg9900.regBlc = "9990";
            reg9900.qtdRegBlc = "1";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            reg9900.regBlc = "9999";
            reg9900.qtdRegBlc = "1";
            listaDadosBloco9.Add(geradorEFD.objetoParaTextoEFD(reg9900, typeof(Reg9900)));

            // Block 9 is appended before 9990 and 9999 because those two totals depend on every
            // line written so far.
            listaDadosBloco9.Where(s => s != null).ToList().ForEach(linha => { listaDados.AppendLine(linha); });

            // Created after block 9 is already in the output.
            reg9990 = new Reg9990();
            reg9990.reg = "9990";
            // Block 9 lines plus the 9990 line plus the 9999 line. Example: 155 entries give 157.
            reg9990.qtdLin9 = (listaDadosBloco9.Count + 2).ToString();
            // 9990 goes straight into the output, since the block 9 list has already been copied
            // there.
            listaDados.AppendLine(geradorEFD.objetoParaTextoEFD(reg9990, typeof(Reg9990)));

            // The final record, built fresh on each call.
            reg9999 = new Reg9999();
            reg9999.reg = "9999";
            // Every AppendLine ends with a newline containing '\n', so splitting yields one piece
            // more than the lines written. That extra empty piece stands for the 9999 line
            // appended next. Example: 3 lines give 4 pieces, and 9999 reports 4.
            reg9999.qtdLin = listaDados.ToString().Split('\n').Length.ToString();
            // 9999 is the last line. AppendLine leaves a trailing newline at the end of the file.
            listaDados.AppendLine(geradorEFD.objetoParaTextoEFD(reg9999, typeof(Reg9999)));
            #endregion

            // Creates the file or overwrites an existing one at this path. The whole text is
            // written in a single call.
            StreamWriter f = new StreamWriter(_localArquivo);
            // A StreamWriter opened from a path writes UTF-8 without a byte-order mark.
            f.Write(listaDados.ToString());
            // Close flushes the buffered text and releases the file before it is opened below.
            f.Close();

            // Opens the file with the program associated with its extension. This is skipped on a
            // terminal server or under the web host, where no local user session is there to see
            // it.
            if (File.Exists(_localArquivo) && !Funcoes.isSystemRunningTS() && !Funcoes.isSystemRunningWeb())
                System.Diagnostics.Process.Start(_localArquivo);
        }
    }
}
