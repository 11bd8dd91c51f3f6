/*
 * Defines the messages for fetching an AppointmentEntity by integer id. The request body holds
 * only the id and the response body holds the entity. It is the same entity type that Save sends
 * and returns, so a fetched value can be placed into a SaveRequest.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf.WcfAppointmentService
{
    [MessageContract(WrapperName = "GetAppointmentEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
       IsWrapped = true
   )]
    public class GetAppointmentEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Named AppointmentEntityId, so the body element differs from the AppointmentId used by
        /// GetAppointment, and clients must use this name.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int AppointmentEntityId;

        public GetAppointmentEntityRequest()
        {
        }

        public GetAppointmentEntityRequest(
            SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
       ) : base(soCredentials, timeZone)
       {
        }

        public GetAppointmentEntityRequest(
            SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentEntityId
       ) : base(soCredentials, timeZone)
       {
            AppointmentEntityId = appointmentEntityId;
        }
    }

    [MessageContract(
       WrapperName = "GetAppointmentEntityResponse",
       WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
       IsWrapped = true
   )]
    public class GetAppointmentEntityResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public AppointmentEntity Response;

        public GetAppointmentEntityResponse()
        {
        }

        /// <summary>
        /// Forwards the time zone header to the base and stores the fetched entity as the single
        /// body element.
        /// </summary>
        public GetAppointmentEntityResponse(SoTimeZoneHeader timeZone, AppointmentEntity response) : base(timeZone)
        {
            Response = response;
        }
    }
}
