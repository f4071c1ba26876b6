using System;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace Cadastros.PAF_ECF
{
    class MD5Crypt
    {
        private const string senha = "CHAVE_DE_CRIPTOGRAFIA";

        /// <summary>
        /// Criptografar Senhas
        /// </summary>
        /// <param name="Message"></param>
        /// <returns></returns>
        public static string Criptografar(string Message)
        {
            byte[] Results;
            System.Text.UTF8Encoding UTF8 = new System.Text.UTF8Encoding();

            // CRIA O OBJETO DE COFIFICAÇÃO MD5
            var HashProvider = new MD5CryptoServiceProvider();
            byte[] TDESKey = HashProvider.ComputeHash(UTF8.GetBytes(senha));

            // CRIA O OBJETO DE CRIPTOGRAFIA
            var TDESAlgorithm = new TripleDESCryptoServiceProvider
            {
                Key = TDESKey,
                Mode = CipherMode.ECB,
                Padding = PaddingMode.PKCS7
            };

            try
            {
                // DEFINE A STRING CRIPITOGRAFADA
                byte[] DataToEncrypt = UTF8.GetBytes(Message);
                ICryptoTransform Encryptor = TDESAlgorithm.CreateEncryptor();
                Results = Encryptor.TransformFinalBlock(DataToEncrypt, 0, DataToEncrypt.Length);
            }
            catch (Exception msg)
            {
                MessageBox.Show("Detalhes do erro: " + msg.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return "";
            }
            finally
            {
                // ESTE BLOCO SEMPRE SERÁ EXECUTADO, INDEPENDENTE DE EXCESSÃO, LIMPA DADOS DE 
                //TripleDESCryptoServiceProvider e MD5CryptoServiceProvider
                TDESAlgorithm.Clear();
                HashProvider.Clear();
            }

            return Convert.ToBase64String(Results);
        }

        /// <summary>
        /// Descriptografar senha
        /// </summary>
        /// <param name="Message"></param>
        /// <returns></returns>
        public static string Descriptografar(string Message)
        {
            byte[] Results;
            var UTF8 = new UTF8Encoding();

            // CRIA O OBJETO DE COFIFICAÇÃO MD5
            var HashProvider = new MD5CryptoServiceProvider();
            byte[] TDESKey = HashProvider.ComputeHash(UTF8.GetBytes(senha));

            // CRIA O OBJETO DE CRIPTOGRAFIA
            var TDESAlgorithm = new TripleDESCryptoServiceProvider
            {
                Key = TDESKey,
                Mode = CipherMode.ECB,
                Padding = PaddingMode.PKCS7
            };

            try
            {
                // DEFINE A STRING CRIPITOGRAFADA
                byte[] DataToDecrypt = Convert.FromBase64String(Message);
                ICryptoTransform Decryptor = TDESAlgorithm.CreateDecryptor();
                Results = Decryptor.TransformFinalBlock(DataToDecrypt, 0, DataToDecrypt.Length);
            }
            catch (Exception)
            {
                return "";
            }
            finally
            {
                // ESTE BLOCO SEMPRE SERÁ EXECUTADO, INDEPENDENTE DE EXCESSÃO, LIMPA DADOS DE 
                //TripleDESCryptoServiceProvider e MD5CryptoServiceProvider
                TDESAlgorithm.Clear();
                HashProvider.Clear();
            }

            return UTF8.GetString(Results);
        }
    }
}
