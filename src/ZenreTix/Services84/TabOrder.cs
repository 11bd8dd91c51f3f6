/*
 * Stores a named tab ordering for one associate as a string. The Order property is a plain string
 * and is unrelated to the DataMember Order argument, which only fixes a member's position on the
 * wire. Preference nests one of these.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services84
{
	[Serializable()]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class TabOrder : Carrier
	{
		public TabOrder()
		{}

		[DataMember(Order=10)]
		public int TabOrderId{get;set;}
		[DataMember(Order=11)]
		public string TabName{get;set;}
		[DataMember(Order=12)]
		public string Order{get;set;}
		[DataMember(Order=13)]
		public int AssociateId{get;set;}
	}
}
