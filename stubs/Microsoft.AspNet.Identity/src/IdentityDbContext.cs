// Stand-in for Microsoft.AspNet.Identity.EntityFramework (not served by NuGet): an EF6 context holding the users in AspNetUsers.
using System.Data.Entity;

namespace Microsoft.AspNet.Identity.EntityFramework
{
    public class IdentityDbContext<TUser> : DbContext where TUser : IdentityUser
    {
        public IdentityDbContext(string nameOrConnectionString)
            : base(nameOrConnectionString)
        {
        }

        public virtual IDbSet<TUser> Users { get; set; }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            var usuario = modelBuilder.Entity<TUser>().ToTable("AspNetUsers");
            usuario.HasKey(u => u.Id);
            usuario.Property(u => u.UserName).IsRequired().HasMaxLength(256);
        }
    }
}
