/*
 * Declares an asynchronous file contract using the Begin/End pattern: each Begin method takes a
 * request wrapper, a callback and a state object and returns an IAsyncResult, and the matching End
 * method turns that IAsyncResult into the response wrapper. A caller must pass End the same
 * IAsyncResult its Begin returned, usually from inside the callback. WCF pairs each End with its
 * Begin by name, so only the Begin methods carry OperationContract.
 */
namespace ZenreTix.Services86.Wcf
{
    using System;
    using System.ServiceModel;
    using ZenreTix.Services86.Wcf.WcfFileManager;

    /// <summary>
    /// ConfigurationName is what an endpoint's contract setting in configuration must match, while
    /// Name sets the contract name used on the wire; renaming the interface changes neither.
    /// </summary>
    [ServiceContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName = "WcfFileManagerService", Name = "FileManager")]
    public interface IWcfFileManagerServiceAsync
    {
        /// <param name="request">The wrapper object containing incoming parameters.</param>
        /// <param name="callback">Run when operation completes.</param>
        /// <param name="asyncState">Optional state correlation parameter.</param>
        /// <returns>Operation status object as completion proof.</returns>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginBeginReadFilePart(BeginReadFilePartRequest request, System.AsyncCallback callback, object asyncState);

        /// <param name="result">A status object used to confirm the completion of the operation.</param>
        /// <returns>The wrapper object containing outgoing parameters.</returns>
        BeginReadFilePartResponse EndBeginReadFilePart(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginBeginWriteFilePart(BeginWriteFilePartRequest request, System.AsyncCallback callback, object asyncState);

        BeginWriteFilePartResponse EndBeginWriteFilePart(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginCreateFile(CreateFileRequest request, System.AsyncCallback callback, object asyncState);

        CreateFileResponse EndCreateFile(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginEndReadFilePart(EndReadFilePartRequest request, System.AsyncCallback callback, object asyncState);

        EndReadFilePartResponse EndEndReadFilePart(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginEndWriteFilePart(EndWriteFilePartRequest request, System.AsyncCallback callback, object asyncState);

        EndWriteFilePartResponse EndEndWriteFilePart(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginReadFile(ReadFileRequest request, System.AsyncCallback callback, object asyncState);

        ReadFileResponse EndReadFile(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginReadFilePart(ReadFilePartRequest request, System.AsyncCallback callback, object asyncState);

        ReadFilePartResponse EndReadFilePart(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginWriteFile(WriteFileRequest request, System.AsyncCallback callback, object asyncState);

        WriteFileResponse EndWriteFile(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginWriteFilePart(WriteFilePartRequest request, System.AsyncCallback callback, object asyncState);

        WriteFilePartResponse EndWriteFilePart(System.IAsyncResult result);
    }
}
