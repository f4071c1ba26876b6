namespace DravaNor
{
    using System.Data.Objects;
    using System.Data.EntityClient;
    
    public partial class LanriLinEntities : ObjectContext
    {
    }
}
