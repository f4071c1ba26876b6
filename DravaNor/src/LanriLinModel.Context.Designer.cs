namespace DravaNor
{
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.EntityClient;
    
    public partial class LanriLinEntities : ObjectContext
    {
    }
}
