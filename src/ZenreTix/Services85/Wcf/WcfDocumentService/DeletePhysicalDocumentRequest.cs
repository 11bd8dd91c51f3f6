/*
 * Request contract for deleting a physical document, wrapped as DeletePhysicalDocument and
 * carrying a document id and a list of accepted return types.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
	[MessageContract(WrapperName = "DeletePhysicalDocument", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class DeletePhysicalDocumentRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)] public int DocumentId;
		/// <summary>
		/// The element name comes from the field name, so here it is the singular
		/// AllowedReturnType, unlike the plural used by the check-in and check-out requests.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)] public string[] AllowedReturnType;

		public DeletePhysicalDocumentRequest()
		{}

		public DeletePhysicalDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{}

		public DeletePhysicalDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId, string[] allowedReturnType) : base(soCredentials, timeZone)
		{
			DocumentId = documentId;
			AllowedReturnType = allowedReturnType;
		}
	}
}
