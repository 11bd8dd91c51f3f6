/*
 * Stores an Appointment as an SQLite row keyed by the inherited AppointmentId. That property is
 * overridden only so the PrimaryKey attribute can be placed on it, and it reads and writes the
 * base value. Further columns hold dates, visibility, the conflict flag and the task id.
 */
using System;
using SQLite.Net.Attributes;
using ZenreTix.CRM.Services;
using ZenreTix.Data;
namespace syronex.pocket.store.records
{
    public class AppointmentRecord : Appointment, ISQLiteCarrierRecord
    {
        [PrimaryKey]
        public override int AppointmentId
        {
            get { return base.AppointmentId; }
            set { base.AppointmentId = value; }
        }

        public DateTime UpdatedDate { get; set; }
        public DateTime CompletedDate { get; set; }

        public int VisibleId { get; set; }
        public string VisibleValue { get; set; }
        public Visibility Visibility { get; set; }

        public int MotherAssociateId { get; set; }
        public bool HasConflict { get; set; }

        public int TaskId { get; set; }

	    /// <summary>
	    /// TableRight and FieldProperties are ignored so the security objects are not persisted.
	    /// The rights mask and reason below are stored as ordinary columns.
	    /// </summary>
	    [Ignore]
	    public override ZenreTix.CRM.Security.TableRight TableRight { get; set; }

	    [Ignore]
	    public override ZenreTix.CRM.Security.FieldPropertyDictionary FieldProperties { get; set; }

		// The following are necessary for ISQLiteCarrierRecord interface
		public DateTime LastLocalUpdate { get; set; }
		public ETableRight TableRightMask { get; set; }
		public string TableRightReason { get; set; }
	}
}
