/*
 * Sends one integer id as the only body member of a wrapped SetBaseTimeZoneId element, with the
 * credential and time-zone headers forwarded to the base class.
 */
using System.ServiceModel;
namespace ZenreTix.Services84.Wcf.WcfTimeZoneService
{
	[MessageContract(WrapperName = "SetBaseTimeZoneId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class SetBaseTimeZoneIdRequest : SoWcfAuthenticatedRequest
	{

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public int TimezoneId;

		public SetBaseTimeZoneIdRequest()
		{
		}
		/// <summary>
		/// This overload leaves TimezoneId at 0 until the caller assigns it.
		/// </summary>
		public SetBaseTimeZoneIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		public SetBaseTimeZoneIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int timezoneId) : base(soCredentials, timeZone)
		{
			TimezoneId = timezoneId;
		}
	}
}
