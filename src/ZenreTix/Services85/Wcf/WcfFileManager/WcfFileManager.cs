/*
 * Request and response message contracts for file operations on a stored document identified by an
 * integer DocumentId. They come in two shapes: whole-file Create, Read and Write, and part-wise
 * Begin, part and End contracts for reading and writing, where each part request adds a
 * FilePosition offset. Every request inherits the credentials, time zone and application token
 * headers, and every response reports its outcome through the inherited headers. WrapperName sets
 * each body wrapper element name, and Order fixes the element order inside it.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services85.Wcf.WcfFileManager
{
    [MessageContract(IsWrapped = true, WrapperName = "CreateFile", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class CreateFileRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int DocumentId;

        /// <summary>
        /// A bool body member defaults to false when the caller leaves it unset.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public bool OverwriteExistingStream;
    }

    /// <summary>
    /// No body members: the outcome travels only in the inherited headers.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "CreateFileResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class CreateFileResponse : SoWcfResponse
    {
    }

    [MessageContract(IsWrapped = true, WrapperName = "ReadFile", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class ReadFileRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int DocumentId;
    }

    [MessageContract(IsWrapped = true, WrapperName = "ReadFileResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class ReadFileResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string FileName;

        /// <summary>
        /// Length is an int here, while BeginReadFilePartResponse reports it as a long.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public int Length;

        /// <summary>
        /// XmlElement(IsNullable = true) only takes effect when XmlSerializer handles the message;
        /// it then writes a null Response as an xsi:nil element instead of leaving the element out.
        /// </summary>
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public string Response;
    }

    /// <summary>
    /// The whole content goes in one string body member, paired with its DocumentId.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "WriteFile", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class WriteFileRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int DocumentId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string Document;
    }

    [MessageContract(IsWrapped = true, WrapperName = "WriteFileResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class WriteFileResponse : SoWcfResponse
    {
    }

    /// <summary>
    /// Opens the part-wise read sequence; only the document id is sent.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "BeginReadFilePart", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class BeginReadFilePartRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int DocumentId;
    }

    [MessageContract(IsWrapped = true, WrapperName = "BeginReadFilePartResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class BeginReadFilePartResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string FileName;

        /// <summary>
        /// A long Length allows sizes above the int maximum of 2147483647, which the whole-file
        /// ReadFileResponse cannot express.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public long Length;
    }

    [MessageContract(IsWrapped = true, WrapperName = "ReadFilePart", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class ReadFilePartRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int DocumentId;

        /// <summary>
        /// FilePosition is a long offset into the file, while Length below is an int, so one part
        /// request asks for at most 2147483647 units.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public long FilePosition;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public int Length;
    }

    [MessageContract(IsWrapped = true, WrapperName = "ReadFilePartResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class ReadFilePartResponse : SoWcfResponse
    {
        /// <summary>
        /// Response holds the part's content as a string, and Length is the length the server
        /// reports for that part.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string Response;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public int Length;
    }

    /// <summary>
    /// Closes the part-wise read sequence for the same DocumentId; the response has no body.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "EndReadFilePart", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class EndReadFilePartRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int DocumentId;
    }

    [MessageContract(IsWrapped = true, WrapperName = "EndReadFilePartResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class EndReadFilePartResponse : SoWcfResponse
    { }

    /// <summary>
    /// Opens the part-wise write sequence; the response has no body.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "BeginWriteFilePart", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class BeginWriteFilePartRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int DocumentId;
    }

    [MessageContract(IsWrapped = true, WrapperName = "BeginWriteFilePartResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class BeginWriteFilePartResponse : SoWcfResponse
    {
    }

    [MessageContract(IsWrapped = true, WrapperName = "WriteFilePart", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class WriteFilePartRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int DocumentId;

        /// <summary>
        /// Each part names its own offset, so parts are placed by FilePosition.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public long FilePosition;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public string DocumentData;
    }

    [MessageContract(IsWrapped = true, WrapperName = "WriteFilePartResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class WriteFilePartResponse : SoWcfResponse
    {
    }

    /// <summary>
    /// Closes the part-wise write sequence for the same DocumentId.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "EndWriteFilePart", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class EndWriteFilePartRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int DocumentId;
    }

    [MessageContract(IsWrapped = true, WrapperName = "EndWriteFilePartResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class EndWriteFilePartResponse : SoWcfResponse
    {
    }
}
