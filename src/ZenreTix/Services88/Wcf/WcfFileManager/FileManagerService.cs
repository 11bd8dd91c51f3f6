/*
 * Defines the wire messages for a file service keyed by an int document id: whole-file create,
 * read and write, plus Begin, part and End message sets for reading and for writing a file in
 * pieces. None of these classes declares a constructor, so each uses the compiler's parameterless
 * one, and callers fill the public fields and inherited headers directly. Requests derive from
 * SoWcfAuthenticatedRequest and responses from SoWcfResponse; each is a wrapped message contract
 * whose body members appear in Order sequence in the shared schema namespace. File data travels as
 * strings, with 64-bit types for file positions and the overall length.
 */
namespace ZenreTix.Services88.Wcf.WcfFileManager
{
    #region using directives

    using System.ServiceModel;
    using System.Xml.Serialization;

    #endregion using directives

    #region CreateFile

    [MessageContract(WrapperName = "CreateFile", WrapperNamespace = WcfConstants.CONST_NS_SCHEMAS, IsWrapped = true)]
    public class CreateFileRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = WcfConstants.CONST_NS_SCHEMAS, Order = 0)]
        public int DocumentId;

        /// <summary>
        /// Defaults to false unless a caller sets it, since no constructor assigns it.
        /// </summary>
        [MessageBodyMember(Namespace = WcfConstants.CONST_NS_SCHEMAS, Order = 1)]
        public bool OverwriteExistingStream;
    }

    /// <summary>
    /// Has no body member; the reply carries only what SoWcfResponse adds.
    /// </summary>
    [MessageContract(WrapperName = "CreateFileResponse", WrapperNamespace = WcfConstants.CONST_NS_SCHEMAS, IsWrapped = true)]
    public class CreateFileResponse : SoWcfResponse { }
    #endregion

    #region ReadFile

    [MessageContract(WrapperName = "ReadFile", WrapperNamespace = WcfConstants.CONST_NS_SCHEMAS, IsWrapped = true)]
    public class ReadFileRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = WcfConstants.CONST_NS_SCHEMAS, Order = 0)]
        public int DocumentId;
    }

    [MessageContract(WrapperName = "ReadFileResponse", WrapperNamespace = WcfConstants.CONST_NS_SCHEMAS, IsWrapped = true)]
    public class ReadFileResponse : SoWcfResponse
    {
        /// <summary>
        /// The sequence on the wire is FileName, then Length, then Response, as set by Orders 0 to
        /// 2.
        /// </summary>
        [MessageBodyMember(Namespace = WcfConstants.CONST_NS_SCHEMAS, Order = 0)]
        public string FileName;
        [MessageBodyMember(Namespace = WcfConstants.CONST_NS_SCHEMAS, Order = 1)]
        public int Length;
        /// <summary>
        /// When the XmlSerializer formats this message, a null Response is written as an element
        /// marked nil instead of being left out.
        /// </summary>
        [MessageBodyMember(Namespace = WcfConstants.CONST_NS_SCHEMAS, Order = 2)]
        [XmlElement(IsNullable = true)]
        public string Response;
    }
    #endregion

    #region WriteFile

    [MessageContract(WrapperName = "WriteFile", WrapperNamespace = WcfConstants.CONST_NS_SCHEMAS, IsWrapped = true)]
    public class WriteFileRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = WcfConstants.CONST_NS_SCHEMAS, Order = 0)]
        public int DocumentId;

        /// <summary>
        /// No IsNullable marking here, so a null Document gets the serializer's default handling.
        /// </summary>
        [MessageBodyMember(Namespace = WcfConstants.CONST_NS_SCHEMAS, Order = 1)]
        public string Document;
    }

    [MessageContract(WrapperName = "WriteFileResponse", WrapperNamespace = WcfConstants.CONST_NS_SCHEMAS, IsWrapped = true)]
    public class WriteFileResponse : SoWcfResponse { }

    #endregion

    #region BeginReadFilePart

    [MessageContract(WrapperName = "BeginReadFilePart", WrapperNamespace = WcfConstants.CONST_NS_SCHEMAS, IsWrapped = true)]
    public class BeginReadFilePartRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = WcfConstants.CONST_NS_SCHEMAS, Order = 0)]
        public int DocumentId;
    }

    [MessageContract(WrapperName = "BeginReadFilePartResponse", WrapperNamespace = WcfConstants.CONST_NS_SCHEMAS, IsWrapped = true)]
    public class BeginReadFilePartResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = WcfConstants.CONST_NS_SCHEMAS, Order = 0)]
        public string FileName;
        /// <summary>
        /// This Length is long, while ReadFilePartRequest.Length is int, so a file larger than int
        /// range must be read in several parts; for example, 5,000,000,000 units needs at least
        /// three parts of up to 2,147,483,647 each.
        /// </summary>
        [MessageBodyMember(Namespace = WcfConstants.CONST_NS_SCHEMAS, Order = 1)]
        public long Length;
    }

    #endregion

    #region ReadFilePart

    [MessageContract(WrapperName = "ReadFilePart", WrapperNamespace = WcfConstants.CONST_NS_SCHEMAS, IsWrapped = true)]
    public class ReadFilePartRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = WcfConstants.CONST_NS_SCHEMAS, Order = 0)]
        public int DocumentId;

        /// <summary>
        /// A long position lets a part start past int range, paired with the int Length that limits
        /// each part.
        /// </summary>
        [MessageBodyMember(Namespace = WcfConstants.CONST_NS_SCHEMAS, Order = 1)]
        public long FilePosition;

        [MessageBodyMember(Namespace = WcfConstants.CONST_NS_SCHEMAS, Order = 2)]
        public int Length;
    }

    [MessageContract(WrapperName = "ReadFilePartResponse", WrapperNamespace = WcfConstants.CONST_NS_SCHEMAS, IsWrapped = true)]
    public class ReadFilePartResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = WcfConstants.CONST_NS_SCHEMAS, Order = 0)]
        public string Response;
        /// <summary>
        /// Length follows Response here, the same order as ReadBlobPartResponse and the reverse of
        /// ReadFileResponse.
        /// </summary>
        [MessageBodyMember(Namespace = WcfConstants.CONST_NS_SCHEMAS, Order = 1)]
        public int Length;
    }

    #endregion

    #region EndReadFilePart

    [MessageContract(WrapperName = "EndReadFilePart", WrapperNamespace = WcfConstants.CONST_NS_SCHEMAS, IsWrapped = true)]
    public class EndReadFilePartRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = WcfConstants.CONST_NS_SCHEMAS, Order = 0)]
        public int DocumentId;
    }

    [MessageContract(WrapperName = "EndReadFilePartResponse", WrapperNamespace = WcfConstants.CONST_NS_SCHEMAS, IsWrapped = true)]
    public class EndReadFilePartResponse : SoWcfResponse { }

    #endregion

    #region BeginWriteFilePart

    [MessageContract(WrapperName = "BeginWriteFilePart", WrapperNamespace = WcfConstants.CONST_NS_SCHEMAS, IsWrapped = true)]
    public class BeginWriteFilePartRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Only the document id is sent; no size or position is given when starting a partial
        /// write.
        /// </summary>
        [MessageBodyMember(Namespace = WcfConstants.CONST_NS_SCHEMAS, Order = 0)]
        public int DocumentId;
    }

    [MessageContract(WrapperName = "BeginWriteFilePartResponse", WrapperNamespace = WcfConstants.CONST_NS_SCHEMAS, IsWrapped = true)]
    public class BeginWriteFilePartResponse : SoWcfResponse { }

    #endregion

    #region WriteFilePart

    [MessageContract(WrapperName = "WriteFilePart", WrapperNamespace = WcfConstants.CONST_NS_SCHEMAS, IsWrapped = true)]
    public class WriteFilePartRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = WcfConstants.CONST_NS_SCHEMAS, Order = 0)]
        public int DocumentId;

        /// <summary>
        /// Unlike ReadFilePartRequest, this message has no Length member, so the size of each write
        /// comes from DocumentData alone, placed at FilePosition.
        /// </summary>
        [MessageBodyMember(Namespace = WcfConstants.CONST_NS_SCHEMAS, Order = 1)]
        public long FilePosition;

        [MessageBodyMember(Namespace = WcfConstants.CONST_NS_SCHEMAS, Order = 2)]
        public string DocumentData;
    }

    [MessageContract(WrapperName = "WriteFilePartResponse", WrapperNamespace = WcfConstants.CONST_NS_SCHEMAS, IsWrapped = true)]
    public class WriteFilePartResponse : SoWcfResponse { }

    #endregion

    #region EndWriteFilePart

    [MessageContract(WrapperName = "EndWriteFilePart", WrapperNamespace = WcfConstants.CONST_NS_SCHEMAS, IsWrapped = true)]
    public class EndWriteFilePartRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// As in the other End messages, the document id plus the inherited headers is all that
        /// ties this call to the Begin call it closes.
        /// </summary>
        [MessageBodyMember(Namespace = WcfConstants.CONST_NS_SCHEMAS, Order = 0)]
        public int DocumentId;
    }

    /// <summary>
    /// Has no body member; the reply carries only what SoWcfResponse adds.
    /// </summary>
    [MessageContract(WrapperName = "EndWriteFilePartResponse", WrapperNamespace = WcfConstants.CONST_NS_SCHEMAS, IsWrapped = true)]
    public class EndWriteFilePartResponse : SoWcfResponse { }
    #endregion


}
