/*
 * Three modes: PorOp, PorApontamento and PorEnvase, ordinals 0 to 2.
 */
namespace Cadastros
{
    public enum TipoControleLoteOP
    {
        PorOp,
        PorApontamento,
        PorEnvase
    }
}
