using System;
using System.Collections.Generic;

namespace Cadastros
{
    /// <summary>
    /// A row of the partner's licence grid (ucCadParceiro): the licence, its type and how far it
    /// is from expiry.
    /// </summary>
    public class LicencaParceiroLinha
    {
        public int id { get; set; }
        public int idLicencaTipo { get; set; }
        public string tipo { get; set; }
        public string numero { get; set; }
        public DateTime? dataEmissao { get; set; }
        public DateTime dataValidade { get; set; }
        public int diasAvisoVencimento { get; set; }
        public bool idnExigeListaProdutos { get; set; }
        public int diasParaVencer { get; set; }
        public bool vence { get; set; }
        public bool vencida { get; set; }
        public List<string> produtos { get; set; }
        public string situacao => vencida ? "Vencida" : "Em dia";
    }
}
