/*
 * Declares the public synchronous WCF contract BlobManager in the same XML namespace as the other
 * Services86 contracts; every operation takes one request message and returns one response
 * message, and ConfigurationName WcfBlobManager is the key that endpoint configuration uses to
 * find it.
 */
namespace ZenreTix.Services86.Wcf
{
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using SoEnterpriseServices = ZenreTix.Services86;
    
    
    /// <summary>
    /// Declaration of Wcf web services for custom blob streaming
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="BlobManager", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfBlobManager")]
    [WsdlDocumentationAttribute("Declaration of Wcf web services for custom blob streaming")]
    public interface IWcfBlobManagerService
    {
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("")]
        WcfBlobManager.ReadBlobResponse ReadBlob(WcfBlobManager.ReadBlobRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("")]
        WcfBlobManager.WriteBlobResponse WriteBlob(WcfBlobManager.WriteBlobRequest request);
        
        /// <summary>
        /// Despite its Begin prefix this is an ordinary operation and not half of an asynchronous
        /// pair, because AsyncPattern is not set; ReadBlobPart and EndReadBlobPart are likewise
        /// separate calls, and the contract itself enforces no order among the three.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("")]
        WcfBlobManager.BeginReadBlobPartResponse BeginReadBlobPart(WcfBlobManager.BeginReadBlobPartRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("")]
        WcfBlobManager.ReadBlobPartResponse ReadBlobPart(WcfBlobManager.ReadBlobPartRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("")]
        WcfBlobManager.EndReadBlobPartResponse EndReadBlobPart(WcfBlobManager.EndReadBlobPartRequest request);
    }
}
