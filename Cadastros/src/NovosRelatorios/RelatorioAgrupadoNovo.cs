/*
 * Two plain data classes describe table content: one pairs an ordering index with a column name,
 * the other holds a product's quantity, average price and discount and derives its total.
 */
using Componentes;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraReports.Command;
using DevExpress.XtraReports.UI;
using Estoque;
using System.Windows.Forms;

namespace Cadastros.NovosRelatorios
{
    public class ColunasTabela
    {
        public int idOrdem { get; set; }
        public string coluna { get; set; }
    }

    public class DadosTabela
    {
        public int idProduto { get; set; }
        public string coluna { get; set; }
        public decimal quantidade { get; set; }
        public decimal precoMedio { get; set; }
        public decimal desconto { get; set; }
        public decimal valorTotal
        {
            get
            {
                // Computed on every read, with no rounding; for example, quantity 3, precoMedio 10
                // and desconto 5 give 25.
                return quantidade * precoMedio - desconto;
            }
        }
    }
}
