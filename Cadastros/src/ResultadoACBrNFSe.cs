/*
 * Two values, arquivoIni and Json, with ordinals 0 and 1.
 */
namespace Cadastros
{
    public enum ResultadoACBrNFSe
    {
        arquivoIni,
        Json
    }
}
