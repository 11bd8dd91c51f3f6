/*
 * Wrapped request that sets a document's content from a byte array. The headers go to the base
 * request, and the document id and the content are the two body elements, in that order.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "SetDocumentStreamFromId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetDocumentStreamFromIdRequest : SoWcfAuthenticatedRequest
    {
        public SetDocumentStreamFromIdRequest() { }

        public SetDocumentStreamFromIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The whole document content travels as one byte array in the message body.
        /// </summary>
        public SetDocumentStreamFromIdRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int documentId,
            byte[] stream)
            : base(soCredentials, timeZone)
        {
            DocumentId = documentId;
            // Keeps the caller's array reference, not a copy, so later changes to that array show
            // in the message.
            Stream = stream;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int DocumentId;
        /// <summary>
        /// Order 1 puts the content after the id inside the wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public byte[] Stream;
    }
}
