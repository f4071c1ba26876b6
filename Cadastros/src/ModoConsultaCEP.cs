/*
 * Two options, CEPAberto and ViaCEP, with ordinals 0 and 1.
 */
namespace Cadastros
{
    public enum ModoConsultaCEP
    {
        CEPAberto,
        ViaCEP
    }
}
