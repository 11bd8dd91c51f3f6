/*
 * Declares the request and response message contracts for file operations on documents identified
 * by DocumentId. Whole-file calls create, read and write a document in one message, carrying the
 * content as a single base64 string. Partial reads use a begin, read-part and end sequence that
 * lets a caller fetch a large file in slices by position and length. All requests inherit the
 * credential and time-zone headers from SoWcfAuthenticatedRequest, and all responses inherit the
 * success and exception headers from SoWcfResponse. The types only carry data and do not enforce
 * the call order themselves.
 */
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;

namespace ZenreTix.Services87.Wcf.WcfFileManager
{
    /// <summary>
    /// The wrapper name becomes the body element for the call, so it must match what clients send.
    /// </summary>
    [MessageContract(WrapperName = "CreateFile", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateFileRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order fixes the position of each body element. DocumentId is always first in these
        /// requests.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int DocumentId;
        /// <summary>
        /// Tells the receiver whether an existing stream for the document may be replaced.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public bool OverwriteExistingStream;
    }

    /// <summary>
    /// The response has no body members, so a caller learns the outcome only from the inherited
    /// Succeeded and ExceptionInfo headers.
    /// </summary>
    [MessageContract(WrapperName = "CreateFileResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateFileResponse : SoWcfResponse
    {
    }

    [MessageContract(WrapperName = "ReadFile", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ReadFileRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int DocumentId;
    }

    /// <summary>
    /// Length here is an int, so a whole-file read can report at most 2,147,483,647 bytes. Larger
    /// files need the partial-read messages, which report a long.
    /// </summary>
    [MessageContract(WrapperName = "ReadFileResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ReadFileResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string FileName;

        /// <summary>
        /// Total length of file (bytes)
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int Length;

        /// <summary>
        /// File contents, base64 binary encoded
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string Response;
    }

    /// <summary>
    /// The whole document travels in one base64 string. Base64 turns every 3 bytes into 4
    /// characters, so a 3,000-byte file becomes a 4,000-character member.
    /// </summary>
    [MessageContract(WrapperName = "WriteFile", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class WriteFileRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int DocumentId;

        /// <summary>
        /// Entire file contents, base64 binary encoded
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string Document;
    }

    /// <summary>
    /// Empty like CreateFileResponse: the result is carried only in the inherited headers.
    /// </summary>
    [MessageContract(WrapperName = "WriteFileResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class WriteFileResponse : SoWcfResponse
    {
    }

    /// <summary>
    /// Opens a partial read. Its response gives the file name and total length, which a caller
    /// needs to plan the ReadFilePart calls.
    /// </summary>
    [MessageContract(WrapperName = "BeginReadFilePart", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class BeginReadFilePartRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int DocumentId;
    }

    /// <summary>
    /// Length is a long, unlike ReadFileResponse, so files beyond the int range can be described.
    /// </summary>
    [MessageContract(WrapperName = "BeginReadFilePartResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class BeginReadFilePartResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string FileName;

        /// <summary>
        /// Total length of file (bytes)
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public long Length;
    }

    /// <summary>
    /// FilePosition is a long byte offset, while Length is the int size of one slice. Reading a
    /// 10,000-byte file in 4,096-byte slices means positions 0, 4096 and 8192, and the last slice
    /// can hold at most 1,808 bytes.
    /// </summary>
    [MessageContract(WrapperName = "ReadFilePart", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ReadFilePartRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int DocumentId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public long FilePosition;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public int Length;
    }

    /// <summary>
    /// Length counts decoded bytes rather than characters of the base64 Response, so a caller
    /// should advance FilePosition by Length.
    /// </summary>
    [MessageContract(WrapperName = "ReadFilePartResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ReadFilePartResponse : SoWcfResponse
    {
        /// <summary>
        /// Partial file contents in Base64Binary format
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string Response;

        /// <summary>
        /// Number of data bytes read
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int Length;
    }

    /// <summary>
    /// Closes the partial-read sequence for the given document and carries no other data.
    /// </summary>
    [MessageContract(WrapperName = "EndReadFilePart", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class EndReadFilePartRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int DocumentId;
    }

    [MessageContract(WrapperName = "EndReadFilePartResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class EndReadFilePartResponse : SoWcfResponse
    {
    }

    /// <summary>
    /// Opens a partial write for a document. Only the document id is sent, and the matching
    /// response has no body.
    /// </summary>
    [MessageContract(WrapperName = "BeginWriteFilePart", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class BeginWriteFilePartRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int DocumentId;
    }

    [MessageContract(WrapperName = "BeginWriteFilePartResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class BeginWriteFilePartResponse : SoWcfResponse
    {
    }
}
