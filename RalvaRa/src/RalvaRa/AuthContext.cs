/*
 * Entity Framework identity context for IdentityUser data, created under the name AuthContext.
 */
using Microsoft.AspNet.Identity.EntityFramework;

namespace RalvaRa
{
    public class AuthContext : IdentityDbContext<IdentityUser>
    {
        public AuthContext()
            : base("AuthContext")
        {

        }
    }
}
