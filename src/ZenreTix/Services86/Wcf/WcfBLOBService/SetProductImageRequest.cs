/*
 * Sends a product id and image bytes as an authenticated SOAP request. ProductId and then Image
 * are written inside a SetProductImage wrapper, and the credentials and time zone go to the base
 * class constructor.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfBLOBService
{
    /// <summary>
    /// MessageContract SetProductImageRequest - SOAP message wrapper 
    /// for WcfBLOBService (WcfBLOBService.cs). 
    /// </summary>
    [MessageContract(
        WrapperName = "SetProductImage",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class SetProductImageRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ProductId;

        /// <summary>
        /// The bytes travel inline as base64 text, so the message is about a third larger than the
        /// image itself.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public byte[] Image;


        /// <summary>
        /// ProductId starts at 0 and Image at null until both are set.
        /// </summary>
        public SetProductImageRequest()
        {
        }

        public SetProductImageRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone
            )
            : base(soCredentials, timeZone)
        {
        }

        public SetProductImageRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone, 
                int productId, 
                byte[] image
            )
            : base(soCredentials, timeZone)
        {
            this.ProductId = productId;
            this.Image = image;
        }
    }
}
