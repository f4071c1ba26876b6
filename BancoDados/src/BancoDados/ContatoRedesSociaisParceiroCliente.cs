/*
 * Plain partial class of four settable properties, two int and two string, with no logic. Here
 * idEmitente is a string.
 */
namespace BancoDados
{
    public partial class ContatoRedesSociaisParceiroCliente
    {
        public int idContatoParceiroCliente { get; set; }
        public int idParceiroRedeSocial { get; set; }
        public string idEmitente { get; set; }
        public string identificadorExterno { get; set; }
    }
}
