/*
 * Defines the message pair for creating a default person entity. The request adds no body fields
 * to its authenticated base class. The response returns a PersonEntity that is allowed to be null
 * on the wire. Both types only forward headers to their base constructors and store what they are
 * given.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfPersonService
{
    /// <summary>
    /// Everything this request sends comes from the base class, since the wrapper declares no body
    /// members.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultPersonEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateDefaultPersonEntityRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {

        public CreateDefaultPersonEntityRequest()
        {
        }

        public CreateDefaultPersonEntityRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials,
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultPersonEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateDefaultPersonEntityResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {

        /// <summary>
        /// Under XmlSerializer, IsNullable emits a nil element for a null Response rather than
        /// omitting it, so a reader sees an explicit empty result.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public ZenreTix.Services85.PersonEntity Response;

        public CreateDefaultPersonEntityResponse()
        {
        }

        /// <summary>
        /// Copies the response reference without checking it.
        /// </summary>
        public CreateDefaultPersonEntityResponse(
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone,
                    ZenreTix.Services85.PersonEntity response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
