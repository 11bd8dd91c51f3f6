/*
 * Defines the messages for three resource entity calls: creating a default entity, saving one, and
 * deleting one by its integer id. Every request passes credentials and a time zone to
 * SoWcfAuthenticatedRequest. Save carries the full ResourceEntity, while delete carries only
 * ResourceEntityId. Every response passes a time zone to SoWcfResponse. The default and save
 * responses return a ResourceEntity, and the delete response has no body member. All wrappers
 * share the Services84 namespace.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services84.Wcf.WcfListService
{
    /// <summary>
    /// The request declares no body member, so its wrapper is empty apart from anything the base
    /// adds.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultResourceEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultResourceEntityRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultResourceEntityRequest() {}
        public CreateDefaultResourceEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }

    [MessageContract(WrapperName = "CreateDefaultResourceEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultResourceEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// IsNullable means a null ResourceEntity is sent as a nil element instead of being left
        /// out.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0), XmlElement(IsNullable = true)]
        public ResourceEntity Response;
        public CreateDefaultResourceEntityResponse() {}
        public CreateDefaultResourceEntityResponse(SoTimeZoneHeader timeZone, ResourceEntity response) : base(timeZone) {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "SaveResourceEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveResourceEntityRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ResourceEntity ResourceEntity;
        public SaveResourceEntityRequest() {}
        /// <summary>
        /// ResourceEntity is not set here and stays null until assigned.
        /// </summary>
        public SaveResourceEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public SaveResourceEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ResourceEntity resourceEntity) : base(soCredentials, timeZone) {
            this.ResourceEntity = resourceEntity;
        }
    }

    [MessageContract(WrapperName = "SaveResourceEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveResourceEntityResponse : SoWcfResponse {
        /// <summary>
        /// Without IsNullable, a null Response is omitted from the wrapper rather than marked nil.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ResourceEntity Response;
        public SaveResourceEntityResponse() {}
        public SaveResourceEntityResponse(SoTimeZoneHeader timeZone, ResourceEntity response) : base(timeZone) {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "DeleteResourceEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class DeleteResourceEntityRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// This is a value type, so it always serializes. If only the two-argument constructor is
        /// used, the id sent is 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int ResourceEntityId;
        public DeleteResourceEntityRequest() { }
        public DeleteResourceEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public DeleteResourceEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int resourceEntityId) : base(soCredentials, timeZone) {
            this.ResourceEntityId = resourceEntityId;
        }
    }

    /// <summary>
    /// There is no body member, so the response wrapper holds only what SoWcfResponse contributes.
    /// </summary>
    [MessageContract(WrapperName = "DeleteResourceEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class DeleteResourceEntityResponse : SoWcfResponse {
        public DeleteResourceEntityResponse() {}
        public DeleteResourceEntityResponse(SoTimeZoneHeader timeZone) : base(timeZone){ }
    }

}
