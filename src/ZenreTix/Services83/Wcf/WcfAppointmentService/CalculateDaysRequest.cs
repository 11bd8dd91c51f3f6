/*
 * Defines the request message for CalculateDays, which carries one AppointmentEntity as the single
 * body element inside the CalculateDays wrapper.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf.WcfAppointmentService
{
    [MessageContract(WrapperName = "CalculateDays", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
       IsWrapped = true
   )]
    public class CalculateDaysRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The whole entity travels in the request; the shorter constructors leave it null until it
        /// is assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public AppointmentEntity AppointmentEntity;

        public CalculateDaysRequest()
        {
        }

        public CalculateDaysRequest(
            SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
       ) : base(soCredentials, timeZone)
       {
        }

        public CalculateDaysRequest(
            SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, AppointmentEntity appointmentEntity
       ) : base(soCredentials, timeZone)
       {
            AppointmentEntity = appointmentEntity;
        }
    }
}
