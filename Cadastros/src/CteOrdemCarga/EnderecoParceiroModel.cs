/*
 * Holds one partner address and builds a one-line label from its type, street, number, district
 * and postal code.
 */
namespace Cadastros.CteOrdemCarga
{
    public class EnderecoParceiroModel
    {
        public int Id { get; set; }
        public int IdParceiro { get; set; }
        public int? IdCidade { get; set; }
        public string CidadeDescricao { get; set; }
        public string TipoEndereco { get; set; }
        public string Logradouro { get; set; }
        public string Numero { get; set; }
        public string Bairro { get; set; }
        public string Complemento { get; set; }
        public string Cep { get; set; }
        public bool? IdnPadrao { get; set; }

        /// <summary>
        /// Null fields print as empty text, and the complement and city never appear in the label.
        /// </summary>
        public string Descricao =>
            $"{TipoEndereco} - {Logradouro}, {Numero} - {Bairro} ({Cep})";
    }
}
