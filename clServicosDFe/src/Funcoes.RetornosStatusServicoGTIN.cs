/*
 * Declares two plain data classes that hold the results of a DFe service status query and a GTIN
 * consultation, with no validation or behavior, and adds no members to the static Funcoes class.
 */
using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Net.Mail;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using BancoDados;


namespace clServicosDFe
{
    /// <summary>
    /// Classe de retorno do serviço Status Consulta
    /// </summary>
    public class RetornoStatusServicoDFe
    {
        public string nomeServico { get; set; }
        public string statusServico { get; set; }
        public string motivo { get; set; }
        public string obsServico { get; set; }
        public string codUF { get; set; }
        public string UF { get; set; }
        public int idFilial { get; set; }
        /// <summary>
        /// ambiente and dscAmbiente are set separately, so nothing keeps the code and its text in
        /// agreement.
        /// </summary>
        public int ambiente { get; set; }
        public string dscAmbiente { get; set; }
        public string tempoMedio { get; set; }
        public int tpEmis { get; set; }
        /// <summary>
        /// Kept as a string, unlike DhResp, so no date parsing or format check happens.
        /// </summary>
        public string dataHoraRecebimento { get; set; }
    }
    public class RetornoConsultaGTIN
    {
        public int CStat { get; set; }
        public string XMotivo { get; set; }
        public DateTime DhResp { get; set; }

        public string GTIN { get; set; }
        public string XProd { get; set; }
        public string NCM { get; set; }
        /// <summary>
        /// Has no initializer, so it stays null until assigned.
        /// </summary>
        public List<string> CEST { get; set; }
    }
    public static partial class Funcoes
    {
    }
}
