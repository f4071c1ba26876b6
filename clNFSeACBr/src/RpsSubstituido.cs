/*
 * The replaced RPS, identified by number, series and type, all as text.
 */
namespace clNFSeACBr
{
    public class RpsSubstituido
    {
        public string numero { get; set; }
        public string serie { get; set; }
        public string tipo { get; set; }
    }
}
