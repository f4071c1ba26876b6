// Stand-in for the SQL Server database server: the store types of System.Data.SQLite.EF6 plus the "time" type
// that SQL Server has and the model's TimeSpan columns need (kept in SQLite as text, see LeitorSqlServerSQLite),
// and SQL Server's STR function that LINQ queries call.
using System.Collections.ObjectModel;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Metadata.Edm;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;

namespace SqlServerSQLite
{
    internal sealed class ManifestoSqlServerSQLite : DbXmlEnabledProviderManifest
    {
        public ManifestoSqlServerSQLite(DbProviderManifest sqlite)
            : base(Xml(sqlite))
        {
            Sqlite = sqlite;
        }

        public DbProviderManifest Sqlite { get; }

        private ReadOnlyCollection<EdmFunction> funcoes;

        private static XmlReader Xml(DbProviderManifest sqlite)
        {
            XDocument manifesto;
            using (var recurso = sqlite.GetType().Assembly.GetManifestResourceStream("System.Data.SQLite.SQLiteProviderServices.ProviderManifest.xml"))
                manifesto = XDocument.Load(recurso);
            var tipos = manifesto.Root.Elements().First(e => e.Name.LocalName == "Types");
            var ns = tipos.Name.Namespace;
            tipos.Add(new XElement(ns + "Type", new XAttribute("Name", "time"), new XAttribute("PrimitiveTypeKind", "Time"),
                new XElement(ns + "FacetDescriptions", new XElement(ns + "Precision", new XAttribute("Minimum", "0"), new XAttribute("Maximum", "7"),
                    new XAttribute("DefaultValue", "7"), new XAttribute("Constant", "false")))));
            return XmlReader.Create(new StringReader(manifesto.ToString()));
        }

        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            if (storeType.EdmType.Name == "time")
                return TypeUsage.CreateTimeTypeUsage(PrimitiveType.GetEdmPrimitiveType(PrimitiveTypeKind.Time), 7);
            var sqlite = Sqlite.GetStoreTypes().First(t => t.Name == storeType.EdmType.Name);
            return Sqlite.GetEdmType(TypeUsage.CreateDefaultTypeUsage(sqlite));
        }

        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            if (((PrimitiveType)edmType.EdmType).PrimitiveTypeKind == PrimitiveTypeKind.Time)
                return TypeUsage.CreateDefaultTypeUsage(StoreTypeNameToStorePrimitiveType["time"]);
            return Sqlite.GetStoreType(edmType);
        }

        // SQL Server's STR(float), which LINQ's SqlFunctions.StringConvert names as SqlServer.STR (FuncoesSqlServer.Str runs it).
        public override ReadOnlyCollection<EdmFunction> GetStoreFunctions()
        {
            if (funcoes != null)
                return funcoes;
            var str = EdmFunction.Create("STR", "SqlServer", DataSpace.SSpace, new EdmFunctionPayload
            {
                IsBuiltIn = true,
                IsComposable = true,
                Parameters = new[] { FunctionParameter.Create("float_expression", StoreTypeNameToStorePrimitiveType["float"], ParameterMode.In) },
                ReturnParameters = new[] { FunctionParameter.Create("ReturnType", StoreTypeNameToStorePrimitiveType["varchar"], ParameterMode.ReturnValue) }
            }, null);
            // STR is the only function added to SQLite's own, whereas SQL Server's provider
            // manifest offers its full set of store functions.
            return funcoes = base.GetStoreFunctions().Concat(new[] { str }).ToList().AsReadOnly();
        }

        protected override XmlReader GetDbInformation(string informationType)
        {
            // No store schema information is given for any request, where SQL Server's provider
            // manifest supplies its store schema definition and mapping.
            return null;
        }
    }
}
