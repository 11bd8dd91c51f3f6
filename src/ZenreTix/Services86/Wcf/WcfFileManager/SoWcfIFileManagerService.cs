/*
 * Defines the request and response message contracts for file operations on a document named by an
 * integer DocumentId. CreateFile, ReadFile and WriteFile move a whole document in one string. The
 * BeginReadFilePart, ReadFilePart and EndReadFilePart contracts, and the BeginWriteFilePart and
 * WriteFilePart contracts, move it piece by piece at a long FilePosition. Every request derives
 * from SoWcfAuthenticatedRequest and every response from SoWcfResponse. The types only hold data:
 * nothing here makes a Begin call come before its part calls, keeps positions in range, or checks
 * that a document exists.
 */
namespace ZenreTix.Services86.Wcf.WcfFileManager
{
    using System.Net.Http;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Xml.Serialization;

    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateFile", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class CreateFileRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Each wrapped contract puts its body members inside one element named by WrapperName, in
        /// the order set by Order. Renumbering, renaming or retyping a member changes the message
        /// shape that existing peers read and write.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int DocumentId;
        
        /// <summary>
        /// Sent after DocumentId because of Order=1. The parameterless constructor leaves it false
        /// unless the caller sets it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public bool OverwriteExistingStream;
        
        public CreateFileRequest()
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateFileResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class CreateFileResponse : SoWcfResponse
    {
        
        /// <summary>
        /// CreateFileResponse declares no body members of its own, so a reply carries only what
        /// SoWcfResponse defines.
        /// </summary>
        public CreateFileResponse()
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadFile", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class ReadFileRequest : SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int DocumentId;
        
        public ReadFileRequest()
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadFileResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class ReadFileResponse : SoWcfResponse
    {
        
        /// <summary>
        /// The whole-file reply returns a name, a length and the content as three separate fields.
        /// Nothing here ties Length to the length of the Response string.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string FileName;
        
        /// <summary>
        /// Length is an int here, so a whole-file reply can report at most int.MaxValue
        /// (2,147,483,647). The part-wise BeginReadFilePartResponse uses a long instead.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public int Length;
        
        /// <summary>
        /// IsNullable=true makes the XmlSerializer write a null Response as a nil element instead
        /// of leaving the element out. The content is typed as a string, not as a byte array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Response;
        
        public ReadFileResponse()
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="WriteFile", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class WriteFileRequest : SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int DocumentId;
        
        /// <summary>
        /// The full new content of the document travels as one string, and nothing in this contract
        /// limits its size.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string Document;
        
        public WriteFileRequest()
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="WriteFileResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class WriteFileResponse : SoWcfResponse
    {
        
        public WriteFileResponse()
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="BeginReadFilePart", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class BeginReadFilePartRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Opens the part-wise read. Only the document id is sent, with no position or size.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int DocumentId;
        
        public BeginReadFilePartRequest()
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="BeginReadFilePartResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class BeginReadFilePartResponse : SoWcfResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string FileName;
        
        /// <summary>
        /// A long, unlike the int in ReadFileResponse, so the total size reported here can go past
        /// 2,147,483,647. A caller can use it to plan a sequence of ReadFilePart requests.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public long Length;
        
        public BeginReadFilePartResponse()
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadFilePart", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class ReadFilePartRequest : SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int DocumentId;
        
        /// <summary>
        /// The offset is a long, so a read can start beyond the int range, for example at
        /// 3,000,000,000. The chunk size that follows stays an int.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public long FilePosition;
        
        /// <summary>
        /// Requested chunk size. A caller stepping through a document in 4096-sized chunks sends
        /// FilePosition 0, 4096, 8192 and so on, each time with Length 4096.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public int Length;
        
        public ReadFilePartRequest()
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadFilePartResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class ReadFilePartResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Unlike ReadFileResponse.Response, this field has no IsNullable setting, so under the
        /// XmlSerializer a null chunk is left out of the body instead of being sent as a nil
        /// element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string Response;
        
        /// <summary>
        /// Reported next to the chunk string as its own field. Nothing here makes it equal to the
        /// requested Length or to the string's length.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public int Length;
        
        public ReadFilePartResponse()
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="EndReadFilePart", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class EndReadFilePartRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Closes the part-wise read for a DocumentId. The matching EndReadFilePartResponse has no
        /// body members.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int DocumentId;
        
        public EndReadFilePartRequest()
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="EndReadFilePartResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class EndReadFilePartResponse : SoWcfResponse
    {
        
        public EndReadFilePartResponse()
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="BeginWriteFilePart", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class BeginWriteFilePartRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Starts a part-wise write. Its reply declares no fields, so no result value is expressed
        /// by the types in this file.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int DocumentId;
        
        public BeginWriteFilePartRequest()
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="BeginWriteFilePartResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class BeginWriteFilePartResponse : SoWcfResponse
    {
        
        public BeginWriteFilePartResponse()
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="WriteFilePart", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class WriteFilePartRequest : SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int DocumentId;
        
        /// <summary>
        /// Long offset sent with each chunk. Writing 4096-sized chunks sends 0, 4096, 8192 and so
        /// on, one WriteFilePartRequest per chunk.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public long FilePosition;
        
        /// <summary>
        /// Chunk content as a string. Order=2 places it after DocumentId and FilePosition inside
        /// the wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public string DocumentData;
        
        public WriteFilePartRequest()
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="WriteFilePartResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class WriteFilePartResponse : SoWcfResponse
    {
        
        /// <summary>
        /// No body members, so the reply is whatever SoWcfResponse carries.
        /// </summary>
        public WriteFilePartResponse()
        {
        }
    }
}
