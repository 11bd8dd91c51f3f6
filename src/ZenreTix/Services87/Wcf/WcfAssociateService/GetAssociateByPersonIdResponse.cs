/*
 * Wraps a single Associate as the body of a GetAssociateByPersonIdResponse message, with the time
 * zone handed to the base response.
 */
namespace ZenreTix.Services87.Wcf.WcfAssociateService
{
    using System.ServiceModel;
    using ZenreTix.Services87;

    [MessageContract(WrapperName = "GetAssociateByPersonIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetAssociateByPersonIdResponse : SoWcfResponse
    {
        /// <summary>
        /// The parameterless constructor leaves this null. The second constructor stores the
        /// reference it is given.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Associate Response;

        public GetAssociateByPersonIdResponse()
        {
        }

        public GetAssociateByPersonIdResponse(SoTimeZoneHeader timeZone, Associate response)
            : base(timeZone)
        {
            Response = response;
        }
    }
}
