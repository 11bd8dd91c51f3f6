/*
 * Defines the stored state of one interest for an owner, with its own auto-increment key separate
 * from InterestId and indexes on OwnerType and OwnerId for queries by owner.
 */
using System;
using syronex.pocket.store;
using SQLite.Net;

namespace syronex.pocket.store.records
{
    public class InterestRecord : ISQLiteRecord
    {
        [SQLite.Net.Attributes.PrimaryKey, SQLite.Net.Attributes.AutoIncrement]
        public int Id { get; set; }
        public int InterestId { get; set; }
        public bool Selected { get; set; }
        public DateTime LastChanged { get; set; }
        public bool Hidden { get; set; }
        public int Rank { get; set; }

		[SQLite.Net.Attributes.Indexed]
        public InterestOwnerType OwnerType { get; set; }

		[SQLite.Net.Attributes.Indexed]
        public int OwnerId { get; set; }

        public DateTime LastLocalUpdate { get; set; }
    }
}
