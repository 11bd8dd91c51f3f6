/*
 * Declares the blocking FileManager service contract for moving file content. Each operation sends
 * one request object and waits for one response object. Whole-file calls sit alongside separate
 * calls that read or write a file in parts.
 */
namespace ZenreTix.Services86.Wcf
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    using ZenreTix.Services86.Wcf.WcfFileManager;

    /// <summary>
    /// Name and Namespace fix the wire contract as FileManager. ConfigurationName is the contract
    /// name that client endpoint configuration must use.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="FileManager", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfFileManager")]
    [WsdlDocumentationAttribute("Declaration of Wcf web services for custom File streaming")]
    public interface IWcfFileManagerService {
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services86.Wcf.WcfFileManager.CreateFileResponse CreateFile(ZenreTix.Services86.Wcf.WcfFileManager.CreateFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services86.Wcf.WcfFileManager.ReadFileResponse ReadFile(ZenreTix.Services86.Wcf.WcfFileManager.ReadFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services86.Wcf.WcfFileManager.WriteFileResponse WriteFile(ZenreTix.Services86.Wcf.WcfFileManager.WriteFileRequest request);
        
        /// <summary>
        /// Without AsyncPattern, the Begin and End prefixes carry no WCF meaning here.
        /// BeginReadFilePart is its own blocking operation, and nothing in this contract ties it to
        /// ReadFilePart or EndReadFilePart or enforces an order among the three.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services86.Wcf.WcfFileManager.BeginReadFilePartResponse BeginReadFilePart(ZenreTix.Services86.Wcf.WcfFileManager.BeginReadFilePartRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services86.Wcf.WcfFileManager.ReadFilePartResponse ReadFilePart(ZenreTix.Services86.Wcf.WcfFileManager.ReadFilePartRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services86.Wcf.WcfFileManager.EndReadFilePartResponse EndReadFilePart(ZenreTix.Services86.Wcf.WcfFileManager.EndReadFilePartRequest request);
        
        /// <summary>
        /// The same applies to the write parts: BeginWriteFilePart, WriteFilePart and
        /// EndWriteFilePart are three independent operations, each with its own default action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services86.Wcf.WcfFileManager.BeginWriteFilePartResponse BeginWriteFilePart(ZenreTix.Services86.Wcf.WcfFileManager.BeginWriteFilePartRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services86.Wcf.WcfFileManager.WriteFilePartResponse WriteFilePart(ZenreTix.Services86.Wcf.WcfFileManager.WriteFilePartRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services86.Wcf.WcfFileManager.EndWriteFilePartResponse EndWriteFilePart(ZenreTix.Services86.Wcf.WcfFileManager.EndWriteFilePartRequest request);
    }
}
