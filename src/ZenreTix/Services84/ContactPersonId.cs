/*
 * Pairs a person ID with a contact ID, added after the inherited Carrier members; it holds no
 * logic.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services84
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
	[Serializable]
	public class ContactPersonId : Carrier
	{
		public ContactPersonId()
		{
		}

		[DataMember(Order = 10)]
		public int PersonId { get; set; }

		[DataMember(Order = 11)]
		public int ContactId { get; set; }
	}
}
