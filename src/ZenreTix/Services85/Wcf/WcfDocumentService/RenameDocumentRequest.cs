/*
 * Request to rename a document, carrying its id and the new file name inside a RenameDocument
 * wrapper.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
	[MessageContract(WrapperName = "RenameDocument", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class RenameDocumentRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)] public int DocumentId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)] public string NewFilename;

		public RenameDocumentRequest()
		{ }

		public RenameDocumentRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{ }

		/// <summary>
		/// Credentials and time zone go to the base first, then the id and the name are stored as
		/// passed, including a null name.
		/// </summary>
		public RenameDocumentRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId, string newFilename) : base(soCredentials, timeZone)
		{
			DocumentId = documentId;
			NewFilename = newFilename;
		}
	}
}
