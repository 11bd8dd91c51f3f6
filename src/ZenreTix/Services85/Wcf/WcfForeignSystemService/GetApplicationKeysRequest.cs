/*
 * Defines the wrapped request for GetApplicationKeys. It carries only an application name as its
 * single body element, with credentials and time zone passed to the authenticated base type.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services85.Wcf.WcfForeignSystemService
{
	[MessageContract(WrapperName = "GetApplicationKeys", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetApplicationKeysRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// This is the only body element; it is null if it is never set.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public string ApplicationName;

		public GetApplicationKeysRequest() {}

		public GetApplicationKeysRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
		public GetApplicationKeysRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName)
			: base(soCredentials, timeZone)
		{
			ApplicationName = applicationName;
		}
	}
}
