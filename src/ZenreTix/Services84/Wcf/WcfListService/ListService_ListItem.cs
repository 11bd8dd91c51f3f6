/*
 * Defines a request and response pair for getting a default ListItemEntity. The request carries
 * only the credentials and time zone given to its base. The response gives the time zone to its
 * base and returns the entity in a Services84 wrapper.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services84.Wcf.WcfListService {
    [MessageContract(WrapperName = "CreateDefaultListItemEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultListItemEntityRequest : SoWcfAuthenticatedRequest {
        public CreateDefaultListItemEntityRequest() { }
        public CreateDefaultListItemEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }

    [MessageContract(WrapperName = "CreateDefaultListItemEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultListItemEntityResponse : SoWcfResponse {
        /// <summary>
        /// IsNullable causes a null list item to be written as a nil element instead of being
        /// dropped.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0), XmlElement(IsNullable = true)]
        public ListItemEntity Response;
        public CreateDefaultListItemEntityResponse() { }
        public CreateDefaultListItemEntityResponse(SoTimeZoneHeader timeZone, ListItemEntity response) : base(timeZone) {
            this.Response = response;
        }
    }

}
