/*
 * Carries the RPS header of a note: number, series, type, status, production flag, dates,
 * naturezaOperacao and tax burden figures.
 */
using System;

namespace clNFSeACBr
{
    public class IdentificacaoRPS
    {
        public string situacaoTrib { get; set; }
        public string producao { get; set; }
        public string status { get; set; }
        public string outrasInformacoes { get; set; }
        public string seriePrestacao { get; set; }
        public string numero { get; set; }
        public string serie { get; set; }
        public string tipo { get; set; }
        /// <summary>
        /// dataEmissao and competencia are non-nullable, so leaving them unset keeps
        /// DateTime.MinValue.
        /// </summary>
        public DateTime dataEmissao { get; set; }
        public DateTime competencia { get; set; }
        public string naturezaOperacao { get; set; }
        /// <summary>
        /// Tax burden comes in total, municipal and state pairs of percentage and value, all
        /// decimals that default to 0.
        /// </summary>
        public decimal percentualCargaTributaria { get; set; }
        public decimal valorCargaTributaria { get; set; }
        public decimal percentualCargaTributariaMunicipal { get; set; }
        public decimal valorCargaTributariaMunicipal { get; set; }
        public decimal percentualCargaTributariaEstadual { get; set; }
        public decimal valorCargaTributariaEstadual { get; set; }
        public string TipoTributacaoRps { get; set; }
        public string verAplic { get; set; }
        public string RegRec { get; set; }
    }
}
