using SQLite.Net.Attributes;
using System;
using System.Collections.Generic;
using System.Linq;

namespace syronex.pocket.store
{
    public class LogRecord : ISQLiteRecord
    { 
        [PrimaryKey, AutoIncrement]
        public int Id { set; get; }
        public DateTime Date { set; get; }
        public string Type { set; get; }
        public string Text { set; get; }
        public DateTime LastLocalUpdate { set; get; }
    }


    public class LogProvider : SQLiteProvider<LogRecord>
    {
        public LogProvider(SQLiteProviderConnectionWithWriteLock dbConnection) : base(dbConnection)
        {
        }

        public void LogEntry(string type, string text)
        {
            var newRow = new LogRecord
            {
                Date = DateTime.Now,
                Type = type,
                Text = text
            };

            InsertRecord(newRow);
        }

        /// <summary>
        /// Get the logentries whose type and text contain the given values, newest first.
        /// An empty value is not used as a filter.
        /// </summary>
        /// <param name="typeContains"></param>
        /// <param name="textContains"></param>
        /// <returns></returns>
        public IEnumerable<LogRecord> GetLogEntries(string typeContains, string textContains)
        {
            // Each filter is wrapped in % wildcards, so "err" matches "MyError". Characters that
            // LIKE treats as wildcards, % and _, are not escaped.
            if (!string.IsNullOrEmpty(typeContains) && !string.IsNullOrEmpty(textContains))
            {
                return SelectFromTable<LogRecord>("Type LIKE ? AND Text LIKE ? ORDER BY Date DESC", "%" + typeContains + "%", "%" + textContains + "%");
            }
            else if (!string.IsNullOrEmpty(typeContains))
            {
                return SelectFromTable<LogRecord>("Type LIKE ? ORDER BY Date DESC", "%" + typeContains + "%");
            }
            else if (!string.IsNullOrEmpty(textContains))
            {
                return SelectFromTable<LogRecord>("Text LIKE ? ORDER BY Date DESC", "%" + textContains + "%");
            }
            return this.GetRecords<LogRecord>().OrderByDescending(r=>r.Date);
        }

        /// <summary>
        /// Get the logentries matching the specified type, newest first.
        /// If type is empty all entries are returned.
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        public IEnumerable<LogRecord> GetLogEntries(string type)
        {
            if (!string.IsNullOrEmpty(type))
            {
                // There are no wildcards here, so type must match the whole value. SQLite's LIKE
                // ignores ASCII case.
                return SelectFromTable<LogRecord>("Type LIKE ? ORDER BY Date DESC", type);
            }
            return this.GetRecords<LogRecord>().OrderByDescending(r => r.Date);
        }
    }
}
