/*
 * Defines five DevExpress report custom functions and registers them once through a static flag,
 * so report expressions can call them by the string each class returns from Name. Each function
 * subclasses ReportCustomFunctionOperatorBase, accepts any operand type, reports a string result
 * and does its work in Evaluate. Four take one operand: phone formatting, CPF/CNPJ masking with or
 * without a label, and Portuguese money-to-words. One takes three operands and groups marked lines
 * into included and not-included sections. The money-to-words class splits its value into reais
 * and centavos and builds the words through two private helpers and three word arrays.
 */
using DevExpress.XtraReports.Expressions;
using DevExpress.Data.Filtering;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Text;

namespace Cadastros
{
    /// <summary>
    /// <para>Registra Funçoes Personalizadas do DevExpress</para>
    /// </summary>
    public static class RegistrarCustomFunctions
    {
        /// <summary>
        /// Set only after all five Register calls return, so if one throws the flag stays false and
        /// a later call starts again from the first registration.
        /// </summary>
        static bool _registradas = false;

        public static void Registrar()
        {
            // Repeat calls return here, so the registrations run once for the lifetime of this
            // static class.
            if (_registradas)
                return;

            // Expressions use the Name property, not the class name; for example, class
            // formatarCPFCNPJ is called as formatarCpfCnpj.
            CustomFunctions.Register(new formatarTelefone());
            CustomFunctions.Register(new formatarCPFCNPJ());
            CustomFunctions.Register(new formatarCpfCnpjComTexto());
            CustomFunctions.Register(new formatarItensIncluidosExcluidos());
            CustomFunctions.Register(new valorPorExtenso());

            _registradas = true;
        }
    }

    /// <param name="stringTelefone">formatarTelefone(stringTelefone)</param>
    public class formatarTelefone : ReportCustomFunctionOperatorBase
    {
        public override string FunctionCategory
        {
            get { return "String"; }
        }
        public override string Description
        {
            get
            {
                return "formatarTelefone(string telefone)" + Environment.NewLine +
                        "Retorna numero de telefole formatado";
            }
        }

        public override bool IsValidOperandCount(int count)
        {
            return count == 1;
        }

        /// <summary>
        /// Every operand type is accepted because Evaluate works only on the operand's ToString
        /// text.
        /// </summary>
        public override bool IsValidOperandType(int operandIndex, int operandCount, Type type)
        {
            return true;
        }

        public override int MaxOperandCount
        {
            get
            {
                return 1;
            }
        }
        public override int MinOperandCount
        {
            get
            {
                return 1;
            }
        }

        /// <summary>
        /// A null or DBNull operand gives an empty string, as in formatarCpfCnpj.
        /// </summary>
        public override object Evaluate(params object[] operands)
        {
            if (operands[0] == null || operands[0] == DBNull.Value)
                return string.Empty;

            // Length is taken from the raw text with no stripping, so an already masked value such
            // as "(11)3333-4444" (13 characters) falls through to the last branch unchanged. A
            // 10-character value such as "1133334444" becomes "(11) 3333-4444".
            if (operands[0].ToString().Length == 10)
            {
                return "(" + operands[0].ToString().Substring(0, 2) + ") " + operands[0].ToString().Substring(2, 4) + "-" + operands[0].ToString().Substring(6, 4);
            }
            else if (operands[0].ToString().Length == 11)
            {
                // An 11-character value such as "11987654321" becomes "(11) 98765-4321", with five
                // digits before the dash instead of four.
                return "(" + operands[0].ToString().Substring(0, 2) + ") " + operands[0].ToString().Substring(2, 5) + "-" + operands[0].ToString().Substring(7, 4);
            }
            else
                return operands[0].ToString();
        }

        public override string Name
        {
            get
            {
                return "formatarTelefone";
            }
        }

        public override Type ResultType(params Type[] operands)
        {
            return typeof(string);
        }
    }

    /// <param name="cpfCnpj">formatarCpfCnpj(cpfCnpj)</param>
    public class formatarCPFCNPJ : ReportCustomFunctionOperatorBase
    {
        public override string FunctionCategory
        {
            get { return "String"; }
        }
        public override string Description
        {
            get
            {
                return
                    "formatarCpfCnpj(string cpfCnpj)" + Environment.NewLine +
                    "Retorna CPF ou CNPJ formatado";
            }
        }

        public override bool IsValidOperandCount(int count)
        {
            return count == 1;
        }

        public override bool IsValidOperandType(int operandIndex, int operandCount, Type type)
        {
            return true;
        }

        public override int MaxOperandCount
        {
            get
            {
                return 1;
            }
        }
        public override int MinOperandCount
        {
            get
            {
                return 1;
            }
        }

        public override object Evaluate(params object[] operands)
        {
            if (operands[0] == null || operands[0] == DBNull.Value)
                return string.Empty;

            string numero = "";

            // Keeps only letters and digits, so "123.456.789-09" becomes "12345678909"; letters
            // are kept, not removed.
            string input = operands[0].ToString();

            for (int i = 0; i < input.Length; i++)
            {
                char c = input[i];

                if (char.IsLetterOrDigit(c))
                {
                    numero += c.ToString();
                }
            }

            // A length of 14 gets the CNPJ mask, for example "12345678000195" becomes
            // "12.345.678/0001-95". A length of 11 gets the CPF mask, "12345678909" becomes
            // "123.456.789-09". Any other length returns the stripped text, not the original
            // input.
            switch (numero.Length)
            {
                case 14: return numero.Substring(0, 2) + "." + numero.Substring(2, 3) + "." + numero.Substring(5, 3) + "/" + numero.Substring(8, 4) + "-" + numero.Substring(12, 2);
                case 11: return numero.Substring(0, 3) + "." + numero.Substring(3, 3) + "." + numero.Substring(6, 3) + "-" + numero.Substring(9, 2);
                default: return numero;
            }
        }

        public override string Name
        {
            get
            {
                return "formatarCpfCnpj";
            }
        }

        public override Type ResultType(params Type[] operands)
        {
            return typeof(string);
        }
    }

    /// <param name="cpfCnpj">formatarCpfCnpjComTexto(cpfCnpj)</param>
    public class formatarCpfCnpjComTexto : ReportCustomFunctionOperatorBase
    {
        public override string FunctionCategory
        {
            get { return "String"; }
        }
        public override string Description
        {
            get
            {
                return
                    "formatarCpfCnpjComTexto(string cpfCnpj)" + System.Environment.NewLine +
                    "Retorna CPF ou CNPJ formatado com o texto 'CPF:' 'CNPJ:' respectivamente a frente";
            }
        }

        public override bool IsValidOperandCount(int count)
        {
            return count == 1;
        }

        public override bool IsValidOperandType(int operandIndex, int operandCount, Type type)
        {
            return true;
        }

        public override int MaxOperandCount
        {
            get
            {
                return 1;
            }
        }
        public override int MinOperandCount
        {
            get
            {
                return 1;
            }
        }

        public override object Evaluate(params object[] operands)
        {
            // A null or DBNull operand gives an empty string.
            if (operands[0] == null || operands[0] == DBNull.Value)
                return string.Empty;

            string numero = "";

            // Same stripping as in formatarCpfCnpj: every character that is not a letter or digit
            // is dropped before the length is checked.
            string input = operands[0].ToString();

            for (int i = 0; i < input.Length; i++)
            {
                char c = input[i];

                if (char.IsLetterOrDigit(c))
                {
                    numero += c.ToString();
                }
            }

            // The "CNPJ: " or "CPF: " label is added only when the mask applies; other lengths
            // return the stripped text with no label.
            switch (numero.Length)
            {
                case 14: return "CNPJ: " + numero.Substring(0, 2) + "." + numero.Substring(2, 3) + "." + numero.Substring(5, 3) + "/" + numero.Substring(8, 4) + "-" + numero.Substring(12, 2);
                case 11: return "CPF: " + numero.Substring(0, 3) + "." + numero.Substring(3, 3) + "." + numero.Substring(6, 3) + "-" + numero.Substring(9, 2);
                default: return numero;
            }
        }

        public override string Name
        {
            get
            {
                return "formatarCpfCnpjComTexto";
            }
        }

        public override Type ResultType(params Type[] operands)
        {
            return typeof(string);
        }
    }

    /// <param name="conteudo">formatarItensIncluidosExcluidos(conteudo, caractere que ira representar o 'Incluso:', caractere que ira representar o 'Nào Incluso:')</param>
    public class formatarItensIncluidosExcluidos : ReportCustomFunctionOperatorBase
    {
        public override string FunctionCategory
        {
            get { return "String"; }
        }
        public override string Description
        {
            get
            {
                return
                    "formatarItensIncluidosExcluidos(string conteudo, string charIncluso, string charNaoIncluso)" + Environment.NewLine +
                    "Retorna texto formatado com 'Incluso:' e 'Não Incluso:' baseado no caractere prefixo de cada linha";
            }
        }

        public override bool IsValidOperandCount(int count)
        {
            return count == 3;
        }

        public override bool IsValidOperandType(int operandIndex, int operandCount, Type type)
        {
            return true;
        }

        public override int MaxOperandCount
        {
            get
            {
                return 3;
            }
        }

        public override int MinOperandCount
        {
            get
            {
                return 3;
            }
        }

        public override object Evaluate(params object[] operands)
        {
            // A null operand gives empty content and the default markers "#" and "*". DBNull is
            // not null, though: its ToString is empty, and StartsWith("") is true for every line,
            // so an empty included marker puts every line in the included list.
            string conteudo = operands[0]?.ToString() ?? string.Empty;
            string charIncluso = operands[1]?.ToString() ?? "#";
            string charNaoIncluso = operands[2]?.ToString() ?? "*";
            var listaIncluso = new System.Collections.Generic.List<string>();
            var listaNaoIncluso = new System.Collections.Generic.List<string>();

            // Split no conteúdo em linhas, removendo linhas vazias
            var linhas = conteudo.Split(new[] { '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries);

            // Splitting on '\r' and '\n' separately leaves an empty piece between each "\r\n"
            // pair, and RemoveEmptyEntries drops these pieces.
            foreach (var linha in linhas)
            {
                string linhaTrimmed = linha.Trim();
                // Lines holding only whitespace survive the split and are skipped here once
                // trimmed.
                if (string.IsNullOrEmpty(linhaTrimmed))
                {
                    continue;
                }

                // The included marker is tested first, so a line that starts with both markers
                // goes to the included list. Lines starting with neither marker are dropped from
                // the output.
                if (linhaTrimmed.StartsWith(charIncluso))
                {
                    // Remove o prefixo de incluso e adiciona à lista de inclusos
                    listaIncluso.Add(linhaTrimmed.Substring(charIncluso.Length).Trim());
                }
                else if (linhaTrimmed.StartsWith(charNaoIncluso))
                {
                    // Remove o prefixo de não incluso e adiciona à lista de não inclusos
                    listaNaoIncluso.Add(linhaTrimmed.Substring(charNaoIncluso.Length).Trim());
                }
            }

            // Monta a saída final com as seções
            var resultado = new System.Text.StringBuilder();

            // Each section is written only when its list has items, so content without marked
            // lines returns an empty string.
            if (listaIncluso.Any())
            {
                resultado.AppendLine("Incluso:");
                foreach (var item in listaIncluso)
                    resultado.AppendLine(item);
            }

            if (listaNaoIncluso.Any())
            {
                // The blank separator line appears only when the included section was written
                // before this one.
                if (resultado.Length > 0)
                    resultado.AppendLine(); // Linha em branco entre seções

                resultado.AppendLine("Não Incluso:");
                foreach (var item in listaNaoIncluso)
                    resultado.AppendLine(item);
            }

            // TrimEnd removes the newline left by the last AppendLine. For example,
            // "#Café\n*Almoço" gives lines "Incluso:", "Café", a blank line, "Não Incluso:" and
            // "Almoço".
            return resultado.ToString().TrimEnd();
        }

        public override string Name
        {
            get
            {
                return "formatarItensIncluidosExcluidos";
            }
        }

        public override Type ResultType(params Type[] operands)
        {
            return typeof(string);
        }
    }

    /// <summary>
    /// Converte um valor monetário em português para extenso
    /// </summary>
    /// <param name="operands">[0] - Valor decimal para conversão</param>
    public class valorPorExtenso : ReportCustomFunctionOperatorBase
    {
        public override string FunctionCategory
        {
            get { return "String"; }
        }

        public override string Description
        {
            get
            {
                return "valorPorExtenso(decimal valor)" + Environment.NewLine +
                        "Retorna o valor monetário por extenso em português (reais e centavos)";
            }
        }

        public override bool IsValidOperandCount(int count)
        {
            return count == 1;
        }

        public override bool IsValidOperandType(int operandIndex, int operandCount, Type type)
        {
            return true;
        }

        public override int MaxOperandCount
        {
            get
            {
                return 1;
            }
        }
        public override int MinOperandCount
        {
            get
            {
                return 1;
            }
        }

        // Arrays para conversão de números em extenso (português)
        private static readonly string[] Unidades = new string[]
        {
            "", "um", "dois", "três", "quatro", "cinco", "seis", "sete", "oito", "nove",
            "dez", "onze", "doze", "treze", "quatorze", "quinze", "dezesseis", "dezessete", "dezoito", "dezenove"
        };

        /// <summary>
        /// Indexed by the tens digit; the entries for 0 and 1 stay empty because values below 20
        /// are read from Unidades instead.
        /// </summary>
        private static readonly string[] Dezenas = new string[]
        {
            "", "", "vinte", "trinta", "quarenta", "cinquenta", "sessenta", "setenta", "oitenta", "noventa"
        };

        /// <summary>
        /// Index 1 holds "cem", which ConverterGrupo replaces with "cento" whenever a remainder
        /// follows.
        /// </summary>
        private static readonly string[] Centenas = new string[]
        {
            "", "cem", "duzentos", "trezentos", "quatrocentos", "quinhentos", "seiscentos", "setecentos", "oitocentos", "novecentos"
        };

        public override object Evaluate(params object[] operands)
        {
            if (operands[0] == null || operands[0] == DBNull.Value)
                return string.Empty;

            decimal valor;
            // The operand is parsed from its ToString text using the current culture, so text that
            // does not parse gives an empty string instead of an error.
            if (!decimal.TryParse(operands[0].ToString(), out valor))
                return string.Empty;

            // Separar reais e centavos
            long reais = (long)Math.Floor(Math.Abs(valor));
            // Decimal Math.Round rounds halves to even by default; the fraction is taken from the
            // absolute value, so the sign is applied only at the end.
            int centavos = (int)Math.Round((Math.Abs(valor) - reais) * 100);
            // Rounding can reach 100 centavos: 10.999 gives reais 10 and 99.9 rounded to 100,
            // which carries into 11 reais and 0 centavos.
            if (centavos == 100)
            {
                reais++;
                centavos = 0;
            }

            // This also catches small values that round to zero, such as 0.004.
            if (reais == 0 && centavos == 0)
                return "zero reais";

            var partes = new System.Collections.Generic.List<string>();

            // Converter reais
            if (reais > 0)
            {
                // Singular only for exactly 1, for example 1 gives "um real" and 2 gives "dois
                // reais".
                partes.Add(ConverterNumero(reais) + (reais == 1 ? " real" : " reais"));
            }

            // Converter centavos
            if (centavos > 0)
            {
                // For example, 0.50 gives "cinquenta centavos" with no reais part.
                partes.Add(ConverterNumero(centavos) + (centavos == 1 ? " centavo" : " centavos"));
            }

            // The sign comes from the parsed value, so -1.50 gives "menos um real e cinquenta
            // centavos".
            return (valor < 0 ? "menos " : "") + string.Join(" e ", partes);
        }

        private static string ConverterNumero(long numero)
        {
            // Evaluate calls this only with positive values, so it does not reach this branch.
            if (numero == 0)
                return "zero";

            var resultado = new System.Collections.Generic.List<string>();
            // Indexed by the position of a three-digit group, counted from the lowest; the
            // singular form is used when that group equals 1.
            var casas = new string[] { "", " mil", " milhão", " bilhão" };
            var casasPlural = new string[] { "", " mil", " milhões", " bilhões" };
            int posicao = 0;

            while (numero > 0)
            {
                // The number is read in groups of three digits from the lowest. For 1001, the
                // first group is 1 at position 0 ("um"); the next is 1 at position 1 ("um mil"),
                // and it is inserted in front.
                int parte = (int)(numero % 1000);
                if (parte > 0)
                {
                    string casa = parte == 1 ? casas[posicao] : casasPlural[posicao];
                    // Zero groups are skipped, so 1000000 gives only "um milhão".
                    resultado.Insert(0, ConverterGrupo(parte) + casa);
                }
                numero /= 1000;
                posicao++;
            }

            // Every pair of groups is joined with " e ", so 1001 gives "um mil e um" and 1250
            // gives "um mil e duzentos e cinquenta".
            return string.Join(" e ", resultado);
        }

        /// <summary>
        /// Expects a value from 1 to 999, as ConverterNumero passes; 0 returns an empty string.
        /// </summary>
        private static string ConverterGrupo(int numero)
        {
            string resultado = "";

            // Centenas
            if (numero >= 100)
            {
                int centena = numero / 100;
                numero %= 100;

                // 100 stays "cem", while 101 becomes "cento e um".
                if (numero > 0 && centena == 1)
                    resultado = "cento";
                else
                    resultado = Centenas[centena];

                if (numero > 0)
                    resultado += " e ";
            }

            // Dezenas e unidades
            if (numero >= 20)
            {
                resultado += Dezenas[numero / 10];
                if (numero % 10 > 0)
                    resultado += " e " + Unidades[numero % 10];
            }
            else if (numero > 0)
            {
                resultado += Unidades[numero];
            }

            return resultado;
        }

        public override string Name
        {
            get
            {
                return "valorPorExtenso";
            }
        }

        public override Type ResultType(params Type[] operands)
        {
            return typeof(string);
        }
    }
}
