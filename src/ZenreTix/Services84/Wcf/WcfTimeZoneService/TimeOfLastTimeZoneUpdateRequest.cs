/*
 * Carries a request with no body members inside a wrapped TimeOfLastTimeZoneUpdate element; the
 * credential and time-zone headers go to the base class.
 */
using System.ServiceModel;
namespace ZenreTix.Services84.Wcf.WcfTimeZoneService
{
	[MessageContract(WrapperName = "TimeOfLastTimeZoneUpdate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class TimeOfLastTimeZoneUpdateRequest : SoWcfAuthenticatedRequest
	{
		public TimeOfLastTimeZoneUpdateRequest()
		{
		}
		public TimeOfLastTimeZoneUpdateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
	}
}
