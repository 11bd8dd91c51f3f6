/*
 * Holds both halves of a stream-check call. The request carries one document id in a
 * VerifyGetDocumentStream wrapper, and the reply has no body members, so its wrapper is sent
 * empty.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
	[MessageContract(WrapperName = "VerifyGetDocumentStream", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class VerifyGetDocumentStreamRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)] public int DocumentId;

		public VerifyGetDocumentStreamRequest()
		{ }

		public VerifyGetDocumentStreamRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{ }

		/// <summary>
		/// Only this constructor sets DocumentId; the other two leave it at 0.
		/// </summary>
		public VerifyGetDocumentStreamRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId) : base(soCredentials, timeZone)
		{
			DocumentId = documentId;
		}
	}

	[MessageContract(WrapperName = "VerifyGetDocumentStreamResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class VerifyGetDocumentStreamResponse : SoWcfResponse
	{
		/// <summary>
		/// With no body members, only what the response base class adds goes out alongside the
		/// empty wrapper.
		/// </summary>
		public VerifyGetDocumentStreamResponse()
		{ }

		public VerifyGetDocumentStreamResponse(SoTimeZoneHeader timeZone) : base(timeZone)
		{ }
	}
}
