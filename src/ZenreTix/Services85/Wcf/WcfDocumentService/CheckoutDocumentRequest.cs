/*
 * Check-out request contract with the same document id and allowed return types body as check-in
 * but without version data, wrapped as CheckoutDocument.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
	[MessageContract(WrapperName = "CheckoutDocument", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class CheckoutDocumentRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)] public int DocumentId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)] public string[] AllowedReturnTypes;

		/// <summary>
		/// The empty constructor leaves DocumentId at 0 and AllowedReturnTypes null; the other
		/// constructors pass credentials and time zone to the base first.
		/// </summary>
		public CheckoutDocumentRequest()
		{ }

		public CheckoutDocumentRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{ }

		public CheckoutDocumentRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId, string[] allowedReturnTypes) : base(soCredentials, timeZone)
		{
			DocumentId = documentId;
			AllowedReturnTypes = allowedReturnTypes;
		}
	}
}
