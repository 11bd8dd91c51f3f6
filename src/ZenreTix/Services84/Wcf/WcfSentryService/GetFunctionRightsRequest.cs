/*
 * Carries a request with no body members inside a wrapped GetFunctionRights element; only the
 * base-class headers travel with it.
 */
using System.ServiceModel;
namespace ZenreTix.Services84.Wcf.WcfSentryService
{
	[MessageContract(WrapperName = "GetFunctionRights", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetFunctionRightsRequest : SoWcfAuthenticatedRequest
	{
		public GetFunctionRightsRequest()
		{
		}
		public GetFunctionRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
	}
}
