/*
 * Request body for GetAppData: a single string key in the wrapped body, plus the credentials and
 * time zone given to the base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfBLOBService
{
	[MessageContract(WrapperName="GetAppData", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetAppDataRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Key is a reference field, so it stays null unless a constructor or a caller sets it.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public string Key;

		public GetAppDataRequest()
		{
		}

		public GetAppDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		public GetAppDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string key) : base(soCredentials, timeZone)
		{
			this.Key = key;
		}
	}
}
