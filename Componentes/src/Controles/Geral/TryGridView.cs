using System.ComponentModel;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace Componentes.Controles.Geral
{
    /// <summary>
    /// Grid view of TryGridControl. PesquisaSimples shows the find panel (one search box over all columns)
    /// instead of the filter row under the column headers.
    /// </summary>
    public class TryGridView : GridView
    {
        private bool pesquisaSimples;

        public TryGridView()
        {
            PesquisaSimples = false;
        }

        public TryGridView(GridControl grid) : this()
        {
            GridControl = grid;
        }

        [Category("DraraZo")]
        [DefaultValue(false)]
        public bool PesquisaSimples
        {
            get { return pesquisaSimples; }
            set
            {
                pesquisaSimples = value;
                OptionsFind.AlwaysVisible = value;
                OptionsView.ShowAutoFilterRow = !value;
            }
        }
    }
}
