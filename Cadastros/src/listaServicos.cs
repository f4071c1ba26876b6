/*
 * Holds one service record with an integer code, description and optional sequence number.
 */
namespace Cadastros
{
    public class listaServicos
    {
        public int codigo { get; set; }
        public string descricao { get; set; }
        public int? sequencia { get; set; }

        public listaServicos() { }
    }
}
