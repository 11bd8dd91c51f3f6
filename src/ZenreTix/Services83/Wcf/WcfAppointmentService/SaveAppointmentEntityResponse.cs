/*
 * Defines a response that wraps one AppointmentEntity under the SaveAppointmentEntityResponse
 * element; apart from the wrapper name, its shape matches SaveResponse.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf.WcfAppointmentService
{
    [MessageContract(WrapperName = "SaveAppointmentEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveAppointmentEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Stays null unless the two-argument constructor sets it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public AppointmentEntity Response;

        public SaveAppointmentEntityResponse()
        {
        }

        public SaveAppointmentEntityResponse(SoTimeZoneHeader timeZone, AppointmentEntity response) : base(timeZone)
        {
            Response = response;
        }
    }
}
