/*
 * Fourteen standards with lower-case nenhum last at ordinal 13, so the default is IPM.
 */
namespace Cadastros
{
    public enum padraoNFSe
    {
        IPM,
        BETHA,
        EQUIPLANO,
        TALNEDEX,
        PRONIN,
        ISSCURITIBA,
        ISSNET,
        ISSSJP,
        SALVADOR,
        GINFES,
        WEBISS,
        ACBr,
        NACIONAL,
        nenhum
    }
}
