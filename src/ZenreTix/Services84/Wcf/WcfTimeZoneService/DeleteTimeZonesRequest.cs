/*
 * Carries a request with no body members inside a wrapped DeleteTimeZones element, with headers
 * passed to the base class.
 */
using System.ServiceModel;
namespace ZenreTix.Services84.Wcf.WcfTimeZoneService
{
	[MessageContract(WrapperName = "DeleteTimeZones", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class DeleteTimeZonesRequest : SoWcfAuthenticatedRequest
	{
		public DeleteTimeZonesRequest()
		{
		}
		public DeleteTimeZonesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
	}
}
