/*
 * Defines the message pair for fetching a person entity by id. The request carries one int id
 * after the authenticated base data, and the response returns a PersonEntity. This differs from
 * the GetPerson messages, whose reply type is Person. Constructors forward headers and copy
 * arguments only.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfPersonService
{
    /// <summary>
    /// IsWrapped nests the id inside a GetPersonEntity element in the shared namespace.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPersonEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetPersonEntityRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// An int body member, sent as 0 when never assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int PersonEntityId;

        public GetPersonEntityRequest()
        {
        }

        /// <summary>
        /// PersonEntityId keeps its default 0 with this constructor.
        /// </summary>
        public GetPersonEntityRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials,
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores personEntityId as given, with no validation.
        /// </summary>
        public GetPersonEntityRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials,
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone,
                    int personEntityId) :
                base(soCredentials, timeZone)
        {
            this.PersonEntityId = personEntityId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPersonEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetPersonEntityResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {

        /// <summary>
        /// The reply's only body member, typed PersonEntity rather than Person.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ZenreTix.Services85.PersonEntity Response;

        public GetPersonEntityResponse()
        {
        }

        public GetPersonEntityResponse(
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone,
                    ZenreTix.Services85.PersonEntity response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
