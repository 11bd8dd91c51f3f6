/*
 * Stores a localized field as a SQLite row with an auto-incremented key and its position given by
 * owner, line and sub-position.
 */
using SQLite.Net.Attributes;
using ZenreTix.CRM.Security;
using ZenreTix.CRM.Services;
using System;

namespace syronex.pocket.store.records
{
    public class LocalizedFieldRecord : LocalizedField, ISQLiteRecord
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }
        public int OwnerId { get; set; }
        public int Line { get; set; }
        public int Subpos { get; set; }
        /// <summary>
        /// Rights and field properties are ignored, so they are not columns.
        /// </summary>
        [Ignore]
        public override TableRight TableRight { get; set; }
        [Ignore]
        public override FieldPropertyDictionary FieldProperties { get; set; }
        public DateTime LastLocalUpdate { get; set; }
    }
}
