/*
 * Carries one system event record as a data contract in the Services88 namespace, its members
 * written after those of Carrier in Order 10 to 19.
 */
using System;
using System.Runtime.Serialization;
using ZenreTix;

namespace ZenreTix.Services88
{
	[Serializable]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class SystemEventEntity : Carrier
	{
		[DataMember(Order=10)]
		public int SystemEventId { get; set; }

		[DataMember(Order=11)]
		public SystemEventScope Scope { get; set; }

		[DataMember(Order=12)]
		public DateTime Eta { get; set; }

		[DataMember(Order=13)]
		public string Eventkey { get; set; }

		[DataMember(Order=14)]
		public string Eventmess { get; set; }

		[DataMember(Order=15)]
		public int ExtraInfo { get; set; }

		[DataMember(Order=16)]
		public int Owner { get; set; }

		/// <summary>
		/// UpdatedCount is Int16, so an incoming value beyond 32767 fails deserialization instead
		/// of wrapping.
		/// </summary>
		[DataMember(Order=17)]
		public Int16 UpdatedCount { get; set; }

		[DataMember(Order=18)]
		public DateTime Registered { get; set; }

		[DataMember(Order=19)]
		public Associate ActivatedBy { get; set; }
	}
}
