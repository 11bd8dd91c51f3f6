/*
 * Moves a ProjectEventEntity to the service for saving and returns one in the response; the
 * request forwards credentials and time zone to its base and adds the entity as its only body
 * element, and the response forwards the time zone and adds the returned entity.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf.WcfProjectService
{
    [MessageContract(
    WrapperName = "SaveProjectEventEntity",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
    IsWrapped = true
    )]
    public class SaveProjectEventEntityRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ProjectEventEntity ProjectEventEntity;

        public SaveProjectEventEntityRequest()
        {
        }

        /// <summary>
        /// Leaves ProjectEventEntity null, so the body carries no entity until the field is
        /// assigned.
        /// </summary>
        public SaveProjectEventEntityRequest(

        SoCredentialsHeader soCredentials,

        SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public SaveProjectEventEntityRequest(

        SoCredentialsHeader soCredentials,

        SoTimeZoneHeader timeZone,

        ProjectEventEntity projectEventEntity) : base(soCredentials, timeZone)
        {
            this.ProjectEventEntity = projectEventEntity;
        }
    }

    [MessageContract(
    WrapperName = "SaveProjectEventEntityResponse",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
    IsWrapped = true
    )]
    public class SaveProjectEventEntityResponse : SoWcfResponse
    {

        /// <summary>
        /// No IsNullable is set here, so under XmlSerializer a null Response is omitted rather than
        /// written as nil.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ProjectEventEntity Response;

        public SaveProjectEventEntityResponse()
        {
        }

        public SaveProjectEventEntityResponse(

        SoTimeZoneHeader timeZone,

        ProjectEventEntity response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
