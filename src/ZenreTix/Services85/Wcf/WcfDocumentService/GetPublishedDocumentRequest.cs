/*
 * Wrapped request for one published document by id; the credentials and time zone headers go to
 * the base request and the document id is the only body element.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "GetPublishedDocument", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetPublishedDocumentRequest : SoWcfAuthenticatedRequest
    {
        public GetPublishedDocumentRequest() { }

        /// <summary>
        /// Headers only; use the three-argument constructor to name the document.
        /// </summary>
        public GetPublishedDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the single published document to fetch; zero unless given.
        /// </summary>
        public GetPublishedDocumentRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int documentId)
            : base(soCredentials, timeZone)
        {
            DocumentId = documentId;
        }

        /// <summary>
        /// A plain int, so a zero id is sent rather than left out.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int DocumentId;
    }
}
