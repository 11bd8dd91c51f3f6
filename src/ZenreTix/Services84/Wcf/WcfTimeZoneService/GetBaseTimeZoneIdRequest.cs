/*
 * Carries a request with no body members inside a wrapped GetBaseTimeZoneId element; only the
 * base-class headers go with it.
 */
using System.ServiceModel;
namespace ZenreTix.Services84.Wcf.WcfTimeZoneService
{
	[MessageContract(WrapperName = "GetBaseTimeZoneId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetBaseTimeZoneIdRequest : SoWcfAuthenticatedRequest
	{
		public GetBaseTimeZoneIdRequest()
		{
		}
		public GetBaseTimeZoneIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
	}
}
