/*
 * Pairs a PersonId with a ContactId in one Carrier-derived contract. Both are ints, so each
 * defaults to 0 when not sent.
 */
#pragma warning disable 1591

namespace ZenreTix.Services83
{
	using System.Runtime.Serialization;
	using System;
	
	
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[System.SerializableAttribute()]
	public class ContactPersonId : Carrier
	{
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public int PersonId { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public int ContactId { get; set; }
	}
}
