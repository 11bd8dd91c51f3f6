/*
 * Defines the request message for reading named properties of one document. The credential and
 * time-zone headers are passed to the authenticated base request, and the document id and the
 * property name list form the wrapped body in that order.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "GetDocumentProperties", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetDocumentPropertiesRequest : SoWcfAuthenticatedRequest
    {
        public GetDocumentPropertiesRequest() { }

        public GetDocumentPropertiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the caller's array reference as given; an empty or null list is not rejected
        /// here.
        /// </summary>
        public GetDocumentPropertiesRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int documentId,
            string[] requestedProperties)
            : base(soCredentials, timeZone)
        {
            DocumentId = documentId;
            RequestedProperties = requestedProperties;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int DocumentId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string[] RequestedProperties;
    }
}
