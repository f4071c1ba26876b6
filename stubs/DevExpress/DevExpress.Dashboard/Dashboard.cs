// Stand-in for the DevExpress dashboard library: a dashboard keeps its XML definition (parameters and data sources are
// read from it and saved back); the viewer raises the events the code handles and shows the dashboard's title and items
// as text. Dashboard items are not rendered.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.Data;
using DevExpress.DataAccess;
using DevExpress.DataAccess.ConnectionParameters;

namespace DevExpress.DashboardCommon
{
    public interface IDashboardDataSource
    {
        string Name { get; set; }
        string ComponentName { get; set; }
        object Data { get; set; }
    }

    public class DashboardSqlDataSource : DevExpress.DataAccess.Sql.SqlDataSource, IDashboardDataSource
    {
        public string ComponentName { get; set; }
        public object Data { get; set; }
    }

    public class DashboardObjectDataSource : IDashboardDataSource
    {
        public string Name { get; set; }
        public string ComponentName { get; set; }
        public object Data { get; set; }
        public object DataSource { get { return Data; } set { Data = value; } }
    }

    public class DashboardExtractDataSource : IDashboardDataSource
    {
        public string Name { get; set; }
        public string ComponentName { get; set; }
        public object Data { get; set; }
        public string FileName { get; set; }
    }

    public class DataSourceCollection : Collection<IDashboardDataSource>
    {
        readonly Dashboard owner;
        internal DataSourceCollection(Dashboard owner) { this.owner = owner; }
        protected override void InsertItem(int index, IDashboardDataSource item) { base.InsertItem(index, item); owner.OnDataSourcesChanged(new[] { item }, null); }
        protected override void RemoveItem(int index) { var item = this[index]; base.RemoveItem(index); owner.OnDataSourcesChanged(null, new[] { item }); }
    }

    public class DashboardParameter : IParameter
    {
        public DashboardParameter() { }
        public DashboardParameter(string name, Type type, object value) { Name = name; Type = type; Value = value; }
        public string Name { get; set; }
        public string Description { get; set; }
        public Type Type { get; set; } = typeof(string);
        public object Value { get; set; }
        public bool Visible { get; set; } = true;
    }

    public class DashboardParameterCollection : Collection<DashboardParameter>
    {
        public DashboardParameter this[string name] { get { return this.FirstOrDefault(p => p.Name == name); } }
    }

    public class Dashboard : IDisposable
    {
        XDocument definition = new XDocument(new XElement("Dashboard"));

        public Dashboard() { DataSources = new DataSourceCollection(this); }
        public DataSourceCollection DataSources { get; }
        public DashboardParameterCollection Parameters { get; } = new DashboardParameterCollection();
        public string Title { get; set; }
        public event EventHandler<NotifyingCollectionChangedEventArgs<IDashboardDataSource>> DataSourceCollectionChanged;

        internal void OnDataSourcesChanged(IEnumerable<IDashboardDataSource> added, IEnumerable<IDashboardDataSource> removed)
        {
            DataSourceCollectionChanged?.Invoke(this, new NotifyingCollectionChangedEventArgs<IDashboardDataSource>(added, removed));
        }

        /// <summary>Reads a dashboard definition: its title, parameters and data sources.</summary>
        public void LoadFromXml(Stream stream)
        {
            definition = XDocument.Load(stream);
            var root = definition.Root;
            Title = (string)root.Element("Title")?.Attribute("Text");
            Parameters.Clear();
            foreach (var p in root.Element("Parameters")?.Elements() ?? Enumerable.Empty<XElement>())
                Parameters.Add(new DashboardParameter { Name = (string)p.Attribute("Name"), Description = (string)p.Attribute("Description"), Value = (string)p.Attribute("Value") });
            DataSources.Clear();
            foreach (var d in root.Element("DataSources")?.Elements() ?? Enumerable.Empty<XElement>())
            {
                IDashboardDataSource ds;
                if (d.Name.LocalName.StartsWith("Sql")) ds = new DashboardSqlDataSource();
                else if (d.Name.LocalName.StartsWith("Extract")) ds = new DashboardExtractDataSource { FileName = (string)d.Attribute("FileName") ?? (string)d.Element("FileName") };
                else ds = new DashboardObjectDataSource();
                ds.Name = (string)d.Attribute("Name");
                ds.ComponentName = (string)d.Attribute("ComponentName");
                DataSources.Add(ds);
            }
            Recarregado?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Raised when a definition is loaded, so that a viewer showing this dashboard shows it again.</summary>
        internal event EventHandler Recarregado;

        public void LoadFromXml(string path) { using (var fs = File.OpenRead(path)) LoadFromXml(fs); }

        /// <summary>Writes the definition back, with the title and parameter values as they are now.</summary>
        public void SaveToXml(Stream stream)
        {
            var root = definition.Root;
            if (Title != null) { var t = root.Element("Title"); if (t == null) root.AddFirst(t = new XElement("Title")); t.SetAttributeValue("Text", Title); }
            var ps = root.Element("Parameters");
            if (Parameters.Count > 0 || ps != null)
            {
                ps?.Remove();
                root.Add(new XElement("Parameters", Parameters.Select(p => new XElement("Parameter", new XAttribute("Name", p.Name ?? ""), p.Value == null ? null : new XAttribute("Value", Convert.ToString(p.Value))))));
            }
            definition.Save(stream);
        }

        public void SaveToXml(string path) { using (var fs = File.Create(path)) SaveToXml(fs); }

        internal IEnumerable<string> Describe()
        {
            if (!string.IsNullOrEmpty(Title)) yield return Title;
            foreach (var item in definition.Root.Element("Items")?.Elements() ?? Enumerable.Empty<XElement>())
                yield return item.Name.LocalName + ": " + ((string)item.Attribute("Name") ?? (string)item.Attribute("ComponentName"));
        }

        public void Dispose() { }
    }

    public class CustomParametersEventArgs : EventArgs
    {
        public CustomParametersEventArgs(IList<IParameter> parameters) { Parameters = parameters; }
        public IList<IParameter> Parameters { get; }
    }

    public delegate void CustomParametersEventHandler(object sender, CustomParametersEventArgs e);

    public class DashboardConfigureDataConnectionEventArgs : EventArgs
    {
        public DashboardConfigureDataConnectionEventArgs(string dataSourceName, DataConnectionParametersBase parameters) { DataSourceName = dataSourceName; ConnectionParameters = parameters; }
        public string DataSourceName { get; }
        public string ConnectionName { get; set; }
        public DataConnectionParametersBase ConnectionParameters { get; set; }
    }

    public delegate void DashboardConfigureDataConnectionEventHandler(object sender, DashboardConfigureDataConnectionEventArgs e);

    public class ValidateDashboardCustomSqlQueryEventArgs : EventArgs
    {
        public ValidateDashboardCustomSqlQueryEventArgs(DevExpress.DataAccess.Sql.CustomSqlQuery query) { CustomSqlQuery = query; Valid = true; }
        public DevExpress.DataAccess.Sql.CustomSqlQuery CustomSqlQuery { get; }
        public bool Valid { get; set; }
        public string ExceptionMessage { get; set; }
    }

    public delegate void ValidateDashboardCustomSqlQueryEventHandler(object sender, ValidateDashboardCustomSqlQueryEventArgs e);
}

namespace DevExpress.DashboardWin
{
    using DevExpress.DashboardCommon;

    public class DashboardLoadedEventArgs : EventArgs
    {
        public DashboardLoadedEventArgs(Dashboard dashboard) { Dashboard = dashboard; }
        public Dashboard Dashboard { get; }
    }

    public delegate void DashboardLoadedEventHandler(object sender, DashboardLoadedEventArgs e);

    public class DashboardCreatingEventArgs : EventArgs
    {
        public Dashboard Dashboard { get; set; }
        public bool Handled { get; set; }
    }

    public delegate void DashboardCreatingEventHandler(object sender, DashboardCreatingEventArgs e);

    /// <summary>Shows a dashboard: raises the loading events (data connections, parameters) and lists its title and items.</summary>
    public class DashboardViewer : UserControl, ISupportInitialize
    {
        readonly TextBox text = new TextBox { Multiline = true, ReadOnly = true, Dock = DockStyle.Fill, ScrollBars = ScrollBars.Vertical };
        Dashboard dashboard;

        public DashboardViewer() { Controls.Add(text); }
        public DashboardViewer(IContainer container) : this() { container?.Add(this); }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        public event EventHandler DashboardChanged;
        public event DashboardLoadedEventHandler DashboardLoaded;
        public event CustomParametersEventHandler CustomParameters;
        public event DashboardConfigureDataConnectionEventHandler ConfigureDataConnection;
        public event ValidateDashboardCustomSqlQueryEventHandler ValidateCustomSqlQuery;

        public Dashboard Dashboard
        {
            get { return dashboard; }
            set
            {
                if (dashboard != null) dashboard.Recarregado -= Recarregar;
                dashboard = value;
                if (value != null) value.Recarregado += Recarregar;
                DashboardChanged?.Invoke(this, EventArgs.Empty);
                Mostrar();
            }
        }

        void Recarregar(object sender, EventArgs e) { Mostrar(); }

        /// <summary>Raises the loading events (data connections, custom queries, parameters) and lists the title and items.</summary>
        void Mostrar()
        {
            var value = dashboard;
            if (value == null) { text.Text = ""; return; }
            DashboardLoaded?.Invoke(this, new DashboardLoadedEventArgs(value));
            foreach (var ds in value.DataSources.OfType<DashboardSqlDataSource>())
            {
                ConfigureDataConnection?.Invoke(this, new DashboardConfigureDataConnectionEventArgs(ds.Name, ds.ConnectionParameters ?? (ds.ConnectionParameters = new MsSqlConnectionParameters())));
                foreach (var q in ds.Queries.OfType<DevExpress.DataAccess.Sql.CustomSqlQuery>())
                {
                    var e = new ValidateDashboardCustomSqlQueryEventArgs(q);
                    ValidateCustomSqlQuery?.Invoke(this, e);
                }
            }
            CustomParameters?.Invoke(this, new CustomParametersEventArgs(value.Parameters.Cast<IParameter>().ToList()));
            text.Text = string.Join(Environment.NewLine, value.Describe());
        }

    }

    public class SqlWizardSettings
    {
        public DevExpress.DataAccess.Wizard.SensitiveInfoSavingBehavior DatabaseCredentialsSavingBehavior { get; set; }
    }

    public class DataSourceWizardSettings
    {
        public SqlWizardSettings SqlWizardSettings { get; } = new SqlWizardSettings();
    }

    /// <summary>The dashboard designer: holds and shows the dashboard being edited (no editing surface).</summary>
    public class DashboardDesigner : DashboardViewer
    {
        public DataSourceWizardSettings DataSourceWizard { get; } = new DataSourceWizardSettings();
        public bool IsDashboardModified { get; set; }
        public event DashboardCreatingEventHandler DashboardCreating;
    }
}
