/*
 * Sends a filter string and a bool flag, in that order, as a wrapped SetActiveTimeZonesByFilter
 * body, with the credential and time-zone headers given to the base class.
 */
using System.ServiceModel;
namespace ZenreTix.Services84.Wcf.WcfTimeZoneService
{
	[MessageContract(WrapperName = "SetActiveTimeZonesByFilter", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class SetActiveTimeZonesByFilterRequest : SoWcfAuthenticatedRequest
	{

		/// <summary>
		/// The string is passed through as is; these types neither check nor parse it.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public string Filter;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
		public bool Active;

		public SetActiveTimeZonesByFilterRequest()
		{
		}
		/// <summary>
		/// This overload leaves Filter null and Active false; the four-argument overload sets both.
		/// </summary>
		public SetActiveTimeZonesByFilterRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		public SetActiveTimeZonesByFilterRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string filter, bool active) : base(soCredentials, timeZone)
		{
			Filter = filter;
			Active = active;
		}
	}
}
