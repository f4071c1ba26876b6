// Stand-in for the DevExpress WinForms library (XtraGrid): the groups of a kanban tile view as parent rows, so that the
// cards of one column can be walked (the load-order board renumbers them after a drop).
using System;
using System.Collections.Generic;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Tile
{
    public partial class TileView
    {
        // The handle of the first kanban group; the next ones count down from it.
        private const int PrimeiroGrupoKanban = -1000;

        public int GetParentRowHandle(int rowHandle)
        {
            GridColumn column = KanbanColumn;
            if (column == null || !IsValidRowHandle(rowHandle))
                return GridControl.InvalidRowHandle;
            object valor = GetRowCellValue(rowHandle, column);
            int indice = OptionsKanban.Groups.FindIndex(g => Equals(g.GroupValue, valor) || Convert.ToString(g.GroupValue) == Convert.ToString(valor));
            return indice < 0 ? GridControl.InvalidRowHandle : PrimeiroGrupoKanban - indice;
        }

        public int GetChildRowCount(int rowHandle)
        {
            return CartoesDoGrupo(rowHandle).Count;
        }

        public int GetChildRowHandle(int rowHandle, int childIndex)
        {
            List<int> cartoes = CartoesDoGrupo(rowHandle);
            return childIndex >= 0 && childIndex < cartoes.Count ? cartoes[childIndex] : GridControl.InvalidRowHandle;
        }

        private List<int> CartoesDoGrupo(int rowHandle)
        {
            var cartoes = new List<int>();
            for (int i = 0; i < RowCount; i++)
                if (GetParentRowHandle(i) == rowHandle)
                    cartoes.Add(i);
            return cartoes;
        }
    }
}
