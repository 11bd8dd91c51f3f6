/*
 * Defines the wrapped SOAP request and response messages for the CreateDefaultRefCountEntity
 * operation. The request adds no body members, so it carries only what its authenticated base
 * class holds. The response carries one RefCountEntity. Both classes pass their headers to their
 * base constructors and add no logic.
 */
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfNumberAllocationService {
    [MessageContract(WrapperName="CreateDefaultRefCountEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class CreateDefaultRefCountEntityRequest : SoWcfAuthenticatedRequest {

        public CreateDefaultRefCountEntityRequest() {
        }

        public CreateDefaultRefCountEntityRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone) : 
                base(
                    soCredentials, 
                    timeZone) {
        }
    }

    /// <summary>
    /// The response wrapper is the operation name plus "Response", in the same namespace as the
    /// request, and Response is its only child element.
    /// </summary>
    [MessageContract(WrapperName="CreateDefaultRefCountEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class CreateDefaultRefCountEntityResponse : SoWcfResponse {

        /// <summary>
        /// When XmlSerializer writes this message, IsNullable=true writes a null Response as an
        /// element marked xsi:nil instead of leaving it out.
        /// </summary>
        [XmlElement(IsNullable=true)]
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public RefCountEntity Response;

        public CreateDefaultRefCountEntityResponse() {
        }

        public CreateDefaultRefCountEntityResponse(SoTimeZoneHeader timeZone, RefCountEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
