/*
 * SQLite row form of ProjectEx. The record is itself a ProjectEx, with ProjectId as primary key,
 * plus stored columns for the milestone date, links, post-it text and local update time.
 */
using System;
using syronex.pocket.common.services.carriers;
using ZenreTix.CRM.Security;
using ZenreTix.Data;

namespace syronex.pocket.store.records
{
    public class ProjectRecord : ProjectEx, ISQLiteCarrierRecord
    {
        [SQLite.Net.Attributes.PrimaryKey]
        public override int ProjectId
        {
            get { return base.ProjectId; }
            set { base.ProjectId = value; }
        }
        public DateTime NextMilestoneDate { get; set; }
        public uint ActiveLinks { get; set; }
        public string PostIt { get; set; }
        public DateTime LastLocalUpdate { get; set; }
        /// <summary>
        /// TableRight is not stored; TableRightMask and TableRightReason below are plain columns
        /// that are.
        /// </summary>
        [SQLite.Net.Attributes.Ignore]
        public override TableRight TableRight { get; set; } // override since SQLite-net no longer supports composite properties
        [SQLite.Net.Attributes.Ignore]
        public override FieldPropertyDictionary FieldProperties { get; set; } // override since SQLite-net no longer supports composite properties
        public ETableRight TableRightMask { get; set; }
        public string TableRightReason { get; set; }
    }
}
