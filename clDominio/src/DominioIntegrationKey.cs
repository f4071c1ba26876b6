/*
 * Wraps a single string, integrationKey, in its own class.
 */
namespace clDominio
{
    public class DominioIntegrationKey
    {
        public string integrationKey { get; set; }  
    }
}
