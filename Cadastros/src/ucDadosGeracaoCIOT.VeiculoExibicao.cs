/*
 * Declares a private nested class that holds the Placa, Tipo and Proprietario strings, usable only
 * inside ucDadosGeracaoCIOT.
 */
using BancoDados;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Cadastros
{
    public partial class ucDadosGeracaoCIOT : UserControl
    {
        /// <summary>
        /// Each property starts as null until code sets it.
        /// </summary>
        private class VeiculoExibicao
        {
            public string Placa { get; set; }
            public string Tipo { get; set; }
            public string Proprietario { get; set; }
        }
    }
}
