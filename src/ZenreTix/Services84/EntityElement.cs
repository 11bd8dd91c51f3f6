/*
 * Carries a value, a separately supplied stripped form of it and a description; StrippedValue is
 * not derived from Value here.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services84
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
	[Serializable]
	public class EntityElement : Carrier
	{
		public EntityElement()
		{
		}

		[DataMember(Order = 10)]
		public string Value { get; set; }

		[DataMember(Order = 11)]
		public string StrippedValue { get; set; }

		[DataMember(Order = 12)]
		public string Description { get; set; }
	}
}
