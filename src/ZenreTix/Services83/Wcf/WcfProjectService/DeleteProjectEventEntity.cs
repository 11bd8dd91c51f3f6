/*
 * Defines the wrapped request and reply messages for deleting one project event. The request
 * passes the credentials and time-zone headers to its base class and sends the event id as its
 * single body element. The reply wrapper adds nothing beyond what its base class holds.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf.WcfProjectService
{
    /// <summary>
    /// Deletes a project event by its id.
    /// </summary>
    [MessageContract(
    WrapperName = "DeleteProjectEventEntity",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
    IsWrapped = true
    )]
    public class DeleteProjectEventEntityRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// An id left unset is sent as 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public System.Int32 ProjectEventEntityId;

        /// <summary>
        /// A parameterless constructor lets the message serializer create an empty instance before
        /// it fills the fields from incoming XML.
        /// </summary>
        public DeleteProjectEventEntityRequest()
        {
        }

        /// <summary>
        /// Sets only the headers, so ProjectEventEntityId must be assigned before sending.
        /// </summary>
        public DeleteProjectEventEntityRequest(

        SoCredentialsHeader soCredentials,

        SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The id comes last, after the two headers that the base constructor stores.
        /// </summary>
        public DeleteProjectEventEntityRequest(

        SoCredentialsHeader soCredentials,

        SoTimeZoneHeader timeZone,

        System.Int32 projectEventEntityId) : base(soCredentials, timeZone)
        {
            this.ProjectEventEntityId = projectEventEntityId;
        }
    }

    /// <summary>
    /// The response has no body and carries only the time-zone header.
    /// </summary>
    [MessageContract(
    WrapperName = "DeleteProjectEventEntityResponse",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
    IsWrapped = true
    )]
    public class DeleteProjectEventEntityResponse : SoWcfResponse
    {

        public DeleteProjectEventEntityResponse()
        {
        }

        /// <summary>
        /// Only the time-zone header is passed on.
        /// </summary>
        public DeleteProjectEventEntityResponse(

        SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
}
