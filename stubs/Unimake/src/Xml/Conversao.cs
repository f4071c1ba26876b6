// Stand-in for the Unimake DFe library (Unimake.Business.DFe): text form of the values in the SEFAZ layouts
// (enumerations as their layout codes, decimals with a point, dates as yyyy-MM-ddTHH:mm:sszzz), used by the document model.
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;

namespace Unimake.Business.DFe.Xml
{
    public static class Conversao
    {
        /// <summary>Text of a value: enumerations give their [XmlEnum] code, or their number padded to casas digits, or
        /// their name when sigla is set (UF fields); numbers use formato; dates use the layout form.</summary>
        public static string Texto(object valor, string formato = null, int casas = 0, bool sigla = false)
        {
            switch (valor)
            {
                case null:
                    return null;
                case Enum e:
                    if (sigla)
                    {
                        return e.ToString();
                    }
                    var campo = e.GetType().GetField(e.ToString());
                    var codigo = campo?.GetCustomAttribute<XmlEnumAttribute>()?.Name;
                    return codigo ?? Convert.ToInt64(e).ToString(CultureInfo.InvariantCulture).PadLeft(casas, '0');
                case DateTimeOffset d:
                    return d.ToString(formato ?? "yyyy-MM-ddTHH:mm:sszzz", CultureInfo.InvariantCulture);
                case DateTime d:
                    return d.ToString(formato ?? "yyyy-MM-ddTHH:mm:sszzz", CultureInfo.InvariantCulture);
                case bool b:
                    return b ? "true" : "false";
                case IFormattable f:
                    return f.ToString(formato, CultureInfo.InvariantCulture);
                default:
                    return valor.ToString();
            }
        }

        /// <summary>Reads back a text written by Texto (or by the SEFAZ) into the property's type.</summary>
        public static T Ler<T>(string texto)
        {
            var tipo = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
            if (string.IsNullOrEmpty(texto))
            {
                return default(T);
            }
            object valor;
            if (tipo.IsEnum)
            {
                var campo = tipo.GetFields(BindingFlags.Public | BindingFlags.Static)
                    .FirstOrDefault(f => f.GetCustomAttribute<XmlEnumAttribute>()?.Name == texto);
                valor = campo != null ? campo.GetValue(null) : Enum.Parse(tipo, texto.TrimStart('0').Length == 0 ? "0" : texto.TrimStart('0'));
            }
            else if (tipo == typeof(DateTimeOffset))
            {
                valor = DateTimeOffset.Parse(texto, CultureInfo.InvariantCulture);
            }
            else if (tipo == typeof(DateTime))
            {
                valor = DateTime.Parse(texto, CultureInfo.InvariantCulture);
            }
            else
            {
                valor = Convert.ChangeType(texto, tipo, CultureInfo.InvariantCulture);
            }
            return (T)valor;
        }
    }
}
