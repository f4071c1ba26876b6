/*
 * Turns one object into a single pipe-separated text line. It reflects over the properties of a
 * given type and reads each value from the object. Attributes on each property change the output:
 * Formato sets the number format and culture, PermiteNulo blanks a zero decimal, IgnorarPipeInicio
 * and IgnorarPipeFinal drop the leading or trailing pipe, and IgnorarCampo drops the property
 * entirely. The first written field gets a leading pipe unless it has IgnorarPipeInicio, and this
 * check repeats while the line is still empty. Only decimal, DateTime, int, string, decimal? and
 * DateTime? produce fields, and no line ending is added.
 */
using System.Linq;
using System;
using BancoDados;
using System.Reflection;

namespace clDominio.ImportacaoPadrao
{
    public class GeracaoArquivo
    {
        /// <summary>
        /// Returns null for a null object. tipo supplies the properties and classe supplies the
        /// values, so classe must be an instance of tipo or GetValue throws. Fields follow the
        /// order GetProperties returns, e.g. a Reg0000 holding "0000" and "123" gives |0000|123|
        /// when that is declaration order.
        /// </summary>
        public string objetoParaTexto(object classe, Type tipo)
        {
            if (classe == null)
                return null;

            Type t = tipo;
            PropertyInfo[] propriedades = t.GetProperties();
            string result = string.Empty;
            string strTemp = "";
            foreach (var prop in propriedades)
            {
                object[] attrs = prop.GetCustomAttributes(false);
                // The defaults reset for each property: pt-BR (comma decimal separator) with
                // ###0.00, so 1234.5 becomes 1234,50 with no thousands separator and 0.5 becomes
                // 0,50.
                System.Globalization.CultureInfo cult = System.Globalization.CultureInfo.CreateSpecificCulture("pt-BR");
                string formatacao = "###0.00";
                bool permiteNulo = false;
                bool ignorarPipeInicio = false;
                bool ignorarPipeFinal = false;
                bool ignorarCampo = false;
                foreach (object attr in attrs)
                {
                    if (attr is Formato)
                    {
                        string cultura = ((Formato)(attr)).cultura;
                        formatacao = ((Formato)(attr)).formato;
                        // An unknown culture name makes CreateSpecificCulture throw, which aborts
                        // the whole line.
                        cult = System.Globalization.CultureInfo.CreateSpecificCulture(cultura);
                    }
                    else if (attr is PermiteNulo)
                        permiteNulo = true;
                    if (attr is IgnorarPipeInicio)
                        ignorarPipeInicio = true;
                    if (attr is IgnorarPipeFinal)
                        ignorarPipeFinal = true;
                    if (attr is IgnorarCampo)
                        ignorarCampo = true;
                }

                // This is skipped before the leading-pipe check, so an ignored first property
                // leaves the line empty and the next written field still gets the leading pipe.
                if (ignorarCampo)
                    continue;

                // A null value (a null string or an empty nullable) becomes the literal "" so it
                // prints as nothing; value-type properties are boxed and never null here.
                var valor = prop.GetValue(classe, null);
                //
                if (valor == null)
                    valor = "";
                //
                if (String.IsNullOrEmpty(strTemp) && (ignorarPipeInicio == false))
                    strTemp = "|";
                //
                switch (prop.PropertyType.FullName)
                {
                    case "System.Decimal":
                        // A zero decimal with PermiteNulo becomes an empty field. If
                        // IgnorarPipeFinal is also present, it falls to the else branch and prints
                        // 0,00 with no pipe.
                        if (permiteNulo && (((Decimal)valor) == 0) && ignorarPipeFinal == false)
                            strTemp += "|";
                        else
                        {
                            strTemp += ((Decimal)(valor)).ToString(formatacao, cult.NumberFormat);
                            if (ignorarPipeFinal == false)
                                strTemp += "|";
                        }
                        break;
                    case "System.DateTime":
                        // The default DateTime is written as an empty field. With IgnorarPipeFinal
                        // it takes the else branch and prints 01010001 instead.
                        if (((DateTime)(valor)).ToString("ddMMyyyy") == "01010001" && ignorarPipeFinal == false)
                            strTemp += "|";
                        else
                        {
                            strTemp +=
                            ((DateTime)(valor)).ToString("ddMMyyyy").Trim().Replace("\r\n", " - ").Replace("\n", " - ").Replace("\r", " - ");
                            if (ignorarPipeFinal == false)
                                strTemp += "|";
                        }
                        break;
                    // An int shares the string path through ToString, so 0 prints as 0 and is
                    // never blanked, even with PermiteNulo.
                    case "System.Int32":
                    case "System.String":
                        // Trims the value and turns CRLF, LF and CR each into " - " so a value
                        // cannot split the line. CRLF is replaced first, so "a\r\nb" gives "a - b"
                        // rather than two separators.
                        strTemp += valor.ToString().Trim().Replace("\r\n", " - ").Replace("\n", " - ").Replace("\r", " - ");
                        if (ignorarPipeFinal == false)
                            strTemp += "|";
                        break;
                    // Nullable and all other types add nothing in this switch. decimal? and
                    // DateTime? are written below, and any other type writes no field and no pipe.
                    default:
                        break;
                }
                //
                string tipoPropriedade = prop.PropertyType.FullName;
                // Matches the generic FullName of decimal?. PermiteNulo is not consulted here, so
                // only a missing value is blank and a stored 0 prints as 0,00.
                if (prop.PropertyType.FullName.Contains("System.Nullable`1[[System.Decimal"))
                {
                    // This is a reference comparison with the literal assigned above, so it is
                    // true only when the nullable had no value.
                    if (valor == "")
                    {
                        if (ignorarPipeFinal == false)
                            strTemp += "|";
                    }
                    else
                    {
                        strTemp += ((Decimal)valor).ToString(formatacao, cult.NumberFormat);
                        if (ignorarPipeFinal == false)
                            strTemp += "|";
                    }
                }
                else
                {
                    // A DateTime? with no value is blank. A present value, even the default date,
                    // is written as ddMMyyyy.
                    if (prop.PropertyType.FullName.Contains("System.Nullable`1[[System.DateTime"))
                    {
                        if (valor == "")
                        {
                            if (ignorarPipeFinal == false)
                                strTemp += "|";
                        }
                        else
                        {
                            strTemp +=
                            ((DateTime)valor).ToString("ddMMyyyy").Trim().Replace("\r\n", " - ").Replace("\n", " - ").Replace("\r", " - ");
                            if (ignorarPipeFinal == false)
                                strTemp += "|";
                        }
                    }
                }
            }
            // Returns an empty string if every property is ignored. A property of an unhandled
            // type still triggers the leading pipe, so it can return "|".
            return strTemp;
        }
    }
}
