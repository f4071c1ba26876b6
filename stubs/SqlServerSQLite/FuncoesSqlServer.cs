// Stand-in for the SQL Server database server: the T-SQL scalar functions and the Entity Framework canonical
// date functions that the program's SQL and LINQ queries call, registered on SQLite.
using System;
using System.Data.SQLite;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServerSQLite
{
    public static class FuncoesSqlServer
    {
        // The text form System.Data.SQLite writes DateTime values in (ISO 8601), so results compare with stored values.
        public const string FormatoData = "yyyy-MM-dd HH:mm:ss.FFFFFFF";
        public static void Registrar()
        {
            foreach (var tipo in typeof(FuncoesSqlServer).GetNestedTypes())
                if (tipo.IsSubclassOf(typeof(SQLiteFunction)))
                    SQLiteFunction.RegisterFunction(tipo);
        }

        public static DateTime? Data(object valor)
        {
            if (valor == null || valor is DBNull)
                return null;
            if (valor is DateTime d)
                return d;
            if (valor is long || valor is double)
                return new DateTime(1900, 1, 1).AddDays(Convert.ToDouble(valor));
            return DateTime.Parse(Convert.ToString(valor, CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
        }

        public static object Texto(DateTime? data)
        {
            return data.HasValue ? (object)data.Value.ToString(FormatoData, CultureInfo.InvariantCulture) : DBNull.Value;
        }

        public static DateTime Somar(string parte, double quantidade, DateTime data)
        {
            switch (parte.ToLowerInvariant())
            {
                case "year": case "yy": case "yyyy": return data.AddYears((int)quantidade);
                case "quarter": case "qq": case "q": return data.AddMonths(3 * (int)quantidade);
                case "month": case "mm": case "m": return data.AddMonths((int)quantidade);
                // A fractional amount is added as it is (1.5 days adds 36 hours), while SQL
                // Server's DATEADD truncates the amount to a whole number first; hour, minute,
                // second, millisecond and week do the same.
                case "day": case "dd": case "d": case "dayofyear": case "dy": case "y": return data.AddDays(quantidade);
                case "week": case "wk": case "ww": return data.AddDays(7 * quantidade);
                case "hour": case "hh": return data.AddHours(quantidade);
                case "minute": case "mi": case "n": return data.AddMinutes(quantidade);
                case "second": case "ss": case "s": return data.AddSeconds(quantidade);
                case "millisecond": case "ms": return data.AddMilliseconds(quantidade);
                default: throw new ArgumentException("Parte de data não suportada: " + parte);
            }
        }

        [SQLiteFunction(Name = "GETDATE", Arguments = 0, FuncType = FunctionType.Scalar)]
        public sealed class GetDate : SQLiteFunction
        {
            /// <summary>
            /// The current time comes back as text in FormatoData, not as a datetime value as SQL
            /// Server's GETDATE gives it.
            /// </summary>
            public override object Invoke(object[] args) => Texto(DateTime.Now);
        }

        [SQLiteFunction(Name = "DATEADD", Arguments = 3, FuncType = FunctionType.Scalar)]
        public sealed class DateAdd : SQLiteFunction
        {
            public override object Invoke(object[] args)
            {
                var data = Data(args[2]);
                if (!data.HasValue || args[1] == null || args[1] is DBNull)
                    return DBNull.Value;
                return Texto(Somar(Convert.ToString(args[0]), Convert.ToDouble(args[1], CultureInfo.InvariantCulture), data.Value));
            }
        }

        // The number of part boundaries crossed from the second argument to the third, as SQL Server counts them.
        [SQLiteFunction(Name = "DATEDIFF", Arguments = 3, FuncType = FunctionType.Scalar)]
        public sealed class DateDiff : SQLiteFunction
        {
            public override object Invoke(object[] args)
            {
                DateTime? inicio = Data(args[1]), fim = Data(args[2]);
                if (!inicio.HasValue || !fim.HasValue)
                    return DBNull.Value;
                DateTime a = inicio.Value, b = fim.Value;
                switch (Convert.ToString(args[0]).ToLowerInvariant())
                {
                    case "year": case "yy": case "yyyy": return (long)(b.Year - a.Year);
                    case "month": case "mm": case "m": return (long)((b.Year - a.Year) * 12 + b.Month - a.Month);
                    case "day": case "dd": case "d": return (long)(b.Date - a.Date).TotalDays;
                    case "hour": case "hh": return b.Ticks / TimeSpan.TicksPerHour - a.Ticks / TimeSpan.TicksPerHour;
                    case "minute": case "mi": case "n": return b.Ticks / TimeSpan.TicksPerMinute - a.Ticks / TimeSpan.TicksPerMinute;
                    case "second": case "ss": case "s": return b.Ticks / TimeSpan.TicksPerSecond - a.Ticks / TimeSpan.TicksPerSecond;
                    // Only year, month, day, hour, minute and second are counted; quarter, week,
                    // millisecond and the other parts SQL Server's DATEDIFF accepts throw here.
                    default: throw new ArgumentException("Parte de data não suportada: " + args[0]);
                }
            }
        }

        [SQLiteFunction(Name = "TruncateTime", Arguments = 1, FuncType = FunctionType.Scalar)]
        public sealed class TruncateTime : SQLiteFunction
        {
            public override object Invoke(object[] args) => Texto(Data(args[0])?.Date);
        }

        public abstract class SomaCanonica : SQLiteFunction
        {
            protected abstract string Parte { get; }

            public override object Invoke(object[] args)
            {
                var data = Data(args[0]);
                if (!data.HasValue || args[1] == null || args[1] is DBNull)
                    return DBNull.Value;
                return Texto(Somar(Parte, Convert.ToDouble(args[1], CultureInfo.InvariantCulture), data.Value));
            }
        }

        [SQLiteFunction(Name = "AddYears", Arguments = 2, FuncType = FunctionType.Scalar)]
        public sealed class AddYears : SomaCanonica { protected override string Parte => "year"; }

        [SQLiteFunction(Name = "AddMonths", Arguments = 2, FuncType = FunctionType.Scalar)]
        public sealed class AddMonths : SomaCanonica { protected override string Parte => "month"; }

        [SQLiteFunction(Name = "AddDays", Arguments = 2, FuncType = FunctionType.Scalar)]
        public sealed class AddDays : SomaCanonica { protected override string Parte => "day"; }

        [SQLiteFunction(Name = "AddHours", Arguments = 2, FuncType = FunctionType.Scalar)]
        public sealed class AddHours : SomaCanonica { protected override string Parte => "hour"; }

        [SQLiteFunction(Name = "AddMinutes", Arguments = 2, FuncType = FunctionType.Scalar)]
        public sealed class AddMinutes : SomaCanonica { protected override string Parte => "minute"; }

        [SQLiteFunction(Name = "AddSeconds", Arguments = 2, FuncType = FunctionType.Scalar)]
        public sealed class AddSeconds : SomaCanonica { protected override string Parte => "second"; }

        // X LIKE 'p' COLLATE Latin1_General_CI_AI (X MATCH 'p', see TraducaoTSql): LIKE without case and accents.
        [SQLiteFunction(Name = "MATCH", Arguments = 2, FuncType = FunctionType.Scalar)]
        public sealed class LikeSemAcento : SQLiteFunction
        {
            public override object Invoke(object[] args)
            {
                if (args[0] is DBNull || args[1] is DBNull)
                    return DBNull.Value;
                // Only % and _ act as wildcards: Regex.Escape makes a bracketed set such as [abc]
                // match the literal characters, whereas in SQL Server's LIKE it matches one
                // character from the set.
                string padrao = Regex.Replace(Regex.Escape(SemAcento(args[0])), "[%_]", m => m.Value == "%" ? ".*" : ".");
                return Regex.IsMatch(SemAcento(args[1]), "^" + padrao + "$", RegexOptions.Singleline);
            }

            private static string SemAcento(object valor)
            {
                return new string(Convert.ToString(valor, CultureInfo.InvariantCulture).Normalize(NormalizationForm.FormD)
                    .Where(c => CharUnicodeInfo.GetUnicodeCategory(c) != UnicodeCategory.NonSpacingMark).ToArray()).ToUpperInvariant();
            }
        }

        // CONVERT('(n)(var)char(n)', date, 103) (see TraducaoTSql): the date as dd/mm/yyyy, cut to the type's length.
        [SQLiteFunction(Name = "CONVERT", Arguments = 3, FuncType = FunctionType.Scalar)]
        public sealed class ConvertTexto : SQLiteFunction
        {
            public override object Invoke(object[] args)
            {
                var data = Data(args[1]);
                if (!data.HasValue)
                    return DBNull.Value;
                // Only style 103 is handled; any other style that SQL Server's CONVERT accepts
                // throws here.
                if (Convert.ToInt32(args[2], CultureInfo.InvariantCulture) != 103)
                    throw new ArgumentException("Estilo de CONVERT não suportado: " + args[2]);
                string texto = data.Value.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
                var tamanho = Regex.Match(Convert.ToString(args[0]), @"\d+");
                return tamanho.Success ? texto.Substring(0, Math.Min(texto.Length, int.Parse(tamanho.Value))) : texto;
            }
        }

        // STR(number) (SqlFunctions.StringConvert, see ManifestoSqlServerSQLite): the number rounded to a whole one,
        // right-aligned in 10 characters; 10 asterisks when it does not fit.
        [SQLiteFunction(Name = "STR", Arguments = 1, FuncType = FunctionType.Scalar)]
        public sealed class Str : SQLiteFunction
        {
            public override object Invoke(object[] args)
            {
                if (args[0] is DBNull)
                    return DBNull.Value;
                string texto = Math.Round(Convert.ToDouble(args[0], CultureInfo.InvariantCulture), MidpointRounding.AwayFromZero).ToString("F0", CultureInfo.InvariantCulture);
                return texto.Length > 10 ? new string('*', 10) : texto.PadLeft(10);
            }
        }

        [SQLiteFunction(Name = "CHARINDEX", Arguments = 2, FuncType = FunctionType.Scalar)]
        public sealed class CharIndex : SQLiteFunction
        {
            public override object Invoke(object[] args)
            {
                if (args[0] is DBNull || args[1] is DBNull)
                    return DBNull.Value;
                // Takes no third start-position argument as SQL Server's CHARINDEX does, and an
                // empty search string gives 1 here where SQL Server gives 0.
                return Convert.ToString(args[1]).IndexOf(Convert.ToString(args[0]), StringComparison.OrdinalIgnoreCase) + 1;
            }
        }
    }
}
