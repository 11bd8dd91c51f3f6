/*
 * One person attached to a sale in a stakeholder role. The record is flattened with that person's
 * name parts, the contact, and a chosen email and phone, each given as an id next to its display
 * text. SaleEntity holds these in its SaleStakeholders array.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[Serializable]
	[DataContract( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88" )]
	public class SaleStakeholder : Carrier
	{
		public SaleStakeholder() { }
		[DataMember( Order = 10 )]
		public String StakeholderRoleName { get; set; }
		[DataMember( Order = 11 )]
		public String Comment { get; set; }
		/// <summary>
		/// StakeholderRoleId and StakeholderRoleName travel together, and nothing here keeps the
		/// name in step with the id.
		/// </summary>
		[DataMember( Order = 12 )]
		public Int32 StakeholderRoleId { get; set; }
		[DataMember( Order = 13 )]
		public Int32 CountryId { get; set; }
		[DataMember( Order = 14 )]
		public Int32 PersonId { get; set; }
		[DataMember( Order = 15 )]
		public String EmailDescription { get; set; }
		/// <summary>
		/// EmailId, EmailAddress and EmailDescription describe one email, just as PhoneId and Phone
		/// describe one phone.
		/// </summary>
		[DataMember( Order = 16 )]
		public Int32 EmailId { get; set; }
		[DataMember( Order = 17 )]
		public String EmailAddress { get; set; }
		[DataMember( Order = 18 )]
		public Int32 PhoneId { get; set; }
		[DataMember( Order = 19 )]
		public String ContactName { get; set; }
		[DataMember( Order = 20 )]
		public Int32 ContactId { get; set; }
		/// <summary>
		/// SaleId points back to the owning sale, and nothing here checks it against the SaleEntity
		/// that holds this item.
		/// </summary>
		[DataMember( Order = 21 )]
		public Int32 SaleId { get; set; }
		[DataMember( Order = 22 )]
		public String Mrmrs { get; set; }
		[DataMember( Order = 23 )]
		public String Firstname { get; set; }
		[DataMember( Order = 24 )]
		public String MiddleName { get; set; }
		[DataMember( Order = 25 )]
		public String Lastname { get; set; }
		/// <summary>
		/// SaleStakeholderId identifies this row itself, which is distinct from PersonId, ContactId
		/// and SaleId.
		/// </summary>
		[DataMember( Order = 26 )]
		public Int32 SaleStakeholderId { get; set; }
		[DataMember( Order = 27 )]
		public Int16 Rank { get; set; }
		[DataMember( Order = 28 )]
		public String Phone { get; set; }
	}
}
