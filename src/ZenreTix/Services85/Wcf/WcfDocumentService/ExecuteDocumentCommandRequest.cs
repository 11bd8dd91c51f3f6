/*
 * Defines the request message for running a named command against one document version.
 * Credentials and time zone go to the authenticated base request, and five body fields follow in a
 * fixed order inside the wrapper element. Callers either use the full constructor or build an
 * empty instance and set the fields.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "ExecuteDocumentCommand", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class ExecuteDocumentCommandRequest : SoWcfAuthenticatedRequest
    {
        public ExecuteDocumentCommandRequest() { }

        /// <summary>
        /// Only forwards the headers, so DocumentId stays 0 and the string and array fields stay
        /// null unless they are set afterwards.
        /// </summary>
        public ExecuteDocumentCommandRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public ExecuteDocumentCommandRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int documentId,
            string versionId,
            string[] allowedReturnTypes,
            string command,
            string[] additionalData)
            : base(soCredentials, timeZone)
        {
            DocumentId = documentId;
            VersionId = versionId;
            AllowedReturnTypes = allowedReturnTypes;
            Command = command;
            AdditionalData = additionalData;
        }

        /// <summary>
        /// Order fixes each element's position in the wrapped body, 0 through 4 here, so
        /// renumbering changes the message layout that both sides read.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int DocumentId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string VersionId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public string[] AllowedReturnTypes;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public string Command;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
        public string[] AdditionalData;
    }
}
