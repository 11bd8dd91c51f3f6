// Stand-in for SQLite.Net-PCL (the ORM the cache, the record store and the usage tracker use), which
// can't be had here. Only the members the code calls; the work is handed on to Mono.Data.Sqlite
// (Debian's libmono-sqlite4.0-cil over libsqlite3), so the tables are real tables in a file on disk.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using Mono.Data.Sqlite;
using SQLite.Net.Attributes;
using SQLite.Net.Interop;

namespace SQLite.Net.Interop
{
    /// <summary>The platform layer of SQLite.Net-PCL; here every platform uses Mono.Data.Sqlite.</summary>
    public interface ISQLitePlatform { }
}

namespace SQLite.Net.Platform.XamarinAndroid
{
    public class SQLitePlatformAndroid : ISQLitePlatform { }
}

namespace SQLite.Net.Attributes
{
    [AttributeUsage(AttributeTargets.Property)] public class PrimaryKeyAttribute : Attribute { }
    [AttributeUsage(AttributeTargets.Property)] public class AutoIncrementAttribute : Attribute { }
    [AttributeUsage(AttributeTargets.Property)] public class IgnoreAttribute : Attribute { }
    [AttributeUsage(AttributeTargets.Property)] public class IndexedAttribute : Attribute { }
    [AttributeUsage(AttributeTargets.Property)] public class NotNullAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Property)]
    public class ColumnAttribute : Attribute
    {
        public ColumnAttribute(string name) { Name = name; }
        public string Name { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class TableAttribute : Attribute
    {
        public TableAttribute(string name) { Name = name; }
        public string Name { get; set; }
    }
}

namespace SQLite.Net
{
    [Flags]
    public enum CreateFlags { None = 0, ImplicitPK = 1, ImplicitIndex = 2, AllImplicit = 3, AutoIncPK = 4 }

    public class SQLiteConnectionString
    {
        public SQLiteConnectionString(string databasePath, bool storeDateTimeAsTicks)
        {
            DatabasePath = databasePath;
            StoreDateTimeAsTicks = storeDateTimeAsTicks;
        }
        public string DatabasePath { get; }
        public bool StoreDateTimeAsTicks { get; }
    }

    /// <summary>How a class maps to a table: its name and one column per settable public property.</summary>
    internal class TableMapping
    {
        internal class Column
        {
            public PropertyInfo Property;
            public string Name;
            public bool IsPK, IsAutoInc, IsIndexed, NotNull;
        }

        private static readonly Dictionary<Type, TableMapping> mappings = new Dictionary<Type, TableMapping>();
        public string TableName;
        public Column[] Columns;
        public Column PK;

        public static TableMapping Get(Type type)
        {
            lock (mappings)
            {
                if (mappings.TryGetValue(type, out var m))
                    return m;
                m = new TableMapping();
                m.TableName = type.GetCustomAttribute<TableAttribute>()?.Name ?? type.Name;
                m.Columns = type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                    .Where(p => p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0 && p.GetCustomAttribute<IgnoreAttribute>() == null)
                    .Select(p => new Column
                    {
                        Property = p,
                        Name = p.GetCustomAttribute<ColumnAttribute>()?.Name ?? p.Name,
                        IsPK = p.GetCustomAttribute<PrimaryKeyAttribute>() != null,
                        IsAutoInc = p.GetCustomAttribute<AutoIncrementAttribute>() != null,
                        IsIndexed = p.GetCustomAttribute<IndexedAttribute>() != null,
                        NotNull = p.GetCustomAttribute<NotNullAttribute>() != null,
                    }).ToArray();
                m.PK = m.Columns.FirstOrDefault(c => c.IsPK);
                mappings[type] = m;
                return m;
            }
        }

        public Column Find(string columnName)
        {
            return Columns.FirstOrDefault(c => string.Equals(c.Name, columnName, StringComparison.OrdinalIgnoreCase));
        }
    }

    public class SQLiteConnection : IDisposable
    {
        private const string DateTimeFormat = "yyyy-MM-dd HH:mm:ss.fffffff";
        private readonly SqliteConnection db;
        private int transactionDepth;

        /// <summary>
        /// The platform argument is ignored in this stub, which always opens the file through
        /// Mono.Data.Sqlite; in SQLite.Net-PCL the platform supplies the native SQLite calls the
        /// connection makes.
        /// </summary>
        public SQLiteConnection(ISQLitePlatform platform, string databasePath, bool storeDateTimeAsTicks = true)
        {
            DatabasePath = databasePath;
            StoreDateTimeAsTicks = storeDateTimeAsTicks;
            db = new SqliteConnection("Data Source=" + databasePath + ";Version=3");
            db.Open();
        }

        public string DatabasePath { get; }
        public bool StoreDateTimeAsTicks { get; }

        public class ColumnInfo
        {
            public string Name { get; set; }
            public int notnull { get; set; }
        }

        /// <summary>
        /// The createFlags argument is ignored in this stub, so only the attributes decide keys,
        /// auto-increment and indexes. In SQLite.Net-PCL, ImplicitPK makes a property named Id the
        /// primary key, ImplicitIndex indexes properties whose names end in Id, and AutoIncPK makes
        /// the implicit key auto-increment.
        /// </summary>
        public int CreateTable<T>(CreateFlags createFlags = CreateFlags.None)
        {
            TableMapping map = TableMapping.Get(typeof(T));
            List<ColumnInfo> existing = GetTableInfo(map.TableName);
            if (existing.Count == 0)
            {
                var decls = map.Columns.Select(c => "\"" + c.Name + "\" " + SqlType(c.Property.PropertyType)
                    + (c.IsPK ? " primary key" : "") + (c.IsAutoInc ? " autoincrement" : "") + (c.NotNull ? " not null" : ""));
                Execute("CREATE TABLE IF NOT EXISTS \"" + map.TableName + "\" (" + string.Join(", ", decls) + ")");
            }
            else
            {
                // Like SQLite.Net, a table that lacks columns of the class gets them added.
                foreach (var c in map.Columns.Where(c => !existing.Any(e => string.Equals(e.Name, c.Name, StringComparison.OrdinalIgnoreCase))))
                    Execute("ALTER TABLE \"" + map.TableName + "\" ADD COLUMN \"" + c.Name + "\" " + SqlType(c.Property.PropertyType));
            }
            foreach (var c in map.Columns.Where(c => c.IsIndexed))
                Execute("CREATE INDEX IF NOT EXISTS \"" + map.TableName + "_" + c.Name + "\" ON \"" + map.TableName + "\" (\"" + c.Name + "\")");
            return 0;
        }

        public int DropTable<T>()
        {
            return Execute("DROP TABLE IF EXISTS \"" + TableMapping.Get(typeof(T)).TableName + "\"");
        }

        public List<ColumnInfo> GetTableInfo(string tableName)
        {
            return Query<ColumnInfo>("PRAGMA table_info(\"" + tableName + "\")");
        }

        public void BeginTransaction()
        {
            if (Interlocked.CompareExchange(ref transactionDepth, 1, 0) != 0)
                throw new InvalidOperationException("Cannot begin a transaction while already in a transaction.");
            Execute("BEGIN TRANSACTION");
        }

        public void Commit()
        {
            if (Interlocked.Exchange(ref transactionDepth, 0) != 0)
                Execute("COMMIT");
        }

        public void Rollback()
        {
            if (Interlocked.Exchange(ref transactionDepth, 0) != 0)
                Execute("ROLLBACK");
        }

        /// <summary>Runs the action in a transaction, or inside the one already open.</summary>
        public void RunInTransaction(Action action)
        {
            if (transactionDepth != 0)
            {
                action();
                return;
            }
            BeginTransaction();
            try
            {
                action();
                Commit();
            }
            catch
            {
                Rollback();
                throw;
            }
        }

        public int Insert(object obj)
        {
            return Insert(obj, false);
        }

        public int InsertOrReplace(object obj)
        {
            return Insert(obj, true);
        }

        public int InsertAll(IEnumerable objects)
        {
            return InsertAll(objects, true);
        }

        /// <summary>Without runInTransaction each row is written on its own.</summary>
        public int InsertAll(IEnumerable objects, bool runInTransaction)
        {
            int count = 0;
            Action insert = () => { foreach (object o in objects) count += Insert(o, false); };
            if (runInTransaction)
                RunInTransaction(insert);
            else
                insert();
            return count;
        }

        public int InsertOrReplaceAll(IEnumerable objects)
        {
            int count = 0;
            RunInTransaction(() => { foreach (object o in objects) count += Insert(o, true); });
            return count;
        }

        /// <summary>
        /// A plain insert leaves an auto-increment key to the database and writes the new key back;
        /// insert-or-replace writes every column, the key included.
        /// </summary>
        private int Insert(object obj, bool replace)
        {
            if (obj == null)
                return 0;
            TableMapping map = TableMapping.Get(obj.GetType());
            var cols = map.Columns.Where(c => replace || !c.IsAutoInc).ToArray();
            string sql = (replace ? "INSERT OR REPLACE INTO \"" : "INSERT INTO \"") + map.TableName + "\" ("
                + string.Join(", ", cols.Select(c => "\"" + c.Name + "\"")) + ") VALUES (" + string.Join(", ", cols.Select(c => "?")) + ")";
            if (cols.Length == 0)
                sql = "INSERT INTO \"" + map.TableName + "\" DEFAULT VALUES";
            int count = Execute(sql, cols.Select(c => c.Property.GetValue(obj)).ToArray());
            if (!replace && map.PK != null && map.PK.IsAutoInc)
            {
                long id = ExecuteScalar<long>("SELECT last_insert_rowid()");
                map.PK.Property.SetValue(obj, FromDb(id, map.PK.Property.PropertyType));
            }
            return count;
        }

        public int Update(object obj)
        {
            if (obj == null)
                return 0;
            TableMapping map = TableMapping.Get(obj.GetType());
            if (map.PK == null)
                throw new NotSupportedException("Cannot update " + map.TableName + ": it has no primary key");
            var cols = map.Columns.Where(c => !c.IsPK).ToArray();
            var args = cols.Select(c => c.Property.GetValue(obj)).Concat(new[] { map.PK.Property.GetValue(obj) }).ToArray();
            return Execute("UPDATE \"" + map.TableName + "\" SET " + string.Join(", ", cols.Select(c => "\"" + c.Name + "\" = ?"))
                + " WHERE \"" + map.PK.Name + "\" = ?", args);
        }

        public int UpdateAll(IEnumerable objects)
        {
            int count = 0;
            RunInTransaction(() => { foreach (object o in objects) count += Update(o); });
            return count;
        }

        public int Delete<T>(object primaryKey)
        {
            TableMapping map = TableMapping.Get(typeof(T));
            if (map.PK == null)
                throw new NotSupportedException("Cannot delete from " + map.TableName + ": it has no primary key");
            return Execute("DELETE FROM \"" + map.TableName + "\" WHERE \"" + map.PK.Name + "\" = ?", primaryKey);
        }

        public int DeleteAll<T>()
        {
            return Execute("DELETE FROM \"" + TableMapping.Get(typeof(T)).TableName + "\"");
        }

        public T Find<T>(object pk) where T : class
        {
            TableMapping map = TableMapping.Get(typeof(T));
            if (map.PK == null)
                throw new NotSupportedException("Cannot find in " + map.TableName + ": it has no primary key");
            return Query<T>("SELECT * FROM \"" + map.TableName + "\" WHERE \"" + map.PK.Name + "\" = ?", pk).FirstOrDefault();
        }

        /// <summary>
        /// The TableQuery of this stub can only enumerate every row of the table. SQLite.Net-PCL's
        /// TableQuery turns Where, OrderBy, Skip, Take and Count into SQL. Here those calls fall
        /// back to LINQ over objects, which reads the whole table into memory first.
        /// </summary>
        public TableQuery<T> Table<T>() where T : class
        {
            return new TableQuery<T>(this);
        }

        public int Execute(string query, params object[] args)
        {
            using (var cmd = CreateCommand(query, args))
                return cmd.ExecuteNonQuery();
        }

        public T ExecuteScalar<T>(string query, params object[] args)
        {
            using (var cmd = CreateCommand(query, args))
            {
                object value = cmd.ExecuteScalar();
                return value == null || value is DBNull ? default(T) : (T)FromDb(value, typeof(T));
            }
        }

        /// <summary>
        /// Each row becomes a T whose properties are filled from the columns of the same name; a T
        /// that is a plain value (a string, a number) takes the row's first column.
        /// </summary>
        public List<T> Query<T>(string query, params object[] args)
        {
            var result = new List<T>();
            Type type = typeof(T);
            bool scalar = type == typeof(string) || type.IsPrimitive || type.IsEnum || type == typeof(DateTime) || type == typeof(byte[]);
            TableMapping map = scalar ? null : TableMapping.Get(type);
            using (var cmd = CreateCommand(query, args))
            using (var reader = cmd.ExecuteReader())
            {
                var cols = new TableMapping.Column[reader.FieldCount];
                for (int i = 0; !scalar && i < cols.Length; i++)
                    cols[i] = map.Find(reader.GetName(i));
                while (reader.Read())
                {
                    if (scalar)
                    {
                        object v = reader.GetValue(0);
                        result.Add(v is DBNull ? default(T) : (T)FromDb(v, type));
                        continue;
                    }
                    T row = (T)Activator.CreateInstance(type);
                    for (int i = 0; i < cols.Length; i++)
                    {
                        object v = reader.GetValue(i);
                        if (cols[i] != null && !(v is DBNull))
                            cols[i].Property.SetValue(row, FromDb(v, cols[i].Property.PropertyType));
                    }
                    result.Add(row);
                }
            }
            return result;
        }

        private SqliteCommand CreateCommand(string query, object[] args)
        {
            var cmd = db.CreateCommand();
            cmd.CommandText = query;
            if (args != null)
                foreach (object arg in args)
                    cmd.Parameters.Add(new SqliteParameter { Value = ToDb(arg) });
            return cmd;
        }

        private object ToDb(object value)
        {
            switch (value)
            {
                case null: return DBNull.Value;
                case DateTime d: return StoreDateTimeAsTicks ? (object)d.Ticks : d.ToString(DateTimeFormat, CultureInfo.InvariantCulture);
                case TimeSpan t: return t.Ticks;
                case bool b: return b ? 1 : 0;
                case Enum e: return Convert.ToInt64(e);
                case Guid g: return g.ToString();
                default: return value;
            }
        }

        private object FromDb(object value, Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type.IsInstanceOfType(value))
                return value;
            if (type == typeof(DateTime))
                return value is string s ? DateTime.Parse(s, CultureInfo.InvariantCulture) : new DateTime(Convert.ToInt64(value));
            if (type == typeof(TimeSpan))
                return new TimeSpan(Convert.ToInt64(value));
            if (type.IsEnum)
                return Enum.ToObject(type, Convert.ToInt64(value));
            if (type == typeof(bool))
                return Convert.ToInt64(value) != 0;
            if (type == typeof(Guid))
                return new Guid(value.ToString());
            if (type == typeof(string))
                return Convert.ToString(value, CultureInfo.InvariantCulture);
            return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }

        private string SqlType(Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type == typeof(bool) || type == typeof(byte) || type == typeof(short) || type == typeof(int) || type == typeof(uint)
                || type == typeof(long) || type == typeof(ushort) || type == typeof(sbyte) || type.IsEnum)
                return "integer";
            if (type == typeof(float) || type == typeof(double) || type == typeof(decimal))
                return "float";
            if (type == typeof(TimeSpan))
                return "bigint";
            if (type == typeof(DateTime))
                return StoreDateTimeAsTicks ? "bigint" : "datetime";
            if (type == typeof(byte[]))
                return "blob";
            return "varchar";
        }

        public void Close()
        {
            db.Close();
        }

        public void Dispose()
        {
            db.Dispose();
        }
    }

    /// <summary>All rows of T's table, read when enumerated.</summary>
    public class TableQuery<T> : IEnumerable<T> where T : class
    {
        private readonly SQLiteConnection connection;

        public TableQuery(SQLiteConnection connection)
        {
            this.connection = connection;
        }

        public IEnumerator<T> GetEnumerator()
        {
            return connection.Query<T>("SELECT * FROM \"" + TableMapping.Get(typeof(T)).TableName + "\"").GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>A connection whose users serialise their work through Lock().</summary>
    public class SQLiteConnectionWithLock : SQLiteConnection
    {
        private readonly object lockPoint = new object();

        public SQLiteConnectionWithLock(ISQLitePlatform platform, SQLiteConnectionString connectionString)
            : base(platform, connectionString.DatabasePath, connectionString.StoreDateTimeAsTicks)
        {
        }

        public IDisposable Lock()
        {
            return new LockWrapper(lockPoint);
        }

        private class LockWrapper : IDisposable
        {
            private readonly object lockPoint;

            public LockWrapper(object lockPoint)
            {
                this.lockPoint = lockPoint;
                Monitor.Enter(lockPoint);
            }

            public void Dispose()
            {
                Monitor.Exit(lockPoint);
            }
        }
    }
}
