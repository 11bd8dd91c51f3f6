/*
 * Returns one BlobEntity for a product lookup inside a GetBlobEntityOnProductResponse wrapper. The
 * entity is the class's one declared body member, and the time zone goes to the base class
 * constructor.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfBLOBService
{
    /// <summary>
    /// MessageContract GetBlobEntityOnProductResponse - SOAP response wrapper 
    /// for WcfBLOBService (WcfBLOBService.cs). 
    /// </summary>
    [MessageContract(
        WrapperName = "GetBlobEntityOnProductResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class GetBlobEntityOnProductResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public BlobEntity Response;


        public GetBlobEntityOnProductResponse()
        {
        }

        public GetBlobEntityOnProductResponse(
                SoTimeZoneHeader timeZone,
                BlobEntity response
            )
            : base(timeZone)
        {
            // Stores whatever entity is passed, null included, and the reply carries that value.
            this.Response = response;
        }
    }
}
