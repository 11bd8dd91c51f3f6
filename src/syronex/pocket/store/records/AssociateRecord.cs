using System;
using syronex.pocket.common.services.carriers;
using ZenreTix.CRM.Security;
using ZenreTix.CRM.Services;
using ZenreTix.Data;

namespace syronex.pocket.store.records
{
    public class AssociateRecord : Associate, ISQLiteCarrierRecord
    {
        /// <summary>
        /// The override exists only to carry the PrimaryKey attribute while the value lives in the
        /// base Associate, so the table holds at most one row per AssociateId.
        /// </summary>
        [SQLite.Net.Attributes.PrimaryKey]
        public override int AssociateId
        {
            get { return base.AssociateId; }
            set { base.AssociateId = value; }
        }
        public DateTime LastLocalUpdate { get; set; }
        [SQLite.Net.Attributes.Ignore]
        public override TableRight TableRight { get; set; } // override since SQLite-net no longer supports composite properties
        [SQLite.Net.Attributes.Ignore]
        public override FieldPropertyDictionary FieldProperties { get; set; } // override since SQLite-net no longer supports composite properties
        /// <summary>
        /// TableRight itself is not stored, so these two plain columns are what the table keeps;
        /// the converters below do not assign them directly.
        /// </summary>
        public ETableRight TableRightMask { get; set; }
        public string TableRightReason { get; set; }
    }

    public static class AssociateConverter
    {
        public static AssociateRecord ToSQLiteRecord(this Associate carrier)
        {
            AssociateRecord record = null;
            if (carrier != null)
            {
                record = new AssociateRecord
                {
                    AssociateId = carrier.AssociateId,
                    Deleted = carrier.Deleted,
                    EjUserId = carrier.EjUserId,
                    FormalName = carrier.FormalName,
                    FullName = carrier.FullName,
                    GroupIdx = carrier.GroupIdx,
                    Name = carrier.Name,
                    PersonId = carrier.PersonId,
                    Rank = carrier.Rank,
                    Tooltip = carrier.Tooltip,
                    Type = carrier.Type
                };

                record.CopyRightsFrom(carrier);
            }
            return record;
        }

        public static Associate FromSQLiteRecordToCarrier(this AssociateRecord record)
        {
            Associate carrier = null;
            if (record != null)
            {
                // Builds a plain Associate rather than an AssociateRecord, so the result has no
                // LastLocalUpdate.
                carrier = new Associate
                {
                    AssociateId = record.AssociateId,
                    Deleted = record.Deleted,
                    EjUserId = record.EjUserId,
                    FormalName = record.FormalName,
                    FullName = record.FullName,
                    GroupIdx = record.GroupIdx,
                    Name = record.Name,
                    PersonId = record.PersonId,
                    Rank = record.Rank,
                    Tooltip = record.Tooltip,
                    Type = record.Type
                };
                carrier.CopyRightsFrom(record);
            }
            return carrier;
        }
    }
}
