namespace BancoDados.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.2.0")]
    public sealed partial class menuLateralGrupoItem : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(menuLateralGrupoItem));
        
        string IMigrationMetadata.Id
        {
            get { return "202004271442046_menuLateralGrupoItem"; }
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
