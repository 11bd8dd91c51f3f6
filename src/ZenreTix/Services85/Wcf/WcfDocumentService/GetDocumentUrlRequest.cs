/*
 * Request for a document URL: a document id, a version id sent as a string, and a flag asking for
 * a writeable URL, wrapped as GetDocumentUrl.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
	[MessageContract(WrapperName = "GetDocumentUrl", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetDocumentUrlRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)] public int DocumentId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)] public string VersionId;
		/// <summary>
		/// A bool field cannot be null, so a request built with the shorter constructors sends
		/// WriteableUrl as false and DocumentId as 0.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)] public bool WriteableUrl;

		public GetDocumentUrlRequest()
		{ }

		public GetDocumentUrlRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{ }

		public GetDocumentUrlRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId, string versionId, bool writeableUrl) : base(soCredentials, timeZone)
		{
			DocumentId = documentId;
			VersionId = versionId;
			WriteableUrl = writeableUrl;
		}
	}
}
