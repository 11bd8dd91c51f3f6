/*
 * Defines the message pair for fetching the caller's own person entity. The request declares no
 * body members, so it names no person and sends only its base class data. The response returns one
 * PersonEntity.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfPersonService
{
    /// <summary>
    /// The wrapped body is an empty GetMyPerson element, since no body members exist.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetMyPerson", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetMyPersonRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {

        public GetMyPersonRequest()
        {
        }

        public GetMyPersonRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials,
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetMyPersonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetMyPersonResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {

        /// <summary>
        /// The returned PersonEntity; it has no IsNullable setting.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ZenreTix.Services85.PersonEntity Response;

        public GetMyPersonResponse()
        {
        }

        /// <summary>
        /// Stores the response reference as given.
        /// </summary>
        public GetMyPersonResponse(
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone,
                    ZenreTix.Services85.PersonEntity response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
