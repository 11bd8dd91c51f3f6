/*
 * Response for CanCreateAppointmentInAllDiaries whose body is a single Boolean, set by the
 * two-argument constructor along with the time zone header.
 */
using System;
using ZenreTix.Services83.Wcf;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfSentryService
{
    [MessageContract(WrapperName = "CanCreateAppointmentInAllDiariesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CanCreateAppointmentInAllDiariesResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        /// <summary>
        /// A Boolean cannot be null, so a response built with the parameterless constructor carries
        /// false here.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public System.Boolean Response;
        public CanCreateAppointmentInAllDiariesResponse()
        {
        }
        public CanCreateAppointmentInAllDiariesResponse(
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            System.Boolean response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
