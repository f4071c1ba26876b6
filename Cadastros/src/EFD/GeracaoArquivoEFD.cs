/*
 * Turns an object into one pipe-delimited text line by reading its public properties through
 * reflection, and holds plain data classes for the same process. The marker attributes declared
 * here set per property the number format and culture, whether a zero or empty value is written as
 * an empty field, whether the property is skipped, and whether the leading or trailing pipe is
 * left out. Decimal, DateTime, string and their nullable forms are written; a list of document
 * situation codes is also provided.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Globalization;
using System.Reflection;

namespace EFD
{
    #region  ATRIBUTOS
    /// <summary>
    /// Gives a decimal or nullable decimal property its own format string and culture name; the
    /// name goes to CultureInfo.CreateSpecificCulture, so an unknown name throws when the line is
    /// built.
    /// </summary>
    public class Formato : System.Attribute
    {
        public string formato;
        public string cultura;
        public Formato(string formatoInf, string culturaInf)
        {
            formato = formatoInf;
            cultura = culturaInf;
        }
    }

    /// <summary>
    /// Makes a zero value of a non-nullable decimal property come out as an empty field instead of
    /// a formatted number.
    /// </summary>
    public class PermiteNulo : System.Attribute
    {
        public bool permiteNulo;
        public PermiteNulo()
        {
            permiteNulo = true;
        }
    }

    /// <summary>
    /// Leaves the property out completely: neither a value nor a separator is written.
    /// </summary>
    public class IgnorarCampo : System.Attribute
    {
        public bool ignorarCampo;
        public IgnorarCampo()
        {
            ignorarCampo = true;
        }
    }

    /// <summary>
    /// Only read while the output is still empty, so in practice it suppresses the opening pipe on
    /// the first written property.
    /// </summary>
    public class IgnorarPipeInicio : System.Attribute
    {
        public bool ignorarPipe;
        public IgnorarPipeInicio()
        {
            ignorarPipe = true;
        }
    }

    /// <summary>
    /// Suppresses the pipe written after this property's value; on a decimal it also disables
    /// PermiteNulo's empty zero, and on a DateTime it disables the empty default date.
    /// </summary>
    public class IgnorarPipeFinal : System.Attribute
    {
        public bool ignorarPipe;
        public IgnorarPipeFinal()
        {
            ignorarPipe = true;
        }
    }
    #endregion

    #region Métodos para o EFD
    public class GeracaoArquivoEFD
    {
        #region GERA TEXTO DE UM OBJETO
        /// <summary>
        /// Returns null for a null object and "" when every property is skipped; properties are
        /// read from tipo, not from the object's runtime type, in the order Type.GetProperties
        /// returns them.
        /// </summary>
        public string objetoParaTextoEFD(object classe, Type tipo)
        {
            if (classe == null) return null;

            Type ty = tipo;
            PropertyInfo[] info = ty.GetProperties();
            string cod_sit = string.Empty;
            string textoRetorno = "";

            foreach (PropertyInfo p in info)
            {
                object[] attributes = p.GetCustomAttributes(false);
                // Each property starts from pt-BR with "###0.00##" unless Formato overrides, so
                // 1234.5 becomes "1234,50" and 1.23456 becomes "1,2346".
                CultureInfo culturaInfo = CultureInfo.CreateSpecificCulture("pt-BR");
                string formato = "###0.00##";
                bool nulo = false;
                bool pipeInicial = false;
                bool pipeFinal = false;
                bool ignorarCampo = false;

                foreach (object o in attributes)
                {
                    if (o is Formato)
                    {
                        string cultura = ((Formato)o).cultura;
                        formato = ((Formato)o).formato;
                        culturaInfo = CultureInfo.CreateSpecificCulture(cultura);
                    }
                    else if (o is PermiteNulo)
                    {
                        nulo = true;
                    }

                    if (o is IgnorarPipeInicio) pipeInicial = true;
                    if (o is IgnorarPipeFinal) pipeFinal = true;
                    if (o is IgnorarCampo) ignorarCampo = true;
                }

                if (ignorarCampo) continue;

                object valor = p.GetValue(classe, null);
                // A null value becomes the literal "", which the string branch writes as an empty
                // field and the nullable branches test to write an empty field.
                if (valor == null) valor = "";

                // The opening pipe is added once, before the first property that is not skipped.
                if (string.IsNullOrEmpty(textoRetorno) && !pipeInicial) textoRetorno = "|";

                // For RegC100, cod_sit must come before vl_doc in property order, since vl_doc
                // reads the value saved here; with cod_sit "00" or "06" a zero vl_doc is written
                // as "0,00" instead of an empty field.
                if (ty == typeof(EFD.ICMS.BlocoC.RegC100))
                {
                    if (p.Name == "cod_sit") cod_sit = valor.ToString();
                    else if (p.Name == "vl_doc")
                    {
                        if ((decimal)valor == 0 && (cod_sit == "00" || cod_sit == "06")) nulo = false;
                    }
                }

                // Properties of any other type, such as int or bool, add nothing to the line, not
                // even a separator.
                if (p.PropertyType.FullName == "System.Decimal")
                {
                    // Zero with PermiteNulo gives "|" alone; 2.5 under the defaults gives "2,50|".
                    if (nulo && (decimal)valor == 0 && !pipeFinal) { textoRetorno += "|"; }
                    else
                    {
                        textoRetorno += ((decimal)valor).ToString(formato, culturaInfo.NumberFormat);
                        if (!pipeFinal) textoRetorno += "|";
                    }
                }
                else if (p.PropertyType.FullName == "System.DateTime")
                {
                    // The default date (day 1, month 1, year 1) becomes an empty field; other
                    // dates are written as day, month and four-digit year with no separators.
                    if (((DateTime)valor).ToString("ddMMyyyy") == "01010001" && !pipeFinal) { textoRetorno += "|"; }
                    else
                    {
                        textoRetorno += ((DateTime)valor).ToString("ddMMyyyy").Trim().Replace("\r\n", " - ").Replace("\n", " - ").Replace("\r", " - ");
                        if (!pipeFinal) textoRetorno += "|";
                    }
                }
                else if (p.PropertyType.FullName == "System.String")
                {
                    // Trimmed, with each line break turned into " - ", so "a\r\nb" is written as
                    // "a - b" and a value cannot split the line.
                    textoRetorno += ((string)(valor)).Trim().Replace("\r\n", " - ").Replace("\n", " - ").Replace("\r", " - ");
                    if (!pipeFinal) textoRetorno += "|";
                }

                // A separate if chain, because a nullable decimal's FullName begins with this text
                // and matched none of the checks above; Formato applies, but PermiteNulo does not,
                // so a zero is still written.
                if (p.PropertyType.FullName.Contains("System.Nullable`1[[System.Decimal"))
                {
                    if (valor == "") { if (!pipeFinal) textoRetorno += "|"; }
                    else
                    {
                        textoRetorno += ((decimal)valor).ToString(formato, culturaInfo.NumberFormat);
                        if (!pipeFinal) textoRetorno += "|";
                    }
                }
                else if (p.PropertyType.FullName.Contains("System.Nullable`1[[System.DateTime"))
                {
                    // Null gives an empty field; a non-null default date is written as digits
                    // here, unlike the non-nullable branch.
                    if (valor == "") { if (!pipeFinal) textoRetorno += "|"; }
                    else
                    {
                        textoRetorno += ((DateTime)valor).ToString("ddMMyyyy").Trim().Replace("\r\n", " - ").Replace("\n", " - ").Replace("\r", " - ");
                        if (!pipeFinal) textoRetorno += "|";
                    }
                }
            }

            // The line carries no trailing newline.
            return textoRetorno;
        }
        #endregion
    }
    #endregion

    public class InformacaoBlocoC190
    {
        public string cst { get; set; }
        public string cfop { get; set; }
        public decimal aliqICMS { get; set; }
        public bool usaCSOSN { get; set; }
        public int? icmsOrigem { get; set; }
    }

    public class ProdutoNF
    {
        public string cfop { get; set; }
        public string ipicst { get; set; }
        public decimal? ipivalorbasecalculo { get; set; }
        public decimal? ipivalor { get; set; }
        public int idProduto { get; set; }
        public int? idProdutoClassificacao { get; set; }
        public decimal? qcom { get; set; }
        public string ucom { get; set; }
        public decimal? vuncom { get; set; }
        public decimal? vdesc { get; set; }
        public decimal? icmavalorbasecalc { get; set; }
        public decimal? icmsvalor { get; set; }
        public decimal? pisvalor { get; set; }
        public decimal? cofinsvalor { get; set; }
        public decimal? vprod { get; set; }
        public decimal? vfrete { get; set; }
        public decimal? vseg { get; set; }
        public decimal? voutro { get; set; }
        public decimal? icmsstvalor { get; set; }
        public decimal? ipidevolvido { get; set; }
    }

    public class ProdutosC495
    {
        public int idProduto { get; set; }
        public int? idProdutoClassificacao { get; set; }
        public decimal aliqIcms { get; set; }
    }

    public class InformacaoBlocoE300
    {
        public string uf { get; set; }
        public int indES { get; set; }
        public decimal? vl_fcp_uf_dest { get; set; }
        public decimal? vl_icms_uf_dest { get; set; }
        public decimal? vl_icms_uf_rem { get; set; }
    }
    #region Gera Linha de Texto EFD
    
    #region Classes
    /// <summary>
    /// obtemSituacoes builds a fresh list on each call with the nine codes "00" to "08" and their
    /// descriptions; it reads none of the instance's own properties.
    /// </summary>
    public class CodSituacaoDocumento
    {
        public string codSit { get; set; }
        public string descricao { get; set; }

        public List<CodSituacaoDocumento> obtemSituacoes()
        {
            List<CodSituacaoDocumento> listaRet = new List<CodSituacaoDocumento>();

            listaRet.Add(new CodSituacaoDocumento() { codSit = "00", descricao = "Documento regular" });
            listaRet.Add(new CodSituacaoDocumento() { codSit = "01", descricao = "Escrituração extemporânea de documento regular" });
            listaRet.Add(new CodSituacaoDocumento() { codSit = "02", descricao = "Documento cancelado" });
            listaRet.Add(new CodSituacaoDocumento() { codSit = "03", descricao = "Escrituração extemporânea de documento cancelado" });
            listaRet.Add(new CodSituacaoDocumento() { codSit = "04", descricao = "NF-e ou CT-e - denegado" });
            listaRet.Add(new CodSituacaoDocumento() { codSit = "05", descricao = "NF-e ou CT-e - Numeração inutilizada" });
            listaRet.Add(new CodSituacaoDocumento() { codSit = "06", descricao = "Documento Fiscal Complementar" });
            listaRet.Add(new CodSituacaoDocumento() { codSit = "07", descricao = "Escrituração extemporânea de documento complementar" });
            listaRet.Add(new CodSituacaoDocumento() { codSit = "08", descricao = "Documento Fiscal emitido com base em Regime Especial ou Norma Específica" });


            return listaRet;
        }
    }
    #endregion
    #endregion
}
