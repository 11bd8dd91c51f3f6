/*
 * Carries a request with no body members inside a wrapped GetDefaultTimeZonePreference element;
 * the credential and time-zone headers go to the base class.
 */
using System.ServiceModel;
namespace ZenreTix.Services84.Wcf.WcfTimeZoneService
{
	[MessageContract(WrapperName = "GetDefaultTimeZonePreference", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetDefaultTimeZonePreferenceRequest : SoWcfAuthenticatedRequest
	{
		public GetDefaultTimeZonePreferenceRequest()
		{
		}
		public GetDefaultTimeZonePreferenceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
	}
}
