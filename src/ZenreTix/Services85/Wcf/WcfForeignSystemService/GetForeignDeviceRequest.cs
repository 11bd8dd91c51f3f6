/*
 * Defines the wrapped request for GetForeignDevice. It identifies the device by a single int id
 * sent as the only body element, with credentials and time zone passed to the authenticated base
 * type.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services85.Wcf.WcfForeignSystemService
{
	[MessageContract(WrapperName = "GetForeignDevice", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetForeignDeviceRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// A value type, so when it is never assigned the request carries id 0.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public int ForeignDeviceId;

		public GetForeignDeviceRequest() { }

		public GetForeignDeviceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		public GetForeignDeviceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int foreignDeviceId)
			: base(soCredentials, timeZone)
		{
			ForeignDeviceId = foreignDeviceId;
		}
	}
}
