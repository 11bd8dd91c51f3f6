/*
 * Defines the messages for two project type calls: getting a default entity, and saving one.
 * Requests give credentials and a time zone to SoWcfAuthenticatedRequest, and the save request
 * adds the ProjectTypeEntity as its single body member. Responses give a time zone to
 * SoWcfResponse and return the entity. Wrapper names and the Services84 namespace set the element
 * names on the wire.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services84.Wcf.WcfListService {
    /// <summary>
    /// With no body member, this request sends nothing beyond what its base class provides.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultProjectTypeEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultProjectTypeEntityRequest : SoWcfAuthenticatedRequest {
        public CreateDefaultProjectTypeEntityRequest() { }
        public CreateDefaultProjectTypeEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }

    [MessageContract(WrapperName = "CreateDefaultProjectTypeEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultProjectTypeEntityResponse : SoWcfResponse {
        /// <summary>
        /// Because IsNullable is set, a missing default entity travels as a nil element rather than
        /// disappearing.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0), XmlElement(IsNullable = true)]
        public ProjectTypeEntity Response;
        public CreateDefaultProjectTypeEntityResponse() { }
        public CreateDefaultProjectTypeEntityResponse(SoTimeZoneHeader timeZone, ProjectTypeEntity response) : base(timeZone) {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "SaveProjectTypeEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveProjectTypeEntityRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ProjectTypeEntity ProjectTypeEntity;
        public SaveProjectTypeEntityRequest() { }
        /// <summary>
        /// This overload leaves ProjectTypeEntity null until it is set.
        /// </summary>
        public SaveProjectTypeEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public SaveProjectTypeEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ProjectTypeEntity projectTypeEntity) : base(soCredentials, timeZone) {
            this.ProjectTypeEntity = projectTypeEntity;
        }
    }

    [MessageContract(WrapperName = "SaveProjectTypeEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveProjectTypeEntityResponse : SoWcfResponse {
        /// <summary>
        /// This member has no IsNullable, so when Response is null the element is omitted from the
        /// body.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ProjectTypeEntity Response;
        public SaveProjectTypeEntityResponse() { }
        public SaveProjectTypeEntityResponse(SoTimeZoneHeader timeZone, ProjectTypeEntity response) : base(timeZone) {
            this.Response = response;
        }
    }

}
