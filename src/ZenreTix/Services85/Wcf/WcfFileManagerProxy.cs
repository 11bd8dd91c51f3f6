#pragma warning disable 1591

namespace ZenreTix.Services85.Wcf {
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Declaration of Wcf web services for custom File streaming
    ///</summary>
    [WsdlDocumentation(@"Declaration of Wcf web services for custom File streaming")]
    [ServiceContractAttribute(ConfigurationName="WcfFileManager", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Name="FileManager")]
    public interface IWcfFileManagerService {
        
        /// <summary>
        /// ConfigurationName here is "WcfFileManager", but IWcfFileManagerServiceAsync uses
        /// "WcfFileManagerService". The two interfaces therefore need separate client endpoint
        /// entries even though they share Name and Namespace. No operation sets a Name or Action,
        /// so every action is built from the namespace, the contract name "FileManager" and the
        /// method name. Renaming a method breaks its match with the server.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation(@"")]
        ZenreTix.Services85.Wcf.WcfFileManager.CreateFileResponse CreateFile(ZenreTix.Services85.Wcf.WcfFileManager.CreateFileRequest request);
        
        [OperationContract()]
        [WsdlDocumentation(@"")]
        ZenreTix.Services85.Wcf.WcfFileManager.ReadFileResponse ReadFile(ZenreTix.Services85.Wcf.WcfFileManager.ReadFileRequest request);
        
        [OperationContract()]
        [WsdlDocumentation(@"")]
        ZenreTix.Services85.Wcf.WcfFileManager.WriteFileResponse WriteFile(ZenreTix.Services85.Wcf.WcfFileManager.WriteFileRequest request);
        
        /// <summary>
        /// This synchronous operation's own name starts with "Begin". WCF strips one leading
        /// "Begin" from an async method to find its operation, so the async interface declares this
        /// one as BeginBeginReadFilePart with EndBeginReadFilePart. Shortening those to
        /// BeginReadFilePart would bind them to the ReadFilePart operation instead.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation(@"")]
        ZenreTix.Services85.Wcf.WcfFileManager.BeginReadFilePartResponse BeginReadFilePart(ZenreTix.Services85.Wcf.WcfFileManager.BeginReadFilePartRequest request);
        
        /// <summary>
        /// In the async interface, BeginReadFilePart and EndReadFilePart are the async form of this
        /// operation. That BeginReadFilePart has the same method name as the synchronous
        /// BeginReadFilePart above but reaches a different operation, so the interface a call goes
        /// through decides what runs.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation(@"")]
        ZenreTix.Services85.Wcf.WcfFileManager.ReadFilePartResponse ReadFilePart(ZenreTix.Services85.Wcf.WcfFileManager.ReadFilePartRequest request);
        
        /// <summary>
        /// A leading "End" has no meaning on a synchronous contract method, so this is an ordinary
        /// operation. Its async pair is BeginEndReadFilePart with EndEndReadFilePart.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation(@"")]
        ZenreTix.Services85.Wcf.WcfFileManager.EndReadFilePartResponse EndReadFilePart(ZenreTix.Services85.Wcf.WcfFileManager.EndReadFilePartRequest request);
        
        /// <summary>
        /// The same prefix rule applies as for BeginReadFilePart: the async pair is
        /// BeginBeginWriteFilePart with EndBeginWriteFilePart.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation(@"")]
        ZenreTix.Services85.Wcf.WcfFileManager.BeginWriteFilePartResponse BeginWriteFilePart(ZenreTix.Services85.Wcf.WcfFileManager.BeginWriteFilePartRequest request);
        
        /// <summary>
        /// The async BeginWriteFilePart and EndWriteFilePart map to this operation, not to the
        /// synchronous BeginWriteFilePart above.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation(@"")]
        ZenreTix.Services85.Wcf.WcfFileManager.WriteFilePartResponse WriteFilePart(ZenreTix.Services85.Wcf.WcfFileManager.WriteFilePartRequest request);
        
        /// <summary>
        /// The async pair is BeginEndWriteFilePart with EndEndWriteFilePart. Renaming this method
        /// means renaming both of those to match.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation(@"")]
        ZenreTix.Services85.Wcf.WcfFileManager.EndWriteFilePartResponse EndWriteFilePart(ZenreTix.Services85.Wcf.WcfFileManager.EndWriteFilePartRequest request);
    }
    
    /// <summary>
    ///Declaration of Wcf web services for custom File streaming
    ///</summary>
    [ServiceContractAttribute(ConfigurationName="WcfFileManagerService", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Name="FileManager")]
    public interface IWcfFileManagerServiceAsync {
        /// <summary>
        /// BeginBeginReadFilePart method
        /// </summary>
        /// <param name="request">BeginReadFilePartRequest object</param>
        /// <param name="callback">Callback object</param>
        /// <param name="asyncState">AsyncState object</param>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginBeginReadFilePart(ZenreTix.Services85.Wcf.WcfFileManager.BeginReadFilePartRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// EndBeginReadFilePart method
        /// </summary>
        /// <param name="result">IAsyncResult object</param>
        ZenreTix.Services85.Wcf.WcfFileManager.BeginReadFilePartResponse EndBeginReadFilePart(System.IAsyncResult result);
        /// <summary>
        /// BeginBeginWriteFilePart method
        /// </summary>
        /// <param name="request">BeginWriteFilePartRequest object</param>
        /// <param name="callback">Callback object</param>
        /// <param name="asyncState">AsyncState object</param>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginBeginWriteFilePart(ZenreTix.Services85.Wcf.WcfFileManager.BeginWriteFilePartRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// EndBeginWriteFilePart method
        /// </summary>
        /// <param name="result">IAsyncResult object</param>
        ZenreTix.Services85.Wcf.WcfFileManager.BeginWriteFilePartResponse EndBeginWriteFilePart(System.IAsyncResult result);
        /// <summary>
        /// BeginCreateFile method
        /// </summary>
        /// <param name="request">CreateFileRequest object</param>
        /// <param name="callback">Callback object</param>
        /// <param name="asyncState">AsyncState object</param>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateFile(ZenreTix.Services85.Wcf.WcfFileManager.CreateFileRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// EndCreateFile method
        /// </summary>
        /// <param name="result">IAsyncResult object</param>
        ZenreTix.Services85.Wcf.WcfFileManager.CreateFileResponse EndCreateFile(System.IAsyncResult result);
        /// <summary>
        /// BeginEndReadFilePart method
        /// </summary>
        /// <param name="request">EndReadFilePartRequest object</param>
        /// <param name="callback">Callback object</param>
        /// <param name="asyncState">AsyncState object</param>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginEndReadFilePart(ZenreTix.Services85.Wcf.WcfFileManager.EndReadFilePartRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// EndEndReadFilePart method
        /// </summary>
        /// <param name="result">IAsyncResult object</param>
        ZenreTix.Services85.Wcf.WcfFileManager.EndReadFilePartResponse EndEndReadFilePart(System.IAsyncResult result);
        /// <summary>
        /// BeginEndWriteFilePart method
        /// </summary>
        /// <param name="request">EndWriteFilePartRequest object</param>
        /// <param name="callback">Callback object</param>
        /// <param name="asyncState">AsyncState object</param>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginEndWriteFilePart(ZenreTix.Services85.Wcf.WcfFileManager.EndWriteFilePartRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// EndEndWriteFilePart method
        /// </summary>
        /// <param name="result">IAsyncResult object</param>
        ZenreTix.Services85.Wcf.WcfFileManager.EndWriteFilePartResponse EndEndWriteFilePart(System.IAsyncResult result);
        /// <summary>
        /// BeginReadFile method
        /// </summary>
        /// <param name="request">ReadFileRequest object</param>
        /// <param name="callback">Callback object</param>
        /// <param name="asyncState">AsyncState object</param>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginReadFile(ZenreTix.Services85.Wcf.WcfFileManager.ReadFileRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// EndReadFile method
        /// </summary>
        /// <param name="result">IAsyncResult object</param>
        ZenreTix.Services85.Wcf.WcfFileManager.ReadFileResponse EndReadFile(System.IAsyncResult result);
        /// <summary>
        /// BeginReadFilePart method
        /// </summary>
        /// <param name="request">ReadFilePartRequest object</param>
        /// <param name="callback">Callback object</param>
        /// <param name="asyncState">AsyncState object</param>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginReadFilePart(ZenreTix.Services85.Wcf.WcfFileManager.ReadFilePartRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// EndReadFilePart method
        /// </summary>
        /// <param name="result">IAsyncResult object</param>
        ZenreTix.Services85.Wcf.WcfFileManager.ReadFilePartResponse EndReadFilePart(System.IAsyncResult result);
        /// <summary>
        /// BeginWriteFile method
        /// </summary>
        /// <param name="request">WriteFileRequest object</param>
        /// <param name="callback">Callback object</param>
        /// <param name="asyncState">AsyncState object</param>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginWriteFile(ZenreTix.Services85.Wcf.WcfFileManager.WriteFileRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// EndWriteFile method
        /// </summary>
        /// <param name="result">IAsyncResult object</param>
        ZenreTix.Services85.Wcf.WcfFileManager.WriteFileResponse EndWriteFile(System.IAsyncResult result);
        /// <summary>
        /// BeginWriteFilePart method
        /// </summary>
        /// <param name="request">WriteFilePartRequest object</param>
        /// <param name="callback">Callback object</param>
        /// <param name="asyncState">AsyncState object</param>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginWriteFilePart(ZenreTix.Services85.Wcf.WcfFileManager.WriteFilePartRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// EndWriteFilePart method
        /// </summary>
        /// <param name="result">IAsyncResult object</param>
        ZenreTix.Services85.Wcf.WcfFileManager.WriteFilePartResponse EndWriteFilePart(System.IAsyncResult result);
    }
}
#pragma warning restore 1591
