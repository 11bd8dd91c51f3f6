/*
 * Wrapped request for several published documents by id; the headers go to the base request and
 * the id array is the single body element.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "GetPublishedDocuments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetPublishedDocumentsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// DocumentIds stays null until set.
        /// </summary>
        public GetPublishedDocumentsRequest() { }

        public GetPublishedDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Ids of published documents to fetch; the array is sent as given.
        /// </summary>
        public GetPublishedDocumentsRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int[] documentIds)
            : base(soCredentials, timeZone)
        {
            DocumentIds = documentIds;
        }

        /// <summary>
        /// Holds the caller's array reference, not a copy, so changes to that array before sending
        /// show up in the message.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int[] DocumentIds;
    }
}
