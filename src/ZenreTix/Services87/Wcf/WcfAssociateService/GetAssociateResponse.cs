/*
 * Returns one Associate as the sole body element of a wrapped GetAssociateResponse message, with a
 * time zone handed to the base response.
 */
namespace ZenreTix.Services87.Wcf.WcfAssociateService
{
    using System.ServiceModel;
    using ZenreTix.Services87;

    [MessageContract(WrapperName = "GetAssociateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetAssociateResponse : SoWcfResponse
    {
        /// <summary>
        /// Null when the parameterless constructor is used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Associate Response;

        public GetAssociateResponse()
        {
        }

        public GetAssociateResponse(SoTimeZoneHeader timeZone, Associate response)
            : base(timeZone)
        {
            Response = response;
        }
    }
}
