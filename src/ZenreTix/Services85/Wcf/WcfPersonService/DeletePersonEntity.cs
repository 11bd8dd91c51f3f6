/*
 * Defines the wrapped messages for deleting a person entity by its id. The request sends a single
 * int in its body next to the authenticated base data. The response adds no fields of its own and
 * only forwards the time zone to SoWcfResponse.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfPersonService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeletePersonEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class DeletePersonEntityRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// An int, so it travels as 0 when the caller never sets it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int PersonEntityId;

        public DeletePersonEntityRequest()
        {
        }

        /// <summary>
        /// Builds the request with PersonEntityId still 0; set the field before use.
        /// </summary>
        public DeletePersonEntityRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials,
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public DeletePersonEntityRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials,
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone,
                    int personEntityId) :
                base(soCredentials, timeZone)
        {
            this.PersonEntityId = personEntityId;
        }
    }

    /// <summary>
    /// With no body members, the reply's wrapper element is empty.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeletePersonEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class DeletePersonEntityResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {


        public DeletePersonEntityResponse()
        {
        }

        /// <summary>
        /// Forwards the time zone; nothing else is kept.
        /// </summary>
        public DeletePersonEntityResponse(
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) :
                base(timeZone)
        {
        }
    }
}
