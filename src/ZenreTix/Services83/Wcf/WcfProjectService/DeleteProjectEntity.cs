/*
 * Carries the delete call for a project entity: the request adds one integer identifier to the
 * credentials and time zone given to its base, and the response has no body members, so its
 * wrapper element is empty and anything returned comes from the base response.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf.WcfProjectService
{
    [MessageContract(
    WrapperName = "DeleteProjectEntity",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
    IsWrapped = true
    )]
    public class DeleteProjectEntityRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public System.Int32 ProjectEntityId;

        public DeleteProjectEntityRequest()
        {
        }

        /// <summary>
        /// Leaves ProjectEntityId at 0, so a request built here sends id 0 unless the field is set
        /// before the call.
        /// </summary>
        public DeleteProjectEntityRequest(

        SoCredentialsHeader soCredentials,

        SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public DeleteProjectEntityRequest(

        SoCredentialsHeader soCredentials,

        SoTimeZoneHeader timeZone,

        System.Int32 projectEntityId) : base(soCredentials, timeZone)
        {
            this.ProjectEntityId = projectEntityId;
        }
    }

    [MessageContract(
    WrapperName = "DeleteProjectEntityResponse",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
    IsWrapped = true
    )]
    public class DeleteProjectEntityResponse : SoWcfResponse
    {

        public DeleteProjectEntityResponse()
        {
        }

        public DeleteProjectEntityResponse(

        SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
}
