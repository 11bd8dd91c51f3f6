/*
 * Pairs an EFieldRight mask with a reason string; it does not inherit Carrier, so its members are
 * ordered from 0.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services84
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
	[Serializable]
	public class FieldRight
	{
		public FieldRight()
		{
		}

		[DataMember(Order = 0)]
		public EFieldRight Mask { get; set; }

		[DataMember(Order = 1)]
		public string Reason { get; set; }
	}
}
