/*
 * Wraps the SaveSelectionEntity reply: one SelectionEntity body member, plus the time-zone header
 * forwarded to the base class.
 */
using System.ServiceModel;
namespace ZenreTix.Services84.Wcf.WcfSelectionService
{
	[MessageContract(WrapperName = "SaveSelectionEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class SaveSelectionEntityResponse : SoWcfResponse
	{

		/// <summary>
		/// Has no IsNullable setting, so under the XmlSerializer a null Response is omitted rather
		/// than written as nil.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public SelectionEntity Response;

		public SaveSelectionEntityResponse() {}

		public SaveSelectionEntityResponse(SoTimeZoneHeader timeZone, SelectionEntity response) : base(timeZone)
		{
			Response = response;
		}
	}
}
