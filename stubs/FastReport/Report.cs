// Stand-in for the FastReport .NET reporting library: a plain report engine. It keeps the layout file name, the
// parameters and the registered data; "preparing" lays them out as text lines (the registered rows among them), which
// the preview shows (Show(Form) puts it on the caller's window, which the caller shows) and the PDF export writes, a new
// page each time one is full. The report layouts (.frx) are not in the repository; a missing one loads empty.
// A layout's own data (its connections' TableDataSource queries, whose CommandParameters take report parameters)
// is read at preparing through the connection string the code sets, one line per row.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FastReport.Data;
using FastReport.Export;

namespace FastReport
{
    public enum PageRange
    {
        All,
        Current,
        PageNumbers
    }

    public class Base : Component
    {
        public string Name { get; set; }
        public void SetName(string value) => Name = value;
    }

    public class DataBand : Base
    {
        public DataSourceBase DataSource { get; set; }
    }

    public class ReportEmailSettings
    {
        public string Subject { get; set; }
        public string Message { get; set; }
    }

    public class Report : Base
    {
        private readonly Dictionary<string, object> parametros = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        public Report()
        {
            Dictionary = new Data.Dictionary();
        }

        public string FileName { get; set; }
        public Data.Dictionary Dictionary { get; }
        public ReportEmailSettings EmailSettings { get; } = new ReportEmailSettings();
        public Preview.PreviewControl Preview { get; set; }
        public List<string> PreparedLines { get; } = new List<string>();
        public bool IsPrepared { get; private set; }

        public void Load(string fileName)
        {
            FileName = fileName;
            Name = Path.GetFileNameWithoutExtension(fileName);
            IsPrepared = false;
            Dictionary.Connections.Clear();
            // A missing layout file leaves the report empty here, whereas FastReport's Load throws
            // when the file can't be opened.
            if (!File.Exists(fileName))
                return;
            foreach (var c in System.Xml.Linq.XDocument.Load(fileName).Descendants().Where(e => e.Name.LocalName.EndsWith("DataConnection")))
            {
                var conexao = new DataConnectionBase { Name = (string)c.Attribute("Name"), ConnectionString = (string)c.Attribute("ConnectionString") };
                foreach (var t in c.Elements().Where(e => e.Name.LocalName == "TableDataSource"))
                    conexao.Tabelas.Add(new TableDataSource
                    {
                        Name = (string)t.Attribute("Name"),
                        SelectCommand = (string)t.Attribute("SelectCommand"),
                        Parametros = t.Elements().Where(e => e.Name.LocalName == "CommandParameter")
                            .ToDictionary(e => (string)e.Attribute("Name"), e => ((string)e.Attribute("Expression") ?? "").Trim('[', ']'))
                    });
                Dictionary.Connections.Add(conexao);
            }
        }

        /// <summary>
        /// The stream is ignored and nothing is loaded from it, unlike FastReport, which reads the
        /// report layout from the stream.
        /// </summary>
        public void Load(Stream stream)
        {
            IsPrepared = false;
        }

        public void SetParameterValue(string complexName, object value) => parametros[complexName] = value;

        public object GetParameterValue(string complexName) => parametros.TryGetValue(complexName, out var v) ? v : null;

        public void RegisterData(DataSet data) => RegisterData(data, data.DataSetName);

        public void RegisterData(DataSet data, string name)
        {
            foreach (DataTable tabela in data.Tables)
                Dictionary.Registrar(tabela.TableName, tabela);
        }

        public void RegisterData(DataTable data, string name) => Dictionary.Registrar(name, data);

        public void RegisterData(IEnumerable data, string name) => Dictionary.Registrar(name, data);

        /// <summary>
        /// maxNestingLevel is ignored here. FastReport uses it to limit how deep nested business
        /// objects are registered.
        /// </summary>
        public void RegisterData(IEnumerable data, string name, int maxNestingLevel) => Dictionary.Registrar(name, data);

        public DataSourceBase GetDataSource(string alias) => Dictionary.DataSources.FirstOrDefault(d => string.Equals(d.Name, alias, StringComparison.OrdinalIgnoreCase));

        private readonly System.Collections.Generic.Dictionary<string, DataBand> bandas = new System.Collections.Generic.Dictionary<string, DataBand>();

        /// <summary>The objects the code looks up are the layout's data bands (the layouts are not in the repository): one per name.</summary>
        public Base FindObject(string name)
        {
            // Any name yields a data band, created on the first lookup and reused afterwards.
            // FastReport's FindObject gives null for a name the report doesn't contain.
            if (!bandas.TryGetValue(name, out DataBand banda))
                bandas[name] = banda = new DataBand { Name = name };
            return banda;
        }

        public bool Prepare() => Prepare(false);

        public bool Prepare(bool append)
        {
            if (!append)
                PreparedLines.Clear();
            PreparedLines.Add(Name ?? "Relatório");
            foreach (var p in parametros)
                PreparedLines.Add(p.Key + ": " + Convert.ToString(p.Value is byte[] ? "(imagem)" : p.Value, CultureInfo.CurrentCulture));
            foreach (var d in Dictionary.DataSources.Where(d => d.Enabled))
            {
                PreparedLines.Add(d.Name + ": " + d.RowCount + " registro(s)");
                PreparedLines.AddRange(d.Linhas());
            }
            foreach (var c in Dictionary.Connections)
                foreach (var t in c.Tabelas)
                {
                    DataTable dados = c.Consultar(t, parametros);
                    PreparedLines.Add(t.Name + ": " + dados.Rows.Count + " registro(s)");
                    foreach (DataRow linha in dados.Rows)
                        PreparedLines.Add(string.Join("  ", linha.ItemArray.Select(v => Convert.ToString(v, CultureInfo.CurrentCulture))));
                }
            IsPrepared = true;
            return true;
        }

        public void Export(ExportBase export, string fileName)
        {
            using (var arquivo = File.Create(fileName))
                Export(export, arquivo);
            if (export.OpenAfterExport)
                try { System.Diagnostics.Process.Start(fileName); } catch (Exception) { }
        }

        public void Export(ExportBase export, Stream stream)
        {
            if (!IsPrepared)
                Prepare();
            export.Exportar(PreparedLines, stream);
        }

        public void Show() => Show(true);

        public void Show(bool modal)
        {
            Prepare();
            ShowPrepared(modal);
        }

        /// <summary>Prepares the report and puts it on the given window, inside its Preview control when one is set; the caller shows the window.</summary>
        public void Show(Form owner)
        {
            Prepare();
            ShowPrepared(owner);
        }

        /// <summary>Puts the pages already prepared on the given window, as Show(owner) does without preparing them again.</summary>
        public void ShowPrepared(Form owner)
        {
            var preview = Preview ?? new Preview.PreviewControl();
            preview.Mostrar(PreparedLines);
            if (preview.Parent == null)
            {
                preview.Dock = DockStyle.Fill;
                owner.Controls.Add(preview);
            }
        }

        public void ShowPrepared() => ShowPrepared(true);

        public void ShowPrepared(bool modal)
        {
            var form = new Form { Text = Name ?? "Visualização", WindowState = FormWindowState.Maximized };
            var preview = Preview ?? new Preview.PreviewControl();
            preview.Mostrar(PreparedLines);
            if (preview.Parent == null)
            {
                preview.Dock = DockStyle.Fill;
                form.Controls.Add(preview);
            }
            if (modal)
                form.ShowDialog();
            else
                form.Show();
        }

        /// <summary>
        /// No print dialog is shown and no printer is reached in this stub. FastReport's Print
        /// shows its print dialog by default before printing.
        /// </summary>
        public void Print() => PrintPrepared();

        public void PrintPrepared()
        {
            // Printing goes to the system's default printer, which this stand-in doesn't drive.
        }

        /// <summary>Printing to a file (PrintToFile) writes the prepared lines there; printers aren't driven.</summary>
        public void PrintPrepared(System.Drawing.Printing.PrinterSettings settings)
        {
            if (settings != null && settings.PrintToFile && !string.IsNullOrEmpty(settings.PrintFileName))
                File.WriteAllLines(settings.PrintFileName, PreparedLines);
        }
    }

    public class EnvironmentSettings : Component
    {
        /// <summary>
        /// These settings are stored but never read by this stub. FastReport uses them when
        /// e-mailing reports and for its progress window.
        /// </summary>
        public EmailSettingsAmbiente EmailSettings { get; } = new EmailSettingsAmbiente();
        public ReportSettingsAmbiente ReportSettings { get; } = new ReportSettingsAmbiente();

        public class EmailSettingsAmbiente
        {
            public string Address { get; set; }
            public string UserName { get; set; }
            public string Password { get; set; }
            public string Host { get; set; }
            public int Port { get; set; }
            public bool EnableSSL { get; set; }
            public bool AllowUI { get; set; }
        }

        public class ReportSettingsAmbiente
        {
            public bool ShowProgress { get; set; }
        }
    }
}

namespace FastReport.Data
{
    public class DataConnectionBase : Base
    {
        public string ConnectionString { get; set; }
        public int CommandTimeout { get; set; } = 30;
        internal List<TableDataSource> Tabelas { get; } = new List<TableDataSource>();

        /// <summary>Runs the table's query on this connection, through the provider the configuration names for its connection string.</summary>
        internal DataTable Consultar(TableDataSource tabela, IDictionary<string, object> parametros)
        {
            var configurada = System.Configuration.ConfigurationManager.ConnectionStrings.Cast<System.Configuration.ConnectionStringSettings>()
                .First(c => c.ConnectionString == ConnectionString);
            var fabrica = System.Data.Common.DbProviderFactories.GetFactory(configurada.ProviderName);
            using (var conexao = fabrica.CreateConnection())
            using (var comando = conexao.CreateCommand())
            {
                conexao.ConnectionString = ConnectionString;
                conexao.Open();
                comando.CommandText = tabela.SelectCommand;
                comando.CommandTimeout = CommandTimeout;
                foreach (var p in tabela.Parametros)
                {
                    var parametro = comando.CreateParameter();
                    parametro.ParameterName = "@" + p.Key;
                    parametro.Value = parametros.TryGetValue(p.Value, out object valor) && valor != null ? valor : DBNull.Value;
                    comando.Parameters.Add(parametro);
                }
                var dados = new DataTable(tabela.Name);
                using (var leitor = comando.ExecuteReader())
                    dados.Load(leitor);
                return dados;
            }
        }
    }

    public class TableDataSource : DataSourceBase
    {
        public string SelectCommand { get; set; }
        internal System.Collections.Generic.Dictionary<string, string> Parametros;
    }

    public class DataSourceBase : Base
    {
        public bool Enabled { get; set; } = true;
        internal object Dados;

        public int RowCount => Dados is DataTable t ? t.Rows.Count : Dados is IEnumerable e ? e.Cast<object>().Count() : 0;

        /// <summary>The registered rows, one line each: a table's values, or an object's plain values (text, numbers, dates).</summary>
        internal IEnumerable<string> Linhas()
        {
            if (Dados is DataTable t)
                return t.Rows.Cast<DataRow>().Select(r => string.Join("  ", r.ItemArray.Select(v => Convert.ToString(v, CultureInfo.CurrentCulture))));
            if (!(Dados is IEnumerable e))
                return Enumerable.Empty<string>();
            return e.Cast<object>().Select(o => string.Join("  ", o.GetType().GetProperties()
                .Where(p => p.GetIndexParameters().Length == 0 && (Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType) is Type tipo
                    && (tipo.IsPrimitive || tipo == typeof(string) || tipo == typeof(decimal) || tipo == typeof(DateTime)))
                .Select(p => Convert.ToString(p.GetValue(o), CultureInfo.CurrentCulture))));
        }
    }

    public class Dictionary
    {
        public List<DataConnectionBase> Connections { get; } = new List<DataConnectionBase>();
        public List<DataSourceBase> DataSources { get; } = new List<DataSourceBase>();

        internal void Registrar(string nome, object dados)
        {
            DataSources.RemoveAll(d => d.Name == nome);
            DataSources.Add(new DataSourceBase { Name = nome, Dados = dados });
        }
    }
}

namespace FastReport.Utils
{
    public static class Res
    {
        public static string LocaleFile { get; private set; }

        /// <summary>
        /// Only the file name is kept and no localized strings are loaded from it, unlike
        /// FastReport, which switches its interface texts to that locale.
        /// </summary>
        public static void LoadLocale(string fileName) => LocaleFile = fileName;
    }

    public static class Config
    {
        public static PreviewSettingsConfig PreviewSettings { get; } = new PreviewSettingsConfig();

        public class PreviewSettingsConfig
        {
            /// <summary>
            /// ShowInTaskbar is never read here, so preview windows don't follow it as they do in
            /// FastReport.
            /// </summary>
            public bool ShowInTaskbar { get; set; }
        }
    }
}
