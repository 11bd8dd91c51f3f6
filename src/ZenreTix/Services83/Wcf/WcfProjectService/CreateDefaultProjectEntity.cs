/*
 * Defines the wrapped SOAP message pair for asking the service for a default project entity: the
 * request carries only the credentials and time zone passed to its base, and the response returns
 * one ProjectEntity body element beside the time zone given to its base.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf.WcfProjectService
{
    [MessageContract(
    WrapperName = "CreateDefaultProjectEntity",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
    IsWrapped = true
    )]
    public class CreateDefaultProjectEntityRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultProjectEntityRequest()
        {
        }

        public CreateDefaultProjectEntityRequest(

        SoCredentialsHeader soCredentials,

        SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(
    WrapperName = "CreateDefaultProjectEntityResponse",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
    IsWrapped = true
    )]
    public class CreateDefaultProjectEntityResponse : SoWcfResponse
    {

        /// <summary>
        /// With XmlSerializer formatting, a null Response is written as an element marked nil
        /// rather than left out of the wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        [XmlElement(IsNullable = true)]
        public ProjectEntity Response;

        public CreateDefaultProjectEntityResponse()
        {
        }

        public CreateDefaultProjectEntityResponse(

        SoTimeZoneHeader timeZone,

        ProjectEntity response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
