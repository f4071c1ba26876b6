using System;
using System.Collections.Generic;
using BancoDados;

namespace EFD.PISCOFINS.BlocoD
{
    /// <summary>
    /// Serve para CONSOLIDAÇÃO DE SERVIÇOS DE TRANSPORTES DE PASSAGEIROS – MODELO 13, MODELO 14 e MODELO 15 NOTA FISCAL DE TRANSPORTE FERROVIÁRIO - TRANSPORTE DE PASSAGEIROS EMPRESA ONIBUS,TREM,BARCO
    /// </summary>

    public class RegD600
    {
        /// <summary>
        /// Consolidation record with its period given by dt_doc_ini and dt_doc_fin.
        /// </summary>
        public string reg { get; set; }
        public string cod_mod { get; set; }
        public string cod_mun { get; set; }
        public string ser { get; set; }
        public string sub { get; set; }
        public string ind_rec { get; set; }
        /// <summary>
        /// The count of consolidated documents is a string, not a number.
        /// </summary>
        public string qtd_cons { get; set; }
        /// <summary>
        /// The period bounds are non-nullable, and their order is not checked here.
        /// </summary>
        public DateTime dt_doc_ini { get; set; }
        public DateTime dt_doc_fin { get; set; }
        public decimal vl_doc { get; set; }
        public decimal vl_desc { get; set; }
        public decimal vl_serv { get; set; }
        public decimal vl_serv_nt { get; set; }
        public decimal vl_terc { get; set; }
        public decimal vl_da { get; set; }
        public decimal vl_bc_icms { get; set; }
        public decimal vl_icms { get; set; }
        /// <summary>
        /// Stored totals that are not derived from regD601 or regD605.
        /// </summary>
        public decimal vl_pis { get; set; }
        public decimal vl_cofins { get; set; }
        //FILHOS
        public List<RegD601> regD601 { get; set; }
        public List<RegD605> regD605 { get; set; }
        public List<RegD609> regD609 { get; set; }
    }
}
