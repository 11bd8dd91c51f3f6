/*
 * Stores a ConsentInfo carrier as a local SQLite row, adding an auto-incremented key and the id of
 * the owning person.
 */
using System;
using syronex.pocket.common.services.carriers;
using SQLite.Net.Attributes;
using ZenreTix.CRM.Security;
using ZenreTix.CRM.Services;

namespace syronex.pocket.store.records
{
    public class ConsentInfoRecord : ConsentInfo, ISQLiteRecord
    {
        [PrimaryKey, AutoIncrement]
        public int ConsentInfoId { get; set; }
        public int OwnerPersonId { get; set; }
        [Ignore]
        public override TableRight TableRight { get; set; }
        [Ignore]
        public override FieldPropertyDictionary FieldProperties { get; set; }
        /// <summary>
        /// Explicitly implemented, so LastLocalUpdate can be reached only through an ISQLiteRecord
        /// reference, not on a ConsentInfoRecord variable.
        /// </summary>
        DateTime ISQLiteRecord.LastLocalUpdate { get; set; }
    }
}
