/*
 * Five properties that objetoParaTexto writes as one line. An unset dataDaAlteracao becomes an
 * empty field, and campoAlterado prints as a plain number.
 */
using System;

namespace clDominio.ImportacaoPadrao
{
    public class Reg0011
    {
        public string identificacaoDoRegistro { get; set; }
        public DateTime dataDaAlteracao { get; set; }
        public int campoAlterado { get; set; }
        public string valorAnteriorAAlteracao { get; set; }
        public string valorPosteriorAAlteracao { get; set; }
    }
}
