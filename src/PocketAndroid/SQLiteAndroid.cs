/*
 * Opens and sizes SQLite databases stored as name plus ".db3" in the app's personal folder.
 * GetConnection and GetDataBasePath build the same path, so the size check reads the file that the
 * connection uses.
 */
using System;
using System.IO;
using syronex.pocket.store;
using Android.Runtime;
using SQLite.Net;
using SQLite.Net.Platform.XamarinAndroid;

namespace PocketAndroid {
    /// <summary>
    /// Preserve keeps every member when the linker strips unused code.
    /// </summary>
    [Android.Runtime.Preserve(AllMembers = true)]
    public class SQLiteAndroid : ISQLite {
        private const string extension = ".db3";
        public SQLiteConnectionWithLock GetConnection(string name) {
            var filename = name + extension;
            var path     = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), filename);
            SQLiteConnectionString sqlString = new SQLiteConnectionString(path, false);
            SQLiteConnectionWithLock connection = new SQLiteConnectionWithLock(new SQLitePlatformAndroid(), sqlString);
            return connection;
        }

        public static String GetDataBasePath(String name) {
            var filename = name + extension;
            var path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), filename);
            return path;
        }

        public long GetDatabaseSize(string name) {
            FileInfo info = new System.IO.FileInfo(GetDataBasePath(name));
            // A database that has not been created yet reports size 0.
            if (info == null || !info.Exists)
                return 0;
            return info.Length;
        }
        public SQLiteAndroid()    {    }
    }
}
