/*
 * Message contract for a check-in call. The request carries a document id, the return types the
 * caller accepts, and a description and extra fields for the new version, all inside a wrapper
 * element named CheckinDocument. Credentials and time zone are handed to the authenticated base
 * class.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
	[MessageContract(WrapperName = "CheckinDocument", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class CheckinDocumentRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The Order values fix the sequence of the four body elements inside the wrapper, so
		/// renumbering them changes the message shape that clients see.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)] public int DocumentId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)] public string[] AllowedReturnTypes;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)] public string VersionDescription;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)] public string[] VersionExtraFields;

		public CheckinDocumentRequest()
		{ }

		public CheckinDocumentRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{ }

		public CheckinDocumentRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId, string[] allowedReturnTypes, string versionDescription, string[] versionExtraFields) : base(soCredentials, timeZone)
		{
			DocumentId = documentId;
			AllowedReturnTypes = allowedReturnTypes;
			VersionDescription = versionDescription;
			VersionExtraFields = versionExtraFields;
		}
	}
}
