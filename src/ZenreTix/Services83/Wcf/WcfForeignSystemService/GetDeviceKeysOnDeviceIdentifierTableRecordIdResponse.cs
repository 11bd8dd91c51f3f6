/*
 * Defines the wrapped reply to the table-and-record device key request, carrying one foreign key
 * array body element and passing the time zone to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfForeignSystemService
{
	[MessageContract(WrapperName = "GetDeviceKeysOnDeviceIdentifierTableRecordIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class GetDeviceKeysOnDeviceIdentifierTableRecordIdResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public ForeignKey[] Response;

		public GetDeviceKeysOnDeviceIdentifierTableRecordIdResponse()
		{
		}
		/// <summary>
		/// Keeps the array reference supplied by the caller.
		/// </summary>
		public GetDeviceKeysOnDeviceIdentifierTableRecordIdResponse(SoTimeZoneHeader timeZone, ForeignKey[] response)
			: base(timeZone)
		{
			Response = response;
		}
	}
}
