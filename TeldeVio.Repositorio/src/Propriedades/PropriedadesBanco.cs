/*
 * Keeps one process-wide ObjectContext for the entity model, built on the first request. If the
 * parameterless constructor throws, a second attempt uses a connection string written into the
 * code. alteraBanco swaps the stored model for one built from a connection string the caller
 * supplies.
 */
using System;
using System.Data.Entity.Core.Objects;

namespace TeldeVio.Repositorio.Propriedades
{
    public class PropriedadesBanco
    {
        private static ObjectContext model;
        
        public static ObjectContext getModel()
        {
            if (model == null){
                try
                {
                    model = new TeldeVioEntities();
                }
                catch (Exception)
                {
                    // An exception from this second attempt reaches the caller and leaves model
                    // null, so the next call tries both constructors again.
                    model = new TeldeVioEntities("metadata=res://*/TeldeVioModel.csdl|res://*/TeldeVioModel.ssdl|res://*/TeldeVioModel.msl;provider=System.Data.SqlClient;provider connection string=\"data source=db-server.example;initial catalog=LanriLin;integrated security=True;multipleactiveresultsets=True;App=EntityFramework\"");
                }
                
            }

            return model;
        }

        /// <summary>
        /// Replaces the model, but a TeldeVioDbContext already built by ContextFactory keeps the old
        /// one.
        /// </summary>
        public static void alteraBanco(string connectionString)
        {
            model = new TeldeVioEntities(connectionString);
        }
    }
}
