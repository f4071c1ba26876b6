using System;
using System.Globalization;

namespace clDominio
{
    /// <summary>
    /// Fixed-width field helpers of the Domínio payments file. Formatar is the program's shared one
    /// (the same as Componentes.FuncoesComponentes.Formatar); FormatarDecimal writes an amount with two
    /// decimals, whose separator Formatar strips, leaving the last two digits as implied cents.
    /// </summary>
    internal static class Funcoes
    {
        public static string Formatar(string texto, int tamanhoDesejado, bool acrescentarDireita, char caracterAcrescentar, bool removerFormatacao = true)
        {
            return clDravenex.CONEMB.Formatar(texto, tamanhoDesejado, acrescentarDireita, caracterAcrescentar, removerFormatacao);
        }

        public static string FormatarDecimal(decimal valor)
        {
            return valor.ToString("0.00", CultureInfo.InvariantCulture);
        }
    }
}
