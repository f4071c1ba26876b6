using System.Security.Cryptography;
using System.Text;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// MD5 of the text (UTF-8) as upper-case hex: the form operator passwords are stored and compared in.
        /// </summary>
        public static string CreateMD5(string input)
        {
            using (MD5 md5 = MD5.Create())
            {
                byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(input ?? ""));
                StringBuilder sb = new StringBuilder();
                foreach (byte b in hash)
                    sb.Append(b.ToString("X2"));
                return sb.ToString();
            }
        }

        /// <summary>
        /// The lookups' short form of the numeric column: no display format.
        /// </summary>
        public static DevExpress.XtraGrid.Columns.GridColumn AdicionarColunaBandedGridNumeric(string HeaderText, bool readOnly, int largura, string nomePropriedade)
        {
            return AdicionarColunaBandedGridNumeric(HeaderText, readOnly, largura, nomePropriedade, "");
        }
    }
}
