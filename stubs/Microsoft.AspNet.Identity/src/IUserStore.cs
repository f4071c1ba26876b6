// Stand-in for Microsoft.AspNet.Identity (not served by NuGet): what a user store keeps for the user manager.
using System;
using System.Threading.Tasks;

namespace Microsoft.AspNet.Identity
{
    public interface IUser
    {
        string Id { get; }

        string UserName { get; set; }
    }

    public interface IUserStore<TUser> : IDisposable where TUser : class, IUser
    {
        Task CreateAsync(TUser user);

        Task<TUser> FindByNameAsync(string userName);

        Task SetPasswordHashAsync(TUser user, string passwordHash);

        Task<string> GetPasswordHashAsync(TUser user);
    }
}
