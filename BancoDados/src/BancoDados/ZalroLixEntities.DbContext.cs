/*
 * Exposes the database tables as Entity Framework DbSet properties on one context, which takes its
 * connection from the configuration entry named ZalroLixEntities; all queries, inserts and saves
 * for the entity classes go through these sets.
 */
namespace BancoDados
{
    using System.Data.Entity;
    
    public partial class ZalroLixEntities : DbContext
    {
        public ZalroLixEntities()
            : base("name=ZalroLixEntities")
        {
        }
    
        /// <summary>
        /// Throwing here stops Entity Framework from building the model from these classes by
        /// convention, so the mapping must come from model metadata in the connection.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            throw new UnintentionalCodeFirstException();
        }
    
        public virtual DbSet<selecao> selecao { get; set; }
        public virtual DbSet<selecao2Campo> selecao2Campo { get; set; }
        public virtual DbSet<selecao2CampoPropriedade> selecao2CampoPropriedade { get; set; }
        public virtual DbSet<sysdiagrams> sysdiagrams { get; set; }
        public virtual DbSet<unidadeMedida> unidadeMedida { get; set; }
        public virtual DbSet<unidadeMedidaSimilar> unidadeMedidaSimilar { get; set; }
        public virtual DbSet<versao> versao { get; set; }
        public virtual DbSet<CombustivelVeiculo> CombustivelVeiculo { get; set; }
        public virtual DbSet<DadosSintegraCF> DadosSintegraCF { get; set; }
        public virtual DbSet<CodigosIBPT> CodigosIBPT { get; set; }
        public virtual DbSet<RenreTiaCFDadosRelatorio> RenreTiaCFDadosRelatorio { get; set; }
    }
}
