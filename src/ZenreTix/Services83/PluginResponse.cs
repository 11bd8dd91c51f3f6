/*
 * Result contract holding an ok flag, two explanation strings, an error code and a ChangedData set
 * of records; ApproveRejectResponse nests it, and PluginUrlResponse repeats these members.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services83
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[Serializable]
	public class PluginResponse : Carrier
	{
		#region Constructor(
		public PluginResponse()
		{
		}
		#endregion

		#region Member Accessors
		/// <summary>
		/// IsOk defaults to false, so a response that never sets it reports not ok.
		/// </summary>
		[DataMember(Order = 10)]
		public  System.Boolean IsOk { get; set; }
		[DataMember(Order = 11)]
		public  System.String UserExplanation { get; set; }
		[DataMember(Order = 12)]
		public  System.String TechExplanation { get; set; }
		[DataMember(Order = 13)]
		public  System.String ErrorCode { get; set; }
		[DataMember(Order = 14)]
		public  ZenreTix.Services83.ChangedData Changes { get; set; }
		#endregion
	}
}
