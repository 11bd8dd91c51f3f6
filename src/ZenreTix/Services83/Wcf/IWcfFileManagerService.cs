/*
 * Declares the FileManager service contract twice under the same WCF name and namespace: once with
 * a synchronous method per operation, and once in the Begin/End asynchronous pattern. Each
 * operation exchanges one request message for one response message, and both message types are
 * nested in WcfFileManager. Whole-file CreateFile, ReadFile and WriteFile sit beside separate
 * part-wise operations for reading and writing. The two interfaces carry different
 * ConfigurationName values, so endpoint configuration must refer to each by its own name.
 */
namespace ZenreTix.Services83.Wcf
{
    using System;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Net.Http;
    using System.IO;

    /// <summary>
    /// Declaration of Wcf web services for custom File streaming
    /// </summary>
    [ServiceContractAttribute(Name = "FileManager", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName = "WcfFileManager")]
    [WsdlDocumentation("Declaration of Wcf web services for custom File streaming")]
    public interface IWcfFileManagerService
	{
		/// <summary>
		/// The request and response types here match those in the asynchronous interface, so both
		/// interfaces describe the same wire operations.
		/// </summary>
		[OperationContractAttribute()]
		[WsdlDocumentation("")]
		WcfFileManager.CreateFileResponse CreateFile(WcfFileManager.CreateFileRequest request);
		[OperationContractAttribute()]
		[WsdlDocumentation("")]
		WcfFileManager.ReadFileResponse ReadFile(WcfFileManager.ReadFileRequest request);
		[OperationContractAttribute()]
		[WsdlDocumentation("")]
		WcfFileManager.WriteFileResponse WriteFile(WcfFileManager.WriteFileRequest request);
		/// <summary>
		/// BeginReadFilePart, ReadFilePart and EndReadFilePart are three separate operations, each
		/// with its own message types. They are not an asynchronous Begin/End pair.
		/// </summary>
		[OperationContractAttribute()]
		[WsdlDocumentation("")]
		WcfFileManager.BeginReadFilePartResponse BeginReadFilePart(WcfFileManager.BeginReadFilePartRequest request);
		[OperationContractAttribute()]
		[WsdlDocumentation("")]
		WcfFileManager.ReadFilePartResponse ReadFilePart(WcfFileManager.ReadFilePartRequest request);
		[OperationContractAttribute()]
		[WsdlDocumentation("")]
		WcfFileManager.EndReadFilePartResponse EndReadFilePart(WcfFileManager.EndReadFilePartRequest request);
		[OperationContractAttribute()]
		[WsdlDocumentation("")]
		WcfFileManager.BeginWriteFilePartResponse BeginWriteFilePart(WcfFileManager.BeginWriteFilePartRequest request);
		[OperationContractAttribute()]
		[WsdlDocumentation("")]
		WcfFileManager.WriteFilePartResponse WriteFilePart(WcfFileManager.WriteFilePartRequest request);
		[OperationContractAttribute()]
		[WsdlDocumentation("")]
		WcfFileManager.EndWriteFilePartResponse EndWriteFilePart(WcfFileManager.EndWriteFilePartRequest request);
    }

    /// <summary>
    /// With AsyncPattern=true, WCF strips the leading Begin to find the operation name. That is why
    /// every method here starts with Begin and is matched by an End method that returns that
    /// operation's response.
    /// </summary>
    [ServiceContractAttribute(Name="FileManager", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfFileManagerService")]
    public interface IWcfFileManagerServiceAsync
    {
		/// <summary>
		/// This pair is for the operation named BeginReadFilePart, so its method names carry a
		/// doubled prefix.
		/// </summary>
		[OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginBeginReadFilePart(WcfFileManager.BeginReadFilePartRequest request, System.AsyncCallback callback, object asyncState);
		
		/// <summary>
		/// Each End method takes the IAsyncResult returned by its Begin method and yields the
		/// finished response.
		/// </summary>
		WcfFileManager.BeginReadFilePartResponse EndBeginReadFilePart(System.IAsyncResult result);

		[OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginBeginWriteFilePart(WcfFileManager.BeginWriteFilePartRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfFileManager.BeginWriteFilePartResponse EndBeginWriteFilePart(System.IAsyncResult result);

		[OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginCreateFile(WcfFileManager.CreateFileRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfFileManager.CreateFileResponse EndCreateFile(System.IAsyncResult result);

		/// <summary>
		/// In the same way, this pair starts and completes the EndReadFilePart operation.
		/// </summary>
		[OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginEndReadFilePart(WcfFileManager.EndReadFilePartRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfFileManager.EndReadFilePartResponse EndEndReadFilePart(System.IAsyncResult result);

		[OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginEndWriteFilePart(WcfFileManager.EndWriteFilePartRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfFileManager.EndWriteFilePartResponse EndEndWriteFilePart(System.IAsyncResult result);

		[OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginReadFile(WcfFileManager.ReadFileRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfFileManager.ReadFileResponse EndReadFile(System.IAsyncResult result);

		/// <summary>
		/// This pair is for the ReadFilePart operation, even though its method names match the
		/// synchronous BeginReadFilePart and EndReadFilePart operations.
		/// </summary>
		[OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginReadFilePart(WcfFileManager.ReadFilePartRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfFileManager.ReadFilePartResponse EndReadFilePart(System.IAsyncResult result);

		[OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginWriteFile(WcfFileManager.WriteFileRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfFileManager.WriteFileResponse EndWriteFile(System.IAsyncResult result);

		/// <summary>
		/// Likewise, these complete WriteFilePart, not the BeginWriteFilePart or EndWriteFilePart
		/// operations.
		/// </summary>
		[OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginWriteFilePart(WcfFileManager.WriteFilePartRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfFileManager.WriteFilePartResponse EndWriteFilePart(System.IAsyncResult result);
    }
}
