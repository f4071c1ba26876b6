// Stand-in for Microsoft.AspNet.Identity.EntityFramework (not served by NuGet): keeps users in the EF6 context it is given.
using System;
using System.Data.Entity;
using System.Threading.Tasks;

namespace Microsoft.AspNet.Identity.EntityFramework
{
    public class UserStore<TUser> : IUserStore<TUser> where TUser : IdentityUser
    {
        public UserStore(DbContext context)
        {
            if (context == null)
                throw new ArgumentNullException("context");
            Context = context;
        }

        public DbContext Context { get; private set; }

        public async Task CreateAsync(TUser user)
        {
            Context.Set<TUser>().Add(user);
            await Context.SaveChangesAsync();
        }

        public Task<TUser> FindByNameAsync(string userName)
        {
            return Context.Set<TUser>().FirstOrDefaultAsync(u => u.UserName == userName);
        }

        public Task SetPasswordHashAsync(TUser user, string passwordHash)
        {
            user.PasswordHash = passwordHash;
            return Task.FromResult(0);
        }

        public Task<string> GetPasswordHashAsync(TUser user)
        {
            return Task.FromResult(user.PasswordHash);
        }

        public void Dispose()
        {
            // The context belongs to whoever passed it in, and is disposed there.
        }
    }
}
