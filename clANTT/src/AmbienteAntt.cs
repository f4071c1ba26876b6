/*
 * Identifies the service environment, using explicit integer values starting at 1.
 */
namespace clANTT
{
    public enum AmbienteAntt
    {
        Producao = 1,
        Homologacao = 2
    }
}
