/*
 * Plain holder of one comanda's values, with settable properties and no validation or logic.
 */
using System;

namespace Cadastros
{
    public class dadosComanda
    {
        public int id { get; set; }
        public string numeroMesa { get; set; }
        public DateTime? dataPedido { get; set; }
        public string observacao { get; set; }
        public decimal? valorPedido { get; set; }
        /// <summary>
        /// Nullable like the next two flags, so readers must handle null apart from false.
        /// </summary>
        public bool? idnComandaBloqueada { get; set; }
        public bool? idnCancelado { get; set; }
        public bool? idnFaturado { get; set; }
        public string razaoSocialParceiro { get; set; }
        public string razaoSocialGarcom { get; set; }
        public string telefone { get; set; }
        public string cpfcnpj { get; set; }
        /// <summary>
        /// Not nullable, so it starts false.
        /// </summary>
        public bool idnProdutosImpressos { get; set; }
    }
}
