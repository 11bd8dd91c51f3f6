/*
 * Declares the synchronous blob contract: request-reply operations that each take one request
 * object and block until the response arrives. BeginReadBlobPart, ReadBlobPart and EndReadBlobPart
 * are ordinary separate operations, not an async Begin/End pair, because none sets AsyncPattern.
 * Any order among them is kept by caller and service, not by this contract.
 */
using System.CodeDom;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services84.Wcf
{
    [ServiceContract(Name = "BlobManager", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName= "WcfBlobManager")]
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
        /// Without AsyncPattern the Begin prefix has no special meaning, so WCF exposes this
        /// operation under the full name BeginReadBlobPart.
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
