/*
 * Groups the requested contacts, the requested person and a sales rep as full Contact and Person
 * objects; the array and both references can be null.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services83
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[Serializable]
	public class SalesActivity : Carrier
	{
		public SalesActivity() { }
		[DataMember(Order=10)] public Contact[] RequestedContacts { get; set; }
		[DataMember(Order=11)] public Person RequestedPerson { get; set; }
		[DataMember(Order=12)] public Person SalesRep { get; set; }
	}
}
