/*
 * Carries a request with no body members inside a wrapped InitializeTimeZoneData element; only the
 * base-class headers travel with it.
 */
using System.ServiceModel;
namespace ZenreTix.Services84.Wcf.WcfTimeZoneService
{
	[MessageContract(WrapperName = "InitializeTimeZoneData", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class InitializeTimeZoneDataRequest : SoWcfAuthenticatedRequest
	{
		public InitializeTimeZoneDataRequest()
		{
		}
		public InitializeTimeZoneDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
	}
}
