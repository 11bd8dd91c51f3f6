/*
 * Defines the request message that asks which commands are available for one document, restricted
 * to a list of allowed return types. The headers go to the authenticated base request, and two
 * body fields follow in order.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "GetDocumentCommands", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetDocumentCommandsRequest : SoWcfAuthenticatedRequest
    {
        public GetDocumentCommandsRequest() { }

        /// <summary>
        /// Leaves DocumentId at 0 and AllowedReturnTypes null until the fields are assigned.
        /// </summary>
        public GetDocumentCommandsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetDocumentCommandsRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int documentId,
            string[] allowedReturnTypes)
            : base(soCredentials, timeZone)
        {
            DocumentId = documentId;
            AllowedReturnTypes = allowedReturnTypes;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int DocumentId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string[] AllowedReturnTypes;
    }
}
