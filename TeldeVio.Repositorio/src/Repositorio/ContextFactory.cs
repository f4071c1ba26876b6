/*
 * Hands out one DbContext shared by every ContextFactory instance, created on the first call
 * around PropriedadesBanco's model.
 */
namespace TeldeVio.Repositorio.Repositorio
{
    using Propriedades;
    
    public class ContextFactory : IContextFactory
    {
        private static TeldeVioDbContext context;

        public TeldeVioDbContext GetCurrentContext()
        {
            if (context == null)
                context = new TeldeVioDbContext(PropriedadesBanco.getModel());

            return context;
        }
    }
}
