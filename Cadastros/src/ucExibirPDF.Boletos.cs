using System.IO;

namespace Cadastros
{
    public partial class ucExibirPDF
    {
        /// <summary>True when the folder exists.</summary>
        public bool validarCaminho(string pasta)
        {
            return Directory.Exists(pasta);
        }

        /// <summary>Saves the document as nomeArquivo in the folder.</summary>
        public void salvarPDFDiretorio(string pasta, string nomeArquivo)
        {
            salvarPDFDiretorio(Path.Combine(pasta, nomeArquivo));
        }
    }
}
