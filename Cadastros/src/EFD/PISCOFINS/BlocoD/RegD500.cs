/*
 * Holds one block D passenger transport document under upper-case field names. It carries dates,
 * service, third-party and ICMS values, PIS and COFINS totals, and lists of PIS, COFINS and
 * process child records.
 */
using Componentes;
using System;
using System.Collections.Generic;
using BancoDados;
using System.ComponentModel.DataAnnotations.Schema;

namespace EFD.PISCOFINS.BlocoD
{
    /// <summary>
    /// Serve para SERVIÇOS DE TRANSPORTE DE PASSAGEIROS – MODELO 13, MODELO 14 e MODELO 15 NOTA FISCAL DE TRANSPORTE FERROVIÁRIO 
    /// </summary>

    public class RegD500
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
        /// <summary>
        /// Non-nullable dates read as DateTime.MinValue when unset.
        /// </summary>
        public DateTime DT_DOC { get; set; }
        public DateTime DT_A_P { get; set; }
        public decimal VL_DOC { get; set; }
        public decimal VL_DESC { get; set; }
        public decimal VL_SERV { get; set; }
        public decimal VL_SERV_NT { get; set; }
        public decimal VL_TERC { get; set; }
        public decimal VL_DA { get; set; }
        public decimal VL_BC_ICMS { get; set; }
        public decimal VL_ICMS { get; set; }
        public string COD_INF { get; set; }
        /// <summary>
        /// These totals sit beside the regD501 and regD505 detail lists, and nothing in this class
        /// keeps them equal to the children's sums.
        /// </summary>
        public decimal VL_PIS { get; set; }
        public decimal VL_COFINS { get; set; }
        //FILHOS
        public List<RegD501> regD501 { get; set; }
        public List<RegD505> regD505 { get; set; }
        public List<RegD509> regD509 { get; set; }
    }
}
