/*
 * Holds a coded description with a department code and a registration date, which reads
 * DateTime.MinValue when unset.
 */
using System;

namespace clDominio.ImportacaoPadrao
{
    public class Reg0240
    {
        public string identificacaoDoRegistro { get; set; }
        public int codigo { get; set; }
        public string descricao { get; set; }
        public int codigoDoDepartamento { get; set; }
        public DateTime dataDoCadastro { get; set; }
    }
}
