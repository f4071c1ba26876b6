using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace Cadastros
{
    public partial class ucSelecionarFaturaConciliacao : DevExpress.XtraEditors.XtraUserControl
    {
    }

    // Classe para facilitar a exibição no Grid da janela de seleção
    public class FaturaConsultaConciliacao
    {
        public int idFatura { get; set; }
        public string numeroDocumento { get; set; }
        public int numeroDocumentoInt { get; set; }
        public System.DateTime dataFatura { get; set; }
        public string nomeParceiro { get; set; }
        public decimal valor { get; set; }
        public decimal saldo { get; set; }
        public string historico { get; set; }
        public int idParcela { get; set; }
        public int parcela { get; set; }
        public System.DateTime dataVencimento { get; set; }
        public decimal valorParcela { get; set; }
        public decimal saldoParcela { get; set; }
        public bool idnBaixado { get; set; }
        public bool idnQuitado { get; set; }
        public decimal valorLiquidacao { get; set; }
        public decimal valorJuros { get; set; }
        public decimal valorDesconto { get; set; }

        public int idBancoMovimento { get; set; }
        public string infoPagamento { get; set; }
        public int idFaturaParcelaPagamento { get; set; }
        public int idPagamento { get; set; }
        public decimal valorPagamento { get; set; }
        public int idCaixaMovimento { get; set; }
        public bool idnConsiderarPagamento { get; set; }
    }
}
