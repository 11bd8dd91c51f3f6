/*
 * Defines the request and response messages for an operation that builds a default appointment
 * entity from a task type and an associate id. The request adds those two values to the
 * credentials and time zone passed to its base class. The response returns the built
 * AppointmentEntity, wrapped in an element named after the response.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfAppointmentService
{
    /// <summary>
    /// Returns the default appointment entity with Type set to specified type and default collection metadata for attendee according to type.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultAppointmentEntityByTypeAndAssociate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultAppointmentEntityByTypeAndAssociateRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 serializes Type ahead of AssociateId, and both keep their defaults when the
        /// parameterless constructor is used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public TaskType Type;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public int AssociateId;

        public CreateDefaultAppointmentEntityByTypeAndAssociateRequest() : base() { }

        public CreateDefaultAppointmentEntityByTypeAndAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        /// <summary>
        /// Argument order matches the Order values: type first, then associate id.
        /// </summary>
        public CreateDefaultAppointmentEntityByTypeAndAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, TaskType type, int associateId)
            : base(soCredentials, timeZone)
        {
            this.Type = type;
            this.AssociateId = associateId;
        }
    }

    [MessageContract(WrapperName = "CreateDefaultAppointmentEntityByTypeAndAssociateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultAppointmentEntityByTypeAndAssociateResponse : SoWcfResponse
    {
        /// <summary>
        /// Null when the parameterless constructor is used, so a reader must check it before
        /// touching the entity.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public AppointmentEntity Response;

        public CreateDefaultAppointmentEntityByTypeAndAssociateResponse() : base() { }

        public CreateDefaultAppointmentEntityByTypeAndAssociateResponse(SoTimeZoneHeader timeZone, AppointmentEntity response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
}
