/*
 * Wraps an array of AlarmData entries with two integer settings, PollingInterval and SilentAfter,
 * whose units are not stated here; the array is null until assigned.
 */
using System;
using System.Runtime.Serialization;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services87
{
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
	public class MultiAlarmData : Carrier
	{
		public MultiAlarmData()
		{
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public AlarmData[] Alarms { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public int PollingInterval { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public int SilentAfter { get; set;}
  }
}
