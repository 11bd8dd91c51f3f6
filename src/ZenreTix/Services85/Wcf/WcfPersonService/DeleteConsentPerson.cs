/*
 * Defines the wrapped request and response for deleting a consent person by id. The request body
 * holds one int after the authenticated base data. The response declares no body members, so a
 * reply carries only what SoWcfResponse holds.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfPersonService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteConsentPerson", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class DeleteConsentPersonRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Being an int, an unset id is sent as 0 rather than left out.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int ConsentPersonId;

        public DeleteConsentPersonRequest()
        {
        }

        /// <summary>
        /// Leaves ConsentPersonId at 0; assign it before sending.
        /// </summary>
        public DeleteConsentPersonRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials,
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public DeleteConsentPersonRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials,
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone,
                    int consentPersonId) :
                base(soCredentials, timeZone)
        {
            this.ConsentPersonId = consentPersonId;
        }
    }

    /// <summary>
    /// No body members are declared, so the reply body is an empty wrapper element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteConsentPersonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class DeleteConsentPersonResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {


        public DeleteConsentPersonResponse()
        {
        }

        /// <summary>
        /// Only the time zone reaches the base class; there is no payload to store.
        /// </summary>
        public DeleteConsentPersonResponse(
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) :
                base(timeZone)
        {
        }
    }
}
