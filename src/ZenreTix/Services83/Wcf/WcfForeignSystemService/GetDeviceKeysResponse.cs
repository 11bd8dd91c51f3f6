/*
 * Defines the wrapped reply to the device key request, holding one foreign key array body element,
 * with the time zone passed to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfForeignSystemService
{
	[MessageContract(WrapperName = "GetDeviceKeysResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class GetDeviceKeysResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public ForeignKey[] Response;

		public GetDeviceKeysResponse()
		{
		}
		/// <summary>
		/// Keeps the caller's array reference.
		/// </summary>
		public GetDeviceKeysResponse(SoTimeZoneHeader timeZone, ForeignKey[] response)
			: base(timeZone)
		{
			Response = response;
		}
	}
}
