/*
 * Returns an array of Associate objects in the body of a wrapped GetAssociatesByGroupResponse
 * message, with the time zone given to the base response.
 */
namespace ZenreTix.Services87.Wcf.WcfAssociateService
{
    using System.ServiceModel;
    using ZenreTix.Services87;

    [MessageContract(WrapperName = "GetAssociatesByGroupResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetAssociatesByGroupResponse : SoWcfResponse
    {
        /// <summary>
        /// Null unless the two-argument constructor or a caller assigns it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Associate[] Response;

        public GetAssociatesByGroupResponse()
        {
        }

        public GetAssociatesByGroupResponse(SoTimeZoneHeader timeZone, Associate[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }
}
