/*
 * Defines the messages for deleting an appointment entity by integer id, with a single-field
 * request and a response that adds no body members. Unlike Delete, it carries no recurrence mode
 * or email settings.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf.WcfAppointmentService
{
    [MessageContract(WrapperName = "DeleteAppointmentEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class DeleteAppointmentEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// A request built with the shorter constructors sends 0 here, since an int field starts at
        /// zero.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int AppointmentEntityId;

        public DeleteAppointmentEntityRequest()
        {
        }

        public DeleteAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public DeleteAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentEntityId) : base(soCredentials, timeZone)
        {
            AppointmentEntityId = appointmentEntityId;
        }
    }

    [MessageContract(WrapperName = "DeleteAppointmentEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class DeleteAppointmentEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Nothing to fill on this response; the other constructor only forwards the time zone
        /// header to the base.
        /// </summary>
        public DeleteAppointmentEntityResponse()
        {
        }

        public DeleteAppointmentEntityResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
}
