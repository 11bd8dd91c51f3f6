/*
 * Defines the WCF message contracts for creating a default e-mail address and a default e-mail
 * attachment. Neither request declares body members of its own, so each carries only the
 * credentials and time-zone values it hands to its base class. The address response adds a single
 * EMailAddress body element.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    /// <summary>
    /// IsWrapped puts the message body inside a CreateDefaultEMailAddress element in this
    /// namespace. Renaming the wrapper or the namespace changes the XML that the other side must
    /// match.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultEMailAddress", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultEMailAddressRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultEMailAddressRequest()
        {
        }

        public CreateDefaultEMailAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "CreateDefaultEMailAddressResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultEMailAddressResponse : SoWcfResponse
    {
        /// <summary>
        /// Under the XmlSerializer, IsNullable = true writes a null Response as an xsi:nil element
        /// rather than leaving the element out.
        /// </summary>
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public EMailAddress Response;

        public CreateDefaultEMailAddressResponse()
        {
        }

        public CreateDefaultEMailAddressResponse(SoTimeZoneHeader timeZone, EMailAddress response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Has the same shape as the address request: the body has an empty wrapper, and only the base
    /// values are set.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultEMailAttachment", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultEMailAttachmentRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultEMailAttachmentRequest()
        {
        }

        public CreateDefaultEMailAttachmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }
}
