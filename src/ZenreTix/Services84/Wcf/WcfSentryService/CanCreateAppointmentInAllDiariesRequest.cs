/*
 * Carries a request with no body members inside a wrapped CanCreateAppointmentInAllDiaries
 * element; the credential and time-zone headers go to the base class.
 */
using System.ServiceModel;
namespace ZenreTix.Services84.Wcf.WcfSentryService
{
	[MessageContract(WrapperName = "CanCreateAppointmentInAllDiaries", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class CanCreateAppointmentInAllDiariesRequest : SoWcfAuthenticatedRequest
	{
		public CanCreateAppointmentInAllDiariesRequest()
		{
		}
		public CanCreateAppointmentInAllDiariesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
	}
}
