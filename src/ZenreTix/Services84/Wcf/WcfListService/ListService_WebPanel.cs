/*
 * Defines the messages for two web panel calls: creating a default entity, and saving one.
 * Requests pass credentials and a time zone to SoWcfAuthenticatedRequest, and the save request
 * adds the WebPanelEntity. Responses pass a time zone to SoWcfResponse and return the entity. Each
 * message is wrapped in an element named by WrapperName inside the Services84 namespace.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services84.Wcf.WcfListService {
    /// <summary>
    /// There is no body member, so this request's wrapper is empty beyond its base content.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultWebPanelEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultWebPanelEntityRequest : SoWcfAuthenticatedRequest {
        public CreateDefaultWebPanelEntityRequest() { }
        public CreateDefaultWebPanelEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }

    [MessageContract(WrapperName = "CreateDefaultWebPanelEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultWebPanelEntityResponse : SoWcfResponse {
        /// <summary>
        /// Since IsNullable is set, a null web panel is serialized as a nil element rather than
        /// left out.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0), XmlElement(IsNullable = true)]
        public WebPanelEntity Response;
        public CreateDefaultWebPanelEntityResponse() { }
        public CreateDefaultWebPanelEntityResponse(SoTimeZoneHeader timeZone, WebPanelEntity response) : base(timeZone) {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "SaveWebPanelEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveWebPanelEntityRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public WebPanelEntity WebPanelEntity;
        public SaveWebPanelEntityRequest() {}
        /// <summary>
        /// This constructor leaves WebPanelEntity null until the field is assigned.
        /// </summary>
        public SaveWebPanelEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public SaveWebPanelEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, WebPanelEntity webPanelEntity) : base(soCredentials, timeZone) {
            this.WebPanelEntity = webPanelEntity;
        }
    }

    [MessageContract(WrapperName = "SaveWebPanelEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveWebPanelEntityResponse : SoWcfResponse {
        /// <summary>
        /// This member lacks IsNullable, so a null Response is omitted from the wrapper instead of
        /// being marked nil.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public WebPanelEntity Response;
        public SaveWebPanelEntityResponse() {}
        public SaveWebPanelEntityResponse(SoTimeZoneHeader timeZone, WebPanelEntity response) : base(timeZone) {
            this.Response = response;
        }
    }

}
