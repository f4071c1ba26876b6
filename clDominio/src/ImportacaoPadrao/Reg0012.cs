/*
 * Four properties for objetoParaTexto. dataDeNascimentoDoBeneficiario prints as ddMMyyyy, or as an
 * empty field when left unset.
 */
using System;

namespace clDominio.ImportacaoPadrao
{
    public class Reg0012
    {
        public string identificacaoDoRegistro { get; set; }
        public string nomeDoBeneficiario { get; set; }
        public string cpfDoBeneficiario { get; set; }
        public DateTime dataDeNascimentoDoBeneficiario { get; set; }
    }
}
