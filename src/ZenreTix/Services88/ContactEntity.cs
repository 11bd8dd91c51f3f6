/*
 * Wire-format contact record carried by DataContract serialization. It holds scalar identity and
 * audit fields, arrays of contact channels and persons, nested reference objects and three
 * StringDictionary bags. It extends Carrier, so the serializer writes any base-class data members
 * before these, whose Order values run from 10 to 51 with no gaps. No behavior lives here: every
 * member is an auto-property that callers fill and read.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	/// <summary>
	/// Element names come from the property names and sequence comes from Order, so renaming a
	/// property or changing an Order changes the wire format that peers expect.
	/// </summary>
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable]
	public class ContactEntity : Carrier, IUdefFieldCarrier, IExtraFieldCarrier
	{
		/// <summary>
		/// DataContractSerializer creates instances without calling this constructor, so defaults
		/// set here would not apply to deserialized objects.
		/// </summary>
		public ContactEntity()
		{
		}
		[DataMember(Order=10)]
		public int ContactId { get; set; }

		[DataMember(Order=11)]
		public string Name { get; set; }

		[DataMember(Order=12)]
		public string Department { get; set; }

		[DataMember(Order=13)]
		public string OrgNr { get; set; }

		[DataMember(Order=14)]
		public string Number1 { get; set; }

		[DataMember(Order=15)]
		public string Number2 { get; set; }

		/// <summary>
		/// DateTime members left out of a payload stay at DateTime.MinValue rather than null, since
		/// DateTime is a value type.
		/// </summary>
		[DataMember(Order=16)]
		public DateTime UpdatedDate { get; set; }

		[DataMember(Order=17)]
		public DateTime CreatedDate { get; set; }

		/// <summary>
		/// Reference-type members such as these arrays arrive as null when omitted, so readers
		/// should check for null before iterating.
		/// </summary>
		[DataMember(Order=18)]
		public EntityElement[] Emails { get; set; }

		[DataMember(Order=19)]
		public SelectableMDOListItem[] Interests { get; set; }

		[DataMember(Order=20)]
		public EntityElement[] Urls { get; set; }

		[DataMember(Order=21)]
		public EntityElement[] Phones { get; set; }

		[DataMember(Order=22)]
		public EntityElement[] Faxes { get; set; }

		[DataMember(Order=23)]
		public string Description { get; set; }

		[DataMember(Order=24)]
		public Associate UpdatedBy { get; set; }

		[DataMember(Order=25)]
		public Associate CreatedBy { get; set; }

		[DataMember(Order=26)]
		public Associate Associate { get; set; }

		[DataMember(Order=27)]
		public Business Business { get; set; }

		[DataMember(Order=28)]
		public Category Category { get; set; }

		[DataMember(Order=29)]
		public Country Country { get; set; }

		[DataMember(Order=30)]
		public Person[] Persons { get; set; }

		[DataMember(Order=31)]
		public bool NoMailing { get; set; }

		[DataMember(Order=32)]
		public string Kananame { get; set; }

		[DataMember(Order=33)]
		public bool Xstop { get; set; }

		[DataMember(Order=34)]
		public int ActiveInterests { get; set; }

		[DataMember(Order=35)]
		public int GroupId { get; set; }

		[DataMember(Order=36)]
		public int ActiveStatusMonitorId { get; set; }

		[DataMember(Order=37)]
		public Associate SupportAssociate { get; set; }

		[DataMember(Order=38)]
		public TicketPriority TicketPriority { get; set; }

		[DataMember(Order=39)]
		public CustomerLanguage CustomerLanguage { get; set; }

		[DataMember(Order=40)]
		public short Deleted { get; set; }

		[DataMember(Order=41)]
		public int DbiAgentId { get; set; }

		[DataMember(Order=42)]
		public DateTime DbiLastSyncronized { get; set; }

		[DataMember(Order=43)]
		public string DbiKey { get; set; }

		[DataMember(Order=44)]
		public DateTime DbiLastModified { get; set; }

		[DataMember(Order=45)]
		public Person SupportPerson { get; set; }

		[DataMember(Order=46)]
		public Address Address { get; set; }

		[DataMember(Order=47)]
		public short Source { get; set; }

		[DataMember(Order=48)]
		public int ActiveErpLinks { get; set; }

		/// <summary>
		/// The three StringDictionary members are independent of one another, and nothing here
		/// merges them or validates their keys.
		/// </summary>
		[DataMember(Order=49)]
		public StringDictionary UserDefinedFields { get; set; }

		[DataMember(Order=50)]
		public StringDictionary ExtraFields { get; set; }

		[DataMember(Order=51)]
		public StringDictionary CustomFields { get; set; }

	}

}
