/*
 * Sends an array of integer ids as the only body member of a wrapped
 * CanCreateAppointmentInAssociateDiaries element, with credentials and time zone forwarded to the
 * base class.
 */
using System.ServiceModel;
namespace ZenreTix.Services84.Wcf.WcfSentryService
{
	[MessageContract(WrapperName = "CanCreateAppointmentInAssociateDiaries", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class CanCreateAppointmentInAssociateDiariesRequest : SoWcfAuthenticatedRequest
	{

		/// <summary>
		/// The constructor stores the caller's array reference without copying it, so changes made
		/// to that array before sending appear in the message.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public int[] AssociateIds;

		public CanCreateAppointmentInAssociateDiariesRequest()
		{
		}
		/// <summary>
		/// This overload leaves AssociateIds null until the caller assigns it.
		/// </summary>
		public CanCreateAppointmentInAssociateDiariesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		public CanCreateAppointmentInAssociateDiariesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] associateIds) : base(soCredentials, timeZone)
		{
			AssociateIds = associateIds;
		}
	}
}
