// Stand-in for the Unimake helper library (Unimake.Extensions): the exception helper the callers use.
using System;

namespace Unimake.Extensions
{
    public static class ExceptionExtensions
    {
        /// <summary>The innermost exception of the chain (the exception itself when it has no inner one).</summary>
        public static Exception GetLastException(this Exception ex)
        {
            while (ex.InnerException != null)
            {
                ex = ex.InnerException;
            }
            return ex;
        }
    }
}
