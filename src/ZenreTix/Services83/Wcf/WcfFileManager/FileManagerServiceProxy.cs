using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf.WcfFileManager;

#region CreateFile

/// <summary>
/// Request for CreateFile
/// </summary>
[MessageContract(WrapperName = "CreateFile", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public class CreateFileRequest : SoWcfAuthenticatedRequest
{
    /// <summary>
    /// Normally 0
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
    public int DocumentId;

    /// <summary>
    /// Indicates whether the data in target stream or file should be overwritten.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
    public bool OverwriteExistingStream;
}

/// <summary>
/// Response for CreateFile
/// </summary>
[MessageContract(WrapperName = "CreateFileResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public class CreateFileResponse : SoWcfResponse
{
}
#endregion
#region ReadFile

/// <summary>
/// Request for ReadFile
/// </summary>
[MessageContract(WrapperName = "ReadFile", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public class ReadFileRequest : SoWcfAuthenticatedRequest
{
    /// <summary>
    /// Normally = 0
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
    public int DocumentId;
}

/// <summary>
/// Response for ReadFile
/// </summary>
[MessageContract(WrapperName = "ReadFileResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public class ReadFileResponse : SoWcfResponse
{
    /// <summary>
    /// The filename of the file read
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
    public string FileName;

    /// <summary>
    /// The length of the file read
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
    public int Length;

    /// <summary>
    /// The base64 encoded binary of the entire file.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
    [XmlElement(IsNullable = true)]
    public string Response;
}
#endregion

#region WriteFile

/// <summary>
/// Request for WriteFile
/// </summary>
[MessageContract(WrapperName = "WriteFile", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public class WriteFileRequest : SoWcfAuthenticatedRequest
{
    /// <summary>
    /// Normally 0
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
    public int DocumentId;

    /// <summary>
    /// The base64 encoded binary of the entire file to write.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
    public string Document;
}

/// <summary>
/// Response for WriteFile
/// </summary>
[MessageContract(WrapperName = "WriteFileResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public class WriteFileResponse : SoWcfResponse
{
}
#endregion

#region BeginReadFilePart

/// <summary>
/// Request for BeginReadFilePart
/// </summary>
[MessageContract(WrapperName = "BeginReadFilePart", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public class BeginReadFilePartRequest : SoWcfAuthenticatedRequest
{
    /// <summary>
    /// Normally 0
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
    public int DocumentId;
}

/// <summary>
/// Response for BeginReadFilePart
/// </summary>
[MessageContract(WrapperName = "BeginReadFilePartResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public class BeginReadFilePartResponse : SoWcfResponse
{
    /// <summary>
    /// The filename of the file read
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
    public string FileName;

    /// <summary>
    /// The filesize of the file read
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
    public long Length;
}
#endregion

#region ReadFilePart

/// <summary>
/// Request for ReadFilePart
/// </summary>
[MessageContract(WrapperName = "ReadFilePart", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public class ReadFilePartRequest : SoWcfAuthenticatedRequest
{
    /// <summary>
    /// Normally 0
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
    public int DocumentId;

    /// <summary>
    /// Sets the current position within the stream.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
    public long FilePosition;

    /// <summary>
    /// Requested length of the file read (this can not be larger than length of the file - FilePosition)
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
    public int Length;
}

/// <summary>
/// Response for ReadFilePart
/// </summary>
[MessageContract(WrapperName = "ReadFilePartResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public class ReadFilePartResponse : SoWcfResponse
{
    /// <summary>
    /// The base64 encoded binary of the readfile segment.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
    public string Response;

    /// <summary>
    /// The length of the file read
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
    public int Length;
}
#endregion
