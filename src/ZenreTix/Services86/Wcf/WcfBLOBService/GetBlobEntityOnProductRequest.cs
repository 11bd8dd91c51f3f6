/*
 * Asks for the blob entity tied to a product id, sent as an authenticated SOAP request. The one
 * declared body member, ProductId, is written inside a GetBlobEntityOnProduct wrapper. The
 * credentials and time zone go to the base class constructor.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfBLOBService
{
    /// <summary>
    /// MessageContract GetBlobEntityOnProductRequest - SOAP message wrapper 
    /// for WcfBLOBService (WcfBLOBService.cs). 
    /// </summary>
    [MessageContract(
        WrapperName = "GetBlobEntityOnProduct",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class GetBlobEntityOnProductRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ProductId;


        /// <summary>
        /// ProductId stays 0 until set, so a request sent without setting it carries 0.
        /// </summary>
        public GetBlobEntityOnProductRequest()
        {
        }

        public GetBlobEntityOnProductRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone
            )
            : base(soCredentials, timeZone)
        {
        }

        public GetBlobEntityOnProductRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone, 
                int productId
            )
            : base(soCredentials, timeZone)
        {
            // The id is copied as given, with no range check, so negative values pass through
            // unchanged.
            this.ProductId = productId;
        }
    }
}
