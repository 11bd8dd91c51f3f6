/*
 * Defines the wrapped WCF request for GetPublishedProjectDocuments, whose only body member is a
 * project id at Order 0. Unlike the other document requests, it has no time window and no count,
 * and the credentials and time zone headers go to the base authenticated request.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "GetPublishedProjectDocuments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetPublishedProjectDocumentsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int ProjectId;

        /// <summary>
        /// ProjectId stays 0 until assigned.
        /// </summary>
        public GetPublishedProjectDocumentsRequest()
        {
        }

        public GetPublishedProjectDocumentsRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Passes both headers to the base constructor and stores the project id as given.
        /// </summary>
        public GetPublishedProjectDocumentsRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int projectId)
            : base(soCredentials, timeZone)
        {
            ProjectId = projectId;
        }
    }
}
