/*
 * Message pair for the CreateDefaultFormEntity operation: the request carries no body members,
 * only the credentials and time zone headers it hands to SoWcfAuthenticatedRequest, and the reply
 * returns one FormEntity wrapped in a CreateDefaultFormEntityResponse element.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfMarketingService {
    [MessageContract(WrapperName = "CreateDefaultFormEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultFormEntityRequest : SoWcfAuthenticatedRequest {
        public CreateDefaultFormEntityRequest() {
        }

        public CreateDefaultFormEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }
    }

    [MessageContract(WrapperName = "CreateDefaultFormEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultFormEntityResponse : SoWcfResponse {
        /// <summary>
        /// When the XmlSerializer handles this contract, a null Response is written as an element
        /// marked nil instead of being left out.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        [XmlElement(IsNullable = true)]
        public FormEntity Response;

        public CreateDefaultFormEntityResponse() {
        }

        public CreateDefaultFormEntityResponse(SoTimeZoneHeader timeZone, FormEntity response) : base(timeZone) {
            Response = response;
        }
    }
}
