using System.Collections.Generic;

namespace Cadastros
{
    /// <summary>
    /// Company data returned by the CNPJ lookup (JSON read with JavaScriptSerializer in ucCadEmitente).
    /// </summary>
    public class receitaws
    {
        public string status { get; set; }
        public string message { get; set; }
        public string nome { get; set; }
        public string fantasia { get; set; }
        public string telefone { get; set; }
        public string logradouro { get; set; }
        public string numero { get; set; }
        public string complemento { get; set; }
        public string bairro { get; set; }
        public string cep { get; set; }
        public string municipio { get; set; }
        public string uf { get; set; }
        public List<Qsa> qsa { get; set; }

        /// <summary>
        /// A partner of the company: name and qualification (code and text, e.g. "49-Sócio-Administrador").
        /// </summary>
        public class Qsa
        {
            public string nome { get; set; }
            public string qual { get; set; }
        }
    }
}
