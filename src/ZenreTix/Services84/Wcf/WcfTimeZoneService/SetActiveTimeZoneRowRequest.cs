/*
 * Sends a row id and a bool flag, in that order, as a wrapped SetActiveTimeZoneRow body, with the
 * credential and time-zone headers forwarded to the base class.
 */
using System.ServiceModel;
namespace ZenreTix.Services84.Wcf.WcfTimeZoneService
{
	[MessageContract(WrapperName = "SetActiveTimeZoneRow", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class SetActiveTimeZoneRowRequest : SoWcfAuthenticatedRequest
	{

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public int Id;

		/// <summary>
		/// Order 1 places this field after Id in the body; the flag is sent explicitly, unlike in
		/// the toggle request, which carries only an id.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
		public bool Active;

		public SetActiveTimeZoneRowRequest()
		{
		}
		/// <summary>
		/// This overload leaves Id at 0 and Active false until they are assigned.
		/// </summary>
		public SetActiveTimeZoneRowRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		public SetActiveTimeZoneRowRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id, bool active) : base(soCredentials, timeZone)
		{
			Id = id;
			Active = active;
		}
	}
}
