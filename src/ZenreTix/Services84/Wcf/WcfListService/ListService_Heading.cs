/*
 * Defines the messages for creating a default heading entity and for saving one. Requests hand
 * credentials and a time zone to SoWcfAuthenticatedRequest, and the save request also carries the
 * HeadingEntity. Responses hand a time zone to SoWcfResponse and return the entity. WrapperName
 * and WrapperNamespace fix the element names that both sides must agree on.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services84.Wcf.WcfListService {
    /// <summary>
    /// This request is empty beyond its base, so its wrapper element has no children of its own.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultHeadingEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultHeadingEntityRequest : SoWcfAuthenticatedRequest {
        public CreateDefaultHeadingEntityRequest() { }
        public CreateDefaultHeadingEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }

    [MessageContract(WrapperName = "CreateDefaultHeadingEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultHeadingEntityResponse : SoWcfResponse {
        /// <summary>
        /// A null Response is serialized as a nil element because IsNullable is set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0), XmlElement(IsNullable = true)]
        public HeadingEntity Response;
        public CreateDefaultHeadingEntityResponse() { }
        public CreateDefaultHeadingEntityResponse(SoTimeZoneHeader timeZone, HeadingEntity response) : base(timeZone) {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "SaveHeadingEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveHeadingEntityRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public HeadingEntity HeadingEntity;
        public SaveHeadingEntityRequest() { }
        /// <summary>
        /// This constructor does not fill HeadingEntity, which stays null until set.
        /// </summary>
        public SaveHeadingEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public SaveHeadingEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, HeadingEntity headingEntity) : base(soCredentials, timeZone) {
            this.HeadingEntity = headingEntity;
        }
    }

    [MessageContract(WrapperName = "SaveHeadingEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveHeadingEntityResponse : SoWcfResponse {
        /// <summary>
        /// This member has no IsNullable, so a null heading is left out of the wrapper instead of
        /// being marked nil.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public HeadingEntity Response;
        public SaveHeadingEntityResponse() { }
        public SaveHeadingEntityResponse(SoTimeZoneHeader timeZone, HeadingEntity response) : base(timeZone) {
            this.Response = response;
        }
    }

}
