/*
 * Defines two file kinds; Autorizacao is 0, the enum's default value.
 */
namespace clDominio
{
    public enum TipoArquivoDominio { Autorizacao, Cancelamento }
}
