using System;
using System.IO;
using System.Runtime.InteropServices;

namespace clLibLoader
{
    /// <summary>
    /// Loads a native library at run time and resolves its exports. On Windows the kernel32 calls are used
    /// as they are; on Linux (Mono) the same calls go to dlopen/dlsym/dlclose, and the folder given to
    /// SetDllDirectory is searched first, for the name as given and with the extension .so.
    /// </summary>
    public static class LibLoader
    {
        private const int RTLD_NOW = 2;

        private static string diretorioBiblioteca;

        private static bool EhUnix
        {
            get { return Environment.OSVersion.Platform == PlatformID.Unix || Environment.OSVersion.Platform == PlatformID.MacOSX; }
        }

        /// <summary>
        /// Returns IntPtr.Zero when the library or one of its dependencies cannot be loaded.
        /// </summary>
        public static IntPtr LoadLibrary(string dllToLoad)
        {
            if (!EhUnix)
                return Windows.LoadLibrary(dllToLoad);

            string comSo = Path.ChangeExtension(dllToLoad, ".so");
            string[] candidatos = diretorioBiblioteca == null
                ? new[] { dllToLoad, comSo }
                : new[] { Path.Combine(diretorioBiblioteca, dllToLoad), Path.Combine(diretorioBiblioteca, comSo), dllToLoad, comSo };

            foreach (string candidato in candidatos)
            {
                IntPtr handle = Unix.dlopen(candidato, RTLD_NOW);
                if (handle != IntPtr.Zero)
                    return handle;
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// The procedure name is matched exactly. Returns IntPtr.Zero when the library has no such export.
        /// </summary>
        public static IntPtr GetProcAddress(IntPtr hModule, string procedureName)
        {
            return EhUnix ? Unix.dlsym(hModule, procedureName) : Windows.GetProcAddress(hModule, procedureName);
        }

        public static bool FreeLibrary(IntPtr hModule)
        {
            return EhUnix ? Unix.dlclose(hModule) == 0 : Windows.FreeLibrary(hModule);
        }

        /// <summary>
        /// Null restores the default search order.
        /// </summary>
        public static bool SetDllDirectory(string pathName)
        {
            if (!EhUnix)
                return Windows.SetDllDirectory(pathName);

            diretorioBiblioteca = pathName;
            return true;
        }

        private static class Windows
        {
            [DllImport("kernel32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
            public static extern IntPtr LoadLibrary(string dllToLoad);

            [DllImport("kernel32.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
            public static extern IntPtr GetProcAddress(IntPtr hModule, string procedureName);

            [DllImport("kernel32.dll", SetLastError = true)]
            public static extern bool FreeLibrary(IntPtr hModule);

            [DllImport("kernel32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
            public static extern bool SetDllDirectory(string pathName);
        }

        private static class Unix
        {
            [DllImport("libdl.so.2")]
            public static extern IntPtr dlopen(string fileName, int flags);

            [DllImport("libdl.so.2")]
            public static extern IntPtr dlsym(IntPtr handle, string symbol);

            [DllImport("libdl.so.2")]
            public static extern int dlclose(IntPtr handle);
        }
    }
}
