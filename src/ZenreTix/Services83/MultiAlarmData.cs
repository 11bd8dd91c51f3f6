/*
 * Bundles an AlarmData array with two integer settings, PollingInterval and SilentAfter, that
 * travel in the same response.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services83
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[Serializable]
	public class MultiAlarmData : Carrier
	{
		public MultiAlarmData() { }
		[DataMember(Order = 10)] public AlarmData[] Alarms { get; set; }
		[DataMember(Order = 11)] public int PollingInterval { get; set; }
		[DataMember(Order = 12)] public int SilentAfter { get; set; }

	}
}
