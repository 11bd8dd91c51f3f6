/*
 * Declares the synchronous "BlobManager" service contract, with five request/response operations
 * for reading and writing blobs, either whole or in parts.
 */
namespace ZenreTix.Services87.Wcf
{
    using ZenreTix.Services87.Wcf.WcfBlobManager;
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName = "WcfBlobManager", Name = "BlobManager")]
    [WsdlDocumentation("Declaration of Wcf web services for custom blob streaming")]
    public interface IWcfBlobManagerService
    {

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ReadBlobResponse ReadBlob(ReadBlobRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        WriteBlobResponse WriteBlob(WriteBlobRequest request);

        /// <summary>
        /// Without AsyncPattern, WCF exposes BeginReadBlobPart, ReadBlobPart and EndReadBlobPart as
        /// three independent operations. Their Begin/End prefixes do not pair them, and the
        /// contract sets no call order among them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        BeginReadBlobPartResponse BeginReadBlobPart(BeginReadBlobPartRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ReadBlobPartResponse ReadBlobPart(ReadBlobPartRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        EndReadBlobPartResponse EndReadBlobPart(EndReadBlobPartRequest request);
    }
}
