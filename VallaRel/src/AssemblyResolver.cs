/*
 * Loads Newtonsoft.Json when normal assembly loading fails, using the DLL in the folder of the
 * assembly that holds this class. The handler's signature matches AppDomain.AssemblyResolve. It
 * answers only for names starting with Newtonsoft.Json, case-insensitively, and returns null for
 * any other name or when the DLL is absent.
 */
namespace VallaRel
{
    using System;
    using System.IO;
    using System.Reflection;


    /// <summary>
    /// Faz o Assembly Resolve para subir a biblioteca newtonsoft.json
    /// </summary>
    public class AssemblyResolver
    {
        private const string NewtonsoftName = "Newtonsoft.Json";


        public static Assembly MyResolveEventHandler(object sender, ResolveEventArgs args)
        {
            var currentAssemblyDirectoryName = Path.GetDirectoryName(Assembly.GetAssembly(typeof(AssemblyResolver)).Location);
            // The requested full name, such as "Newtonsoft.Json, Version=..., Culture=neutral", is
            // cut at the first comma, which leaves only the simple name used as the file name.
            var assemblyName = args.Name.Split(new[] { ',' })[0];
            if (assemblyName.StartsWith(NewtonsoftName, System.StringComparison.InvariantCultureIgnoreCase))
            {
                var possiblePath = Path.Combine(currentAssemblyDirectoryName, assemblyName) + ".dll";
                if (File.Exists(possiblePath))
                {
                    return Assembly.LoadFile(possiblePath);
                }
            }
            return null;
        }
    }
}
