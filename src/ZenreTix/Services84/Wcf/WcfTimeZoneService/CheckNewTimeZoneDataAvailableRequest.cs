/*
 * Carries a request with no body members inside a wrapped CheckNewTimeZoneDataAvailable element;
 * only the credential and time-zone headers given to the base class go with it.
 */
using System.ServiceModel;
namespace ZenreTix.Services84.Wcf.WcfTimeZoneService
{
	[MessageContract(WrapperName = "CheckNewTimeZoneDataAvailable", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class CheckNewTimeZoneDataAvailableRequest : SoWcfAuthenticatedRequest
	{
		public CheckNewTimeZoneDataAvailableRequest()
		{
		}
		public CheckNewTimeZoneDataAvailableRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
	}
}
