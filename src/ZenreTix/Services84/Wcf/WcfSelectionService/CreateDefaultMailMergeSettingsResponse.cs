/*
 * Wraps the CreateDefaultMailMergeSettings reply: one MailMergeSettings body member, plus the
 * time-zone header passed to the base class.
 */
using System.ServiceModel;
using System.Xml.Serialization;
namespace ZenreTix.Services84.Wcf.WcfSelectionService
{
	[MessageContract(WrapperName = "CreateDefaultMailMergeSettingsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class CreateDefaultMailMergeSettingsResponse : SoWcfResponse
	{

		/// <summary>
		/// When the XmlSerializer formats this message, IsNullable writes a null Response as an
		/// explicit nil element instead of leaving it out.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		[XmlElement(IsNullable = true)]
		public MailMergeSettings Response;

		public CreateDefaultMailMergeSettingsResponse() {}

		public CreateDefaultMailMergeSettingsResponse(SoTimeZoneHeader timeZone, MailMergeSettings response) : base(timeZone)
		{
			Response = response;
		}
	}
}
