// Stands in for SQL Server: an in-memory database for EF6 (provider "System.Data.SqlClient"), one per Initial Catalog,
// whose data is kept for the life of the process. ADO.NET classes, provider services and the EF configuration;
// the command trees are evaluated in SqlServerStandIn.Evaluator.cs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Entity;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.SqlServer;
using System.Linq;

namespace SqlServerStandIn {
    /// <summary>Registers the stand-in for "System.Data.SqlClient"; set it with DbConfiguration.SetConfiguration before the first context.</summary>
    public class SqlServerStandInConfiguration : DbConfiguration {
        public const string InvariantName = "System.Data.SqlClient";
        public SqlServerStandInConfiguration() {
            SetProviderFactory(InvariantName, StandInFactory.Instance);
            SetProviderServices(InvariantName, StandInServices.Instance);
        }
    }

    public sealed class StandInFactory : DbProviderFactory {
        public static readonly StandInFactory Instance = new StandInFactory();
        public override DbConnection CreateConnection() => new StandInConnection();
        public override DbCommand CreateCommand() => new StandInCommand();
        public override DbParameter CreateParameter() => new StandInParameter();
        public override DbConnectionStringBuilder CreateConnectionStringBuilder() => new DbConnectionStringBuilder();
    }

    public sealed class StandInServices : DbProviderServices {
        public static readonly StandInServices Instance = new StandInServices();
        /// <summary>
        /// The manifest token is fixed at "2008" here, whereas SqlProviderServices reads it from
        /// the version of the server it reaches; the manifest itself is still SQL Server's own,
        /// taken from SqlProviderServices.
        /// </summary>
        protected override string GetDbProviderManifestToken(DbConnection connection) => "2008";
        protected override DbProviderManifest GetDbProviderManifest(string token) => SqlProviderServices.Instance.GetProviderManifest(token);
        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest manifest, DbCommandTree tree) => new Definition(tree);

        sealed class Definition : DbCommandDefinition {
            readonly DbCommandTree tree;
            public Definition(DbCommandTree tree) { this.tree = tree; }
            public override DbCommand CreateCommand() {
                var command = new StandInCommand { Tree = tree };
                foreach (var p in tree.Parameters) command.Parameters.Add(new StandInParameter { ParameterName = p.Key });
                return command;
            }
        }
    }

    /// <summary>The error SQL Server raises, e.g. for a duplicate primary key (number 2627).</summary>
    public sealed class StandInException : DbException {
        public StandInException(string message, int number) : base(message, number) { }
    }

    sealed class Table {
        public string Name;
        public string[] Columns;
        public Type[] Types;
        public int[] Key;
        public List<object[]> Rows = new List<object[]>();

        public void CheckKey(object[] row, object[] replaced) {
            foreach (var other in Rows)
                if (other != replaced && Key.All(k => Evaluator.Compare(other[k], row[k]) == 0))
                    throw new StandInException($"Violation of PRIMARY KEY constraint 'PK_{Name.Split('.').Last()}'. Cannot insert duplicate key in object '{Name}'. "
                        + $"The duplicate key value is ({string.Join(", ", Key.Select(k => row[k]))}).\r\nThe statement has been terminated.", 2627);
        }
    }

    /// <summary>One in-memory database (an Initial Catalog): its tables, made from the SSDL's entity sets on first use.</summary>
    sealed class InMemoryDatabase {
        static readonly Dictionary<string, InMemoryDatabase> all = new Dictionary<string, InMemoryDatabase>(StringComparer.OrdinalIgnoreCase);
        readonly Dictionary<string, Table> tables = new Dictionary<string, Table>(StringComparer.OrdinalIgnoreCase);

        public static InMemoryDatabase Get(string catalog) {
            lock (all) {
                if (!all.TryGetValue(catalog, out var db)) all[catalog] = db = new InMemoryDatabase();
                return db;
            }
        }

        public Table GetTable(EntitySetBase set) {
            var name = (set.Schema ?? "dbo") + "." + (set.Table ?? set.Name);
            if (!tables.TryGetValue(name, out var table)) {
                var props = ((EntityType)set.ElementType).Properties;
                var columns = props.Select(p => p.Name).ToArray();
                tables[name] = table = new Table {
                    Name = name, Columns = columns, Types = props.Select(p => Evaluator.ClrType(p.TypeUsage)).ToArray(),
                    Key = set.ElementType.KeyMembers.Select(k => Array.IndexOf(columns, k.Name)).ToArray()
                };
            }
            return table;
        }

        // Rows are never changed in place (an update puts a new array), so a copy of each list is a snapshot.
        public Dictionary<string, List<object[]>> Snapshot() => tables.ToDictionary(t => t.Key, t => new List<object[]>(t.Value.Rows));

        public void Restore(Dictionary<string, List<object[]>> snapshot) {
            foreach (var t in tables) t.Value.Rows = snapshot.TryGetValue(t.Key, out var rows) ? rows : new List<object[]>();
        }
    }

    public sealed class StandInConnection : DbConnection {
        string connectionString = "";
        ConnectionState state = ConnectionState.Closed;

        public override string ConnectionString { get => connectionString; set => connectionString = value ?? ""; }
        public override string Database => Part("Initial Catalog", "Database");
        public override string DataSource => Part("Data Source", "Server");
        /// <summary>
        /// A fixed version string; SqlConnection reports the version of the server it is connected
        /// to.
        /// </summary>
        public override string ServerVersion => "10.00.1600";
        public override ConnectionState State => state;
        protected override DbProviderFactory DbProviderFactory => StandInFactory.Instance;
        internal InMemoryDatabase Db => InMemoryDatabase.Get(Database);

        string Part(params string[] keys) {
            var builder = new DbConnectionStringBuilder { ConnectionString = connectionString };
            foreach (var key in keys)
                if (builder.TryGetValue(key, out var value)) return value.ToString();
            return "";
        }

        /// <summary>
        /// Open reaches no server and checks nothing in the connection string, so a wrong Data
        /// Source or catalog never fails here as it would with SqlConnection.
        /// </summary>
        public override void Open() {
            if (state == ConnectionState.Open) throw new InvalidOperationException("The connection was not closed. The connection's current state is open.");
            SetState(ConnectionState.Open);
        }

        public override void Close() {
            if (state == ConnectionState.Open) SetState(ConnectionState.Closed);
        }

        void SetState(ConnectionState newState) {
            var old = state;
            state = newState;
            OnStateChange(new StateChangeEventArgs(old, newState));
        }

        /// <summary>
        /// SqlConnection.ChangeDatabase switches to another catalog; this stub always throws.
        /// </summary>
        public override void ChangeDatabase(string databaseName) => throw new NotSupportedException();
        /// <summary>
        /// Unlike SqlConnection, this also begins a transaction on a closed connection, and the
        /// isolation level is only stored, never applied.
        /// </summary>
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) => new StandInTransaction(this, isolationLevel);
        protected override DbCommand CreateDbCommand() => new StandInCommand { Connection = this };

        protected override void Dispose(bool disposing) {
            if (disposing) Close();
            base.Dispose(disposing);
        }
    }

    /// <summary>Rollback (or Dispose without Commit) restores the tables as they were at Begin.</summary>
    public sealed class StandInTransaction : DbTransaction {
        readonly StandInConnection connection;
        readonly IsolationLevel isolationLevel;
        Dictionary<string, List<object[]>> snapshot;

        internal StandInTransaction(StandInConnection connection, IsolationLevel isolationLevel) {
            this.connection = connection;
            this.isolationLevel = isolationLevel;
            var db = connection.Db;
            lock (db) snapshot = db.Snapshot();
        }

        protected override DbConnection DbConnection => connection;
        public override IsolationLevel IsolationLevel => isolationLevel;
        public override void Commit() => snapshot = null;

        public override void Rollback() {
            var db = connection.Db;
            // Restoring the snapshot undoes every change made to the catalog since Begin, by any
            // connection, whereas a SQL Server rollback undoes only this transaction's own work;
            // tables first made after Begin are emptied.
            if (snapshot != null) lock (db) db.Restore(snapshot);
            snapshot = null;
        }

        protected override void Dispose(bool disposing) {
            if (disposing) Rollback();
            base.Dispose(disposing);
        }
    }

    /// <summary>A command that evaluates an EF command tree; SQL text is not understood.</summary>
    public sealed class StandInCommand : DbCommand {
        readonly StandInParameterCollection parameters = new StandInParameterCollection();
        internal DbCommandTree Tree;
        string text;

        /// <summary>No SQL: for EF's logs, the text of a tree's command is the tree printed.</summary>
        public override string CommandText { get => text ?? Tree?.ToString() ?? ""; set => text = value; }
        public override int CommandTimeout { get; set; } = 30;
        public override CommandType CommandType { get; set; } = CommandType.Text;
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        protected override DbConnection DbConnection { get; set; }
        protected override DbTransaction DbTransaction { get; set; }
        protected override DbParameterCollection DbParameterCollection => parameters;

        /// <summary>
        /// Both are empty here: SqlCommand's Cancel asks the server to stop a running command, and
        /// Prepare makes a prepared statement on the server.
        /// </summary>
        public override void Cancel() { }
        public override void Prepare() { }
        protected override DbParameter CreateDbParameter() => new StandInParameter();

        DataTable Run(out int rowsAffected) {
            if (Tree == null) throw new NotSupportedException("The SQL Server stand-in runs EF command trees only, not SQL text.");
            // Unlike SqlCommand, which throws InvalidOperationException when its connection is not
            // open, this runs against the catalog whatever the connection's state, and
            // CommandTimeout is never read.
            var db = ((StandInConnection)Connection).Db;
            lock (db) return Evaluator.Run(Tree, db, name => {
                int i = parameters.IndexOf(name);
                var value = i < 0 ? throw new InvalidOperationException("Must declare the scalar variable \"@" + name + "\".") : parameters[i].Value;
                return value == DBNull.Value ? null : value;
            }, out rowsAffected);
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) => Run(out _).CreateDataReader();
        public override int ExecuteNonQuery() { Run(out int n); return n; }

        public override object ExecuteScalar() {
            var table = Run(out _);
            return table.Rows.Count == 0 || table.Columns.Count == 0 ? null : table.Rows[0][0];
        }
    }

    public sealed class StandInParameter : DbParameter {
        public override DbType DbType { get; set; } = DbType.String;
        public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;
        public override bool IsNullable { get; set; } = true;
        public override string ParameterName { get; set; } = "";
        public override int Size { get; set; }
        public override string SourceColumn { get; set; } = "";
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; } = DataRowVersion.Current;
        public override object Value { get; set; }
        public override void ResetDbType() => DbType = DbType.String;
    }

    public sealed class StandInParameterCollection : DbParameterCollection {
        readonly List<DbParameter> items = new List<DbParameter>();

        public override int Count => items.Count;
        public override object SyncRoot => items;
        public override int Add(object value) { items.Add((DbParameter)value); return items.Count - 1; }
        public override void AddRange(Array values) { foreach (var v in values) Add(v); }
        public override void Clear() => items.Clear();
        public override bool Contains(object value) => items.Contains((DbParameter)value);
        public override bool Contains(string value) => IndexOf(value) >= 0;
        public override void CopyTo(Array array, int index) => ((ICollection)items).CopyTo(array, index);
        public override IEnumerator GetEnumerator() => items.GetEnumerator();
        public override int IndexOf(object value) => items.IndexOf((DbParameter)value);
        public override int IndexOf(string name) => items.FindIndex(p => string.Equals(p.ParameterName.TrimStart('@'), name.TrimStart('@'), StringComparison.OrdinalIgnoreCase));
        public override void Insert(int index, object value) => items.Insert(index, (DbParameter)value);
        public override void Remove(object value) => items.Remove((DbParameter)value);
        public override void RemoveAt(int index) => items.RemoveAt(index);
        public override void RemoveAt(string name) => items.RemoveAt(IndexOf(name));
        protected override DbParameter GetParameter(int index) => items[index];
        protected override DbParameter GetParameter(string name) => items[IndexOf(name)];
        protected override void SetParameter(int index, DbParameter value) => items[index] = value;
        protected override void SetParameter(string name, DbParameter value) => items[IndexOf(name)] = value;
    }
}
