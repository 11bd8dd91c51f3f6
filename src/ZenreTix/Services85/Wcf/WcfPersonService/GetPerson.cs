/*
 * Defines the wrapped request and response for fetching a person by id. The request sends one int
 * id after the authenticated base data. The response returns a Person, a different type from the
 * PersonEntity returned by the GetPersonEntity messages, so the two are not interchangeable.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfPersonService
{
    /// <summary>
    /// The wrapper name and namespace fix the body element the service expects.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPerson", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetPersonRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// An int, so an unset id goes out as 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int PersonId;

        public GetPersonRequest()
        {
        }

        /// <summary>
        /// Leaves PersonId at 0; set it before sending.
        /// </summary>
        public GetPersonRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials,
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies personId without checking its range.
        /// </summary>
        public GetPersonRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials,
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone,
                    int personId) :
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPersonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetPersonResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {

        /// <summary>
        /// Typed as Person, not PersonEntity; code reading this reply must use that type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ZenreTix.Services85.Person Response;

        public GetPersonResponse()
        {
        }

        public GetPersonResponse(
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone,
                    ZenreTix.Services85.Person response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
