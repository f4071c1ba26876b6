/*
 * Settable data holder of four integer ids, three integer dimensions, an integer weight and a
 * decimal product value, with no validation or computation.
 */
namespace Cadastros
{
    public class DadosCalcularFrete
    {
        public int idFilial { get; set; }
        public int idDestinatario { get; set; }
        public int idDestinatarioEndereco { get; set; }
        public int idEmbalagem { get; set; }
        public int comprimento { get; set; }
        public int largura { get; set; }
        public int altura { get; set; }
        public int peso { get; set; }
        public decimal valorProdutos { get; set; }
    }
}
