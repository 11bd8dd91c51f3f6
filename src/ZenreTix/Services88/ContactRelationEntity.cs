/*
 * Data-contract record of one relation between a source and a destination, each given as a contact
 * id plus a person id, along with the relation's ids, comment, audit fields and texts. The name
 * fields travel alongside the ids as separate strings, so nothing here keeps names and ids in
 * step.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable]
	public class ContactRelationEntity : Carrier
	{
		public ContactRelationEntity()
		{
		}
		/// <summary>
		/// Int ids default to 0 when missing from the payload, and here that cannot be told apart
		/// from an explicit 0.
		/// </summary>
		[DataMember(Order=10)]
		public int SourceContactId { get; set; }

		[DataMember(Order=11)]
		public int SourcePersonId { get; set; }

		[DataMember(Order=12)]
		public int DestinationContactId { get; set; }

		[DataMember(Order=13)]
		public int DestinationPersonId { get; set; }

		[DataMember(Order=14)]
		public int RelationId { get; set; }

		[DataMember(Order=15)]
		public string Comment { get; set; }

		[DataMember(Order=16)]
		public int RelationDefinitionId { get; set; }

		[DataMember(Order=17)]
		public short Reversed { get; set; }

		[DataMember(Order=18)]
		public DateTime UpdatedDate { get; set; }

		[DataMember(Order=19)]
		public DateTime CreatedDate { get; set; }

		[DataMember(Order=20)]
		public Associate CreatedBy { get; set; }

		[DataMember(Order=21)]
		public Associate UpdatedBy { get; set; }

		[DataMember(Order=22)]
		public string SourceContactName { get; set; }

		[DataMember(Order=23)]
		public string SourcePersonName { get; set; }

		[DataMember(Order=24)]
		public string DestinationContactName { get; set; }

		[DataMember(Order=25)]
		public string DestinationPersonName { get; set; }

		[DataMember(Order=26)]
		public string ActiveText { get; set; }

		[DataMember(Order=27)]
		public string PassiveText { get; set; }

	}

}
