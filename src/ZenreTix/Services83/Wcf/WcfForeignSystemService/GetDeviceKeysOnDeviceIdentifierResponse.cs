/*
 * Defines the wrapped reply to the device identifier key request, with one foreign key array as
 * its body element and the time zone passed to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfForeignSystemService
{
	[MessageContract(WrapperName = "GetDeviceKeysOnDeviceIdentifierResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class GetDeviceKeysOnDeviceIdentifierResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public ForeignKey[] Response;

		public GetDeviceKeysOnDeviceIdentifierResponse()
		{
		}
		/// <summary>
		/// Stores the given array reference directly.
		/// </summary>
		public GetDeviceKeysOnDeviceIdentifierResponse(SoTimeZoneHeader timeZone, ForeignKey[] response)
			: base(timeZone)
		{
			Response = response;
		}
	}
}
