/*
 * Declares the wrapped SOAP request and response for fetching a default project event entity; the
 * request has no body members of its own and forwards credentials and time zone to its base, while
 * the response forwards only the time zone and adds a single ProjectEventEntity element.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf.WcfProjectService
{
    [MessageContract(
    WrapperName = "CreateDefaultProjectEventEntity",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
    IsWrapped = true
    )]
    public class CreateDefaultProjectEventEntityRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultProjectEventEntityRequest()
        {
        }

        public CreateDefaultProjectEventEntityRequest(

        SoCredentialsHeader soCredentials,

        SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(
    WrapperName = "CreateDefaultProjectEventEntityResponse",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
    IsWrapped = true
    )]
    public class CreateDefaultProjectEventEntityResponse : SoWcfResponse
    {

        /// <summary>
        /// Order 0 puts this first inside the wrapper; IsNullable makes XmlSerializer emit a nil
        /// element when no entity is set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        [XmlElement(IsNullable = true)]
        public ProjectEventEntity Response;

        public CreateDefaultProjectEventEntityResponse()
        {
        }

        public CreateDefaultProjectEventEntityResponse(

        SoTimeZoneHeader timeZone,

        ProjectEventEntity response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
