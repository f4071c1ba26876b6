/*
 * Settable data holder with the calculation input's dimensions, weight, packaging id and product
 * value, plus a decimal freight value, an integer delivery term, descriptive strings, three
 * delivery-day flags and an error message.
 */
namespace Cadastros
{
    public class DadosCotacaoFrete
    {
        public int idEmitenteFreteEnvios { get; set; }
        public int comprimento { get; set; }
        public int largura { get; set; }
        public int altura { get; set; }
        public int peso { get; set; }
        public decimal valorProdutos { get; set; }
        public string descricaoFreteEnvios { get; set; }
        public decimal valorFrete { get; set; }
        public int prazoEntrega { get; set; }
        public string tipoEntrega { get; set; }
        public string descricaoTipoEntrega { get; set; }
        public string tiposColeta { get; set; }
        public string externalServiceId { get; set; }
        public int idEmbalagem { get; set; }
        /// <summary>
        /// Strings default to null and the flags to false until they are set.
        /// </summary>
        public string mensagemErro { get; set; }
        public bool entregaDomicilio { get; set; }
        public bool entregaSabado { get; set; }
        public bool entregaDomingo { get; set; }
    }
}
