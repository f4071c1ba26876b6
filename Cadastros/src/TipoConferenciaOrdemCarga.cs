/*
 * Three kinds: PRODUCAO, CARREGAMENTO and CONTROLE_QUALIDADE, ordinals 0 to 2.
 */
namespace Cadastros
{
    public enum TipoConferenciaOrdemCarga
    {
        PRODUCAO,
        CARREGAMENTO,
        CONTROLE_QUALIDADE
    }
}
