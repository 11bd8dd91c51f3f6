/*
 * Defines the message pair for fetching phone entries by person id. The request holds one int id
 * after the authenticated base data, and the response returns an array of EntityElement.
 * Constructors only forward headers and store what they are given.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfPersonService
{
    /// <summary>
    /// The wrapper name and namespace define the element both sides must match.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPhones", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetPhonesRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// An int, so an unset id is sent as 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int PersonId;

        public GetPhonesRequest()
        {
        }

        /// <summary>
        /// Leaves PersonId at 0 until assigned.
        /// </summary>
        public GetPhonesRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials,
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores personId as given.
        /// </summary>
        public GetPhonesRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials,
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone,
                    int personId) :
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPhonesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetPhonesResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {

        /// <summary>
        /// An array, so callers reading it should handle both null and an empty array, since
        /// nothing here makes either impossible.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ZenreTix.Services85.EntityElement[] Response;

        public GetPhonesResponse()
        {
        }

        /// <summary>
        /// Keeps the array reference itself; the elements are not copied.
        /// </summary>
        public GetPhonesResponse(
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone,
                    ZenreTix.Services85.EntityElement[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
