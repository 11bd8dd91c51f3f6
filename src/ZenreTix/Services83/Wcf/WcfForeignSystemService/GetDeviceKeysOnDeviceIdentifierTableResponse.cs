/*
 * Defines the wrapped reply to the table-level device key request, with one foreign key array body
 * element and the time zone passed to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfForeignSystemService
{
	[MessageContract(WrapperName = "GetDeviceKeysOnDeviceIdentifierTableResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class GetDeviceKeysOnDeviceIdentifierTableResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public ForeignKey[] Response;

		public GetDeviceKeysOnDeviceIdentifierTableResponse()
		{
		}
		/// <summary>
		/// Stores the given array reference directly.
		/// </summary>
		public GetDeviceKeysOnDeviceIdentifierTableResponse(SoTimeZoneHeader timeZone, ForeignKey[] response)
			: base(timeZone)
		{
			Response = response;
		}
	}
}
