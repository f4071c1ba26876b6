/*
 * Holds one plain data row for a document entry: ids (idPedido, idPai, idEmitente), a nivel
 * number, descriptive strings, quantidade and saldo decimals, and entrada and atual flags, with no
 * logic of its own.
 */
namespace Cadastros
{
    public class DocumentoBLLinha
    {
        public int idPedido { get; set; }

        public int idPai { get; set; }

        public int nivel { get; set; }

        public string documento { get; set; }

        public int numeroPedido { get; set; }

        public string relacao { get; set; }

        public string filial { get; set; }

        public int idEmitente { get; set; }

        public bool entrada { get; set; }

        public string operacao { get; set; }

        public string parceiro { get; set; }

        public string lista { get; set; }

        public decimal quantidade { get; set; }

        public decimal saldo { get; set; }

        public string notas { get; set; }

        public string situacao { get; set; }

        public bool atual { get; set; }
    }
}
