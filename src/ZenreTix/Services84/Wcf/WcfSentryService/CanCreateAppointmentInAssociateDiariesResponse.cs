/*
 * Wraps the CanCreateAppointmentInAssociateDiaries reply as a single bool body member, plus the
 * time-zone header forwarded to the base class; the parameterless constructor leaves the bool
 * false.
 */
using System.ServiceModel;
namespace ZenreTix.Services84.Wcf.WcfSentryService
{
	[MessageContract(WrapperName = "CanCreateAppointmentInAssociateDiariesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class CanCreateAppointmentInAssociateDiariesResponse : SoWcfResponse
	{

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public bool Response;

		public CanCreateAppointmentInAssociateDiariesResponse() {}

		public CanCreateAppointmentInAssociateDiariesResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
		{
			Response = response;
		}
	}
}
