/*
 * Lists operation kinds with explicit values from 1, so the default value 0 matches no member.
 */
namespace clANTT.Enums
{
    public enum TipoOperacaoAntt
    {
        Padrao = 1,
        LastMile = 2,
        TacAgregado = 3
    }
}
