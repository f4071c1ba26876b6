/*
 * Reads and overwrites named settings kept as text rows in configuracaoNovo. Each row has a type
 * tag that decides how its text is converted. Every call opens and disposes its own context, and
 * an unknown name throws in both methods.
 */
using System;
using System.Linq;

namespace DravaNor
{
    public static class ConfiguracoesNovo
    {
        public static T ValorParametro<T>(string nomeParametro)
        {
            using (LanriLinEntities con = new LanriLinEntities())
            {
                var parametro = con.configuracaoNovo.Where(c => c.nomeParametro == nomeParametro).FirstOrDefault();
                if (parametro == null) throw new Exception("Parâmetro " + nomeParametro + " não localizado!");
                switch (parametro.tipoValor)
                {
                    case "bool":
                        // Convert.ToBoolean accepts "true" or "false" in any case, returns false
                        // for null and throws FormatException on other text.
                        return (T)(object)Convert.ToBoolean(parametro.valor);
                    case "date":
                    case "datetime":
                        {
                            DateTime resultado;
                            bool ok = DateTime.TryParse(parametro.valor, out resultado);
                            // Text that does not parse yields a boxed null, so callers should
                            // request DateTime? to receive null instead of a cast failure.
                            return (T)(object)(ok ? resultado : (DateTime?)null);
                        }
                    case "decimal":
                        {
                            decimal resultado;
                            // Dots become commas before parsing with the current culture, so
                            // "12.5" becomes "12,5"; a failed parse leaves 0.
                            string strDecimal = !string.IsNullOrWhiteSpace(parametro.valor) ? parametro.valor.Replace('.',',') : parametro.valor;
                            decimal.TryParse(strDecimal, out resultado);
                            return (T)(object)resultado;
                        }
                    case "int":
                        {
                            int resultado;
                            bool ok = int.TryParse(parametro.valor, out resultado);
                            // As with dates, unparseable text gives null, so T should be int?.
                            return (T)(object)(ok ? resultado : (int?)null);
                        }
                    default:
                        // Any other tag returns the raw text, so T must be string.
                        return (T)(object)parametro.valor;
                }
            }
        }

        /// <summary>
        /// Stores the text as given without checking it against the row's tipoValor, so a later
        /// ValorParametro may fail to convert it.
        /// </summary>
        public static void AtualizarValorParametro(string nomeParametro, string Valor)
        {
            using (LanriLinEntities con = new LanriLinEntities())
            {
                var parametro = con.configuracaoNovo.Where(c => c.nomeParametro == nomeParametro).FirstOrDefault();
                if (parametro == null) throw new Exception("Parâmetro " + nomeParametro + " não localizado!");
                parametro.valor = Valor;
                con.SaveChanges();
            }
        }
    }
}
