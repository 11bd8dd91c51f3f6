/*
 * Table row that refers to another record by RecordId and RecordType, with a Rank and a
 * database-assigned Id.
 */
using System;
using SQLite.Net.Attributes;
using syronex.pocket;

namespace syronex.pocket.store.records
{
    public class FavoriteRecord : ISQLiteRecord
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }
        public int RecordId { get; set; }
        public FavoriteType RecordType { get; set; }
        public int Rank { get; set; }
        public DateTime LastLocalUpdate { get; set; }
    }
}
