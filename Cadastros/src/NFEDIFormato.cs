/*
 * Two values, NORMAL and AGRUPADOTOMADOR, ordinals 0 and 1.
 */
namespace Cadastros
{
    public enum NFEDIFormato
    {
        NORMAL,
        AGRUPADOTOMADOR
    }
}
