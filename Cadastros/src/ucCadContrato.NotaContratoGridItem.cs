/*
 * Declares the three link types a fiscal note can have with a contract, and a row type holding one
 * note's display fields, its link date and type, an editable flag and the linked
 * ContratoNotasFiscais record.
 */
using BancoDados;
using DevExpress.Data;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Items;
using DevExpress.XtraNavBar;
using Estoque;
using System;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucCadContrato : CadastroControl2
    {
        /// <summary>
        /// Readonly fixes only the array reference, so its elements can still be overwritten at
        /// runtime.
        /// </summary>
        public static readonly string[] tiposVinculoNota = new string[] {
            "REMESSA",
            "RETORNO",
            "TROCA" };
    }

    public class NotaContratoGridItem
    {
        public string origem { get; set; }
        public int idNotaFiscal { get; set; }
        public string numeroNota { get; set; }
        public string serie { get; set; }
        public string naturezaOperacao { get; set; }
        /// <summary>
        /// Both dates are nullable, so a row may have no emission or link date.
        /// </summary>
        public DateTime? dataEmissao { get; set; }
        public DateTime? dataVinculo { get; set; }
        public string tipoVinculo { get; set; }
        public string observacao { get; set; }
        /// <summary>
        /// A plain flag; this class does not block changes when it is false.
        /// </summary>
        public bool editavel { get; set; }
        public ContratoNotasFiscais vinculo { get; set; }
    }
}
