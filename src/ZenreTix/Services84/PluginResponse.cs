/*
 * Reports an outcome as a success flag, two explanation strings, an error code and a ChangedData
 * set. ApproveRejectResponse nests one of these.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services84
{
	[Serializable]
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class PluginResponse : Carrier
	{
		public PluginResponse()
		{ }

		/// <summary>
		/// False by default, so an instance that is never filled in reads as not OK.
		/// </summary>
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
	}
}
