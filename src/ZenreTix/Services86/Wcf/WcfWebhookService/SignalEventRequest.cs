/*
 * Request for SignalEvent sending an event name, an integer PrimaryKey and a
 * StringObjectDictionary of extra data as three body elements, in that order.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfWebhookService
{
	[MessageContract(IsWrapped = true, WrapperName = "SignalEvent", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class SignalEventRequest : SoWcfAuthenticatedRequest
	{
		/// <remarks/>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public string EventName;

		/// <remarks/>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
		public int PrimaryKey;

		/// <remarks/>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
		public StringObjectDictionary Data;

		/// <remarks/>
		public SignalEventRequest()
		{
		}

		/// <remarks/>
		public SignalEventRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		/// <remarks/>
		public SignalEventRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string eventName, int primaryKey, StringObjectDictionary data)
			: base(soCredentials, timeZone)
		{
			// The constructor taking only credentials and time zone leaves EventName null,
			// PrimaryKey 0 and Data null; none of the three is checked here, so an empty name or
			// zero key goes out as is.
			this.EventName = eventName;
			this.PrimaryKey = primaryKey;
			// Data is the passed dictionary reference, not a copy.
			this.Data = data;
		}
	}
}
