/*
 * Holds one production-order line for display and printing: order and product identifiers, partner
 * and dates, ordered and produced quantities, and two read-only values computed from them. Nothing
 * is stored for the remaining balance or status, so each read reflects the current quantities and
 * scheduling flag.
 */
using BancoDados;
using Componentes;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraRichEdit.Model;
using Estoque;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Drawing.Printing;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Windows.Forms;

namespace Cadastros
{
    public class DadosOrdemProducao
    {
        public int idOP { get; set; }
        public string codigoOP { get; set; }
        public bool idnOpCaixaImpressa { get; set; }
        public int idPedidoProduto { get; set; }
        public int idPedido { get; set; }
        public int idProduto { get; set; }
        public int? idProdutoClassificacao { get; set; }
        public int? sequencia { get; set; }
        public string descricaoProduto { get; set; }
        public decimal qtdPedido { get; set; }

        /// <summary>
        /// Drives both saldoProduzir and status, so changing it changes both on the next read.
        /// </summary>
        public decimal qtdProduzida { get; set; }

        /// <summary>
        /// Remaining quantity, clamped so over-production never goes negative: ordered 100 with 30
        /// produced gives 70, while 120 produced gives 0.
        /// </summary>
        public decimal saldoProduzir
        {
            get
            {
                if (qtdProduzida < qtdPedido)
                    return qtdPedido - qtdProduzida;
                else
                    return 0;
            }
        }
        public string ucom { get; set; }
        public int? larguraBobina { get; set; }
        public int larguraProduto { get; set; }
        public string razaoSocialParceiro { get; set; }
        public string dscTipoEstrutura { get; set; }
        public DateTime? dataPedido { get; set; }
        public DateTime? dataEntrega { get; set; }
        public bool idnIncluidoOrdemCompra { get; set; }
        /// <summary>
        /// Only read by status, where it matters solely while nothing has been produced.
        /// </summary>
        public bool idnIncluidoProgramacao { get; set; }
        /// <summary>
        /// Checks run in order, so a scheduled line with zero produced reads "Produção" before the
        /// "Aberto" test; 50 of 100 gives "Parcial", and 100 or more of 100 gives "Produzido".
        /// </summary>
        public string status
        {
            get
            {
                if (idnIncluidoProgramacao && qtdProduzida == 0)
                    return "Produção";
                else if (qtdProduzida == 0)
                    return "Aberto";
                else if (qtdProduzida < qtdPedido)
                    return "Parcial";
                else
                    return "Produzido";
            }
        }

        public int idEmitente { get; set; }
        public int idMaquina { get; set; }

    }
}
