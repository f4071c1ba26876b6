// Stand-in for the Unimake validators (Unimake.Validators.CNPJValidator), written from the callers' use: checks the two
// check digits of a CNPJ (module 11).
using System.Linq;

namespace Unimake.Validators
{
    public static class CNPJValidator
    {
        /// <summary>
        /// True when cnpj holds a valid CNPJ (punctuation is ignored). An empty value is valid unless obrigatorio is set.
        /// With formatar set, cnpj is given back as 00.000.000/0000-00; otherwise as digits only.
        /// </summary>
        public static bool Validate(ref string cnpj, bool obrigatorio, bool formatar)
        {
            var digitos = new string((cnpj ?? "").Where(char.IsDigit).ToArray());
            if (digitos.Length == 0)
            {
                return !obrigatorio;
            }
            if (digitos.Length != 14 || digitos.Distinct().Count() == 1)
            {
                return false;
            }
            if (Digito(digitos, 12) != digitos[12] - '0' || Digito(digitos, 13) != digitos[13] - '0')
            {
                return false;
            }
            cnpj = formatar
                ? digitos.Substring(0, 2) + "." + digitos.Substring(2, 3) + "." + digitos.Substring(5, 3) + "/" + digitos.Substring(8, 4) + "-" + digitos.Substring(12, 2)
                : digitos;
            return true;
        }

        private static int Digito(string digitos, int tamanho)
        {
            int soma = 0;
            int peso = 2;
            for (int i = tamanho - 1; i >= 0; i--)
            {
                soma += (digitos[i] - '0') * peso;
                peso = peso == 9 ? 2 : peso + 1;
            }
            int resto = soma % 11;
            return resto < 2 ? 0 : 11 - resto;
        }
    }
}
