/*
 * Defines the message pair for fetching an address by person id. The request body holds a PersonId
 * after the authenticated base data, and the response returns one Address. Constructors forward
 * headers to the base types and copy their arguments into public fields.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfPersonService
{
    /// <summary>
    /// The wrapper name and namespace set the body element both client and service must match.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetAddress", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetAddressRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// The only body member; an int, so it is 0, never absent, when unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int PersonId;

        public GetAddressRequest()
        {
        }

        /// <summary>
        /// Leaves PersonId at 0 until the caller assigns it.
        /// </summary>
        public GetAddressRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials,
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores personId unchecked; any int, including 0 or negatives, is sent as given.
        /// </summary>
        public GetAddressRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials,
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone,
                    int personId) :
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetAddressResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetAddressResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {

        /// <summary>
        /// Holds the returned Address; unlike some sibling responses it has no IsNullable setting.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ZenreTix.Services85.Address Response;

        public GetAddressResponse()
        {
        }

        public GetAddressResponse(
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone,
                    ZenreTix.Services85.Address response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
