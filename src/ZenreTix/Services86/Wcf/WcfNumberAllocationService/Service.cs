/*
 * Wrapped message contracts for saving, reading and deleting a RefCountEntity, saving a default
 * numbering, and reading and setting one bool flag. Requests hand the credentials and time zone
 * headers to SoWcfAuthenticatedRequest, and responses hand the time zone header to SoWcfResponse.
 * Three replies, for delete, save default numbering and set flag, declare no body member, so a
 * caller gets back only what the base class holds. Wrapper names, namespaces and Order values fix
 * the message shape both ends must share.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfNumberAllocationService {
    /// <summary>
    /// Sends one RefCountEntity as the only body element; the reply, SaveRefCountEntityResponse,
    /// returns a RefCountEntity of its own.
    /// </summary>
    [MessageContract(WrapperName = "SaveRefCountEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveRefCountEntityRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)] public RefCountEntity RefCountEntity;

        /// <summary>
        /// Leaves RefCountEntity null and passes no headers to the base.
        /// </summary>
        public SaveRefCountEntityRequest() {
        }

        public SaveRefCountEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Stores refCountEntity by reference; the entity object is not copied.
        /// </summary>
        public SaveRefCountEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, RefCountEntity refCountEntity) : base(soCredentials, timeZone) {
            RefCountEntity = refCountEntity;
        }
    }

    [MessageContract(WrapperName = "SaveRefCountEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveRefCountEntityResponse : SoWcfResponse {
        /// <summary>
        /// The returned entity; nothing in this class ties it to the one that was sent.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)] public RefCountEntity Response;

        public SaveRefCountEntityResponse() {
        }

        public SaveRefCountEntityResponse(SoTimeZoneHeader timeZone, RefCountEntity response) : base(timeZone) {
            Response = response;
        }
    }

    /// <summary>
    /// Identifies the entity by an int id alone rather than by the whole entity; an unset id is 0.
    /// </summary>
    [MessageContract(WrapperName = "DeleteRefCountEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteRefCountEntityRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)] public int RefCountEntityId;

        public DeleteRefCountEntityRequest() {
        }

        public DeleteRefCountEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Sets the id as given; no range check is made, so 0 or a negative id is sent unchanged.
        /// </summary>
        public DeleteRefCountEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int refCountEntityId) : base(soCredentials, timeZone) {
            RefCountEntityId = refCountEntityId;
        }
    }

    /// <summary>
    /// Has no body members, so the reply carries only what SoWcfResponse holds.
    /// </summary>
    [MessageContract(WrapperName = "DeleteRefCountEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteRefCountEntityResponse : SoWcfResponse {
        public DeleteRefCountEntityResponse() {
        }

        /// <summary>
        /// Takes only the time zone, since there is no body to fill.
        /// </summary>
        public DeleteRefCountEntityResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
        }
    }

    /// <summary>
    /// Takes the same single int id member as DeleteRefCountEntityRequest, at Order 0, under its
    /// own wrapper name.
    /// </summary>
    [MessageContract(WrapperName = "GetRefCountEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetRefCountEntityRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)] public int RefCountEntityId;

        public GetRefCountEntityRequest() {
        }

        public GetRefCountEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        public GetRefCountEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int refCountEntityId) : base(soCredentials, timeZone) {
            RefCountEntityId = refCountEntityId;
        }
    }

    [MessageContract(WrapperName = "GetRefCountEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetRefCountEntityResponse : SoWcfResponse {
        /// <summary>
        /// Null unless assigned; the parameterless constructor leaves it so.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)] public RefCountEntity Response;

        public GetRefCountEntityResponse() {
        }

        public GetRefCountEntityResponse(SoTimeZoneHeader timeZone, RefCountEntity response) : base(timeZone) {
            Response = response;
        }
    }

    /// <summary>
    /// Same body as SaveRefCountEntityRequest, one RefCountEntity at Order 0, but under the
    /// SaveDefaultNumbering wrapper, so it is a separate operation on the wire; its reply has no
    /// body.
    /// </summary>
    [MessageContract(WrapperName = "SaveDefaultNumbering", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveDefaultNumberingRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)] public RefCountEntity RefCountEntity;

        public SaveDefaultNumberingRequest() {
        }

        public SaveDefaultNumberingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        public SaveDefaultNumberingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, RefCountEntity refCountEntity) : base(soCredentials, timeZone) {
            RefCountEntity = refCountEntity;
        }
    }

    /// <summary>
    /// No body members; only the time zone reaches the base.
    /// </summary>
    [MessageContract(WrapperName = "SaveDefaultNumberingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveDefaultNumberingResponse : SoWcfResponse {
        public SaveDefaultNumberingResponse() {
        }

        public SaveDefaultNumberingResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
        }
    }

    /// <summary>
    /// No body members; the wrapper is sent empty, with only the headers.
    /// </summary>
    [MessageContract(WrapperName = "GetNumberEachTemplate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetNumberEachTemplateRequest : SoWcfAuthenticatedRequest {
        public GetNumberEachTemplateRequest() {
        }

        public GetNumberEachTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }
    }

    [MessageContract(WrapperName = "GetNumberEachTemplateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetNumberEachTemplateResponse : SoWcfResponse {
        /// <summary>
        /// A bool, so a reply built without a value carries false.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)] public bool Response;

        public GetNumberEachTemplateResponse() {
        }

        public GetNumberEachTemplateResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone) {
            Response = response;
        }
    }

    /// <summary>
    /// Carries one bool body member, SetValue, which is false when the request is built without it.
    /// </summary>
    [MessageContract(WrapperName = "SetNumberEachTemplate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetNumberEachTemplateRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)] public bool SetValue;

        public SetNumberEachTemplateRequest() {
        }

        public SetNumberEachTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        public SetNumberEachTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool setValue) : base(soCredentials, timeZone) {
            SetValue = setValue;
        }
    }

    /// <summary>
    /// No body members, matching DeleteRefCountEntityResponse and SaveDefaultNumberingResponse.
    /// </summary>
    [MessageContract(WrapperName = "SetNumberEachTemplateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetNumberEachTemplateResponse : SoWcfResponse {
        public SetNumberEachTemplateResponse() {
        }

        public SetNumberEachTemplateResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
        }
    }
}
