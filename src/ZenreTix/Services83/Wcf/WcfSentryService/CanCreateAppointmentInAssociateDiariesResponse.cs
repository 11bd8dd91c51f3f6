/*
 * Response for CanCreateAppointmentInAssociateDiaries holding a single Boolean body member, set
 * with the time zone header by the two-argument constructor.
 */
using System;
using ZenreTix.Services83.Wcf;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfSentryService
{
    [MessageContract(WrapperName = "CanCreateAppointmentInAssociateDiariesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CanCreateAppointmentInAssociateDiariesResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        /// <summary>
        /// Defaults to false under the parameterless constructor, since a Boolean has no null
        /// state.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public System.Boolean Response;
        public CanCreateAppointmentInAssociateDiariesResponse()
        {
        }
        public CanCreateAppointmentInAssociateDiariesResponse(
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            System.Boolean response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
