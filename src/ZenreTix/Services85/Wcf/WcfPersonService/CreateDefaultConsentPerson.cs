/*
 * Defines the message pair for creating a default consent person. The request declares no body
 * members, so it sends only what its authenticated base class holds. The response returns one
 * ConsentPerson that may be null. Constructors pass credentials and time zone, or only the time
 * zone, to the base types.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfPersonService
{
    /// <summary>
    /// With no MessageBodyMember declared, the wrapped body is an empty element named
    /// CreateDefaultConsentPerson.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultConsentPerson", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateDefaultConsentPersonRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {
        public CreateDefaultConsentPersonRequest()
        {
        }

        public CreateDefaultConsentPersonRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials,
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultConsentPersonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateDefaultConsentPersonResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {

        /// <summary>
        /// If the message is serialized with XmlSerializer, IsNullable writes a null Response as an
        /// element marked xsi:nil instead of leaving it out.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public ZenreTix.Services85.ConsentPerson Response;

        public CreateDefaultConsentPersonResponse()
        {
        }

        /// <summary>
        /// Stores the reference as given; null is accepted here.
        /// </summary>
        public CreateDefaultConsentPersonResponse(
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone,
                    ZenreTix.Services85.ConsentPerson response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
