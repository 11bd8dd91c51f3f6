/*
 * Defines the wrapped request and reply messages for SaveContactRelation. A ContactRelationEntity
 * goes out in the request, and the reply returns a ContactRelationEntity in Response. The request
 * passes credentials and time zone to its base, and the reply passes the time zone to its base.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfRelationService
{
	[MessageContract(WrapperName = "SaveContactRelation",
		WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class SaveContactRelationRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Named after its own type, like the BatchTaskInfo fields in the batch requests. It is
		/// null until assigned.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public ContactRelationEntity ContactRelationEntity;

		public SaveContactRelationRequest()
		{
		}

		public SaveContactRelationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
		: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Stores the entity reference as given. The caller's later changes to that object before
		/// sending show up in the message.
		/// </summary>
		public SaveContactRelationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ContactRelationEntity contactRelationEntity)
			: base(soCredentials, timeZone)
		{
			this.ContactRelationEntity = contactRelationEntity;
		}
	}

	[MessageContract(WrapperName = "SaveContactRelationResponse",
		WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class SaveContactRelationResponse : SoWcfResponse
	{
		/// <summary>
		/// A separate object from the one sent once it has been deserialized, so it should be read
		/// for any values the operation returns.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public ContactRelationEntity Response;

		public SaveContactRelationResponse()
		{
		}

		public SaveContactRelationResponse(SoTimeZoneHeader timeZone, ContactRelationEntity response)
			: base(timeZone)
		{
			this.Response = response;
		}
	}
}
