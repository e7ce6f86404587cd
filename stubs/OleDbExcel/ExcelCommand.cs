// Stand-in for the Jet OLE DB provider (not available here): SELECT * FROM [Sheet$] read by ExcelDataReader, first row as header.
using System;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Text.RegularExpressions;
using ExcelDataReader;

namespace OleDbExcel
{
    public sealed class ExcelCommand : DbCommand
    {
        public override string CommandText { get; set; }
        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        protected override DbConnection DbConnection { get; set; }
        protected override DbTransaction DbTransaction { get; set; }
        /// <summary>
        /// Parameters throw here, unlike OleDbCommand, which takes positional ? parameters.
        /// </summary>
        protected override DbParameterCollection DbParameterCollection => throw new NotSupportedException();

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            string sheet = Regex.Match(CommandText, @"FROM\s+\[(.+)\$\]", RegexOptions.IgnoreCase).Groups[1].Value;
            string file = Connection.DataSource;
            DataTable table = new DataTable(sheet);
            using (Stream stream = File.OpenRead(file))
            using (IExcelDataReader excel = ExcelReaderFactory.CreateReader(stream))
            {
                while (!string.Equals(excel.Name, sheet, StringComparison.OrdinalIgnoreCase))
                    if (!excel.NextResult())
                        throw new InvalidOperationException("'" + sheet + "$' is not a sheet of " + file);
                if (excel.Read())
                    for (int i = 0; i < excel.FieldCount; i++)
                    {
                        string name = Convert.ToString(excel.GetValue(i));
                        // Every column is typed object, unlike Jet, which guesses a column's type
                        // from its first rows; cells keep ExcelDataReader's own value types.
                        table.Columns.Add(name == "" || table.Columns.Contains(name) ? "F" + (i + 1) : name, typeof(object));
                    }
                while (excel.Read())
                {
                    object[] values = new object[excel.FieldCount];
                    for (int i = 0; i < values.Length; i++)
                        values[i] = excel.GetValue(i);
                    table.Rows.Add(values);
                }
            }
            return new DataTableReader(table);
        }

        public override int ExecuteNonQuery() { throw new NotSupportedException(); }
        public override object ExecuteScalar() { throw new NotSupportedException(); }
        public override void Prepare() { throw new NotSupportedException(); }
        public override void Cancel() { }
        protected override DbParameter CreateDbParameter() { throw new NotSupportedException(); }
    }
}
