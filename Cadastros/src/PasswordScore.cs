/*
 * Six grades ordered Blank to VeryStrong, so higher ordinals compare greater.
 */
namespace Cadastros
{
    public enum PasswordScore
    {
        Blank,
        VeryWeak,
        Weak,
        Medium,
        Strong,
        VeryStrong
    }
}
