/*
 * Repeats PluginResponse's five members at the same orders and appends a Url string at Order 15.
 * It derives from Carrier, not from PluginResponse, so an instance of one cannot be assigned to a
 * variable of the other.
 */
using System;
using System.Runtime.Serialization;


namespace ZenreTix.Services84
{
	[Serializable]
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class PluginUrlResponse : Carrier
	{
		public PluginUrlResponse()
		{ }

		[DataMember(Order = 10)]
		public bool IsOk { get; set; }

		[DataMember(Order = 11)]
		public string UserExplanation { get; set; }

		[DataMember(Order = 12)]
		public string TechExplanation { get; set; }

		[DataMember(Order = 13)]
		public string ErrorCode { get; set; }

		[DataMember(Order = 14)]
		public ChangedData Changes { get; set; }

		[DataMember(Order = 15)]
		public string Url { get; set; }
	}
}
