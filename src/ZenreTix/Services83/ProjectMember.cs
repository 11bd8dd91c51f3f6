/*
 * Holds one project member row as a WCF data contract, flattening the contact, person, email,
 * phone and member type into plain values. It has no logic, and members go on the wire in
 * ascending Order.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services83
{
	/// <summary>
	/// Project member row joining a contact, a person and their email and phone ids.
	/// ProjectmemberId keeps its lower-case "m", because the member name is the element name on the
	/// wire.
	/// </summary>
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[Serializable]
	public class ProjectMember : Carrier
	{
		#region Constructor(
		/// <summary>
		/// DataContractSerializer does not call this constructor on deserialization, so setup here
		/// would not apply to received rows.
		/// </summary>
		public ProjectMember()
		{
		}
		#endregion

		#region Member Accessors
		[DataMember(Order = 10)]
		public  System.Int32 ContactId { get; set; }
		[DataMember(Order = 11)]
		public  System.Int32 ProjectId { get; set; }
		[DataMember(Order = 12)]
		public  System.String ContactName { get; set; }
		/// <summary>
		/// EmailId and PhoneId cannot be null; when no value is set they stay 0, while the matching
		/// strings stay null.
		/// </summary>
		[DataMember(Order = 13)]
		public  System.Int32 EmailId { get; set; }
		[DataMember(Order = 14)]
		public  System.String EmailAddress { get; set; }
		[DataMember(Order = 15)]
		public  System.Int32 CountryId { get; set; }
		[DataMember(Order = 16)]
		public  System.String Firstname { get; set; }
		[DataMember(Order = 17)]
		public  System.String MiddleName { get; set; }
		[DataMember(Order = 18)]
		public  System.String Lastname { get; set; }
		[DataMember(Order = 19)]
		public  System.Int32 PersonId { get; set; }
		[DataMember(Order = 20)]
		public  System.String Mrmrs { get; set; }
		[DataMember(Order = 21)]
		public  System.String ProjectMemberTypeName { get; set; }
		[DataMember(Order = 22)]
		public  System.String Phone { get; set; }
		[DataMember(Order = 23)]
		public  System.Int32 PhoneId { get; set; }
		[DataMember(Order = 24)]
		public  System.Int32 ProjectMemberTypeId { get; set; }
		[DataMember(Order = 25)]
		public  System.String EmailAddressName { get; set; }
		[DataMember(Order = 26)]
		public  System.String Comment { get; set; }
		[DataMember(Order = 27)]
		public  System.Int32 ProjectmemberId { get; set; }
		/// <summary>
		/// FullName is stored, not built from Firstname, MiddleName and Lastname in this class, so
		/// it can disagree with them.
		/// </summary>
		[DataMember(Order = 28)]
		public  System.String FullName { get; set; }
		#endregion
	}
}
