/*
 * Defines a request and response pair for fetching a default ExtAppEntity. The request holds only
 * the credentials and time zone passed to its base. The response passes the time zone to its base
 * and returns the entity inside a wrapper in the Services84 namespace.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services84.Wcf.WcfListService {
    [MessageContract(WrapperName = "CreateDefaultExtAppEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultExtAppEntityRequest : SoWcfAuthenticatedRequest {
        public CreateDefaultExtAppEntityRequest() { }
        public CreateDefaultExtAppEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }

    [MessageContract(WrapperName = "CreateDefaultExtAppEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultExtAppEntityResponse : SoWcfResponse {
        /// <summary>
        /// IsNullable makes a null entity appear as a nil element rather than vanish from the body.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0), XmlElement(IsNullable = true)]
        public ExtAppEntity Response;
        public CreateDefaultExtAppEntityResponse() { }
        public CreateDefaultExtAppEntityResponse(SoTimeZoneHeader timeZone, ExtAppEntity response) : base(timeZone) {
            this.Response = response;
        }
    }

}
