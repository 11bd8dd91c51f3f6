/*
 * Stores a user-defined field description as a SQLite row keyed by UDefFieldId, with the rights
 * mask and reason as columns.
 */
using SQLite.Net.Attributes;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Security;
using System;

namespace syronex.pocket.store.records
{
    public class UserDefinedFieldInfoRecord : UserDefinedFieldInfo, ISQLiteCarrierRecord
    {
        /// <summary>
        /// The override only forwards to the base so that PrimaryKey can be attached. The key is
        /// the carrier's own id and is not auto-incremented.
        /// </summary>
        [PrimaryKey]
        public override int UDefFieldId
        {
            get
            {
                return base.UDefFieldId;
            }

            set
            {
                base.UDefFieldId = value;
            }

        }

        [Ignore]
        public override TableRight TableRight { get; set; }
        [Ignore]
        public override FieldPropertyDictionary FieldProperties { get; set; }

        public DateTime LastLocalUpdate { get; set; }
        public ZenreTix.Data.ETableRight TableRightMask { get; set; }
        public string TableRightReason { get; set; }
    }
}
