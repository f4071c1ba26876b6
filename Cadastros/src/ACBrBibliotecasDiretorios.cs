/*
 * Enumerates six keys, NFSeIni through LogWS, with ordinals 0 to 5.
 */
namespace Cadastros
{
    public enum ACBrBibliotecasDiretorios
    {
        NFSeIni,
        BoletoIni,
        Certificado,
        PrivateKey,
        PublicKey,
        LogWS,
    }
}
