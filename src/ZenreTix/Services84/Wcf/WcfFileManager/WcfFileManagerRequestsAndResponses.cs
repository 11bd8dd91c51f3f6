/*
 * Defines the SOAP message contracts for creating, reading and writing a document's file as a
 * whole, and for reading or writing it in parts between begin and end calls. Every request is
 * keyed by an int DocumentId. Requests inherit Credentials and TimeZone headers from
 * SoWcfAuthenticatedRequest, and responses inherit TimeZone, Succeeded, ExceptionInfo and
 * ExtraInfo headers from SoWcfResponse, so several responses here have no body at all. None of
 * these classes declares a constructor, so each has only the implicit parameterless one and
 * callers set the public fields directly. Each member's Order value fixes the element's position
 * inside a wrapper named after the operation.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfFileManager
{
    //////////// CreateFile
    [MessageContract(
        WrapperName = "CreateFile",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
        IsWrapped = true
    )]
    public class CreateFileRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 puts DocumentId first in the CreateFile wrapper. The receiver matches elements
        /// by this position and Namespace.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
            Order = 0
        )]
        public int DocumentId;

        /// <summary>
        /// A bool field starts as false, so this value is false unless the caller sets it.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
            Order = 1
        )]
        public bool OverwriteExistingStream;
    }

    /// <summary>
    /// This response has no body members. Success or failure is read from the inherited Succeeded
    /// and ExceptionInfo headers.
    /// </summary>
    [MessageContract(
        WrapperName = "CreateFileResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
        IsWrapped = true
    )]
    public class CreateFileResponse : SoWcfResponse
    {
    }

    //////////// ReadFile
    [MessageContract(
        WrapperName = "ReadFile",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
        IsWrapped = true
    )]
    public class ReadFileRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The whole-file read request needs only the document id.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
            Order = 0
        )]
        public int DocumentId;
    }

    /// <summary>
    /// Returns FileName, Length and the content, in that order. Length is an int here, while
    /// BeginReadFilePartResponse reports a long Length.
    /// </summary>
    [MessageContract(
        WrapperName = "ReadFileResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
        IsWrapped = true
    )]
    public class ReadFileResponse : SoWcfResponse
    {
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
            Order = 0
        )]
        public string FileName;

        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
            Order = 1
        )]
        public int Length;

        /// <summary>
        /// Nillable for XmlSerializer, so a null content string is written as an explicit nil
        /// element instead of being omitted.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
            Order = 2
        )]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Response;
    }

    //////////// WriteFile
    [MessageContract(
        WrapperName = "WriteFile",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
        IsWrapped = true
    )]
    public class WriteFileRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
            Order = 0
        )]
        public int DocumentId;

        /// <summary>
        /// The whole document content travels as one string element placed after DocumentId.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
            Order = 1
        )]
        public string Document;
    }

    /// <summary>
    /// This response has no body members, the same as CreateFileResponse, so only the inherited
    /// headers carry the outcome.
    /// </summary>
    [MessageContract(
        WrapperName = "WriteFileResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
        IsWrapped = true
    )]
    public class WriteFileResponse : SoWcfResponse
    {
    }

    //////////// BeginReadFilePart
    [MessageContract(
        WrapperName = "BeginReadFilePart",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
        IsWrapped = true
    )]
    public class BeginReadFilePartRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The begin step for partial reads sends only the id, with no position or length.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
            Order = 0
        )]
        public int DocumentId;
    }

    /// <summary>
    /// This response returns a file name and a long length, with no content.
    /// </summary>
    [MessageContract(
        WrapperName = "BeginReadFilePartResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
        IsWrapped = true
    )]
    public class BeginReadFilePartResponse : SoWcfResponse
    {
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
            Order = 0
        )]
        public string FileName;

        /// <summary>
        /// A long allows values above int.MaxValue (2,147,483,647), such as 5,000,000,000, which
        /// the int Length of ReadFileResponse cannot hold.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
            Order = 1
        )]
        public long Length;
    }

    //////////// ReadFilePart
    [MessageContract(
        WrapperName = "ReadFilePart",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
        IsWrapped = true
    )]
    public class ReadFilePartRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
            Order = 0
        )]
        public int DocumentId;

        /// <summary>
        /// The position is a long so it can go beyond int range, while the requested Length of one
        /// part is an int.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
            Order = 1
        )]
        public long FilePosition;

        /// <summary>
        /// Nothing in this class limits Length or checks it against FilePosition. Both values are
        /// sent as they were set.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
            Order = 2
        )]
        public int Length;
    }

    /// <summary>
    /// Response comes before Length here, the opposite of ReadFileResponse, where Length comes
    /// before Response.
    /// </summary>
    [MessageContract(
        WrapperName = "ReadFilePartResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
        IsWrapped = true
    )]
    public class ReadFilePartResponse : SoWcfResponse
    {
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
            Order = 0
        )]
        public string Response;

        /// <summary>
        /// This int Length is sent after the Response string (Order 1).
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
            Order = 1
        )]
        public int Length;
    }

    //////////// EndReadFilePart
    [MessageContract(
        WrapperName = "EndReadFilePart",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
        IsWrapped = true
    )]
    public class EndReadFilePartRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The end step carries only the id, like BeginReadFilePartRequest.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
            Order = 0
        )]
        public int DocumentId;
    }

    /// <summary>
    /// This response has no body, and the outcome is available only in the inherited headers.
    /// </summary>
    [MessageContract(
        WrapperName = "EndReadFilePartResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
        IsWrapped = true
    )]
    public class EndReadFilePartResponse : SoWcfResponse
    {
    }

    //////////// BeginWriteFilePart
    [MessageContract(
        WrapperName = "BeginWriteFilePart",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
        IsWrapped = true
    )]
    public class BeginWriteFilePartRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The begin step for partial writes carries only the id, and its response has no body.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
            Order = 0
        )]
        public int DocumentId;
    }

    /// <summary>
    /// This response has no body members. Succeeded and ExceptionInfo are the only indicators of
    /// the outcome.
    /// </summary>
    [MessageContract(
        WrapperName = "BeginWriteFilePartResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
        IsWrapped = true
    )]
    public class BeginWriteFilePartResponse : SoWcfResponse
    {
    }

    //////////// WriteFilePart
    [MessageContract(
        WrapperName = "WriteFilePart",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
        IsWrapped = true
    )]
    public class WriteFilePartRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// WriteFilePartRequest has the same three-element shape as ReadFilePartRequest, but its
        /// third element is content rather than a length.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
            Order = 0
        )]
        public int DocumentId;

        /// <summary>
        /// A long, so positions beyond int.MaxValue can be expressed.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
            Order = 1
        )]
        public long FilePosition;

        /// <summary>
        /// The content of the part is carried as a string. No length element travels with it,
        /// unlike ReadFilePartRequest.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
            Order = 2
        )]
        public string DocumentData;
    }

    /// <summary>
    /// This response has no body members and reports only through the inherited headers.
    /// </summary>
    [MessageContract(
        WrapperName = "WriteFilePartResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
        IsWrapped = true
    )]
    public class WriteFilePartResponse : SoWcfResponse
    {
    }

    //////////// EndWriteFilePart
    [MessageContract(
        WrapperName = "EndWriteFilePart",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
        IsWrapped = true
    )]
    public class EndWriteFilePartRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The closing step of a partial write carries only the id.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
            Order = 0
        )]
        public int DocumentId;
    }

    /// <summary>
    /// This response has no body members, the same as the other empty responses here.
    /// </summary>
    [MessageContract(
        WrapperName = "EndWriteFilePartResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
        IsWrapped = true
    )]
    public class EndWriteFilePartResponse : SoWcfResponse
    {
    }
}
