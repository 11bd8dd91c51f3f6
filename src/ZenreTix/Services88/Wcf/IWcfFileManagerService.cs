/*
 * Declares the synchronous FileManager service contract: nine request-reply operations, each
 * taking one request object and returning one response object nested in WcfFileManager. None of
 * them sets AsyncPattern. The methods whose names start with Begin or End are therefore ordinary
 * operations sent under those full names, not halves of asynchronous pairs. The contract imposes
 * no order on the part-wise read and write operations.
 */
namespace ZenreTix.Services88.Wcf {

    /// <summary>
    /// The namespace is the same as on the ErpSync and Favourite contracts, and Name sets the
    /// action path segment /FileManager/. An endpoint's contract setting in configuration must name
    /// WcfFileManager, not the interface name, to bind to this interface.
    /// </summary>
    [System.ServiceModel.ServiceContract(Name="FileManager", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfFileManager")]
    [WsdlDocumentation("Declaration of Wcf web services for custom File streaming")]
    public interface IWcfFileManagerService {

        [System.ServiceModel.OperationContract()]
        [WsdlDocumentation("")]
        ZenreTix.Services88.Wcf.WcfFileManager.CreateFileResponse CreateFile(ZenreTix.Services88.Wcf.WcfFileManager.CreateFileRequest request);

        [System.ServiceModel.OperationContract()]
        [WsdlDocumentation("")]
        ZenreTix.Services88.Wcf.WcfFileManager.ReadFileResponse ReadFile(ZenreTix.Services88.Wcf.WcfFileManager.ReadFileRequest request);

        [System.ServiceModel.OperationContract()]
        [WsdlDocumentation("")]
        ZenreTix.Services88.Wcf.WcfFileManager.WriteFileResponse WriteFile(ZenreTix.Services88.Wcf.WcfFileManager.WriteFileRequest request);

        /// <summary>
        /// Because AsyncPattern is absent, WCF does not look for a partner End method here.
        /// BeginReadFilePart is its own operation, with an action ending in
        /// /FileManager/BeginReadFilePart.
        /// </summary>
        [System.ServiceModel.OperationContract()]
        [WsdlDocumentation("")]
        ZenreTix.Services88.Wcf.WcfFileManager.BeginReadFilePartResponse BeginReadFilePart(ZenreTix.Services88.Wcf.WcfFileManager.BeginReadFilePartRequest request);

        [System.ServiceModel.OperationContract()]
        [WsdlDocumentation("")]
        ZenreTix.Services88.Wcf.WcfFileManager.ReadFilePartResponse ReadFilePart(ZenreTix.Services88.Wcf.WcfFileManager.ReadFilePartRequest request);

        [System.ServiceModel.OperationContract()]
        [WsdlDocumentation("")]
        ZenreTix.Services88.Wcf.WcfFileManager.EndReadFilePartResponse EndReadFilePart(ZenreTix.Services88.Wcf.WcfFileManager.EndReadFilePartRequest request);

        [System.ServiceModel.OperationContract()]
        [WsdlDocumentation("")]
        ZenreTix.Services88.Wcf.WcfFileManager.BeginWriteFilePartResponse BeginWriteFilePart(ZenreTix.Services88.Wcf.WcfFileManager.BeginWriteFilePartRequest request);

        [System.ServiceModel.OperationContract()]
        [WsdlDocumentation("")]
        ZenreTix.Services88.Wcf.WcfFileManager.WriteFilePartResponse WriteFilePart(ZenreTix.Services88.Wcf.WcfFileManager.WriteFilePartRequest request);

        [System.ServiceModel.OperationContract()]
        [WsdlDocumentation("")]
        ZenreTix.Services88.Wcf.WcfFileManager.EndWriteFilePartResponse EndWriteFilePart(ZenreTix.Services88.Wcf.WcfFileManager.EndWriteFilePartRequest request);
    }
}
