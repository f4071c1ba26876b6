/*
 * Models one participant as strings plus a list of Reg0175 children. The list has no initializer,
 * so it is null, not empty, until a caller assigns it.
 */
using System.Collections.Generic;

namespace EFD.ICMS.Bloco0
{
    /// <summary>
    /// Record 0150, one participant (partner) named by the documents of the file.
    /// </summary>
    public class Reg0150
    {
        public string reg { get; set; }
        public string codPart { get; set; }
        public string nome { get; set; }
        public string codPais { get; set; }
        public string cnpj { get; set; }
        public string CPF { get; set; }
        public string IE { get; set; }
        public string codMun { get; set; }
        public string suframa { get; set; }
        public string end { get; set; }
        public string num { get; set; }
        public string compl { get; set; }
        public string bairro { get; set; }
        /// <summary>
        /// Check reg0175 for null before adding to it or looping over it.
        /// </summary>
        public List<Reg0175> reg0175 { get; set; }
    }
}
