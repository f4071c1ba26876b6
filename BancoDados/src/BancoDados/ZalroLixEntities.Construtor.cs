using System.Data.Entity;

namespace BancoDados
{
    public partial class ZalroLixEntities 
    {
        /// <summary>
        /// The "name=" form makes the connection string be read from the configuration file's
        /// ZalroLixEntities entry.
        /// </summary>
        public ZalroLixEntities() : base("name=ZalroLixEntities")
        {
        }
    }
}
