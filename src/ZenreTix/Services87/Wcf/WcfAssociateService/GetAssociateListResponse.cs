/*
 * Carries an array of Associate objects back in a wrapped GetAssociateListResponse body, plus the
 * time zone passed to the base response.
 */
namespace ZenreTix.Services87.Wcf.WcfAssociateService
{
    using System.ServiceModel;
    using ZenreTix.Services87;

    [MessageContract(WrapperName = "GetAssociateListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetAssociateListResponse : SoWcfResponse
    {
        /// <summary>
        /// Stays null when built with the parameterless constructor, which is not the same as an
        /// empty array.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Associate[] Response;

        public GetAssociateListResponse()
        {
        }

        public GetAssociateListResponse(SoTimeZoneHeader timeZone, Associate[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }
}
