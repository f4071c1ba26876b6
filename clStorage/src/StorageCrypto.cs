using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace clStorage
{
    /// <summary>
    /// Serviço de criptografia AES para credenciais de armazenamento
    /// </summary>
    public static class StorageCrypto
    {
        /// <summary>
        /// Chave AES-256 (placeholder)
        /// </summary>
        private static readonly byte[] _key = new byte[32];

        /// <summary>
        /// The same key and IV are used for every value, so equal plaintexts always produce equal
        /// ciphertexts.
        /// </summary>
        private static readonly byte[] _iv = new byte[16];

        /// <summary>
        /// Criptografa um texto usando AES-256 CBC
        /// </summary>
        public static string Encrypt(string textoPlano)
        {
            // Null and empty pass through unchanged, so Decrypt can round-trip them without a
            // Base64 step.
            if (string.IsNullOrEmpty(textoPlano))
                return textoPlano;

            using (var aes = Aes.Create())
            {
                aes.Key = _key;
                aes.IV = _iv;
                aes.Mode = CipherMode.CBC;
                aes.Padding = PaddingMode.PKCS7;

                using (var encryptor = aes.CreateEncryptor())
                using (var ms = new MemoryStream())
                {
                    using (var cryptoStream = new CryptoStream(ms, encryptor, CryptoStreamMode.Write))
                    {
                        byte[] plainBytes = Encoding.UTF8.GetBytes(textoPlano);
                        cryptoStream.Write(plainBytes, 0, plainBytes.Length);
                        // The final padded block is only written by FlushFinalBlock, and it must
                        // happen before ms is read.
                        cryptoStream.FlushFinalBlock();
                    }
                    // The output is Base64 so it can be stored in a text column; a 5-byte UTF-8
                    // input pads to one 16-byte block, which gives 24 Base64 characters.
                    return Convert.ToBase64String(ms.ToArray());
                }
            }
        }

        /// <summary>
        /// Descriptografa um texto usando AES-256 CBC
        /// </summary>
        public static string Decrypt(string textoCriptografado)
        {
            if (string.IsNullOrEmpty(textoCriptografado))
                return textoCriptografado;

            using (var aes = Aes.Create())
            {
                aes.Key = _key;
                aes.IV = _iv;
                aes.Mode = CipherMode.CBC;
                aes.Padding = PaddingMode.PKCS7;

                // Throws FormatException on non-Base64 input, which DecryptSeguro relies on to
                // detect plain text.
                byte[] encryptedBytes = Convert.FromBase64String(textoCriptografado);

                using (var decryptor = aes.CreateDecryptor())
                using (var ms = new MemoryStream(encryptedBytes))
                using (var cryptoStream = new CryptoStream(ms, decryptor, CryptoStreamMode.Read))
                using (var reader = new StreamReader(cryptoStream, Encoding.UTF8))
                {
                    return reader.ReadToEnd();
                }
            }
        }

        /// <summary>
        /// Tenta descriptografar o texto. Se falhar (não é hash válido), retorna o texto original.
        /// Útil para migração gradual de credenciais em texto puro.
        /// </summary>
        public static string DecryptSeguro(string valor)
        {
            if (string.IsNullOrEmpty(valor))
                return valor;

            // Any value that fails to decode or unpad is treated as plain text, so stored
            // credentials can be either form. Plain text that happens to be valid Base64 of a
            // whole block count may still throw here or decrypt to garbage.
            try
            {
                return Decrypt(valor);
            }
            catch (FormatException)
            {
                // Não é Base64 válido - texto puro, retorna como está
                return valor;
            }
            catch (System.Security.Cryptography.CryptographicException)
            {
                // Erro de padding/chave - texto puro, retorna como está
                return valor;
            }
        }

        /// <summary>
        /// Verifica se o emitente possui credenciais próprias configuradas
        /// </summary>
        public static bool PossuiCredenciaisProprias(string accessKey, string secretKey)
        {
            // Both keys are required; having only one of them counts as no own credentials, and
            // the global pair is used instead.
            return !string.IsNullOrWhiteSpace(accessKey) && !string.IsNullOrWhiteSpace(secretKey);
        }

        /// <summary>
        /// Obtém as credenciais globais do S3 (parâmetros globais do sistema)
        /// </summary>
        public static (string AccessKey, string SecretKey) ObterCredenciaisGlobais()
        {
            string accessKey = BancoDados.ConfiguracoesNovo.ValorParametro<string>("StorageAccessKeyGlobal");
            string secretKey = BancoDados.ConfiguracoesNovo.ValorParametro<string>("StorageSecretKeyGlobal");

            // A partial global pair is reported as (null, null), so callers only need to check one
            // field.
            if (string.IsNullOrWhiteSpace(accessKey) || string.IsNullOrWhiteSpace(secretKey))
                return (null, null);

            // The global parameters may be stored either encrypted or in plain text.
            return (DecryptSeguro(accessKey), DecryptSeguro(secretKey));
        }
    }
}
