/*
 * Wraps ASP.NET Identity user creation and password lookup over a single AuthContext, and after a
 * successful registration links the new identity to a parceiro row. The context and UserManager
 * are created together in the constructor and released together in Dispose, so each instance
 * should be disposed after use.
 */
using Microsoft.AspNet.Identity;
using Microsoft.AspNet.Identity.EntityFramework;
using RalvaRa.Models;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace RalvaRa
{
    public class AuthRepository : IDisposable
    {
        private AuthContext _ctx;

        private UserManager<IdentityUser> _userManager;

        public AuthRepository()
        {
            _ctx = new AuthContext();
            _userManager = new UserManager<IdentityUser>(new UserStore<IdentityUser>(_ctx));

        }

        public async Task<IdentityResult> RegisterUser(UserModel userModel)
        {
            IdentityUser user = new IdentityUser
            {
                UserName = userModel.UserName
            };

            var result = await _userManager.CreateAsync(user, userModel.Password);

            #region vincular a parceiro criado automaticamente pelo ASP.NET Identity Framework

            if (result.Succeeded)          
            {
                int IdUser = 0;
                // A non-numeric user name leaves IdUser at 0. For example, "42" links parceiro 42,
                // while "abc" looks up id 0 and links only if such a row exists.
                int.TryParse(userModel.UserName, out IdUser);
                using (LanriLinEntities modelo = new LanriLinEntities())
                {
                    parceiro parceiro = modelo.parceiro.Where(c => c.id == IdUser).FirstOrDefault();
                    // When no parceiro matches, nothing is linked, but the successful result is
                    // still returned.
                    if (parceiro != null)
                    {
                        parceiro.IdAspNetUsers = user.Id;
                        modelo.SaveChanges();
                    }
                }
            }

            #endregion

            return result;
        }

        public async Task<IdentityUser> FindUser(string userName, string password)
        {
            return await _userManager.FindAsync(userName, password);
        }

        public void Dispose()
        {
            _ctx.Dispose();
            _userManager.Dispose();

        }
    }
}
