/*
 * Substitution data with chSubstda, cMotivo and xMotivo, all as text.
 */
namespace clNFSeACBr
{
    public class NFSeSubstituicaoACBr
    {
        public string chSubstda { get; set; }
        public string cMotivo { get; set; }
        public string xMotivo { get; set; }
    }

}
