/*
 * Pairs a request that sends a whole ProjectEntity to be saved with a response that sends a
 * ProjectEntity back; both are wrapped in elements in the Services83 namespace, the request passes
 * credentials and time zone to its base and the response passes only the time zone.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf.WcfProjectService
{
    [MessageContract(
    WrapperName = "SaveProjectEntity",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
    IsWrapped = true
    )]
    public class SaveProjectEntityRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Unlike the create-default response, this field has no IsNullable setting, so under
        /// XmlSerializer a null entity is left out of the XML instead of sent as nil.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ProjectEntity ProjectEntity;

        public SaveProjectEntityRequest()
        {
        }

        /// <summary>
        /// Leaves ProjectEntity null; set it before sending.
        /// </summary>
        public SaveProjectEntityRequest(

        SoCredentialsHeader soCredentials,

        SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public SaveProjectEntityRequest(

        SoCredentialsHeader soCredentials,

        SoTimeZoneHeader timeZone,

        ProjectEntity projectEntity) : base(soCredentials, timeZone)
        {
            this.ProjectEntity = projectEntity;
        }
    }

    [MessageContract(
    WrapperName = "SaveProjectEntityResponse",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
    IsWrapped = true
    )]
    public class SaveProjectEntityResponse : SoWcfResponse
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ProjectEntity Response;

        public SaveProjectEntityResponse()
        {
        }

        public SaveProjectEntityResponse(

        SoTimeZoneHeader timeZone,

        ProjectEntity response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
