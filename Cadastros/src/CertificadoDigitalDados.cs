/*
 * Holds a digital certificate's serial number, company name, CNPJ, expiry text and certificate
 * payload, filled from one pipe-delimited string and exposing the expiry as a nullable date.
 */
using System;
using System.Windows.Forms;
using System.Web.Script.Serialization;

public class CertificadoDigitalDados
{
    public string numeroSerie { get; set; }
    public string razaoSocial { get; set; }
    public string cnpj { get; set; }
    public string vencimentoString { get; set; }
    /// <summary>
    /// Parsed on every read with DateTime.Parse under the current culture; blank or unparseable
    /// text gives null rather than an exception.
    /// </summary>
    public DateTime? vencimento
    {
        get
        {
            if (!string.IsNullOrWhiteSpace(vencimentoString))
            {
                try
                {
                    return DateTime.Parse(vencimentoString);
                }
                catch
                {
                    return null;
                }
            }
            return null;
        }
    }
    public string certificado { get; set; }

    /// <summary>
    /// Expects at least five '|' fields in this fixed order; fewer fields throw
    /// IndexOutOfRangeException, extra fields are ignored, and a null string throws.
    /// </summary>
    public void deserializaStringACBr(string dados)
    {
        string[] arrDados = dados.Split('|');
        numeroSerie = arrDados[0];
        razaoSocial = arrDados[1];
        cnpj = arrDados[2];        
        vencimentoString = arrDados[3];
        certificado = arrDados[4];
    }
}
