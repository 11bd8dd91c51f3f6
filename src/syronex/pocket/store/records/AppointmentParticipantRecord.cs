/*
 * Stores one appointment participant as an SQLite row, extending ParticipantInfo with the owning
 * appointment id, conflict status, associate description and last local update time. Properties
 * marked Ignore are held in memory only and have no column.
 */
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Security;
using ZenreTix.Data;
using SQLite.Net.Attributes;

namespace syronex.pocket.store.records
{
    public class AppointmentParticipantRecord : ParticipantInfo, ISQLiteRecord
    {
        /// <summary>
        /// The key is stored in the column named "id" and is generated by SQLite on insert.
        /// </summary>
        [PrimaryKey, AutoIncrement, Column("id")]
        public int AppointmentParticipantId { get; set; }

        [Ignore]
        public string TableName { get; set; }
        public int AppointmentId { get; set; }

        public string ConflictStatus { get; set; }
        public System.DateTime LastLocalUpdate { get; set; }
        public string AssociateDescription { get; set; }

        [Ignore]
        public FieldPropertyDictionary FieldProperties { get; set; }

        [Ignore]
        public ETableRight TableRightMask { get; set; }

        [Ignore]
        public string TableRightReason { get; set; }
    }    
}
