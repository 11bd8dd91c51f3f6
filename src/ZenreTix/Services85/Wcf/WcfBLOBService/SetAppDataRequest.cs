/*
 * Request body for SetAppData: a string key and a string data value in the wrapper, sent with the
 * credentials and time zone held by the base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfBLOBService
{
	[MessageContract(WrapperName="SetAppData", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class SetAppDataRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Key is at Order 0 and Data at Order 1, so the key always precedes the data in the body.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public string Key;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public string Data;

		public SetAppDataRequest()
		{
		}

		public SetAppDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Both strings are stored as given, and either may be null.
		/// </summary>
		public SetAppDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string key, string data) : base(soCredentials, timeZone)
		{
			this.Key = key;
			this.Data = data;
		}
	}
}
