/*
 * Defines the messages for three list entity calls: creating a default entity, saving one, and
 * deleting one by id. All requests pass credentials and a time zone to SoWcfAuthenticatedRequest.
 * Save sends the whole entity, while delete sends only an integer id. Responses pass a time zone
 * to SoWcfResponse. The default and save responses return a ListEntity, and the delete response
 * returns no body member.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services84.Wcf.WcfListService {
    /// <summary>
    /// No body member is declared, so the wrapper element is empty apart from what the base adds.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultListEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultListEntityRequest : SoWcfAuthenticatedRequest {
        public CreateDefaultListEntityRequest() { }
        public CreateDefaultListEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }

    [MessageContract(WrapperName = "CreateDefaultListEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultListEntityResponse : SoWcfResponse {
        /// <summary>
        /// With IsNullable, a null default entity is sent as a nil element instead of being left
        /// out.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0), XmlElement(IsNullable = true)]
        public ListEntity Response;
        public CreateDefaultListEntityResponse() { }
        public CreateDefaultListEntityResponse(SoTimeZoneHeader timeZone, ListEntity response) : base(timeZone) {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "SaveListEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveListEntityRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ListEntity ListEntity;
        public SaveListEntityRequest() { }
        /// <summary>
        /// ListEntity stays null after this overload until it is assigned.
        /// </summary>
        public SaveListEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public SaveListEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ListEntity listEntity) : base(soCredentials, timeZone) {
            this.ListEntity = listEntity;
        }
    }

    [MessageContract(WrapperName = "SaveListEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveListEntityResponse : SoWcfResponse {
        /// <summary>
        /// Without IsNullable, a null Response is left out of the body rather than written as nil.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ListEntity Response;
        public SaveListEntityResponse() { }
        public SaveListEntityResponse(SoTimeZoneHeader timeZone, ListEntity response) : base(timeZone) {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "DeleteListEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class DeleteListEntityRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// An int cannot be null. A request built with the two-argument constructor therefore sends
        /// 0 as the id.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int ListEntityId;
        public DeleteListEntityRequest() { }
        public DeleteListEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public DeleteListEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int listEntityId) : base(soCredentials, timeZone) {
            this.ListEntityId = listEntityId;
        }
    }

    /// <summary>
    /// There is no body member, so a successful delete returns an empty wrapper with only what the
    /// base class contributes.
    /// </summary>
    [MessageContract(WrapperName = "DeleteListEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class DeleteListEntityResponse : SoWcfResponse {
        public DeleteListEntityResponse() {}
        public DeleteListEntityResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
    }

}
