// Stand-in for the DevExpress WinForms library (XtraGrid): view registrators a GridControl creates its views from.
using System.Collections.Generic;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Base.Handler;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.Handler;

namespace DevExpress.XtraGrid.Registrator
{
    public abstract class BaseInfoRegistrator
    {
        public abstract string ViewName { get; }

        public abstract BaseView CreateView(GridControl grid);

        public virtual BaseViewHandler CreateHandler(BaseView view)
        {
            return new BaseViewHandler(view);
        }
    }

    public class GridInfoRegistrator : BaseInfoRegistrator
    {
        public override string ViewName { get { return "GridView"; } }

        public override BaseView CreateView(GridControl grid)
        {
            return new GridView(grid);
        }

        public override BaseViewHandler CreateHandler(BaseView view)
        {
            return new GridHandler(view as GridView);
        }
    }

    public class InfoCollection : List<BaseInfoRegistrator>
    {
        public BaseInfoRegistrator this[string viewName]
        {
            get { return Find(r => r.ViewName == viewName); }
        }
    }
}
