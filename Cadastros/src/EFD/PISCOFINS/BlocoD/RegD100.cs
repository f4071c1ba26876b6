/*
 * Holds one block D transport document, with upper-case field names, a document key, dates, values
 * and lists of its child records. Its amounts are plain decimals, unlike the nullable ones of
 * RegC100, so an absent value and zero look the same.
 */
using Componentes;
using System;
using System.Collections.Generic;
using BancoDados;
using System.ComponentModel.DataAnnotations.Schema;

namespace EFD.PISCOFINS.BlocoD
{
    public class RegD100
    {
        public string REG { get; set; }
        public string IND_OPER { get; set; }
        public string IND_EMIT { get; set; }
        public string COD_PART { get; set; }
        public string COD_MOD { get; set; }
        public string COD_SIT { get; set; }
        public string SER { get; set; }
        public string SUB { get; set; }
        public string NUM_DOC { get; set; }
        public string CHV_CTE { get; set; }
        /// <summary>
        /// Both dates are non-nullable, so an unset one reads as DateTime.MinValue.
        /// </summary>
        public DateTime DT_DOC { get; set; }
        public DateTime DT_A_P { get; set; }
        public string TP_CTe { get; set; }
        public string CHV_CTE_REF { get; set; }
        public decimal VL_DOC { get; set; }
        public decimal VL_DESC { get; set; }
        public string IND_FRT { get; set; }
        public decimal VL_SERV { get; set; }
        public decimal VL_BC_ICMS { get; set; }
        public decimal VL_ICMS { get; set; }
        public decimal VL_NT { get; set; }
        public string COD_INF { get; set; }
        public string COD_CTA { get; set; }
        //FILHOS
        public List<RegD101> regD101 { get; set; }
        public List<RegD105> regD105 { get; set; }
        public List<RegD111> regD111 { get; set; }
    }
}
