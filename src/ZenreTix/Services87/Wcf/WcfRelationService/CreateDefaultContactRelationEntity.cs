/*
 * Defines the wrapped request and reply messages for CreateDefaultContactRelationEntity. The
 * request declares no body member and carries only the credentials and time zone it gives its
 * base. The reply holds one ContactRelationEntity that may be null.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfRelationService
{
	[MessageContract(WrapperName = "CreateDefaultContactRelationEntity",
		WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class CreateDefaultContactRelationEntityRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// No body fields are declared, so the wrapper element is sent with no children of its own.
		/// </summary>
		public CreateDefaultContactRelationEntityRequest()
		{
		}

		public CreateDefaultContactRelationEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
		: base(soCredentials, timeZone)
		{
		}
	}

	[MessageContract(WrapperName = "CreateDefaultContactRelationEntityResponse",
		WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class CreateDefaultContactRelationEntityResponse : SoWcfResponse
	{
		/// <summary>
		/// IsNullable is set so that, when the XmlSerializer handles this message, a null Response
		/// is written as an element marked xsi:nil instead of being left out.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		[XmlElement(IsNullable = true)]
		public ContactRelationEntity Response;

		public CreateDefaultContactRelationEntityResponse()
		{
		}

		public CreateDefaultContactRelationEntityResponse(SoTimeZoneHeader timeZone, ContactRelationEntity response)
			: base(timeZone)
		{
			this.Response = response;
		}
	}
}
