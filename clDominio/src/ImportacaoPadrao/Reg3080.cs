/*
 * Holds four settable values with no logic; cpfDoBeneficiario is text, so leading zeros survive,
 * and no format is checked.
 */
using System;

namespace clDominio.ImportacaoPadrao
{
    public class Reg3080
    {
        #region Propriedades

        public string identificacaoDoRegistro { get; set; }
        public string nomeDoBeneficiario { get; set; }
        public string cpfDoBeneficiario { get; set; }
        public DateTime dataDeNascimentoDoBeneficiario { get; set; }
        public decimal valor { get; set; }

        #endregion
    }
}
