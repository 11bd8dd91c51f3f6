using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services85
{
	/// <summary>
	/// This class will hold the webhook information
	/// </summary>
	[DataContract( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85" ), Serializable]
	public class Webhook
	{
		/// <summary>
		/// The webhook id
		/// </summary>
		[DataMember(Order = 0)]
		public int WebhookId { get; set; }

		/// <summary>
		/// A user name or identity for this webhook
		/// </summary>
		[DataMember(Order = 1)]
		public string Name { get; set; }

		/// <summary>
		/// A list of events to monitor, e.g. 'event*'(all) or 'event.contact.update'
		/// </summary>
		[DataMember(Order = 2)]
		public string[] Events { get; set; }

		/// <summary>
		/// The URL to call when an event occurs
		/// </summary>
		[DataMember(Order = 3)]
		public string TargetUrl { get; set; }

		/// <summary>
		/// The SECRET to create a hash with
		/// </summary>
		[DataMember(Order = 4)]
		public string Secret { get; set; }

		/// <summary>
		/// The current state
		/// </summary>
		[DataMember(Order = 5)]
		public WebhookState State { get; set; }

		/// <summary>
		/// The type of authentication to use when calling the webhook
		/// </summary>
		[DataMember(Order = 6)]
		public string Type { get; set; }

		/// <summary>
		/// Any headers to use in the webhook request
		/// </summary>
		[DataMember(Order = 7)]
		public StringDictionary Headers { get; set; }

		/// <summary>
		/// Any properties to use during authentication
		/// </summary>
		[DataMember(Order = 8)]
		public StringObjectDictionary Properties { get; set; }


		/// <summary>
		/// the timestamp of the registration
		/// </summary>
		[DataMember(Order = 9)]
		public DateTime Registered { get; set; }

		/// <summary>
		/// The associate of the registration
		/// </summary>
		[DataMember(Order = 10)]
		public Associate RegisteredAssociate { get; set; }

		/// <summary>
		/// the timestamp of the last update (state change)
		/// </summary>
		[DataMember(Order = 11)]
		public DateTime Updated { get; set; }

		/// <summary>
		/// The associate of the last update (state change)
		/// </summary>
		[DataMember(Order = 12)]
		public Associate UpdatedAssociate { get; set; }
	}
}
