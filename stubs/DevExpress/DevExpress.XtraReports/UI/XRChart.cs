// Stand-in for the DevExpress reporting library: the chart control of a report keeps the data source it is given; no
// chart is drawn (it prints nothing).
namespace DevExpress.XtraReports.UI
{
    public class XRChart : XRControl
    {
        public object DataSource { get; set; }
    }
}
