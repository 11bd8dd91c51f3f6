/*
 * Declares a synchronous WCF contract, published as "BlobManager", for whole-blob reads and writes
 * and for a read split into BeginReadBlobPart, ReadBlobPart and EndReadBlobPart calls. Each
 * operation takes one request message and returns one response.
 */
namespace ZenreTix.Services83.Wcf
{
    using System.Net.Http;
    using System.ServiceModel;

    using ZenreTix;
    using ZenreTix.CRM;


    /// <summary>
    /// Declaration of Wcf web services for custom blob streaming
    /// </summary>
    [ServiceContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName = "WcfBlobManager", Name = "BlobManager")]
    [WsdlDocumentation("Declaration of Wcf web services for custom blob streaming")]
    public interface IWcfBlobManagerService
    {
        [OperationContract]
        [WsdlDocumentation("")]
        WcfBlobManager.ReadBlobResponse ReadBlob(WcfBlobManager.ReadBlobRequest request);

        [OperationContract]
        [WsdlDocumentation("")]
        WcfBlobManager.WriteBlobResponse WriteBlob(WcfBlobManager.WriteBlobRequest request);

        /// <summary>
        /// Despite the Begin prefix, this is an ordinary request/response operation and not half of
        /// an asynchronous pair: no AsyncPattern is set.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("")]
        WcfBlobManager.BeginReadBlobPartResponse BeginReadBlobPart(WcfBlobManager.BeginReadBlobPartRequest request);

        [OperationContract]
        [WsdlDocumentation("")]
        WcfBlobManager.ReadBlobPartResponse ReadBlobPart(WcfBlobManager.ReadBlobPartRequest request);

        [OperationContract]
        [WsdlDocumentation("")]
        WcfBlobManager.EndReadBlobPartResponse EndReadBlobPart(WcfBlobManager.EndReadBlobPartRequest request);
    }
}
