/*
 * Extension methods turn TipoControleLoteOP and RegistroProducaoOP values into their ToString
 * names and check whether a string names a given value, ignoring case.
 */
using System;

namespace Cadastros
{
    public static class TipoControleLoteOPExtensions
    {
        public static string ToStringValue(this TipoControleLoteOP tipo) => tipo.ToString();
        /// <summary>
        /// A null or empty string returns false rather than throwing.
        /// </summary>
        public static bool Is(this string valor, TipoControleLoteOP tipo) => !string.IsNullOrEmpty(valor) && valor.Equals(tipo.ToString(), StringComparison.OrdinalIgnoreCase);
    }

    public static class RegistroProducaoOPExtensions
    {
        public static string ToStringValue(this RegistroProducaoOP tipo) => tipo.ToString();
        /// <summary>
        /// Works like the TipoControleLoteOP version: ordinal, case-insensitive, and false for null
        /// or empty.
        /// </summary>
        public static bool Is(this string valor, RegistroProducaoOP tipo) => !string.IsNullOrEmpty(valor) && valor.Equals(tipo.ToString(), StringComparison.OrdinalIgnoreCase);
    }
}
