/*
 * Seven tax kinds, IPI through IcmsPartilha, with ordinals 0 to 6.
 */
namespace Cadastros
{
    public enum TipoParametrizacaoAliquota
    {
        IPI,
        ICMS,
        ICMSST,
        MVA,
        PIS,
        COFINS,
        IcmsPartilha
    }
}
