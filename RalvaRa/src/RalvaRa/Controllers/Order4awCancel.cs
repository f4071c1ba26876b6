/*
 * Request body naming one order by its codeOrder string together with a palavraChave string.
 */
namespace RalvaRa.Controllers
{
    public class Order4awCancel
    {
        public string codeOrder { get; set; }
        public string palavraChave { get; set; }
    }
}
