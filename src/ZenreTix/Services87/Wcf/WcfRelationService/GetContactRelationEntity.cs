/*
 * Defines the wrapped request and reply messages for GetContactRelationEntity. The request sends
 * one int id and passes credentials and time zone to its base. The reply passes the time zone to
 * its base and returns a ContactRelationEntity in Response.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfRelationService
{
	[MessageContract(WrapperName = "GetContactRelationEntity",
		WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetContactRelationEntityRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Left at 0 by the parameterless and two-argument constructors.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public int ContactRelationEntityId;

		public GetContactRelationEntityRequest()
		{
		}

		public GetContactRelationEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
		: base(soCredentials, timeZone)
		{
		}

		public GetContactRelationEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactRelationEntityId)
			: base(soCredentials, timeZone)
		{
			this.ContactRelationEntityId = contactRelationEntityId;
		}
	}

	[MessageContract(WrapperName = "GetContactRelationEntityResponse",
		WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetContactRelationEntityResponse : SoWcfResponse
	{
		/// <summary>
		/// Unlike the Response of CreateDefaultContactRelationEntity, this field has no XmlElement
		/// attribute marking it nullable. Under the XmlSerializer a null value here is therefore
		/// left out of the body rather than written as nil.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public ContactRelationEntity Response;

		public GetContactRelationEntityResponse()
		{
		}

		/// <summary>
		/// Passes the time zone to the base and stores the entity reference unchanged.
		/// </summary>
		public GetContactRelationEntityResponse(SoTimeZoneHeader timeZone, ContactRelationEntity response)
			: base(timeZone)
		{
			this.Response = response;
		}
	}
}
