/*
 * Holds a boolean flag and a list of DadosBanco entries, which the constructor starts out empty.
 */
using System.Collections.Generic;

namespace VallaRel
{
    public class ConfiguracaoBD
    {
        public bool criptografado { get; set; }
        public List<DadosBanco> listaBancos { get; set; }

        public ConfiguracaoBD() {
            listaBancos = new List<DadosBanco>();
        }
    }
}
