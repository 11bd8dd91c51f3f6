/*
 * Maps a Contact to an SQLite table row. ContactId is the primary key, and extra local columns sit
 * alongside it. TableRight, FieldProperties and Address are kept out of the table, while
 * TableRightMask, TableRightReason and LastLocalUpdate are stored as plain columns.
 */
using System;
using ZenreTix.CRM.Services;
using SQLite.Net.Attributes;
using syronex.pocket.common.services;

namespace syronex.pocket.store.records
{
    public class ContactRecord : Contact, ISQLiteCarrierRecord, ISQLiteRecord
    {
        /// <summary>
        /// This override only forwards to the base property, so that the PrimaryKey attribute can
        /// be attached to it.
        /// </summary>
        [PrimaryKey]
        public override int ContactId
        {
            get { return base.ContactId; }
            set { base.ContactId = value; }
        }

        public string Description { get; set; }
        public string Number1 { get; set; }
        public string Number2 { get; set; }
        public int BusinessId { get; set; }
        public int CategoryId { get; set; }
        public bool IsFavourite { get; set; }
        
        [Ignore]
        public override ZenreTix.CRM.Security.TableRight TableRight { get; set; }

        [Ignore]
        public override ZenreTix.CRM.Security.FieldPropertyDictionary FieldProperties { get; set; }

        [Ignore]
        public override Address Address { get; set; }

        public DateTime LastLocalUpdate { get; set; }
        public ZenreTix.Data.ETableRight TableRightMask { get; set; }
        public string TableRightReason { get; set; }
    }
}
