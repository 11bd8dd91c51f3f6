/*
 * Groups an array of requested contacts with a requested person and a sales representative, both
 * Person objects; any of the three may be null on the wire.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[Serializable]
	[DataContract( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88" )]
	public class SalesActivity : Carrier
	{
		public SalesActivity() { }
		[DataMember( Order = 10 )]
		public Contact[] RequestedContacts { get; set; }
		[DataMember( Order = 11 )]
		public Person RequestedPerson { get; set; }
		[DataMember( Order = 12 )]
		public Person SalesRep { get; set; }
	}
}
