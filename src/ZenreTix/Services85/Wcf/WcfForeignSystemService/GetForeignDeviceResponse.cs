/*
 * Returns one ForeignDevice as the single body element of the GetForeignDeviceResponse wrapper,
 * with the time zone handed to the response base type.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services85.Wcf.WcfForeignSystemService
{
	[MessageContract(WrapperName = "GetForeignDeviceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetForeignDeviceResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public global::ZenreTix.Services85.ForeignDevice Response;

		/// <summary>
		/// Response stays null until it is assigned.
		/// </summary>
		public GetForeignDeviceResponse() {}

		public GetForeignDeviceResponse(SoTimeZoneHeader timeZone, global::ZenreTix.Services85.ForeignDevice response)
			: base(timeZone)
		{
			Response = response;
		}
	}
}
