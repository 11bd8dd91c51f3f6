/*
 * Returns one BlobEntity for a person lookup inside a GetBlobEntityOnPersonResponse wrapper. The
 * entity is the class's one declared body member, and the time zone goes to the base class
 * constructor.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfBLOBService
{
    /// <summary>
    /// MessageContract GetBlobEntityOnPersonResponse - SOAP response wrapper 
    /// for WcfBLOBService (WcfBLOBService.cs). 
    /// </summary>
    [MessageContract(
        WrapperName = "GetBlobEntityOnPersonResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class GetBlobEntityOnPersonResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public BlobEntity Response;


        public GetBlobEntityOnPersonResponse()
        {
        }

        public GetBlobEntityOnPersonResponse(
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
