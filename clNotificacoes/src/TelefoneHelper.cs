using System;
using System.Text;

namespace clNotificacoes
{
    /// <summary>
    /// Normaliza o telefone do cliente para o formato internacional (E.164 sem o '+')
    /// antes de chamar o provedor.
    ///
    /// Regra: se já vier com DDI 55, mantém; se vier só DDD + número, acrescenta o 55.
    /// </summary>
    public static class TelefoneHelper
    {
        /// <summary>
        /// Normaliza para dígitos com DDI 55. Retorna null se o número não fizer sentido
        /// (muito curto, DDD inválido, etc.) — o chamador trata isso como destinatário inválido.
        /// </summary>
        public static string Normalizar(string telefone)
        {
            // Punctuation, spaces and a leading '+' are dropped here; null or blank input gives
            // null.
            string digitos = SomenteDigitos(telefone);
            if (string.IsNullOrEmpty(digitos)) return null;

            // Prefixo "00" da discagem internacional.
            while (digitos.Length > 11 && digitos[0] == '0') digitos = digitos.Substring(1);

            // Example: "(11) 98765-4321" has 11 digits and becomes "5511987654321"; "551198765432"
            // has 12, starts with 55 and keeps its length.
            switch (digitos.Length)
            {
                case 12:
                case 13:
                    // A 12 or 13 digit number is only accepted with DDI 55; other countries return
                    // null.
                    if (!digitos.StartsWith("55")) return null;
                    string resto = digitos.Substring(2);
                    return DddValido(resto) ? "55" + resto : null;

                case 10:
                case 11:
                    return DddValido(digitos) ? "55" + digitos : null;

                default:
                    return null;
            }
        }

        public static bool Valido(string telefone)
        {
            return Normalizar(telefone) != null;
        }

        /// <summary>Celular BR: após o DDD, 9 dígitos começando em 9.</summary>
        public static bool ECelular(string telefone)
        {
            string normalizado = Normalizar(telefone);
            if (normalizado == null) return false;

            string semDdi = normalizado.Substring(2);
            // Index 2 is the first digit after the area code, so only 11-digit numbers whose
            // subscriber part starts with 9 count.
            return semDdi.Length == 11 && semDdi[2] == '9';
        }

        private static bool DddValido(string numeroSemDdi)
        {
            if (numeroSemDdi.Length != 10 && numeroSemDdi.Length != 11) return false;
            if (!int.TryParse(numeroSemDdi.Substring(0, 2), out int ddd)) return false;
            // Rejects codes below 11, including a leading 0 such as "01".
            if (ddd < 11 || ddd > 99) return false;

            // Celular (11 dígitos) deve começar com 9 após o DDD.
            if (numeroSemDdi.Length == 11 && numeroSemDdi[2] != '9') return false;

            return true;
        }

        private static string SomenteDigitos(string valor)
        {
            // Returning null instead of "" lets Normalizar treat blank input as invalid.
            if (string.IsNullOrWhiteSpace(valor)) return null;

            StringBuilder sb = new StringBuilder(valor.Length);
            foreach (char c in valor)
            {
                if (c >= '0' && c <= '9') sb.Append(c);
            }
            return sb.ToString();
        }
    }
}
