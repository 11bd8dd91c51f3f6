/*
 * Stores a Person as an SQLite row keyed by PersonId. Its extra columns are filled by
 * PersonConverter from a PersonEntity: birth date, person number, URL, creator, business,
 * category, and the display text of the support and priority choices.
 */
using System;
using ZenreTix.CRM.Services;
using SQLite.Net.Attributes;

namespace syronex.pocket.store.records
{
	/// <summary>
	/// Extends the complex type Person.
	/// </summary>
	public class PersonRecord : Person, ISQLiteCarrierRecord, ISQLiteRecord
	{
		[PrimaryKey]
		public override int PersonId
		{
			get { return base.PersonId; }
			set { base.PersonId = value; }
		}

		public DateTime BirthDate { get; set; }
		public string PersonNumber { get; set; }
		public string Url { get; set; }
		public string AssociateFullName { get; set; }
        public int CreatedByAssociateId { get; set; }
        public string CreatedByAssociateFullName { get; set; }
        public int BusinessId { get; set; }
        public string BusinessName { get; set; }
        public int CategoryId { get; set; }
        public string Salutation { get; set; }
        public string SupportLanguage { get; set; }
        public string TicketPriority { get; set; }
        public string SupportAssociate { get; set; }

		/// <summary>
		/// Ignored by SQLite, so the rights object is not a column; TableRightMask and
		/// TableRightReason are the stored columns.
		/// </summary>
		[Ignore]
		public override ZenreTix.CRM.Security.TableRight TableRight { get; set; }

		[Ignore]
		public override ZenreTix.CRM.Security.FieldPropertyDictionary FieldProperties { get; set; }

		public DateTime LastLocalUpdate { get; set; }
		public ZenreTix.Data.ETableRight TableRightMask { get; set; }
		public string TableRightReason { get; set; }
    }
}
