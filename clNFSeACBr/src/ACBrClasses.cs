/*
 * Builds one session's settings objects, then fills NFSeConfig.PathNFSe and DANFSE.PathPDF from a
 * config file. Each value is the trimmed text between its own key marker and the marker of the key
 * that follows it.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.IO;

namespace clNFSeACBr
{
    public class ACBrClasses
    {
        public ACBrClasses(string caminhoArquivoConfig)
        {
            dfe = new DFe();
            nfse = new NFSeConfig();
            danfse = new DANFSE();
            dadosNFSe = new NFSeDados();

            var conteudoArquivoConfig = File.ReadAllText(@caminhoArquivoConfig);

            // Both markers start with CRLF, so the file needs Windows line endings. A key on the
            // first line of the file is not found, and then the value is null.
            nfse.PathNFSe = FuncoesACBr.extrairTextoEntrePalavras(conteudoArquivoConfig, "\r\nPathNFSe=", "\r\nPathCan=");

            danfse.PathPDF = FuncoesACBr.extrairTextoEntrePalavras(conteudoArquivoConfig, "\r\nPathPDF=", "\r\nUsaSeparadorPathPDF=");
        }

        public DFe dfe { get; set; }
        public NFSeConfig nfse { get; set; }
        public DANFSE danfse { get; set; }
        public NFSeDados dadosNFSe { get; set; }
        /// <summary>
        /// The constructor does not create this object, so it stays null until a caller sets it.
        /// </summary>
        public NFSeDadosCancelamento dadosNFSeCancelamento { get; set; }
    }

    public static class FuncoesACBr
    {
        /// <summary>
        /// For example, text "...\r\nPathPDF= C:\pdf \r\nUsaSeparadorPathPDF=1" yields "C:\pdf".
        /// Only the first match counts. If either marker is missing or the input is null, the
        /// result is null, and any exception is caught and returned as null.
        /// </summary>
        public static string extrairTextoEntrePalavras(string input, string startWord, string endWord)
        {
            try
            {
                int startIndex = input.IndexOf(startWord);
                if (startIndex < 0)
                {
                    return null;
                }
                // The search starts after startWord, so endWord is never matched inside it.
                int endIndex = input.IndexOf(endWord, startIndex + startWord.Length);

                if (startIndex >= 0 && endIndex > startIndex)
                {
                    startIndex += startWord.Length;
                    return input.Substring(startIndex, endIndex - startIndex).Trim();
                }
                return null;
            }
            catch
            {
                return null;
            }
        }
    }
}
