/*
 * Request for SaveCurrent sending a whole History object in the Current body element; the
 * constructor taking only credentials and time zone leaves Current null.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfViewStateService
{
	[MessageContract(IsWrapped = true, WrapperName = "SaveCurrent", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class SaveCurrentRequest : SoWcfAuthenticatedRequest
	{
		/// <remarks/>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public History Current;

		/// <remarks/>
		public SaveCurrentRequest()
		{
		}

		/// <remarks/>
		public SaveCurrentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		/// <remarks/>
		public SaveCurrentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, History current)
			: base(soCredentials, timeZone)
		{
			// Current holds the passed reference, so changes made to that History object before
			// sending show up in the message.
			this.Current = current;
		}
	}
}
