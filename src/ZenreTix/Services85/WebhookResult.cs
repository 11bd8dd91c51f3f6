using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services85
{
	/// <summary>
	/// This class contains the result of calling a webhook.
	/// </summary>
	[DataContract( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85" ), Serializable]
	public class WebhookResult : Carrier
	{
		/// <summary>
		/// Indicates if the webhook was triggered or not
		/// </summary>
		[DataMember(Order = 10)]
		public bool Success { get; set; }

		/// <summary>
		/// The returned message from the webhook (if allowed by settings)
		/// </summary>
		[DataMember(Order = 11)]
		public string Message { get; set; }
	}
}
