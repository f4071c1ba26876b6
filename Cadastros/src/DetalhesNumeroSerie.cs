/*
 * Plain settable record for one stock movement of a serial number: its id, an availability flag,
 * free-text details, operation description and stock account.
 */
using BancoDados;
using DevExpress.XtraEditors;
using Newtonsoft.Json;
using Estoque;
using System.Runtime.Remoting.Channels;
using System.Data.SqlClient;
using System.Security.Policy;
using clEnvioEmail;
using Cadastros.Servicos;
using DevExpress.Utils;

namespace Cadastros
{
    public class DetalhesNumeroSerie
    {
        public int idMovimentacao { get; set; }
        /// <summary>
        /// Defaults to false when never assigned.
        /// </summary>
        public bool idnDisponivel { get; set; }
        public string detalhes { get; set; }
        public string dscOperacaoMovimento { get; set; }
        public string contaEstoqueMovimento { get; set; }
    }
}
