// Stand-in for the DevExpress WinForms library (XtraGrid): layout (card) views; the cards' rows are shown as grid
// rows, the card template's fields are kept for the designer code.
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;

namespace DevExpress.XtraGrid.Views.Layout
{
    /// <summary>
    /// The option classes and the card template only store the values set on them; in this file
    /// only OptionsCustomization.AllowSort has an effect, through AllowSort, while DevExpress
    /// arranges its cards by ViewMode, card sizes and intervals.
    /// </summary>
    public enum LayoutViewMode { SingleRecord, Row, Column, MultiRow, MultiColumn, Carousel }

    public enum LayoutCardArrangeRule { ShowWholeCards, AllowPartialCards }

    public class LayoutView : ColumnView
    {
        public LayoutView()
        {
            OptionsView = new LayoutViewOptionsView();
            OptionsCustomization = new LayoutViewOptionsCustomization();
            OptionsMultiRecordMode = new LayoutViewOptionsMultiRecordMode();
            TemplateCard = new LayoutViewCard();
        }

        public LayoutView(GridControl grid) : this()
        {
            GridControl = grid;
        }

        public LayoutViewOptionsView OptionsView { get; private set; }

        public LayoutViewOptionsCustomization OptionsCustomization { get; private set; }

        public LayoutViewOptionsMultiRecordMode OptionsMultiRecordMode { get; private set; }

        public LayoutViewCard TemplateCard { get; set; }

        public Size CardMinSize { get; set; }

        public int CardHorzInterval { get; set; }

        public int CardVertInterval { get; set; }

        public override GridColumn CreateColumn()
        {
            return new LayoutViewColumn();
        }

        protected override bool AllowSort(GridColumn column)
        {
            return OptionsCustomization.AllowSort && base.AllowSort(column);
        }
    }

    public class LayoutViewOptionsView
    {
        public LayoutViewMode ViewMode { get; set; } = LayoutViewMode.SingleRecord;
        public LayoutCardArrangeRule CardArrangeRule { get; set; }
        public ContentAlignment ContentAlignment { get; set; }
        public DefaultBoolean PartialCardsSimpleScrolling { get; set; } = DefaultBoolean.Default;
        public bool ShowCardExpandButton { get; set; } = true;
        public bool ShowHeaderPanel { get; set; } = true;
        public bool ShowCardCaption { get; set; } = true;
        public bool ShowFieldHints { get; set; } = true;
    }

    public class LayoutViewOptionsCustomization
    {
        public bool AllowFilter { get; set; } = true;
        public bool AllowSort { get; set; } = true;
        public bool ShowGroupCardCaptions { get; set; } = true;
    }

    public class LayoutViewOptionsMultiRecordMode
    {
        public bool StretchCardToViewWidth { get; set; }
        public bool StretchCardToViewHeight { get; set; }
        public int MaxCardColumns { get; set; }
        public int MaxCardRows { get; set; }
    }

    public class LayoutViewField : LayoutControlItem
    {
        public int EditorPreferredWidth { get; set; }

        public LayoutViewColumn Column { get; internal set; }
    }

    public class LayoutViewCard : LayoutControlGroup
    {
        public GroupElementLocation HeaderButtonsLocation { get; set; }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class LayoutViewColumn : GridColumn
    {
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField field;

        public DevExpress.XtraGrid.Views.Layout.LayoutViewField LayoutViewField
        {
            get { return field; }
            set
            {
                field = value;
                if (field != null)
                {
                    field.Column = this;
                    Visible = true;
                }
            }
        }
    }
}
