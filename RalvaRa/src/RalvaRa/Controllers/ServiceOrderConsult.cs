/*
 * Request body naming one service order by its int codeServiceOrder plus a palavraChave string.
 */
namespace RalvaRa.Controllers
{
    public class ServiceOrderConsult
    {
        public int codeServiceOrder { get; set; }
        public string palavraChave { get; set; }
    }
}
