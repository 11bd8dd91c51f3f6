/*
 * Returns one contact entity in the CreateDefaultContactEntityResponse wrapper, built from a
 * time-zone header and the entity.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services88.Wcf.WcfContactService
{
	[MessageContract(WrapperName = "CreateDefaultContactEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateDefaultContactEntityResponse : SoWcfResponse
	{
		/// <summary>
		/// When XmlSerializer formats this body, IsNullable makes a null Response appear as an
		/// element marked xsi:nil instead of being left out.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0), XmlElement(IsNullable = true)]
		public ContactEntity Response;

		public CreateDefaultContactEntityResponse()
		{
		}

		public CreateDefaultContactEntityResponse(SoTimeZoneHeader timeZone, ContactEntity response) : base(timeZone)
		{
			Response = response;
		}
	}
}
