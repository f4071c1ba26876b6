// Stand-in for the DevExpress dashboard library: a dashboard keeps its XML definition (parameters and data sources are
// read from it and saved back); the viewer raises the events the code handles, runs the custom SQL queries of the SQL data
// sources over the connection the program gives them, and shows the dashboard's title and items as text, each item with
// the rows of its data member. Dashboard items are not rendered (no charts or gauges), and only custom SQL queries run.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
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
        /// <summary>
        /// Only inserts and removals raise DataSourceCollectionChanged in this stub. Clear and item
        /// replacement go through ClearItems and SetItem, which are not overridden here, so the
        /// Clear in LoadFromXml reports nothing. In DevExpress, every change to this collection is
        /// reported.
        /// </summary>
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
                if (d.Name.LocalName.StartsWith("Sql")) ds = LerSql(d);
                else if (d.Name.LocalName.StartsWith("Extract")) ds = new DashboardExtractDataSource { FileName = (string)d.Attribute("FileName") ?? (string)d.Element("FileName") };
                else ds = new DashboardObjectDataSource();
                ds.Name = (string)d.Attribute("Name");
                ds.ComponentName = (string)d.Attribute("ComponentName");
                DataSources.Add(ds);
            }
            Recarregado?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>A SQL data source of the definition: its connection (server parameters or a connection string) and custom queries.</summary>
        static DashboardSqlDataSource LerSql(XElement d)
        {
            var ds = new DashboardSqlDataSource();
            var conexao = d.Element("Connection");
            var parametros = conexao?.Element("Parameters")?.Elements().ToDictionary(p => ((string)p.Attribute("Name") ?? "").ToLower(), p => (string)p.Attribute("Value"));
            ds.ConnectionName = (string)conexao?.Attribute("Name");
            string texto = (string)conexao?.Attribute("ConnectionString") ?? (string)conexao?.Element("ConnectionString");
            if (texto != null) ds.ConnectionParameters = new CustomStringConnectionParameters(texto);
            else if (parametros != null)
                ds.ConnectionParameters = new MsSqlConnectionParameters(parametros.TryGetValue("server", out var sv) ? sv : null, parametros.TryGetValue("database", out var bd) ? bd : null,
                    parametros.TryGetValue("userid", out var us) ? us : null, parametros.TryGetValue("password", out var pw) ? pw : null,
                    parametros.TryGetValue("userid", out us) && !string.IsNullOrEmpty(us) ? MsSqlAuthorizationType.SqlServer : MsSqlAuthorizationType.Windows);
            foreach (var q in d.Elements("Query").Where(q => (string)q.Attribute("Type") == "CustomSqlQuery"))
            {
                var consulta = new DevExpress.DataAccess.Sql.CustomSqlQuery((string)q.Attribute("Name"), (string)q.Element("Sql"));
                foreach (var p in q.Elements("Parameter"))
                    consulta.Parameters.Add(new DevExpress.DataAccess.Sql.QueryParameter((string)p.Attribute("Name"), typeof(object),
                        (string)p.Attribute("Type") == "DevExpress.DataAccess.Expression" ? (object)new DevExpress.DataAccess.Expression(p.Value) : p.Value));
                ds.Queries.Add(consulta);
            }
            return ds;
        }

        /// <summary>
        /// Runs the custom queries of a SQL data source over its connection (a connection string goes through the provider the
        /// program's configuration names for it, server parameters through SQL Server's), into a DataSet of one table per query
        /// (the data source's Data); an expression parameter "?name" takes the dashboard parameter's value.
        /// </summary>
        internal void Executar(DashboardSqlDataSource ds, IEnumerable<DevExpress.DataAccess.Sql.CustomSqlQuery> consultas)
        {
            var dados = new DataSet();
            ds.Data = dados;
            string texto, provedor = "System.Data.SqlClient";
            if (ds.ConnectionParameters is CustomStringConnectionParameters cs)
            {
                texto = cs.ConnectionString;
                provedor = System.Configuration.ConfigurationManager.ConnectionStrings.Cast<System.Configuration.ConnectionStringSettings>()
                    .FirstOrDefault(c => c.ConnectionString == texto)?.ProviderName ?? provedor;
            }
            else
            {
                var ms = ds.ConnectionParameters as MsSqlConnectionParameters ?? new MsSqlConnectionParameters();
                var construtor = new System.Data.SqlClient.SqlConnectionStringBuilder { DataSource = ms.ServerName ?? "", InitialCatalog = ms.DatabaseName ?? "" };
                if (ms.AuthorizationType == MsSqlAuthorizationType.SqlServer) { construtor.UserID = ms.UserName ?? ""; construtor.Password = ms.Password ?? ""; }
                else construtor.IntegratedSecurity = true;
                texto = construtor.ConnectionString;
            }
            foreach (var q in consultas)
            {
                var tabela = dados.Tables.Add(q.Name);
                try
                {
                    using (var conexao = DbProviderFactories.GetFactory(provedor).CreateConnection())
                    using (var comando = conexao.CreateCommand())
                    {
                        conexao.ConnectionString = texto;
                        conexao.Open();
                        comando.CommandText = q.Sql;
                        comando.CommandTimeout = ds.ConnectionOptions.CommandTimeout ?? 30;
                        foreach (var p in q.Parameters)
                        {
                            var parametro = comando.CreateParameter();
                            parametro.ParameterName = "@" + p.Name;
                            object valor = p.Value;
                            if (valor is DevExpress.DataAccess.Expression ex)
                            {
                                int i = ex.ExpressionString.IndexOf('?');
                                string nome = i < 0 ? "" : new string(ex.ExpressionString.Skip(i + 1).TakeWhile(c => char.IsLetterOrDigit(c) || c == '_').ToArray());
                                valor = Parameters[nome]?.Value;
                            }
                            parametro.Value = valor ?? DBNull.Value;
                            comando.Parameters.Add(parametro);
                        }
                        using (var leitor = comando.ExecuteReader())
                            tabela.Load(leitor);
                    }
                }
                catch (Exception e)
                {
                    tabela.ExtendedProperties["erro"] = e.Message;
                }
            }
        }

        /// <summary>Raised when a definition is loaded, so that a viewer showing this dashboard shows it again.</summary>
        internal event EventHandler Recarregado;

        public void LoadFromXml(string path) { using (var fs = File.OpenRead(path)) LoadFromXml(fs); }

        /// <summary>Writes the definition back, with the title and parameter values as they are now.</summary>
        public void SaveToXml(Stream stream)
        {
            var root = definition.Root;
            // Parameters are written back with Name and Value only, so Description and any other
            // parameter attributes in the definition are lost. DevExpress saves the whole
            // parameter.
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
            {
                yield return item.Name.LocalName + ": " + ((string)item.Attribute("Name") ?? (string)item.Attribute("ComponentName"));
                var dados = DataSources.FirstOrDefault(d => d.ComponentName != null && d.ComponentName == (string)item.Attribute("DataSource"))?.Data as DataSet;
                string membro = (string)item.Attribute("DataMember");
                var tabela = dados == null ? null : membro != null && dados.Tables.Contains(membro) ? dados.Tables[membro] : membro == null && dados.Tables.Count > 0 ? dados.Tables[0] : null;
                if (tabela == null) continue;
                if (tabela.ExtendedProperties["erro"] != null) { yield return "    erro: " + tabela.ExtendedProperties["erro"]; continue; }
                yield return "    " + string.Join("  ", tabela.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
                foreach (DataRow linha in tabela.Rows)
                    yield return "    " + string.Join("  ", linha.ItemArray.Select(v => Convert.ToString(v)));
            }
        }

        /// <summary>
        /// Dispose does nothing in this stub, whereas disposing a DevExpress dashboard releases its
        /// data sources and items.
        /// </summary>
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

    /// <summary>Shows a dashboard: raises the loading events (data connections, parameters), runs its queries and lists its title and items with their rows.</summary>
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

        /// <summary>Raises the loading events (data connections, custom queries, parameters), runs the valid queries and lists the title and items with their rows.</summary>
        void Mostrar()
        {
            var value = dashboard;
            if (value == null) { text.Text = ""; return; }
            DashboardLoaded?.Invoke(this, new DashboardLoadedEventArgs(value));
            var validas = new Dictionary<DashboardSqlDataSource, List<DevExpress.DataAccess.Sql.CustomSqlQuery>>();
            foreach (var ds in value.DataSources.OfType<DashboardSqlDataSource>())
            {
                var conexao = new DashboardConfigureDataConnectionEventArgs(ds.Name, ds.ConnectionParameters ?? (ds.ConnectionParameters = new MsSqlConnectionParameters())) { ConnectionName = ds.ConnectionName };
                ConfigureDataConnection?.Invoke(this, conexao);
                ds.ConnectionParameters = conexao.ConnectionParameters;
                validas[ds] = new List<DevExpress.DataAccess.Sql.CustomSqlQuery>();
                foreach (var q in ds.Queries.OfType<DevExpress.DataAccess.Sql.CustomSqlQuery>())
                {
                    var e = new ValidateDashboardCustomSqlQueryEventArgs(q);
                    ValidateCustomSqlQuery?.Invoke(this, e);
                    if (e.Valid) validas[ds].Add(q);
                }
            }
            CustomParameters?.Invoke(this, new CustomParametersEventArgs(value.Parameters.Cast<IParameter>().ToList()));
            foreach (var v in validas)
                value.Executar(v.Key, v.Value);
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
        /// <summary>
        /// This flag is never set by the stub itself. In DevExpress, the designer sets it when the
        /// user edits the dashboard.
        /// </summary>
        public bool IsDashboardModified { get; set; }
        /// <summary>
        /// This event is declared but never raised in this stub. In DevExpress, the designer raises
        /// it when it creates a new dashboard.
        /// </summary>
        public event DashboardCreatingEventHandler DashboardCreating;
    }
}
