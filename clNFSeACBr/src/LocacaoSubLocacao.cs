/*
 * Lease group with categ, objeto, extensao and nPostes, all stored as strings.
 */
namespace clNFSeACBr
{
    public class LocacaoSubLocacao
    {
        public string categ { get; set; }

        public string objeto { get; set; }

        public string extensao { get; set; }

        public string nPostes { get; set; }
    }
}
