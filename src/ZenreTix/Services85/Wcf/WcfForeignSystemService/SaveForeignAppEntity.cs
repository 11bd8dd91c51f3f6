/*
 * Defines the wrapped request and response for saving a foreign app entity. The request carries
 * the whole ForeignAppEntity, and the response returns a ForeignAppEntity under its own wrapper.
 */
using System.ServiceModel;
using ZenreTix.Util;

namespace ZenreTix.Services85.Wcf.WcfForeignSystemService
{
    // Request and Response messages

    [MessageContract(WrapperName = "SaveForeignAppEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveForeignAppEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The only body member; a request built with the two-argument constructor sends it as
        /// null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ForeignAppEntity ForeignAppEntity;

        public SaveForeignAppEntityRequest()
        {
        }

        public SaveForeignAppEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Passes the headers to the base and stores the entity as given, with no null check.
        /// </summary>
        public SaveForeignAppEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ForeignAppEntity foreignAppEntity)
            : base(soCredentials, timeZone)
        {
            this.ForeignAppEntity = foreignAppEntity;
        }
    }

    /// <summary>
    /// Reponse that returns the SaveForeignAppEntity data. 
    /// </summary>
    [MessageContract(WrapperName = "SaveForeignAppEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveForeignAppEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// The saved entity comes back in this member, at Order 0 under
        /// SaveForeignAppEntityResponse.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ForeignAppEntity Response;

        public SaveForeignAppEntityResponse()
        {
        }

        /// <summary>
        /// Only the time zone header reaches the response base.
        /// </summary>
        public SaveForeignAppEntityResponse(SoTimeZoneHeader timeZone, ForeignAppEntity response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
}
