/*
 * Six file kinds from PDF to GERAL, with ordinals 0 to 5.
 */
namespace Cadastros
{
    public enum tipoArquivoSalvar
    {
        PDF,
        IMAGE,
        XML,
        TXT,
        ZIP,
        GERAL
    }
}
