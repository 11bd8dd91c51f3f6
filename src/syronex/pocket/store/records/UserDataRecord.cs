/*
 * Defines a SQLite row holding one string value for a data type and record id, with an
 * auto-incremented key and a local update time.
 */
using SQLite.Net.Attributes;
using System;

namespace syronex.pocket.store.records
{
    public class UserDataRecord : ISQLiteRecord
    {
        [PrimaryKey, AutoIncrement]
        public int UserDataRecordId { get; set; }
        public UserDataRecordType DataType { get; set; }
        public int RecordId { get; set; }
        public string Value { get; set; }
        public DateTime LastLocalUpdate { get; set; }
    }
}
