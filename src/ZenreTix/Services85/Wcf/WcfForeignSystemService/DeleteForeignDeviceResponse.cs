/*
 * Response for DeleteForeignDevice with no body members, so its wrapper element is empty and only
 * the time zone reaches the base type.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services85.Wcf.WcfForeignSystemService
{
	[MessageContract(WrapperName = "DeleteForeignDeviceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class DeleteForeignDeviceResponse : SoWcfResponse
	{
		public DeleteForeignDeviceResponse() {}

		public DeleteForeignDeviceResponse(SoTimeZoneHeader timeZone) : base(timeZone) {}
	}
}
