/*
 * Declares the WCF message contracts for two document operations. Each operation is a request and
 * response pair: the wrapper element names come from MessageContract, and the payload travels as
 * ordered body members. Requests pass credentials and a time zone to the SoWcfAuthenticatedRequest
 * constructor. Responses pass only the time zone to SoWcfResponse and hold a DocumentEntity
 * result.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf.WcfDocumentService
{
	[MessageContract(WrapperName = "CreateDefaultDocumentEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class CreateDefaultDocumentEntityRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Leaves the request with no body member at all, so CreateDefaultDocumentEntity sends
		/// nothing beyond what its base request holds.
		/// </summary>
		public CreateDefaultDocumentEntityRequest() { }

		public CreateDefaultDocumentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }
	}

	[MessageContract(WrapperName = "CreateDefaultDocumentEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class CreateDefaultDocumentEntityResponse : SoWcfResponse
	{
		public CreateDefaultDocumentEntityResponse() { }

		public CreateDefaultDocumentEntityResponse(SoTimeZoneHeader timeZone, DocumentEntity response)
			: base(timeZone)
		{
			this.Response = response;
		}
		
		/// <summary>
		/// With IsNullable set, the XmlSerializer writes a null Response as an element marked
		/// xsi:nil instead of leaving it out; the attribute only has effect where that serializer
		/// formats the message.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		[XmlElement(IsNullable = true)]
		public DocumentEntity Response;
	}

	[MessageContract(WrapperName = "SaveDocumentEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class SaveDocumentEntityRequest : SoWcfAuthenticatedRequest
	{
		public SaveDocumentEntityRequest() { }

		public SaveDocumentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		public SaveDocumentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DocumentEntity documentEntity)
			: base(soCredentials, timeZone)
		{
			// Runs after the base constructor, so the entity is stored once credentials and time
			// zone are passed on; a null entity is kept as given.
			this.DocumentEntity = documentEntity;
		}
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public DocumentEntity DocumentEntity;
	}

	[MessageContract(WrapperName = "SaveDocumentEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class SaveDocumentEntityResponse : SoWcfResponse
	{
		public SaveDocumentEntityResponse() { }

		public SaveDocumentEntityResponse(SoTimeZoneHeader timeZone, DocumentEntity response)
			: base(timeZone)
		{
			this.Response = response;
		}
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public DocumentEntity Response;
	}
}
