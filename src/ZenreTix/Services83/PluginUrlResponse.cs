/*
 * Holds the same five members as PluginResponse with the same Order values, 10 to 14, plus a Url
 * string at Order 15; it derives from Carrier rather than PluginResponse, so a member added to one
 * class is absent from the other.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services83
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[Serializable]
	public class PluginUrlResponse : Carrier
	{
		#region Constructor(
		public PluginUrlResponse()
		{
		}
		#endregion

		#region Member Accessors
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
		/// <summary>
		/// Url is serialized last, after Changes.
		/// </summary>
		[DataMember(Order = 15)]
		public  System.String Url { get; set; }
		#endregion
	}
}
