/*
 * Table row holding a byte array for an owner given by OwnerId and OwnerType, with a Rank and a
 * database-assigned Id.
 */
using System;
using SQLite.Net.Attributes;

namespace syronex.pocket.store.records
{
    public class BlobRecord : ISQLiteRecord
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }
        public int Rank { get; set; }
        public int OwnerId { get; set; }
        public BlobOwnerType OwnerType { get; set; }
        public byte[] Data { get; set; }
        public DateTime LastLocalUpdate { get; set; }
    }
}
