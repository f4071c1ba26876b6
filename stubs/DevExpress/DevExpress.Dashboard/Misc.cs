// Stand-in for the DevExpress chart and XPO libraries: chart series keep their points (no chart is drawn); the XPO page
// selector is a component that holds its settings.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraCharts
{
    public class SeriesPoint
    {
        public SeriesPoint(object argument, params double[] values) { Argument = argument; Values = values; }
        public object Argument { get; set; }
        public double[] Values { get; set; }
    }

    public class SeriesPointCollection : List<SeriesPoint> { }

    public class Series
    {
        public Series() { }
        public Series(string name) { Name = name; }
        public string Name { get; set; }
        public SeriesPointCollection Points { get; } = new SeriesPointCollection();
    }

    public class SeriesCollection : Collection<Series>
    {
        public Series this[string name] { get { return this.FirstOrDefault(s => s.Name == name); } }
        public void AddRange(Series[] series) { foreach (var s in series) Add(s); }
    }

    public class ChartControl : Control
    {
        public SeriesCollection Series { get; } = new SeriesCollection();
    }

    /// <summary>The kind of chart a series is drawn as; the program only holds it (no value is named).</summary>
    public enum ViewType { }
}

namespace DevExpress.Xpo
{
    public class XPPageSelector : Component
    {
        public XPPageSelector() { }
        public XPPageSelector(IContainer container) { container?.Add(this); }
    }
}

namespace DevExpress.Xpo.DB
{
    /// <summary>Imported with <c>using static</c>; no member is used.</summary>
    public abstract class DataStoreLongrunnersWatch { }
}

namespace DevExpress.Xpo.DB.Helpers { internal class NamespaceMarker { } }
namespace DevExpress.Xpo.Logger { internal class NamespaceMarker { } }
namespace DevExpress.Charts { internal class NamespaceMarker { } }
namespace DevExpress.Charts.ExceptionClasses { internal class NamespaceMarker { } }
namespace DevExpress.Xpf.Bars { internal class NamespaceMarker { } }
namespace DevExpress.Scheduler.Drawing.Styles { internal class NamespaceMarker { } }
