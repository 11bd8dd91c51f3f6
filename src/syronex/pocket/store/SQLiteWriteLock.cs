/*
 * Disposable guard that holds a connection lock together with one static monitor shared by all
 * instances, so holders of this guard run one at a time. Construction enters the monitor; Dispose
 * leaves it, then releases the connection lock.
 */
using System;
using System.Threading;
using SQLite.Net;

namespace syronex.pocket.store
{
    public class SQLiteWriteLock : IDisposable
    {
        private static object _writeLock;
        private IDisposable _dbConnectionLock;

        public SQLiteWriteLock(IDisposable dbconnectionLock)
        {
            _dbConnectionLock = dbconnectionLock;
            if (_writeLock == null)
                Interlocked.CompareExchange(ref _writeLock, new object(), null);
            Lock();
        }

        /// <summary>
        /// Must run on the thread that built the lock, because Monitor.Exit throws on any other
        /// thread.
        /// </summary>
        public void Dispose()
        {
            Unlock();
            _dbConnectionLock.Dispose();
            _dbConnectionLock = null;
        }

        protected void Lock()
        {
            Monitor.Enter(_writeLock);
        }

        protected void Unlock()
        {
            Monitor.Exit(_writeLock);
        }
    }
}
