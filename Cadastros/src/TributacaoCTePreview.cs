/*
 * Holds a tax calculation for preview without saving it: the computed values, CFOP and
 * additional-information texts, with the same field-tagged error list and success rule as
 * GeracaoCTeResultado.
 */
using System.Collections.Generic;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>Resultado do cálculo de tributação para preview (sem gravar).</summary>
    public class TributacaoCTePreview
    {
        public List<ErroGeracaoCTe> Erros { get; set; }
        public bool Sucesso { get { return Erros.Count == 0; } }
        public cteValores Valores { get; set; }
        public string Cfop { get; set; }
        public string InfAdFisco { get; set; }
        public string InfAdContribuinte { get; set; }

        /// <summary>
        /// Starts with an empty list, so Sucesso holds until an error is added.
        /// </summary>
        public TributacaoCTePreview() { Erros = new List<ErroGeracaoCTe>(); }
        public void AddErro(string campo, string mensagem) { Erros.Add(new ErroGeracaoCTe(campo, mensagem)); }
        public string ErrosTexto() { return string.Join("\r\n", Erros.Select(e => e.ToString())); }
    }
}
