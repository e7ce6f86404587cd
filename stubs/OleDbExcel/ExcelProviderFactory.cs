// Stand-in for the Jet OLE DB provider (not available here): the System.Data.OleDb factory, reading .xls sheets.
using System.Data;
using System.Data.Common;
using System.Reflection;

namespace OleDbExcel
{
    public sealed class ExcelProviderFactory : DbProviderFactory
    {
        public static readonly ExcelProviderFactory Instance = new ExcelProviderFactory();

        public override DbConnection CreateConnection()
        {
            return new ExcelConnection();
        }

        // Mono lists its own OleDbFactory (which has no Instance field) under System.Data.OleDb ahead of any
        // config entry, so a config entry is dropped: this points that row of the provider table at this factory.
        public static void Register()
        {
            DbProviderFactories.GetFactoryClasses();
            DataTable table = (DataTable)typeof(DbProviderFactories).GetField("_providerTable", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            table.Columns["AssemblyQualifiedName"].ReadOnly = false;
            table.Rows.Find("System.Data.OleDb")["AssemblyQualifiedName"] = typeof(ExcelProviderFactory).AssemblyQualifiedName;
        }
    }
}
