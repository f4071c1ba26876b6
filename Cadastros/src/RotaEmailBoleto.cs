/*
 * Four routes with Nenhuma first, so it is the default value.
 */
namespace Cadastros
{
    public enum RotaEmailBoleto
    {
        Nenhuma,
        JuntoComNFe,
        JuntoComNFeReenvio,
        BoletoAvulso
    }
}
