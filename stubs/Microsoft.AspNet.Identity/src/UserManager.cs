// Stand-in for Microsoft.AspNet.Identity (not served by NuGet): registers users with a salted PBKDF2
// password hash and finds a user by name and password, through the store it is given.
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Threading.Tasks;

namespace Microsoft.AspNet.Identity
{
    public class UserManager<TUser> : IDisposable where TUser : class, IUser
    {
        private const int TamanhoMinimoSenha = 6;

        public UserManager(IUserStore<TUser> store)
        {
            if (store == null)
                throw new ArgumentNullException("store");
            Store = store;
        }

        protected IUserStore<TUser> Store { get; private set; }

        public virtual async Task<IdentityResult> CreateAsync(TUser user, string password)
        {
            if (user == null)
                throw new ArgumentNullException("user");

            // The name is only checked for being blank or taken. ASP.NET Identity's default user
            // validator also refuses names that are not made of letters and digits only.
            if (string.IsNullOrWhiteSpace(user.UserName))
                return new IdentityResult("Name cannot be null or empty.");
            if (await Store.FindByNameAsync(user.UserName) != null)
                return new IdentityResult("Name " + user.UserName + " is already taken.");
            // A null or short password gives a failed result here, after the name checks. In
            // ASP.NET Identity the password is checked before the name, and a null password throws
            // ArgumentNullException.
            if (password == null || password.Length < TamanhoMinimoSenha)
                return new IdentityResult("Passwords must be at least " + TamanhoMinimoSenha + " characters.");

            await Store.SetPasswordHashAsync(user, HashPassword(password));
            await Store.CreateAsync(user);
            return IdentityResult.Success;
        }

        public virtual async Task<TUser> FindAsync(string userName, string password)
        {
            TUser user = await Store.FindByNameAsync(userName);
            if (user == null || password == null)
                return null;

            string hash = await Store.GetPasswordHashAsync(user);
            return VerifyPassword(hash, password) ? user : null;
        }

        private static string HashPassword(string password)
        {
            using (var pbkdf2 = new Rfc2898DeriveBytes(password, 16, 1000))
            {
                byte[] salt = pbkdf2.Salt;
                byte[] subkey = pbkdf2.GetBytes(32);
                return Convert.ToBase64String(new byte[] { 0 }.Concat(salt).Concat(subkey).ToArray());
            }
        }

        private static bool VerifyPassword(string hashedPassword, string password)
        {
            if (string.IsNullOrEmpty(hashedPassword))
                return false;

            byte[] dados = Convert.FromBase64String(hashedPassword);
            if (dados.Length != 49 || dados[0] != 0)
                return false;

            byte[] salt = dados.Skip(1).Take(16).ToArray();
            byte[] esperado = dados.Skip(17).ToArray();
            using (var pbkdf2 = new Rfc2898DeriveBytes(password, salt, 1000))
            {
                byte[] obtido = pbkdf2.GetBytes(32);
                int diferenca = 0;
                for (int i = 0; i < esperado.Length; i++)
                    diferenca |= esperado[i] ^ obtido[i];
                return diferenca == 0;
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                Store.Dispose();
        }
    }
}
