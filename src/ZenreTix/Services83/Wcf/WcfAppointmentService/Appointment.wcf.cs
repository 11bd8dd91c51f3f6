/*
 * Defines wrapped WCF message contracts for creating a default appointment entity and for saving
 * one. Each request passes credentials and a time zone to SoWcfAuthenticatedRequest, and the
 * create response passes a time zone to SoWcfResponse and carries the resulting entity.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services83.Wcf.WcfAppointmentService;

namespace ZenreTix.Services83.Wcf.WcfAppointmentService
{
    /// <summary>
    /// With IsWrapped set, the message body is enclosed in an element named by WrapperName in the
    /// given namespace. This request declares no body members, so it carries only what its base
    /// class holds.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultAppointmentEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultAppointmentEntityRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultAppointmentEntityRequest()
        {
        }

        public CreateDefaultAppointmentEntityRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "CreateDefaultAppointmentEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultAppointmentEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// IsNullable makes a null Response serialize as an explicit nil element instead of being
        /// left out.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0), XmlElement(IsNullable = true)]
        public AppointmentEntity Response;

        public CreateDefaultAppointmentEntityResponse()
        {
        }

        public CreateDefaultAppointmentEntityResponse(
            SoTimeZoneHeader timeZone,
            AppointmentEntity response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [MessageContract(WrapperName = "SaveAppointmentEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveAppointmentEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 places the entity first inside the wrapped body.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public AppointmentEntity AppointmentEntity;

        public SaveAppointmentEntityRequest()
        {
        }

        /// <summary>
        /// This overload leaves AppointmentEntity unset, so the body member stays null until it is
        /// assigned.
        /// </summary>
        public SaveAppointmentEntityRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public SaveAppointmentEntityRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            AppointmentEntity appointmentEntity)
            : base(soCredentials, timeZone)
        {
            this.AppointmentEntity = appointmentEntity;
        }
    }
}
