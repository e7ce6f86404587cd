// Stand-in for the Jet OLE DB provider (not available here): a connection naming the .xls file in Data Source.
using System;
using System.Data;
using System.Data.Common;

namespace OleDbExcel
{
    public sealed class ExcelConnection : DbConnection
    {
        private ConnectionState state = ConnectionState.Closed;

        public override string ConnectionString { get; set; }
        public override string Database => "";
        public override string DataSource => (string)new DbConnectionStringBuilder { ConnectionString = ConnectionString }["Data Source"];
        public override string ServerVersion => "";
        public override ConnectionState State => state;

        /// <summary>
        /// Open only sets State here and reads no file, while OleDbConnection connects through the
        /// provider and throws when the data source cannot be opened.
        /// </summary>
        public override void Open() { state = ConnectionState.Open; }
        public override void Close() { state = ConnectionState.Closed; }
        public override void ChangeDatabase(string databaseName) { throw new NotSupportedException(); }
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) { throw new NotSupportedException(); }
        protected override DbCommand CreateDbCommand() { return new ExcelCommand { Connection = this }; }
    }
}
