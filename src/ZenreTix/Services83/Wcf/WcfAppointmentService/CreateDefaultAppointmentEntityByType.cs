/*
 * Defines the request and response messages for building a default AppointmentEntity from a
 * TaskType. The request's single body element is the type. The response's single body element is
 * the resulting entity, and both wrappers use the same namespace as the rest of the service.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf.WcfAppointmentService
{
    [MessageContract(WrapperName = "CreateDefaultAppointmentEntityByType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
        IsWrapped = true
    )]
    public class CreateDefaultAppointmentEntityByTypeRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// A request built without the three-argument constructor carries the TaskType zero value
        /// rather than no value, because an enum field cannot be null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public TaskType Type;

        public CreateDefaultAppointmentEntityByTypeRequest()
        {
        }

        public CreateDefaultAppointmentEntityByTypeRequest(
            SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
       ) : base(soCredentials, timeZone)
       {
        }

        public CreateDefaultAppointmentEntityByTypeRequest(
            SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, TaskType type
       ) : base(soCredentials, timeZone)
       {
            Type = type;
        }
    }

    [MessageContract(
        WrapperName = "CreateDefaultAppointmentEntityByTypeResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
        IsWrapped = true
    )]
    public class CreateDefaultAppointmentEntityByTypeResponse : SoWcfResponse
    {
        /// <summary>
        /// Unlike the suggested-entity and task-list responses, this field has no IsNullable
        /// marker.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public AppointmentEntity Response;

        /// <summary>
        /// Leaves Response null; only the two-argument constructor sets it.
        /// </summary>
        public CreateDefaultAppointmentEntityByTypeResponse()
        {
        }

        public CreateDefaultAppointmentEntityByTypeResponse(SoTimeZoneHeader timeZone, AppointmentEntity response
       ) : base(timeZone)
       {
            Response = response;
        }
    }
}
