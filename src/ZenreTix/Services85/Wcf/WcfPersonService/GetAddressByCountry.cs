/*
 * Defines the message pair for fetching a person's address for a given country. The request sends
 * two int ids in a fixed body order after the authenticated base data, and the response returns
 * one Address. Constructors only forward headers and copy arguments; they check nothing.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services85.Wcf.WcfPersonService
{
    /// <summary>
    /// IsWrapped nests PersonId and CountryId inside one GetAddressByCountry element in the given
    /// namespace.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName= "GetAddressByCountry", WrapperNamespace= "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetAddressByCountryRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Order 0 puts this element before CountryId.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace= "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int PersonId;

        /// <summary>
        /// Order 1 sends this element second; as an int it is 0 when unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace= "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public int CountryId;

        public GetAddressByCountryRequest()
        {
        }

        /// <summary>
        /// Both ids stay 0 until the caller assigns them.
        /// </summary>
        public GetAddressByCountryRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials,
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Takes personId before countryId; since both are int, swapped arguments compile without
        /// error and send the wrong ids.
        /// </summary>
        public GetAddressByCountryRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials,
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone,
                    int personId,
                    int countryId) :
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.CountryId = countryId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetAddressByCountryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetAddressByCountryResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {

        /// <summary>
        /// Holds the returned Address as the reply's single body member.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ZenreTix.Services85.Address Response;

        public GetAddressByCountryResponse()
        {
        }

        public GetAddressByCountryResponse(
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone,
                    ZenreTix.Services85.Address response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
