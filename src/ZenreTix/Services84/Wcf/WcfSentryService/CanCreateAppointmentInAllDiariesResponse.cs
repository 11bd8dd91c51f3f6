/*
 * Wraps the CanCreateAppointmentInAllDiaries reply as a single bool body member, plus the
 * time-zone header passed to the base class.
 */
using System.ServiceModel;
namespace ZenreTix.Services84.Wcf.WcfSentryService
{
	[MessageContract(WrapperName = "CanCreateAppointmentInAllDiariesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class CanCreateAppointmentInAllDiariesResponse : SoWcfResponse
	{

		/// <summary>
		/// The parameterless constructor leaves this field false.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public bool Response;

		public CanCreateAppointmentInAllDiariesResponse() {}

		public CanCreateAppointmentInAllDiariesResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
		{
			Response = response;
		}
	}
}
