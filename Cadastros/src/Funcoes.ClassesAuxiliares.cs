/*
 * Declares plain data holders nested in Funcoes: four integer counters added to the partial
 * OPCancelamentoDiagnostico class, and two private field-only classes, ResumoReaberturaDevolucao
 * keyed by order and issuer ids and LoteDoDocumento pairing a lot id with quantity, product and
 * unit. None has behaviour.
 */
using BancoDados;
using clNFSeACBr;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Json;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Data.Entity;
using DevExpress.XtraReports.UI;
using System.Data.SqlClient;
using System.Linq.Expressions;

namespace Cadastros
{
    public static partial class Funcoes
    {
        public partial class OPCancelamentoDiagnostico
        {
            /// <summary>
            /// Each counter defaults to zero until assigned.
            /// </summary>
            public int QtdEstornosEmpenho { get; set; }
            public int QtdReprocessamento { get; set; }
            public int QtdConferenciasQualidade { get; set; }
            public int QtdConferenciasQualidadeResultados { get; set; }
        }
        /// <summary>
        /// Private nesting limits use to code inside Funcoes.
        /// </summary>
        private class ResumoReaberturaDevolucao
        {
            public int IdPedido;
            public int IdEmitente;
            public string NumeroPedidoTexto;
            /// <summary>
            /// Decimal keeps fractional quantities exact, unlike floating types.
            /// </summary>
            public decimal QtdDevolvida;
            public bool Reaberto;
        }
        private class LoteDoDocumento
        {
            /// <summary>
            /// Public fields, not properties; strings default to null.
            /// </summary>
            public int idLote;
            public decimal quantidade;
            public string produto;
            public string unidade;
        }
    }
}
