/*
 * Defines the message pair for saving a consent person. The request carries one ConsentPerson
 * after the authenticated base data, and the response returns a ConsentPerson in its own field,
 * separate from the request's. Constructors only forward headers and store references.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfPersonService
{
    /// <summary>
    /// The wrapper name and namespace set the body element the service expects.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveConsentPerson", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveConsentPersonRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// The record to save; it is null if set by neither constructor nor caller.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ZenreTix.Services85.ConsentPerson ConsentPerson;

        public SaveConsentPersonRequest()
        {
        }

        /// <summary>
        /// Leaves ConsentPerson null; assign it before sending.
        /// </summary>
        public SaveConsentPersonRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials,
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the reference as given, without checking for null.
        /// </summary>
        public SaveConsentPersonRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials,
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone,
                    ZenreTix.Services85.ConsentPerson consentPerson) :
                base(soCredentials, timeZone)
        {
            this.ConsentPerson = consentPerson;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveConsentPersonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveConsentPersonResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {
        /// <summary>
        /// The reply's ConsentPerson; read it from here rather than reusing the request's field.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ZenreTix.Services85.ConsentPerson Response;

        public SaveConsentPersonResponse()
        {
        }

        /// <summary>
        /// Stores the response reference as given.
        /// </summary>
        public SaveConsentPersonResponse(
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone,
                    ZenreTix.Services85.ConsentPerson response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
