// Stand-in for the DevExpress data access components (DataAccess): SQL, object, and Excel data sources with their
// settings. SQL data sources keep their queries and connection settings but are not run (no rows); the object data
// source hands over the object it holds; the Excel data source reads a worksheet through the Spreadsheet stand-in.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Configuration;
using System.Linq;

namespace DevExpress.DataAccess
{
    /// <summary>A query parameter value given as a report expression.</summary>
    public class Expression
    {
        /// <summary>
        /// Models the data access classes. Connection and query settings are only stored. SQL
        /// sources raise validation for custom queries but never query a database and list no rows.
        /// An object source lists the object or list it holds. An Excel source loads one worksheet
        /// into a view whose columns come from the header row or are named Column1, Column2 and so
        /// on.
        /// </summary>
        public Expression() { }
        public Expression(string expressionString) : this(expressionString, typeof(object)) { }
        public Expression(string expressionString, Type resultType) { ExpressionString = expressionString; ResultType = resultType; }
        public string ExpressionString { get; set; }
        public Type ResultType { get; set; }
        public override string ToString() { return ExpressionString; }
    }

    public class ValidateCustomSqlQueryEventArgs : EventArgs
    {
        public ValidateCustomSqlQueryEventArgs(Sql.CustomSqlQuery query) { CustomSqlQuery = query; Valid = true; }
        public Sql.CustomSqlQuery CustomSqlQuery { get; }
        public bool Valid { get; set; }
    }

    public delegate void ValidateCustomSqlQueryEventHandler(object sender, ValidateCustomSqlQueryEventArgs e);

    public class NotifyingCollectionChangedEventArgs<T> : EventArgs
    {
        public NotifyingCollectionChangedEventArgs(IEnumerable<T> added, IEnumerable<T> removed) { AddedItems = added?.ToList() ?? new List<T>(); RemovedItems = removed?.ToList() ?? new List<T>(); }
        public IList<T> AddedItems { get; }
        public IList<T> RemovedItems { get; }
    }
}

namespace DevExpress.DataAccess.ConnectionParameters
{
    public enum MsSqlAuthorizationType { Windows, SqlServer }

    public abstract class DataConnectionParametersBase { }

    public class MsSqlConnectionParameters : DataConnectionParametersBase
    {
        public MsSqlConnectionParameters() { }
        public MsSqlConnectionParameters(string serverName, string databaseName, string userName, string password, MsSqlAuthorizationType authorizationType)
        { ServerName = serverName; DatabaseName = databaseName; UserName = userName; Password = password; AuthorizationType = authorizationType; }
        public string ServerName { get; set; }
        public string DatabaseName { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public MsSqlAuthorizationType AuthorizationType { get; set; }
    }

    public class CustomStringConnectionParameters : DataConnectionParametersBase
    {
        public CustomStringConnectionParameters() { }
        public CustomStringConnectionParameters(string connectionString) { ConnectionString = connectionString; }
        public string ConnectionString { get; set; }
    }
}

namespace DevExpress.DataAccess.Native
{
    public static class AppConfigHelper
    {
        /// <summary>The named connection string of the program's configuration, or null when it has none of that name.</summary>
        public static ConnectionParameters.DataConnectionParametersBase LoadConnectionParameters(string connectionName)
        {
            var cs = ConfigurationManager.ConnectionStrings[connectionName];
            return cs == null ? null : new ConnectionParameters.CustomStringConnectionParameters(cs.ConnectionString);
        }
    }
}

namespace DevExpress.DataAccess.Wizard
{
    public enum SensitiveInfoSavingBehavior { Prompt, Always, Never }
}

namespace DevExpress.DataAccess.Sql
{
    public class QueryParameter
    {
        public QueryParameter() { }
        public QueryParameter(string name, Type type, object value) { Name = name; Type = type; Value = value; }
        public string Name { get; set; }
        public Type Type { get; set; }
        public object Value { get; set; }
    }

    public abstract class SqlQuery
    {
        public string Name { get; set; }
        public List<QueryParameter> Parameters { get; } = new List<QueryParameter>();
    }

    public class CustomSqlQuery : SqlQuery
    {
        public CustomSqlQuery() { }
        public CustomSqlQuery(string name, string sql) { Name = name; Sql = sql; }
        public string Sql { get; set; }
    }

    public class SqlQueryCollection : Collection<SqlQuery>
    {
        public void AddRange(SqlQuery[] queries) { foreach (var q in queries) Add(q); }
        public SqlQuery this[string name] { get { return this.FirstOrDefault(q => q.Name == name); } }
    }

    public class ConnectionOptions
    {
        public int? CommandTimeout { get; set; }
    }

    /// <summary>Keeps its connection and queries; the queries are not run by this stand-in, so it gives no rows.</summary>
    public class SqlDataSource : Component, IListSource
    {
        public SqlDataSource() { }
        public SqlDataSource(IContainer container) { container?.Add(this); }
        public SqlDataSource(string connectionName) { ConnectionName = connectionName; }

        public static bool AllowCustomSqlQueries { get; set; }
        public static bool DisableCustomQueryValidation { get; set; }
        public static event ValidateCustomSqlQueryEventHandler ValidateCustomSqlQueryGlobal;

        public string Name { get; set; }
        public string ConnectionName { get; set; }
        public ConnectionParameters.DataConnectionParametersBase ConnectionParameters { get; set; }
        public ConnectionOptions ConnectionOptions { get; } = new ConnectionOptions();
        public SqlQueryCollection Queries { get; } = new SqlQueryCollection();
        public string ResultSchemaSerializable { get; set; }
        public event ValidateCustomSqlQueryEventHandler ValidateCustomSqlQuery;

        /// <summary>Validates the custom queries (as the real source does before running them).</summary>
        public void Fill()
        {
            // Unlike the library's SqlDataSource, which connects and runs its queries on Fill,
            // this stub runs no query. It only raises both validation events for each custom query
            // and throws when one is left invalid.
            foreach (var q in Queries.OfType<CustomSqlQuery>())
            {
                var e = new ValidateCustomSqlQueryEventArgs(q);
                ValidateCustomSqlQuery?.Invoke(this, e);
                ValidateCustomSqlQueryGlobal?.Invoke(this, e);
                if (!e.Valid) throw new InvalidOperationException("Custom SQL query is not valid: " + q.Name);
            }
        }

        bool IListSource.ContainsListCollection { get { return false; } }
        /// <summary>
        /// The library's source lists the rows its queries returned, but this stub always gives a
        /// new empty list.
        /// </summary>
        IList IListSource.GetList() { return new List<object>(); }
    }
}

namespace DevExpress.DataAccess.ObjectBinding
{
    public class ObjectDataSource : Component, IListSource, ISupportInitialize
    {
        public ObjectDataSource() { }
        public void BeginInit() { }
        public void EndInit() { }
        public ObjectDataSource(IContainer container) { container?.Add(this); }
        public string Name { get; set; }
        /// <summary>The object (or list) to bind, or the Type of the objects when only the schema is given.</summary>
        public object DataSource { get; set; }
        public string DataMember { get; set; }

        bool IListSource.ContainsListCollection { get { return false; } }
        IList IListSource.GetList()
        {
            if (DataSource == null || DataSource is Type) return new List<object>();
            if (DataSource is IList list) return list;
            if (DataSource is IEnumerable e && !(DataSource is string)) return e.Cast<object>().ToList();
            return new List<object> { DataSource };
        }
    }
}

namespace DevExpress.DataAccess.Excel
{
    public class ExcelWorksheetSettings
    {
        public ExcelWorksheetSettings() { }
        public ExcelWorksheetSettings(string worksheetName) { WorksheetName = worksheetName; }
        public string WorksheetName { get; set; }
        public string CellRange { get; set; }
    }

    public class ExcelSourceOptions
    {
        public ExcelSourceOptions() : this(new ExcelWorksheetSettings()) { }
        public ExcelSourceOptions(ExcelWorksheetSettings settings) { ImportSettings = settings; }
        public ExcelWorksheetSettings ImportSettings { get; set; }
        public bool UseFirstRowAsHeader { get; set; } = true;
        public bool SkipEmptyRows { get; set; } = true;
    }

    /// <summary>Reads a worksheet of an .xlsx file into rows of cell values.</summary>
    public class ExcelDataSource : Component, IListSource
    {
        Native.Excel.DataView view = new Native.Excel.DataView(new List<string>(), new List<object[]>());

        public string Name { get; set; }
        public string FileName { get; set; }
        public ExcelSourceOptions SourceOptions { get; set; } = new ExcelSourceOptions();

        public void Fill()
        {
            var workbook = new DevExpress.Spreadsheet.Workbook();
            workbook.LoadDocument(FileName);
            var name = SourceOptions?.ImportSettings?.WorksheetName;
            var sheet = string.IsNullOrEmpty(name) ? workbook.Worksheets[0] : workbook.Worksheets[name];
            var values = sheet.UsedRows();
            bool header = SourceOptions?.UseFirstRowAsHeader ?? true;
            int columns = values.Count == 0 ? 0 : values.Max(r => r.Length);
            var names = Enumerable.Range(0, columns).Select(i => header && values.Count > 0 && i < values[0].Length && values[0][i] != null ? Convert.ToString(values[0][i]) : "Column" + (i + 1)).ToList();
            var rows = values.Skip(header ? 1 : 0).Where(r => !(SourceOptions?.SkipEmptyRows ?? true) || r.Any(v => v != null)).ToList();
            view = new Native.Excel.DataView(names, rows);
        }

        bool IListSource.ContainsListCollection { get { return false; } }
        IList IListSource.GetList() { return view; }
    }
}

namespace DevExpress.DataAccess.Native.Excel
{
    public class ViewRow
    {
        internal ViewRow(object[] values) { Values = values; }
        internal object[] Values { get; }
    }

    public class ViewColumn : PropertyDescriptor
    {
        readonly int index;
        internal ViewColumn(string name, int index) : base(name, null) { this.index = index; }
        public override Type ComponentType { get { return typeof(ViewRow); } }
        public override bool IsReadOnly { get { return true; } }
        public override Type PropertyType { get { return typeof(object); } }
        public override bool CanResetValue(object component) { return false; }
        public override object GetValue(object component) { var v = ((ViewRow)component).Values; return index < v.Length ? v[index] : null; }
        public override void ResetValue(object component) { }
        public override void SetValue(object component, object value) { throw new NotSupportedException(); }
        public override bool ShouldSerializeValue(object component) { return false; }
    }

    public class DataView : List<ViewRow>, ITypedList
    {
        internal DataView(List<string> names, List<object[]> rows)
        {
            Columns = new PropertyDescriptorCollection(names.Select((n, i) => (PropertyDescriptor)new ViewColumn(n, i)).ToArray());
            AddRange(rows.Select(r => new ViewRow(r)));
        }
        public PropertyDescriptorCollection Columns { get; }
        PropertyDescriptorCollection ITypedList.GetItemProperties(PropertyDescriptor[] listAccessors) { return Columns; }
        string ITypedList.GetListName(PropertyDescriptor[] listAccessors) { return ""; }
    }
}

namespace DevExpress.DataAccess.EntityFramework { internal class NamespaceMarker { } }
namespace DevExpress.DataAccess.Native.Web { internal class NamespaceMarker { } }
