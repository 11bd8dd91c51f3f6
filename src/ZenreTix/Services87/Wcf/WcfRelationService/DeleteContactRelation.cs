/*
 * Defines the wrapped request and reply messages for DeleteContactRelation. The request sends one
 * int id and passes credentials and time zone to its base. The reply declares no body member and
 * passes only the time zone to its base.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfRelationService
{
	[MessageContract(WrapperName = "DeleteContactRelation",
		WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class DeleteContactRelationRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The only body element, at Order 0. It is 0 unless it is set through the three-argument
		/// constructor or assigned directly.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public int ContactRelationEntityId;

		public DeleteContactRelationRequest()
		{
		}

		public DeleteContactRelationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
		: base(soCredentials, timeZone)
		{
		}

		public DeleteContactRelationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactRelationEntityId)
			: base(soCredentials, timeZone)
		{
			this.ContactRelationEntityId = contactRelationEntityId;
		}
	}

	[MessageContract(WrapperName = "DeleteContactRelationResponse",
		WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class DeleteContactRelationResponse : SoWcfResponse
	{
		/// <summary>
		/// With no declared body fields, the two constructors differ only in whether a time zone
		/// reaches the base.
		/// </summary>
		public DeleteContactRelationResponse()
		{
		}

		public DeleteContactRelationResponse(SoTimeZoneHeader timeZone)
			: base(timeZone)
		{
		}
	}
}
