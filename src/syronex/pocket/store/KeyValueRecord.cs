/*
 * SQLite row storing a string value under a unique string key, with a last local update time.
 */
using System;
using SQLite.Net.Attributes;

namespace syronex.pocket.store
{
    public class KeyValueRecord : ISQLiteRecord
    {
        [PrimaryKey] public string Key { get; set; }
        public string Value { get; set; }
        public DateTime LastLocalUpdate { get; set; }
    }
}
