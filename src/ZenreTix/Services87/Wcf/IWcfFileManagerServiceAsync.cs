/*
 * Declares the asynchronous form of a file manager service contract, with nine operations each
 * split into a Begin method and an End method. The Begin method sends one request object and
 * returns an IAsyncResult at once. The End method takes that IAsyncResult and yields the matching
 * response object, or raises any fault. Call End once for every Begin.
 */
using System;
using System.ServiceModel;
using ZenreTix.Services87.Wcf;
using ZenreTix.Services87.Wcf.WcfFileManager;
namespace ZenreTix.Services87.Wcf
{
  /// <summary>
  /// ConfigurationName is what endpoint configuration refers to, and Name and Namespace set the
  /// WSDL port type and message namespace, so changing any of them breaks matching with the
  /// service.
  /// </summary>
  [ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfFileManagerService", Name="FileManager")]
  public interface IWcfFileManagerServiceAsync
  {
    
    /// <summary>
    /// With AsyncPattern set, WCF drops the leading Begin from the method name, so this pair is the
    /// operation BeginReadFilePart; the doubled prefix keeps it apart from the ReadFilePart pair
    /// below.
    /// </summary>
    [OperationContractAttribute(AsyncPattern=true)]
    System.IAsyncResult BeginBeginReadFilePart(WcfFileManager.BeginReadFilePartRequest request, System.AsyncCallback callback, object asyncState);
    
    /// <summary>
    /// It has no OperationContract attribute because WCF finds it by name as the End half; pass it
    /// the IAsyncResult from BeginBeginReadFilePart.
    /// </summary>
    WcfFileManager.BeginReadFilePartResponse EndBeginReadFilePart(System.IAsyncResult result);
    
    [OperationContractAttribute(AsyncPattern=true)]
    System.IAsyncResult BeginBeginWriteFilePart(WcfFileManager.BeginWriteFilePartRequest request, System.AsyncCallback callback, object asyncState);
    
    WcfFileManager.BeginWriteFilePartResponse EndBeginWriteFilePart(System.IAsyncResult result);
    
    [OperationContractAttribute(AsyncPattern=true)]
    System.IAsyncResult BeginCreateFile(WcfFileManager.CreateFileRequest request, System.AsyncCallback callback, object asyncState);
    
    WcfFileManager.CreateFileResponse EndCreateFile(System.IAsyncResult result);
    
    [OperationContractAttribute(AsyncPattern=true)]
    System.IAsyncResult BeginEndReadFilePart(WcfFileManager.EndReadFilePartRequest request, System.AsyncCallback callback, object asyncState);
    
    WcfFileManager.EndReadFilePartResponse EndEndReadFilePart(System.IAsyncResult result);
    
    [OperationContractAttribute(AsyncPattern=true)]
    System.IAsyncResult BeginEndWriteFilePart(WcfFileManager.EndWriteFilePartRequest request, System.AsyncCallback callback, object asyncState);
    
    WcfFileManager.EndWriteFilePartResponse EndEndWriteFilePart(System.IAsyncResult result);
    
    [OperationContractAttribute(AsyncPattern=true)]
    System.IAsyncResult BeginReadFile(WcfFileManager.ReadFileRequest request, System.AsyncCallback callback, object asyncState);
    
    WcfFileManager.ReadFileResponse EndReadFile(System.IAsyncResult result);
    
    [OperationContractAttribute(AsyncPattern=true)]
    System.IAsyncResult BeginReadFilePart(WcfFileManager.ReadFilePartRequest request, System.AsyncCallback callback, object asyncState);
    
    WcfFileManager.ReadFilePartResponse EndReadFilePart(System.IAsyncResult result);
    
    [OperationContractAttribute(AsyncPattern=true)]
    System.IAsyncResult BeginWriteFile(WcfFileManager.WriteFileRequest request, System.AsyncCallback callback, object asyncState);
    
    WcfFileManager.WriteFileResponse EndWriteFile(System.IAsyncResult result);
    
    [OperationContractAttribute(AsyncPattern=true)]
    System.IAsyncResult BeginWriteFilePart(WcfFileManager.WriteFilePartRequest request, System.AsyncCallback callback, object asyncState);
    
    WcfFileManager.WriteFilePartResponse EndWriteFilePart(System.IAsyncResult result);
  }
}
