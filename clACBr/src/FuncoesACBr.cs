/*
 * Helpers that turn CPF/CNPJ and CEP strings into punctuated display forms. Input with an
 * unexpected length is returned without punctuation.
 */
namespace clACBr
{
    public static class FuncoesACBr
    {
        public static string FormatarCPFCNPJ(string cpfcnpj)
        {
            string cnpj_cpf = "";

            if (string.IsNullOrEmpty(cpfcnpj))
                return cnpj_cpf;

            // Keeps letters and digits and drops all else, so "12.345.678/0001-90" and
            // "12345678000190" both give 14 characters.
            foreach (var c in cpfcnpj)
            {
                if (char.IsLetterOrDigit(c))
                {
                    cnpj_cpf += c.ToString();
                }
            }

            if (cnpj_cpf.Length == 14) // CNPJ
            {
                return $"{cnpj_cpf.Substring(0, 2)}.{cnpj_cpf.Substring(2, 3)}.{cnpj_cpf.Substring(5, 3)}/{cnpj_cpf.Substring(8, 4)}-{cnpj_cpf.Substring(12, 2)}";
            }
            else if (cnpj_cpf.Length == 11) // CPF
            {
                return $"{cnpj_cpf.Substring(0, 3)}.{cnpj_cpf.Substring(3, 3)}.{cnpj_cpf.Substring(6, 3)}-{cnpj_cpf.Substring(9, 2)}";
            }

            // Any other length, for example 10 characters, returns the stripped text without
            // punctuation.
            return cnpj_cpf;
        }

        public static string FormatarCEP(string cep)
        {
            if (string.IsNullOrEmpty(cep))
                return cep;

            // The CEP is not stripped first, so only exactly 8 characters are formatted:
            // "12345678" gives "12.345-678".
            if (cep.Length == 8)
            {
                return $"{cep.Substring(0, 2)}.{cep.Substring(2, 3)}-{cep.Substring(5, 3)}";
            }

            return cep;
        }
    }
}
