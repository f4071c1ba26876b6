/*
 * Opens a PKCS#12 (.pfx) blob with BouncyCastle and writes its certificate and private key out as
 * PEM text. Each public export goes through CarregarEntradaComChave, which loads the store with
 * the password and takes the first alias that carries a private key. The certificate or key is
 * then DER-encoded and passed to FormatarPem, which wraps the Base64 at 64 characters per line.
 * ExportarParaDiretorio does both and saves the two PEM strings as ASCII files named after the
 * digits of a CNPJ, returning their paths in CertificadoPemArquivos.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using Org.BouncyCastle.Asn1;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Pkcs;
using Org.BouncyCastle.X509;

namespace Cadastros.Certificado
{
    /// <summary>
    /// Path pair returned by ExportarParaDiretorio; private setters mean only the constructor
    /// assigns them.
    /// </summary>
    public sealed class CertificadoPemArquivos
    {
        public string CaminhoCertificado { get; private set; }
        public string CaminhoChavePrivada { get; private set; }

        public CertificadoPemArquivos(string caminhoCertificado, string caminhoChavePrivada)
        {
            CaminhoCertificado = caminhoCertificado;
            CaminhoChavePrivada = caminhoChavePrivada;
        }
    }

    public static class CertificadoPemExporter
    {
        public const string RotuloCertificado = "CERTIFICATE";
        public const string RotuloChavePrivada = "PRIVATE KEY";

        public const string ExtensaoCertificado = ".pem";
        public const string ExtensaoChavePrivada = ".key";

        /// <summary>
        /// Body lines are cut every 64 Base64 characters and end in a bare line feed, not CRLF.
        /// </summary>
        private const int LarguraLinhaPem = 64;
        private const string QuebraLinhaPem = "\n";

        /// <summary>
        /// Returns only the certificate, yet the PFX must still hold a private key because the
        /// shared loader rejects files without one.
        /// </summary>
        public static string ExportPublicKey(byte[] pfx, string senha)
        {
            CarregarEntradaComChave(pfx, senha, out var certificado, out _);
            return FormatarCertificadoPem(certificado);
        }

        /// <summary>
        /// Emits the key as an unencrypted PKCS#8 block labelled PRIVATE KEY.
        /// </summary>
        public static string ExportPrivateKey(byte[] pfx, string senha)
        {
            CarregarEntradaComChave(pfx, senha, out _, out var chave);
            return FormatarChavePrivadaPem(chave);
        }

        public static CertificadoPemArquivos ExportarParaDiretorio(byte[] pfx, string senha, string diretorio, string cnpj)
        {
            // The directory must already exist; it is not created here.
            if (string.IsNullOrWhiteSpace(diretorio) || !Directory.Exists(diretorio))
                throw new DirectoryNotFoundException("Diretório de destino inválido ou inexistente: " + diretorio);

            // Both items are loaded before any write, so a wrong password or a key-less PFX leaves
            // the directory untouched.
            CarregarEntradaComChave(pfx, senha, out var certificado, out var chave);

            var pemCert = FormatarCertificadoPem(certificado);
            var pemChave = FormatarChavePrivadaPem(chave);

            // Example: cnpj "12.345.678/0001-90" gives Certificado_12345678000190.pem and
            // ChavePrivada_12345678000190.key; existing files with those names are overwritten.
            var cnpjSemPontuacao = SanitizarParaNomeArquivo(cnpj);
            var caminhoCert = Path.Combine(diretorio, "Certificado_" + cnpjSemPontuacao + ExtensaoCertificado);
            var caminhoChave = Path.Combine(diretorio, "ChavePrivada_" + cnpjSemPontuacao + ExtensaoChavePrivada);

            // The certificate file is written first, then the key file.
            File.WriteAllText(caminhoCert, pemCert, Encoding.ASCII);
            File.WriteAllText(caminhoChave, pemChave, Encoding.ASCII);

            return new CertificadoPemArquivos(caminhoCert, caminhoChave);
        }

        public static string FormatarPem(string rotulo, byte[] der)
        {
            if (der == null || der.Length == 0)
                throw new ArgumentException("Conteúdo DER vazio.", nameof(der));

            // Example: 100 DER bytes give 136 Base64 characters, written as two 64-character lines
            // and a final 8-character line.
            var base64 = Convert.ToBase64String(der);

            // Capacity is a hint: body, one newline per full line, plus 64 for the header and
            // footer; the builder grows if needed.
            var sb = new StringBuilder(base64.Length + (base64.Length / LarguraLinhaPem) + 64);
            sb.Append("-----BEGIN ").Append(rotulo).Append("-----").Append(QuebraLinhaPem);

            for (int posicao = 0; posicao < base64.Length; posicao += LarguraLinhaPem)
            {
                // Only the last chunk can be shorter than 64.
                int tamanho = Math.Min(LarguraLinhaPem, base64.Length - posicao);
                sb.Append(base64, posicao, tamanho).Append(QuebraLinhaPem);
            }

            sb.Append("-----END ").Append(rotulo).Append("-----").Append(QuebraLinhaPem);

            return sb.ToString();
        }

        public static string SanitizarParaNomeArquivo(string cnpj)
        {
            // Keeps only ASCII digits; null, empty or digit-free input falls back to "SemCNPJ".
            var soDigitos = Regex.Replace(cnpj ?? string.Empty, @"[^0-9]", string.Empty);
            return soDigitos.Length > 0 ? soDigitos : "SemCNPJ";
        }

        private static void CarregarEntradaComChave(byte[] pfx, string senha, out X509CertificateEntry certificado, out AsymmetricKeyParameter chave)
        {
            if (pfx == null || pfx.Length == 0)
                throw new ArgumentException("O conteúdo do arquivo .pfx está vazio.", nameof(pfx));

            Pkcs12Store store;
            try
            {
                store = new Pkcs12StoreBuilder().Build();
                using (var ms = new MemoryStream(pfx, false))
                {
                    // A null password is treated as empty.
                    store.Load(ms, (senha ?? string.Empty).ToCharArray());
                }
            }
            catch (Exception ex)
            {
                // Any load failure, wrong password or malformed data alike, is rethrown as
                // CryptographicException with the original as inner exception.
                throw new CryptographicException("Não foi possível abrir o arquivo .pfx: senha incorreta ou arquivo inválido/corrompido.", ex);
            }

            // Alias da entrada que possui chave privada associada (a entrada "ativa" do PFX).
            var alias = store.Aliases.FirstOrDefault(a => store.IsKeyEntry(a));

            // A PFX holding only certificates has no key entry and stops here.
            if (alias == null)
                throw new CryptographicException("O arquivo informado não contém chave privada (é apenas o certificado público). Não é possível gerar o arquivo .key.");

            chave = store.GetKey(alias).Key;
            // The certificate is read from the same alias as the key, so the two exports belong
            // together.
            certificado = store.GetCertificate(alias);

            if (certificado == null)
                throw new CryptographicException("O arquivo .pfx contém a chave privada, mas não o certificado correspondente.");
        }

        private static string FormatarCertificadoPem(X509CertificateEntry certificado)
        {
            var der = certificado.Certificate.GetEncoded();
            return FormatarPem(RotuloCertificado, der);
        }

        private static string FormatarChavePrivadaPem(AsymmetricKeyParameter chave)
        {
            // Wraps the key in a PKCS#8 PrivateKeyInfo structure before DER encoding.
            var privateKeyInfo = PrivateKeyInfoFactory.CreatePrivateKeyInfo(chave);
            var der = privateKeyInfo.GetDerEncoded();
            return FormatarPem(RotuloChavePrivada, der);
        }
    }
}
