/*
 * Defines a request message with no body fields for the caller's own published documents; it
 * carries only the credential and time-zone headers passed to the authenticated base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "GetMyPublishedDocuments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetMyPublishedDocumentsRequest : SoWcfAuthenticatedRequest
    {
        public GetMyPublishedDocumentsRequest() { }

        public GetMyPublishedDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
    }
}
