namespace BancoDados.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.5.0-preview2")]
    public sealed partial class alteradoEstruturaBaseDados : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(alteradoEstruturaBaseDados));
        
        string IMigrationMetadata.Id
        {
            get { return "202602022323073_alteradoEstruturaBaseDados"; }
        }
        
        string IMigrationMetadata.Source
        {
            get { return null; }
        }
        
        string IMigrationMetadata.Target
        {
            get { return Resources.GetString("Target"); }
        }
    }
}
