/*
 * Request to undo a document check-out, carrying the document id and accepted return types in an
 * UndoCheckoutDocument wrapper, the same body shape as the check-out request.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
	[MessageContract(WrapperName = "UndoCheckoutDocument", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class UndoCheckoutDocumentRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)] public int DocumentId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)] public string[] AllowedReturnTypes;

		public UndoCheckoutDocumentRequest()
		{ }

		public UndoCheckoutDocumentRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{ }

		/// <summary>
		/// Credentials and time zone go to the base class first; the id and the array are then
		/// stored as passed, and the array is not copied.
		/// </summary>
		public UndoCheckoutDocumentRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId, string[] allowedReturnTypes) : base(soCredentials, timeZone)
		{
			DocumentId = documentId;
			AllowedReturnTypes = allowedReturnTypes;
		}
	}
}
