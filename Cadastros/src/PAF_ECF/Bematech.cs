namespace Cadastros.PAF_ECF
{
    /// <summary>
    /// The fiscal printer library's (BemaFI32) signing entry point: writes the EAD signature line
    /// of a PAF-ECF file.
    /// </summary>
    class Bematech
    {
        [System.Runtime.InteropServices.DllImport("BemaFI32.dll",
            EntryPoint = "generateEAD")]
        public static extern int generateEAD(string nomeArquivo, string chavePublica, string chavePrivada, ref string codigoMD5, int assinar);
    }
}
