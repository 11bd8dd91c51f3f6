/*
 * Returns one ForeignDevice as the body of the SaveForeignDeviceResponse wrapper, with the time
 * zone passed to the response base type.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services85.Wcf.WcfForeignSystemService
{
	[MessageContract(WrapperName = "SaveForeignDeviceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SaveForeignDeviceResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public global::ZenreTix.Services85.ForeignDevice Response;

		/// <summary>
		/// Response stays null until it is set.
		/// </summary>
		public SaveForeignDeviceResponse() {}

		public SaveForeignDeviceResponse(SoTimeZoneHeader timeZone, global::ZenreTix.Services85.ForeignDevice response)
			: base(timeZone)
		{
			Response = response;
		}
	}
}
