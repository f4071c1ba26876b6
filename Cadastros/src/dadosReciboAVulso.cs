/*
 * Holds the values printed on a standalone receipt, with no behaviour of its own. It carries the
 * payer's name, address and tax ids, the issuer's details and logo image bytes, the amount and its
 * description, interest and fine, and the issue, due and payment dates.
 */
using System;

namespace Cadastros
{
    public class dadosReciboAVulso
    {
        public DateTime dataEmissao { get; set; }
        /// <summary>
        /// The amount is kept twice: valor as text here and importanciaDe below as a decimal;
        /// nothing in this class keeps the two in step.
        /// </summary>
        public string valor { get; set; }
        public int numeroRecibo { get; set; }
        public string recebemosDe { get; set; }
        public string enderecoDe { get; set; }
        public string complementoDe { get; set; }
        public string bairroDe { get; set; }
        public string MunicipioDe { get; set; }
        public string cepDe { get; set; }
        public string cnpjDe { get; set; }
        public string ieDe { get; set; }
        public string foneDe { get; set; }
        public decimal importanciaDe { get; set; }
        public string referenteA { get; set; }
        public string historico { get; set; }
        public string cidadeData { get; set; }
        public string emitente { get; set; }
        public string enderecoEmitente { get; set; }
        public string municipioEmitente { get; set; }
        public string cnpjEmitente { get; set; }
        public string ieEmitente { get; set; }
        public byte[] logo { get; set; }
        public string valorJuros { get; set; }
        public string valorMulta { get; set; }
        public DateTime dataPagamento { get; set; }
        public DateTime dataVencimento { get; set; }
    }
}
