/*
 * Maps a Country carrier onto a local SQLite table keyed by CountryId.
 */
using SQLite.Net.Attributes;
using ZenreTix.CRM.Security;
using ZenreTix.CRM.Services;
using System;

namespace syronex.pocket.store.records
{
    public class CountryRecord : Country, ISQLiteRecord
    {
        /// <summary>
        /// Overridden so PrimaryKey can sit on the base property. The accessors only forward, so
        /// the carrier's own id is the key, with no auto-increment.
        /// </summary>
        [PrimaryKey]
        public override int CountryId
        {
            get
            {
                return base.CountryId;
            }

            set
            {
                base.CountryId = value;
            }
        }

        public DateTime LastLocalUpdate { get; set; }

        [Ignore]
        public override TableRight TableRight { get; set; }
        [Ignore]
        public override FieldPropertyDictionary FieldProperties { get; set; }
    }
}
