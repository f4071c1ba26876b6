// Stand-in for Microsoft.AspNet.Identity (not served by NuGet): the outcome of a user-manager call.
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.AspNet.Identity
{
    public class IdentityResult
    {
        public IdentityResult(params string[] errors)
        {
            Errors = errors ?? new string[0];
            Succeeded = !Errors.Any();
        }

        public bool Succeeded { get; private set; }

        public IEnumerable<string> Errors { get; private set; }

        public static IdentityResult Success
        {
            get { return new IdentityResult(); }
        }
    }
}
