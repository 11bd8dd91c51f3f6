/*
 * Wraps a locking SQLite connection. Reads take only the connection's own lock. Writes also take a
 * static monitor shared by every SQLiteWriteLock instance. Disposing the wrapper disposes the
 * connection.
 */
using System;
using System.Threading;
using SQLite.Net;

namespace syronex.pocket.store
{
    public class SQLiteProviderConnectionWithWriteLock : IDisposable
    {
        public SQLiteConnectionWithLock Connection { get; set; }

        public SQLiteProviderConnectionWithWriteLock(SQLiteConnectionWithLock dbConnection)
        {
            Connection = dbConnection;
        }

        public IDisposable LockForRead()
        {
            return Connection.Lock();
        }

        public IDisposable LockForWrite()
        {
            return new SQLiteWriteLock(Connection.Lock());
        }

        public void Dispose()
        {
            Connection.Dispose();
        }
    }
}
