/*
 * Declares the WCF message contracts for writing document data in parts and for ending that write.
 * The requests derive from SoWcfAuthenticatedRequest and have only the implicit parameterless
 * constructor, so callers fill DocumentId, FilePosition and DocumentData by assigning the fields.
 * Neither response type declares members of its own.
 */
using System.ServiceModel;
using ZenreTix.Services87.Wcf.WcfFileManager;

namespace ZenreTix.Services87.Wcf
{
    namespace WcfFileManager
    {
        #region WriteFilePart

        [MessageContract(WrapperName = "WriteFilePart", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class WriteFilePartRequest : SoWcfAuthenticatedRequest
        {
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public int DocumentId;

            /// <summary>
            /// FilePosition is a long, so positions past 2,147,483,647 can be sent. Nothing here
            /// rejects a negative position.
            /// </summary>
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
            public long FilePosition;

            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
            public string DocumentData;
        }

        [MessageContract(WrapperName = "WriteFilePartResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class WriteFilePartResponse : SoWcfResponse
        {
        }

        #endregion

        #region EndWriteFilePart

        /// <summary>
        /// Carries only DocumentId, the same key that WriteFilePartRequest sends. Within these
        /// types, that value is the only link between the two calls.
        /// </summary>
        [MessageContract(WrapperName = "EndWriteFilePart", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class EndWriteFilePartRequest : SoWcfAuthenticatedRequest
        {
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public int DocumentId;
        }

        [MessageContract(WrapperName = "EndWriteFilePartResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class EndWriteFilePartResponse : SoWcfResponse
        {
        }

        #endregion
    }
}
