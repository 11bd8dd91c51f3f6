/*
 * Provides a locked SQLite connection and the database size, both looked up by database name.
 */
using SQLite.Net;
using SQLite.Net.Interop;

namespace syronex.pocket.store
{
    public interface ISQLite
    {
        SQLiteConnectionWithLock GetConnection(string name);
        long GetDatabaseSize(string name);
    }
}
