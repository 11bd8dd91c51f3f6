/*
 * Carries a product id and a blob id as an authenticated SOAP request. WCF writes ProductId and
 * then BlobId, in their Order values, inside one ChangeProductImage wrapper. The credentials and
 * time zone pass to the base class constructor.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfBLOBService
{
    /// <summary>
    /// MessageContract ChangeProductImageRequest - SOAP message wrapper 
    /// for WcfBLOBService (WcfBLOBService.cs). 
    /// </summary>
    [MessageContract(
        WrapperName = "ChangeProductImage",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class ChangeProductImageRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ProductId;

        /// <summary>
        /// Order 1 writes BlobId after ProductId. Client and server contracts must agree on these
        /// orders, names and namespace.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public int BlobId;


        /// <summary>
        /// Leaves both ids at 0 until set, so a request sent as is carries two zeros.
        /// </summary>
        public ChangeProductImageRequest()
        {
        }

        public ChangeProductImageRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone
            )
            : base(soCredentials, timeZone)
        {
        }

        public ChangeProductImageRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone, 
                int productId,
                int blobId
            )
            : base(soCredentials, timeZone)
        {
            this.ProductId = productId;
            this.BlobId = blobId;
        }
    }
}
