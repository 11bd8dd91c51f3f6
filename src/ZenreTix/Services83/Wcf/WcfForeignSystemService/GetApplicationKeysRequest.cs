/*
 * Defines the wrapped request for the keys of an application, sending the application name as the
 * only body member, with credentials and time zone passed to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfForeignSystemService
{
	[MessageContract(WrapperName = "GetApplicationKeys", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class GetApplicationKeysRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public string ApplicationName;

		public GetApplicationKeysRequest()
		{
		}

		public GetApplicationKeysRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// Stores the application name as given, with no null check.
		/// </summary>
		public GetApplicationKeysRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName)
			: base(soCredentials, timeZone)
		{
			ApplicationName = applicationName;
		}
	}
}
