// Stand-in for SevenZipSharp (not served by NuGet; it drives the native 7-Zip library): compresses a folder
// into a zip archive with System.IO.Compression, so no native library is loaded.
using System.IO;
using System.IO.Compression;

namespace SevenZip
{
    public enum CompressionLevel
    {
        Normal
    }

    public abstract class SevenZipBase
    {
        private static string libraryPath;

        /// <summary>
        /// The path of the native 7-Zip library is only kept: this stand-in compresses without it.
        /// </summary>
        public static void SetLibraryPath(string libraryPath)
        {
            SevenZipBase.libraryPath = libraryPath;
        }
    }

    public class SevenZipCompressor : SevenZipBase
    {
        public CompressionLevel CompressionLevel { get; set; }

        public bool FastCompression { get; set; }

        /// <summary>
        /// Writes every file below directory, subfolders included, with paths relative to it; an existing
        /// archive is replaced.
        /// </summary>
        public void CompressDirectory(string directory, string archiveName)
        {
            if (File.Exists(archiveName))
                File.Delete(archiveName);
            ZipFile.CreateFromDirectory(directory, archiveName, System.IO.Compression.CompressionLevel.Optimal, false);
        }

        /// <summary>
        /// The real library's overload that encrypts the archive with password. This stand-in cannot encrypt, so a
        /// non-empty password is refused rather than written unencrypted.
        /// </summary>
        public void CompressDirectory(string directory, string archiveName, string password)
        {
            if (!string.IsNullOrEmpty(password))
                throw new System.NotSupportedException("The SevenZipSharp stand-in cannot encrypt an archive.");
            CompressDirectory(directory, archiveName);
        }
    }
}
