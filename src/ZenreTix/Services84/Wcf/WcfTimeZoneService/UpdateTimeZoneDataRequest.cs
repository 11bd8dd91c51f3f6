/*
 * Carries a request with no body members inside a wrapped UpdateTimeZoneData element; only the
 * base-class headers travel with it.
 */
using System.ServiceModel;
namespace ZenreTix.Services84.Wcf.WcfTimeZoneService
{
	[MessageContract(WrapperName = "UpdateTimeZoneData", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class UpdateTimeZoneDataRequest : SoWcfAuthenticatedRequest
	{
		public UpdateTimeZoneDataRequest()
		{
		}
		public UpdateTimeZoneDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
	}
}
