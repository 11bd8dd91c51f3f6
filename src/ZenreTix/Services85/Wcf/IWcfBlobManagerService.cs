//HintName: IWcfBlobManagerService.cs

using ZenreTix.Services85.Wcf.WcfBlobManager;

namespace ZenreTix.Services85.Wcf
{
    using System.ServiceModel;
    
    
    /// <summary>
    /// Declaration of Wcf web services for custom blob streaming
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="BlobManager", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfBlobManager")]
    [WsdlDocumentation("Declaration of Wcf web services for custom blob streaming")]
    public interface IWcfBlobManagerService
    {
        
        /// <summary>
        /// This contract shares its Namespace with the other service contracts here, so its Name,
        /// BlobManager, is what keeps its default actions apart from theirs; each operation takes
        /// one request object and returns one response object.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services85.Wcf.WcfBlobManager.ReadBlobResponse ReadBlob(ZenreTix.Services85.Wcf.WcfBlobManager.ReadBlobRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services85.Wcf.WcfBlobManager.WriteBlobResponse WriteBlob(ZenreTix.Services85.Wcf.WcfBlobManager.WriteBlobRequest request);

        /// <summary>
        /// Despite the Begin and End prefixes, these three are ordinary synchronous operations
        /// without AsyncPattern, so WCF exposes them under their full names, such as
        /// BeginReadBlobPart, and pairs none with another; nothing in this contract enforces
        /// calling them in sequence.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services85.Wcf.WcfBlobManager.BeginReadBlobPartResponse BeginReadBlobPart(ZenreTix.Services85.Wcf.WcfBlobManager.BeginReadBlobPartRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services85.Wcf.WcfBlobManager.ReadBlobPartResponse ReadBlobPart(ZenreTix.Services85.Wcf.WcfBlobManager.ReadBlobPartRequest request);

        /// <summary>
        /// EndReadBlobPart takes its own request type instead of an IAsyncResult, which is why WCF
        /// does not treat it as the End half of an asynchronous pair.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services85.Wcf.WcfBlobManager.EndReadBlobPartResponse EndReadBlobPart(ZenreTix.Services85.Wcf.WcfBlobManager.EndReadBlobPartRequest request);
    }
}
