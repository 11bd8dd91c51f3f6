/*
 * Declares the WCF contract for moving file contents, both as whole-file calls and as chunked
 * transfers split into begin, part and end steps. A second contract exposes the same nine
 * operations as asynchronous Begin/End pairs. Each operation carries one request object and
 * returns one response object. Nothing in either contract enforces the order of the part calls, so
 * whatever ties a begin call to later part and end calls lives in the message types and the
 * implementation. Both contracts share the wire Name and Namespace, so they describe the same
 * operations.
 */
namespace ZenreTix.Services84.Wcf
{
	using ZenreTix.Services84.Wcf.WcfFileManager;
	using System;
	using System.ServiceModel;
	
	
	/// <summary>
	/// Operation names here are the method names as written. BeginReadFilePart and EndReadFilePart
	/// are ordinary operations whose names happen to start with Begin and End. They are not
	/// asynchronous pairs, and each one is sent and answered on its own.
	/// </summary>
	[System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName="WcfFileManager", Name="FileManager")]
    [WsdlDocumentation("Declaration of Wcf web services for custom File streaming")]
	public interface IWcfFileManagerService
	{
		
        [WsdlDocumentation("")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services84.Wcf.WcfFileManager.CreateFileResponse CreateFile(ZenreTix.Services84.Wcf.WcfFileManager.CreateFileRequest request);
		
        [WsdlDocumentation("")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services84.Wcf.WcfFileManager.ReadFileResponse ReadFile(ZenreTix.Services84.Wcf.WcfFileManager.ReadFileRequest request);
		
        [WsdlDocumentation("")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services84.Wcf.WcfFileManager.WriteFileResponse WriteFile(ZenreTix.Services84.Wcf.WcfFileManager.WriteFileRequest request);
		
        /// <summary>
        /// This is the first of three read steps, named BeginReadFilePart, ReadFilePart and
        /// EndReadFilePart. The steps are linked only by what their request and response types
        /// carry.
        /// </summary>
        [WsdlDocumentation("")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services84.Wcf.WcfFileManager.BeginReadFilePartResponse BeginReadFilePart(ZenreTix.Services84.Wcf.WcfFileManager.BeginReadFilePartRequest request);
		
        [WsdlDocumentation("")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services84.Wcf.WcfFileManager.ReadFilePartResponse ReadFilePart(ZenreTix.Services84.Wcf.WcfFileManager.ReadFilePartRequest request);
		
        [WsdlDocumentation("")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services84.Wcf.WcfFileManager.EndReadFilePartResponse EndReadFilePart(ZenreTix.Services84.Wcf.WcfFileManager.EndReadFilePartRequest request);
		
        /// <summary>
        /// The write steps mirror the read steps: BeginWriteFilePart, WriteFilePart and
        /// EndWriteFilePart, each a separate synchronous operation.
        /// </summary>
        [WsdlDocumentation("")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services84.Wcf.WcfFileManager.BeginWriteFilePartResponse BeginWriteFilePart(ZenreTix.Services84.Wcf.WcfFileManager.BeginWriteFilePartRequest request);
		
        [WsdlDocumentation("")]
        [System.ServiceModel.OperationContractAttribute()] 
        ZenreTix.Services84.Wcf.WcfFileManager.WriteFilePartResponse WriteFilePart(ZenreTix.Services84.Wcf.WcfFileManager.WriteFilePartRequest request);
		
        [WsdlDocumentation("")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services84.Wcf.WcfFileManager.EndWriteFilePartResponse EndWriteFilePart(ZenreTix.Services84.Wcf.WcfFileManager.EndWriteFilePartRequest request);
	}
    /// <summary>
    /// Its ConfigurationName is WcfFileManagerService, not WcfFileManager as on the synchronous
    /// contract, so configuration entries must name the two contracts differently. Name and
    /// Namespace are the same, so the wire operations are the same.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName="WcfFileManagerService", Name="FileManager")]
    public interface IWcfFileManagerServiceAsync
    {

        /// <summary>
        /// With AsyncPattern, WCF strips one leading Begin. BeginBeginReadFilePart is therefore the
        /// BeginReadFilePart operation, and EndBeginReadFilePart collects its response.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginBeginReadFilePart(ZenreTix.Services84.Wcf.WcfFileManager.BeginReadFilePartRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services84.Wcf.WcfFileManager.BeginReadFilePartResponse EndBeginReadFilePart(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginBeginWriteFilePart(ZenreTix.Services84.Wcf.WcfFileManager.BeginWriteFilePartRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services84.Wcf.WcfFileManager.BeginWriteFilePartResponse EndBeginWriteFilePart(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCreateFile(ZenreTix.Services84.Wcf.WcfFileManager.CreateFileRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services84.Wcf.WcfFileManager.CreateFileResponse EndCreateFile(System.IAsyncResult result);

        /// <summary>
        /// By the same rule, BeginEndReadFilePart starts the EndReadFilePart operation, and its
        /// response comes from EndEndReadFilePart.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginEndReadFilePart(ZenreTix.Services84.Wcf.WcfFileManager.EndReadFilePartRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services84.Wcf.WcfFileManager.EndReadFilePartResponse EndEndReadFilePart(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginEndWriteFilePart(ZenreTix.Services84.Wcf.WcfFileManager.EndWriteFilePartRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services84.Wcf.WcfFileManager.EndWriteFilePartResponse EndEndWriteFilePart(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginReadFile(ZenreTix.Services84.Wcf.WcfFileManager.ReadFileRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services84.Wcf.WcfFileManager.ReadFileResponse EndReadFile(System.IAsyncResult result);

        /// <summary>
        /// This BeginReadFilePart starts the ReadFilePart operation, not the BeginReadFilePart
        /// operation. It shares its C# name with the synchronous method but takes a
        /// ReadFilePartRequest plus callback and state. A class implementing both interfaces tells
        /// the two apart only by parameter list.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginReadFilePart(ZenreTix.Services84.Wcf.WcfFileManager.ReadFilePartRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// EndReadFilePart here takes only the IAsyncResult and belongs to ReadFilePart. The
        /// synchronous EndReadFilePart is a different operation that takes an
        /// EndReadFilePartRequest.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfFileManager.ReadFilePartResponse EndReadFilePart(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginWriteFile(ZenreTix.Services84.Wcf.WcfFileManager.WriteFileRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services84.Wcf.WcfFileManager.WriteFileResponse EndWriteFile(System.IAsyncResult result);

        /// <summary>
        /// This pair starts and completes the WriteFilePart operation. As on the read side, the
        /// names BeginWriteFilePart and EndWriteFilePart mean something different in the
        /// synchronous contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginWriteFilePart(ZenreTix.Services84.Wcf.WcfFileManager.WriteFilePartRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services84.Wcf.WcfFileManager.WriteFilePartResponse EndWriteFilePart(System.IAsyncResult result);
    }
}
