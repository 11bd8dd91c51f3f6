/*
 * Defines the message pair for saving a person entity. The request holds one PersonEntity after
 * the authenticated base data, and the response returns a PersonEntity in a field of its own.
 * Constructors forward credentials and time zone, or just the time zone, and copy arguments
 * unchecked.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfPersonService
{
    /// <summary>
    /// IsWrapped nests the entity inside a SavePersonEntity element in the shared namespace.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SavePersonEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SavePersonEntityRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// The entity to save; null unless assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ZenreTix.Services85.PersonEntity PersonEntity;

        public SavePersonEntityRequest()
        {
        }

        /// <summary>
        /// Leaves PersonEntity null until the caller sets it.
        /// </summary>
        public SavePersonEntityRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials,
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores personEntity as given, null included.
        /// </summary>
        public SavePersonEntityRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials,
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone,
                    ZenreTix.Services85.PersonEntity personEntity) :
                base(soCredentials, timeZone)
        {
            this.PersonEntity = personEntity;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SavePersonEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SavePersonEntityResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {

        /// <summary>
        /// The entity returned by the save, held apart from the request's field.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ZenreTix.Services85.PersonEntity Response;

        public SavePersonEntityResponse()
        {
        }

        /// <summary>
        /// Keeps the response reference as given.
        /// </summary>
        public SavePersonEntityResponse(
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone,
                    ZenreTix.Services85.PersonEntity response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
