/*
 * Five values; the default is the first member, not the trailing Nenhum.
 */
namespace Cadastros
{
    public enum PlataformaCIOT
    {
        eFrete,
        Extratta,
        ANTT,
        CiotOnline,
        Nenhum
    }
}
