/*
 * Wraps the CreateDefaultSelectionEntity reply: one SelectionEntity body member, plus the
 * time-zone header passed to the base class.
 */
using System.ServiceModel;
using System.Xml.Serialization;
namespace ZenreTix.Services84.Wcf.WcfSelectionService
{
	[MessageContract(WrapperName = "CreateDefaultSelectionEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class CreateDefaultSelectionEntityResponse : SoWcfResponse
	{

		/// <summary>
		/// With the XmlSerializer, a null Response is written as an explicit nil element instead of
		/// being left out.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		[XmlElement(IsNullable = true)]
		public SelectionEntity Response;

		public CreateDefaultSelectionEntityResponse() {}

		public CreateDefaultSelectionEntityResponse(SoTimeZoneHeader timeZone, SelectionEntity response) : base(timeZone)
		{
			Response = response;
		}
	}
}
