/*
 * Stores project members as SQLite rows in table "ProjectMemberRecord2", extending ProjectMemberEx
 * with an autoincrement Id. The static TableName repeats the Table attribute's name, so the two
 * must change together. The rights objects are ignored, while LastLocalUpdate, the mask and the
 * reason are stored as columns.
 */
using SQLite.Net.Attributes;
using syronex.pocket.common.services;
using ZenreTix.CRM.Services;
using syronex.pocket.common.services.carriers;

namespace syronex.pocket.store.records
{
    [Table("ProjectMemberRecord2")]
    public class ProjectMemberRecord : ProjectMemberEx, ISQLiteCarrierRecord
    {
        public static string TableName = "ProjectMemberRecord2";

        public ProjectMemberRecord()
        {
            
        }

        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }

	    [Ignore]
	    public override ZenreTix.CRM.Security.TableRight TableRight { get; set; }

	    [Ignore]
	    public override ZenreTix.CRM.Security.FieldPropertyDictionary FieldProperties { get; set; }

		// The following are necessary for ISQLiteCarrierRecord interface
		public System.DateTime LastLocalUpdate { get; set; }
		public ZenreTix.Data.ETableRight TableRightMask { get; set; }
		public string TableRightReason { get; set; }
	}
}
