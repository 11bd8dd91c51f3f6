/*
 * Reports the sync engine's state as a data contract: a running flag, a status message, and an
 * Interval that stays TimeSpan.Zero unless it is set.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable]
	public class ErpSyncEngineStatus : Carrier
	{
		public ErpSyncEngineStatus()
		{
		}

		[DataMember(Order = 10)]
		public bool IsRunning { get; set; }
		
		[DataMember(Order = 11)]
		public string StatusMessage { get; set; }
		
		[DataMember(Order = 12)]
		public TimeSpan Interval { get; set; }
	}
}
