/*
 * Defines the wrapped request and response for reading one foreign app entity by its integer id
 * and returning it as a ForeignAppEntity.
 */
using System.ServiceModel;
using ZenreTix.Util;

namespace ZenreTix.Services85.Wcf.WcfForeignSystemService
{
    // Request and Response messages

    [MessageContract(WrapperName = "GetForeignAppEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetForeignAppEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This is an int, so a request built without the three-argument constructor sends 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int ForeignAppEntityId;

        public GetForeignAppEntityRequest()
        {
        }

        public GetForeignAppEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Passes the headers to the base and stores the id; any int, including zero or a negative
        /// value, is accepted here.
        /// </summary>
        public GetForeignAppEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int foreignAppEntityId)
            : base(soCredentials, timeZone)
        {
            this.ForeignAppEntityId = foreignAppEntityId;
        }
    }

    /// <summary>
    /// Reponse that returns the GetForeignAppEntity data. 
    /// </summary>
    [MessageContract(WrapperName = "GetForeignAppEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetForeignAppEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds the entity that was read; nothing here prevents it from being null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ForeignAppEntity Response;

        public GetForeignAppEntityResponse()
        {
        }

        /// <summary>
        /// Only the time zone header goes to the response base.
        /// </summary>
        public GetForeignAppEntityResponse(SoTimeZoneHeader timeZone, ForeignAppEntity response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
}
