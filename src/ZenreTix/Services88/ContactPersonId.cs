/*
 * Data-contract pair of int keys, PersonId and ContactId, serialized after any Carrier members;
 * both read as 0 when absent from the payload.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable]
	public class ContactPersonId : Carrier
	{
		public ContactPersonId()
		{
		}
		[DataMember(Order=10)]
		public int PersonId { get; set; }

		[DataMember(Order=11)]
		public int ContactId { get; set; }

	}

}
