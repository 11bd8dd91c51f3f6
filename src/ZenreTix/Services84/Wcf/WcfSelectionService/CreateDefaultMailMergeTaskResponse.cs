/*
 * Wraps the CreateDefaultMailMergeTask reply: one MailMergeTask body member, plus the time-zone
 * header forwarded to the base class.
 */
using System.ServiceModel;
using System.Xml.Serialization;
namespace ZenreTix.Services84.Wcf.WcfSelectionService
{
	[MessageContract(WrapperName = "CreateDefaultMailMergeTaskResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class CreateDefaultMailMergeTaskResponse : SoWcfResponse
	{

		/// <summary>
		/// With the XmlSerializer, a null Response is written as a nil element rather than being
		/// omitted from the body.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		[XmlElement(IsNullable = true)]
		public MailMergeTask Response;

		public CreateDefaultMailMergeTaskResponse() {}

		public CreateDefaultMailMergeTaskResponse(SoTimeZoneHeader timeZone, MailMergeTask response) : base(timeZone)
		{
			Response = response;
		}
	}
}
