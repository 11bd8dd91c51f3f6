/*
 * Defines the wrapped request and response for deleting a foreign app entity by its integer id.
 * The response has no body members of its own.
 */
using System.ServiceModel;
using ZenreTix.Util;

namespace ZenreTix.Services85.Wcf.WcfForeignSystemService
{
    // Request and Response messages

    [MessageContract(WrapperName = "DeleteForeignAppEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class DeleteForeignAppEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This is an int, so a request built with the parameterless or two-argument constructor
        /// sends 0 rather than leaving the element out.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int ForeignAppEntityId;

        public DeleteForeignAppEntityRequest()
        {
        }

        public DeleteForeignAppEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public DeleteForeignAppEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int foreignAppEntityId)
            : base(soCredentials, timeZone)
        {
            this.ForeignAppEntityId = foreignAppEntityId;
        }
    }

    /// <summary>
    /// Reponse that returns the DeleteForeignAppEntity data. 
    /// </summary>
    [MessageContract(WrapperName = "DeleteForeignAppEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class DeleteForeignAppEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// With no body members, the DeleteForeignAppEntityResponse wrapper is sent with no
        /// children of its own.
        /// </summary>
        public DeleteForeignAppEntityResponse()
        {
        }

        /// <summary>
        /// Only the time zone header goes to the response base.
        /// </summary>
        public DeleteForeignAppEntityResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }
    }
}
