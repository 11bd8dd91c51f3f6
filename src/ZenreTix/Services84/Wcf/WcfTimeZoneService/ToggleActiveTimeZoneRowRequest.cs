/*
 * Sends one row id as the only body member of a wrapped ToggleActiveTimeZoneRow element; unlike
 * SetActiveTimeZoneRow it carries no target flag.
 */
using System.ServiceModel;
namespace ZenreTix.Services84.Wcf.WcfTimeZoneService
{
	[MessageContract(WrapperName = "ToggleActiveTimeZoneRow", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class ToggleActiveTimeZoneRowRequest : SoWcfAuthenticatedRequest
	{

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public int Id;

		public ToggleActiveTimeZoneRowRequest()
		{
		}
		/// <summary>
		/// This overload leaves Id at 0 until the caller assigns it.
		/// </summary>
		public ToggleActiveTimeZoneRowRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		public ToggleActiveTimeZoneRowRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id) : base(soCredentials, timeZone)
		{
			Id = id;
		}
	}
}
