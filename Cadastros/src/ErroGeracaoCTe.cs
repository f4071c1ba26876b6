/*
 * Collects field-tagged error messages from generating a CTe and reports success as the absence of
 * any error. Callers add errors through AddErro, and ErrosTexto flattens them into text with one
 * error per line.
 */
using System.Collections.Generic;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>Erro estruturado da geração de um CTe.</summary>
    public class ErroGeracaoCTe
    {
        public string Campo { get; set; }
        public string Mensagem { get; set; }
        public ErroGeracaoCTe() { }
        public ErroGeracaoCTe(string campo, string mensagem)
        {
            Campo = campo;
            Mensagem = mensagem;
        }
        public override string ToString()
        {
            // With an empty or null Campo only the message appears; otherwise the result reads
            // like "Frete: valor zero".
            return string.IsNullOrEmpty(Campo) ? Mensagem : Campo + ": " + Mensagem;
        }
    }

    /// <summary>Resultado estruturado da geração de um CTe.</summary>
    public class GeracaoCTeResultado
    {
        public int IdNotaFiscal { get; set; }
        public string NumeroCTe { get; set; }
        public List<ErroGeracaoCTe> Erros { get; set; }
        /// <summary>
        /// Derived on each read rather than stored, so it is true until the first AddErro.
        /// </summary>
        public bool Sucesso { get { return Erros.Count == 0; } }

        public GeracaoCTeResultado()
        {
            Erros = new List<ErroGeracaoCTe>();
        }
        public void AddErro(string campo, string mensagem)
        {
            Erros.Add(new ErroGeracaoCTe(campo, mensagem));
        }
        public string ErrosTexto()
        {
            // Entries are joined with CRLF, so an empty list yields an empty string.
            return string.Join("\r\n", Erros.Select(e => e.ToString()));
        }
    }
}
