/*
 * Defines the message shapes for a preference service's operations as WCF message contracts. Each
 * operation gets a request class derived from SoWcfAuthenticatedRequest, built from a credentials
 * header and a time-zone header, and a response class derived from SoWcfResponse, built from a
 * time-zone header only. Every class sets IsWrapped, so its body members are serialized inside one
 * element named by WrapperName, and request and response wrappers pair by name, as GetPreference
 * pairs with GetPreferenceResponse. Body members are public fields placed by their Order value,
 * and the constructors only copy arguments into those fields and hand the headers to the base
 * class.
 */
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfPreferenceService {
    /// <summary>
    /// This class declares no body member, so its SaveTabOrderResponse wrapper element is empty and
    /// the reply carries only what the base class puts in the headers.
    /// </summary>
    [MessageContract(WrapperName = "SaveTabOrderResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveTabOrderResponse : SoWcfResponse {
        /// <summary>
        /// This constructor implicitly calls the base class's parameterless constructor, so no
        /// time-zone header is passed in here.
        /// </summary>
        public SaveTabOrderResponse() { }
        /// <summary>
        /// The time-zone header goes straight to the base constructor, and this class adds nothing
        /// of its own.
        /// </summary>
        public SaveTabOrderResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
    }

    /// <summary>
    /// The wire element is named GetTabOrder, not GetTabOrderRequest, because WCF takes the wrapper
    /// name from WrapperName. Renaming the class leaves the message unchanged, but editing
    /// WrapperName or WrapperNamespace changes what clients must send.
    /// </summary>
    [MessageContract(WrapperName = "GetTabOrder", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetTabOrderRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// No Name is set on MessageBodyMember, so WCF names the element after the field, and
        /// renaming TabName renames the element on the wire. Order 0 makes it the first and only
        /// child of the wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string TabName;
        /// <summary>
        /// TabName stays null until it is assigned, and so it does with the credentials-only
        /// constructor too.
        /// </summary>
        public GetTabOrderRequest() { }
        public GetTabOrderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// tabName is stored exactly as given, and nothing here checks it for null or empty.
        /// </summary>
        public GetTabOrderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tabName) : base(soCredentials, timeZone) { this.TabName = tabName; }
    }

    /// <summary>
    /// This response pairs with GetTabOrderRequest through the wrapper names GetTabOrder and
    /// GetTabOrderResponse, and its single TabOrder travels in the Response field.
    /// </summary>
    [MessageContract(WrapperName = "GetTabOrderResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetTabOrderResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public TabOrder Response;
        public GetTabOrderResponse() { }
        /// <summary>
        /// The TabOrder is stored by reference, not copied, so changes made to that object before
        /// serialization show up in the reply.
        /// </summary>
        public GetTabOrderResponse(SoTimeZoneHeader timeZone, TabOrder response) : base(timeZone) { this.Response = response; }
    }

    /// <summary>
    /// This request looks up one preference by an integer key, and the key is its only body member.
    /// </summary>
    [MessageContract(WrapperName = "GetPreference", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetPreferenceRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Id is a plain int, so it always has a value on the wire. A request that never sets it
        /// sends 0 rather than leaving the element out.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int Id;
        /// <summary>
        /// With this constructor or the credentials-only one, Id stays 0 until it is assigned.
        /// </summary>
        public GetPreferenceRequest() { }
        public GetPreferenceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Only this overload fills Id; the other two leave it at its default.
        /// </summary>
        public GetPreferenceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id) : base(soCredentials, timeZone) { this.Id = id; }
    }

    /// <summary>
    /// This reply pairs with the GetPreference wrapper and holds one Preference in Response.
    /// </summary>
    [MessageContract(WrapperName = "GetPreferenceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetPreferenceResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Preference Response;
        public GetPreferenceResponse() { }
        /// <summary>
        /// The Preference is kept by reference, so the reply serializes whatever state that object
        /// has at send time.
        /// </summary>
        public GetPreferenceResponse(SoTimeZoneHeader timeZone, Preference response) : base(timeZone) { this.Response = response; }
    }

    /// <summary>
    /// The wrapper holds two body members in Order 0 then 1: the Preference element first, then
    /// RemoveLowerLevels. Swapping the Order values would change the sequence of elements that
    /// clients must follow.
    /// </summary>
    [MessageContract(WrapperName = "SavePreferenceEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SavePreferenceEntityRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// A null Preference is not rejected by this class, because the constructors assign
        /// whatever they receive.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Preference Preference;
        /// <summary>
        /// RemoveLowerLevels is a bool, so the two shorter constructors leave it false and it is
        /// sent as false, not omitted.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public bool RemoveLowerLevels;
        public SavePreferenceEntityRequest() { }
        public SavePreferenceEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// For example, passing a preference object p and true stores p in Preference and true in
        /// RemoveLowerLevels, while the credentials and time zone go to the base class.
        /// </summary>
        public SavePreferenceEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Preference preference, bool removeLowerLevels) : base(soCredentials, timeZone) {
            this.Preference = preference;
            this.RemoveLowerLevels = removeLowerLevels;
        }
    }

    /// <summary>
    /// The reply body holds one Preference, the same type the request carried, under the Response
    /// field name used by the other single-value replies in this file.
    /// </summary>
    [MessageContract(WrapperName = "SavePreferenceEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SavePreferenceEntityResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Preference Response;
        public SavePreferenceEntityResponse() { }
        /// <summary>
        /// The returned Preference is assigned by reference, not cloned.
        /// </summary>
        public SavePreferenceEntityResponse(SoTimeZoneHeader timeZone, Preference response) : base(timeZone) { this.Response = response; }
    }

    /// <summary>
    /// A single-item delete keyed by an int Id; the paired reply has no body.
    /// </summary>
    [MessageContract(WrapperName = "DeletePreference", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeletePreferenceRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// An unset Id serializes as 0, since value types cannot be absent here.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int Id;
        public DeletePreferenceRequest() { }
        public DeletePreferenceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public DeletePreferenceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id) : base(soCredentials, timeZone) { this.Id = id; }
    }

    /// <summary>
    /// The reply carries no result value and its wrapper is empty, so any outcome reported to the
    /// caller comes from the base headers or from a fault outside this class.
    /// </summary>
    [MessageContract(WrapperName = "DeletePreferenceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeletePreferenceResponse : SoWcfResponse {
        public DeletePreferenceResponse() { }
        public DeletePreferenceResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
    }

    /// <summary>
    /// This is the batch form of DeletePreferenceRequest: it carries an array of ids instead of a
    /// single one, under its own wrapper name.
    /// </summary>
    [MessageContract(WrapperName = "DeletePreferences", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeletePreferencesRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// The ids are passed through without inspection, so duplicates, an empty array or null
        /// reach the service unchanged.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int[] Ids;
        public DeletePreferencesRequest() { }
        public DeletePreferencesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// The array is stored by reference. If the caller changes its entries before the request
        /// is sent, the changed values are the ones serialized.
        /// </summary>
        public DeletePreferencesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] ids) : base(soCredentials, timeZone) { this.Ids = ids; }
    }

    /// <summary>
    /// As with DeletePreferenceResponse, there is no body member, so the reply wrapper is empty.
    /// </summary>
    [MessageContract(WrapperName = "DeletePreferencesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeletePreferencesResponse : SoWcfResponse {
        public DeletePreferencesResponse() { }
        public DeletePreferencesResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
    }

    /// <summary>
    /// The lookup is keyed by three body members instead of an id: a section string, a key string
    /// and a level.
    /// </summary>
    [MessageContract(WrapperName = "GetPreferenceByName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetPreferenceByNameRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// PrefSection is Order 0 and PrefKey is Order 1, so the section element always comes
        /// before the key element inside the wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string PrefSection;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string PrefKey;
        /// <summary>
        /// PrefLevel is an enum value type. The default constructors leave it at the enum's zero
        /// value, and it is always sent.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public PreferenceLevel PrefLevel;
        public GetPreferenceByNameRequest() { }
        public GetPreferenceByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// The three arguments are copied in order into PrefSection, PrefKey and PrefLevel, which
        /// become the wrapper's children 0, 1 and 2.
        /// </summary>
        public GetPreferenceByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string prefSection, string prefKey, PreferenceLevel prefLevel) : base(soCredentials, timeZone) {
            this.PrefSection = prefSection;
            this.PrefKey = prefKey;
            this.PrefLevel = prefLevel;
        }
    }

    /// <summary>
    /// The reply holds a single Preference, the same body shape as GetPreferenceResponse but under
    /// its own wrapper name.
    /// </summary>
    [MessageContract(WrapperName = "GetPreferenceByNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetPreferenceByNameResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Preference Response;
        public GetPreferenceByNameResponse() { }
        public GetPreferenceByNameResponse(SoTimeZoneHeader timeZone, Preference response) : base(timeZone) { this.Response = response; }
    }

    /// <summary>
    /// There is no body member, so the operation is identified by its wrapper name alone and its
    /// only inputs are the base-class headers.
    /// </summary>
    [MessageContract(WrapperName = "GetNetServicesStatusUrl", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetNetServicesStatusUrlRequest : SoWcfAuthenticatedRequest {
        public GetNetServicesStatusUrlRequest() { }
        public GetNetServicesStatusUrlRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }

    [MessageContract(WrapperName = "GetNetServicesStatusUrlResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetNetServicesStatusUrlResponse : SoWcfResponse {
        /// <summary>
        /// Response is a plain string, and any value, including null, is carried as is without any
        /// format check here.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string Response;
        public GetNetServicesStatusUrlResponse() { }
        public GetNetServicesStatusUrlResponse(SoTimeZoneHeader timeZone, string response) : base(timeZone) { this.Response = response; }
    }

    /// <summary>
    /// A single free-form string is the whole body of this request.
    /// </summary>
    [MessageContract(WrapperName = "UpdateNetServicesStatus", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class UpdateNetServicesStatusRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Whatever text XmlOrJson holds is sent unchanged. Nothing in this class detects which
        /// format it is in or parses it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string XmlOrJson;
        public UpdateNetServicesStatusRequest() { }
        public UpdateNetServicesStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// The string is assigned without trimming or validation.
        /// </summary>
        public UpdateNetServicesStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string xmlOrJson) : base(soCredentials, timeZone) { this.XmlOrJson = xmlOrJson; }
    }

    /// <summary>
    /// The reply has an empty wrapper and returns no status of its own.
    /// </summary>
    [MessageContract(WrapperName = "UpdateNetServicesStatusResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class UpdateNetServicesStatusResponse : SoWcfResponse {
        public UpdateNetServicesStatusResponse() { }
        public UpdateNetServicesStatusResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
    }

    /// <summary>
    /// The lookup is keyed by an int id naming a preference description, not a preference; the
    /// reply carries a PreferenceDescription.
    /// </summary>
    [MessageContract(WrapperName = "GetPreferenceDescription", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetPreferenceDescriptionRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// An unset PreferenceDescriptionId serializes as 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int PreferenceDescriptionId;
        public GetPreferenceDescriptionRequest() { }
        public GetPreferenceDescriptionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public GetPreferenceDescriptionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int preferenceDescriptionId) : base(soCredentials, timeZone) { this.PreferenceDescriptionId = preferenceDescriptionId; }
    }

    /// <summary>
    /// This reply pairs with the GetPreferenceDescription wrapper and holds one
    /// PreferenceDescription.
    /// </summary>
    [MessageContract(WrapperName = "GetPreferenceDescriptionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetPreferenceDescriptionResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public PreferenceDescription Response;
        public GetPreferenceDescriptionResponse() { }
        public GetPreferenceDescriptionResponse(SoTimeZoneHeader timeZone, PreferenceDescription response) : base(timeZone) { this.Response = response; }
    }

    /// <summary>
    /// This request is the section-and-key form of GetPreferenceDescriptionRequest. Section is
    /// child 0 and Key is child 1 of the wrapper.
    /// </summary>
    [MessageContract(WrapperName = "GetFromSectionAndKey", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetFromSectionAndKeyRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string Section;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string Key;
        public GetFromSectionAndKeyRequest() { }
        public GetFromSectionAndKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Both strings are copied as given, and neither is checked for null or empty here.
        /// </summary>
        public GetFromSectionAndKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string section, string key) : base(soCredentials, timeZone) {
            this.Section = section;
            this.Key = key;
        }
    }

    /// <summary>
    /// The body shape is the same as GetPreferenceDescriptionResponse, one PreferenceDescription,
    /// but it is reached through the section and key lookup.
    /// </summary>
    [MessageContract(WrapperName = "GetFromSectionAndKeyResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetFromSectionAndKeyResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public PreferenceDescription Response;
        public GetFromSectionAndKeyResponse() { }
        public GetFromSectionAndKeyResponse(SoTimeZoneHeader timeZone, PreferenceDescription response) : base(timeZone) { this.Response = response; }
    }

    /// <summary>
    /// There is no body member, so the request carries only the credentials and time-zone headers.
    /// </summary>
    [MessageContract(WrapperName = "GetAll", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetAllRequest : SoWcfAuthenticatedRequest {
        public GetAllRequest() { }
        public GetAllRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }

    /// <summary>
    /// The reply holds an array of PreferenceDescription in Response.
    /// </summary>
    [MessageContract(WrapperName = "GetAllResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetAllResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public PreferenceDescription[] Response;
        public GetAllResponse() { }
        /// <summary>
        /// The caller's array is stored itself rather than a copy.
        /// </summary>
        public GetAllResponse(SoTimeZoneHeader timeZone, PreferenceDescription[] response) : base(timeZone) { this.Response = response; }
    }

    /// <summary>
    /// This request narrows GetAll to one section, given as its only body member.
    /// </summary>
    [MessageContract(WrapperName = "GetAllFromSection", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetAllFromSectionRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string Section;
        public GetAllFromSectionRequest() { }
        public GetAllFromSectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public GetAllFromSectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string section) : base(soCredentials, timeZone) { this.Section = section; }
    }

    /// <summary>
    /// The body shape is the same as GetAllResponse, an array of PreferenceDescription, under its
    /// own wrapper name.
    /// </summary>
    [MessageContract(WrapperName = "GetAllFromSectionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetAllFromSectionResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public PreferenceDescription[] Response;
        public GetAllFromSectionResponse() { }
        public GetAllFromSectionResponse(SoTimeZoneHeader timeZone, PreferenceDescription[] response) : base(timeZone) { this.Response = response; }
    }

    /// <summary>
    /// The wrapper holds three children in Order 0, 1 and 2: Section, Key, then the
    /// PreferenceDescription to save.
    /// </summary>
    [MessageContract(WrapperName = "SaveFromSectionAndKey", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveFromSectionAndKeyRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string Section;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string Key;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public PreferenceDescription PreferenceDescription;
        public SaveFromSectionAndKeyRequest() { }
        public SaveFromSectionAndKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Section, Key and the PreferenceDescription are separate body members, and the
        /// constructor copies all three without comparing them.
        /// </summary>
        public SaveFromSectionAndKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string section, string key, PreferenceDescription preferenceDescription)
            : base(soCredentials, timeZone) {
            this.Section = section;
            this.Key = key;
            this.PreferenceDescription = preferenceDescription;
        }
    }

    /// <summary>
    /// The reply returns a PreferenceDescription in Response, the same type the request sent.
    /// </summary>
    [MessageContract(WrapperName = "SaveFromSectionAndKeyResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveFromSectionAndKeyResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public PreferenceDescription Response;
        public SaveFromSectionAndKeyResponse() { }
        public SaveFromSectionAndKeyResponse(SoTimeZoneHeader timeZone, PreferenceDescription response) : base(timeZone) { this.Response = response; }
    }

    /// <summary>
    /// This delete is keyed by section and key strings in Order 0 and 1, and the paired reply has
    /// no body.
    /// </summary>
    [MessageContract(WrapperName = "DeleteFromSectionAndKey", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteFromSectionAndKeyRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string Section;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string Key;
        public DeleteFromSectionAndKeyRequest() { }
        public DeleteFromSectionAndKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Section and key are assigned as given, with no null or empty check.
        /// </summary>
        public DeleteFromSectionAndKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string section, string key)
            : base(soCredentials, timeZone) {
            this.Section = section;
            this.Key = key;
        }
    }

    /// <summary>
    /// The wrapper is empty, and no deleted item or count comes back in the body.
    /// </summary>
    [MessageContract(WrapperName = "DeleteFromSectionAndKeyResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteFromSectionAndKeyResponse : SoWcfResponse {
        public DeleteFromSectionAndKeyResponse() { }
        public DeleteFromSectionAndKeyResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
    }

    /// <summary>
    /// This request fetches a single preference description line by its int id.
    /// </summary>
    [MessageContract(WrapperName = "GetPreferenceDescriptionLine", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetPreferenceDescriptionLineRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// An unset PreferenceDescriptionLineId serializes as 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int PreferenceDescriptionLineId;
        public GetPreferenceDescriptionLineRequest() { }
        public GetPreferenceDescriptionLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public GetPreferenceDescriptionLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int preferenceDescriptionLineId)
            : base(soCredentials, timeZone) {
            this.PreferenceDescriptionLineId = preferenceDescriptionLineId;
        }
    }

    /// <summary>
    /// The reply holds one PreferenceDescriptionLine in Response.
    /// </summary>
    [MessageContract(WrapperName = "GetPreferenceDescriptionLineResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetPreferenceDescriptionLineResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public PreferenceDescriptionLine Response;
        public GetPreferenceDescriptionLineResponse() { }
        public GetPreferenceDescriptionLineResponse(SoTimeZoneHeader timeZone, PreferenceDescriptionLine response) : base(timeZone) { this.Response = response; }
    }

    /// <summary>
    /// Instead of a line id, this request identifies a description line by an int description id
    /// plus a value string.
    /// </summary>
    [MessageContract(WrapperName = "GetPreferenceDescriptionLineFromIdAndValue", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetPreferenceDescriptionLineFromIdAndValueRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// PrefDescId is child 0 and PrefValue is child 1, so the id element always precedes the
        /// value element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int PrefDescId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string PrefValue;
        public GetPreferenceDescriptionLineFromIdAndValueRequest() { }
        public GetPreferenceDescriptionLineFromIdAndValueRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// For example, passing 7 and "x" stores PrefDescId 7 and PrefValue "x", which serialize in
        /// that order.
        /// </summary>
        public GetPreferenceDescriptionLineFromIdAndValueRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int prefDescId, string prefValue)
            : base(soCredentials, timeZone) {
            this.PrefDescId = prefDescId;
            this.PrefValue = prefValue;
        }
    }

    /// <summary>
    /// The reply has the same body shape as GetPreferenceDescriptionLineResponse, one
    /// PreferenceDescriptionLine, under its own wrapper name.
    /// </summary>
    [MessageContract(WrapperName = "GetPreferenceDescriptionLineFromIdAndValueResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetPreferenceDescriptionLineFromIdAndValueResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public PreferenceDescriptionLine Response;
        public GetPreferenceDescriptionLineFromIdAndValueResponse() { }
        public GetPreferenceDescriptionLineFromIdAndValueResponse(SoTimeZoneHeader timeZone, PreferenceDescriptionLine response) : base(timeZone) { this.Response = response; }
    }

    /// <summary>
    /// This is a batch read: the body is an array of PreferenceSpec, and the reply carries an array
    /// of Preference.
    /// </summary>
    [MessageContract(WrapperName = "GetPreferences", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetPreferencesRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public PreferenceSpec[] Specifications;
        public GetPreferencesRequest() { }
        public GetPreferencesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// The specification array is kept by reference, and nothing here checks its length or
        /// entries.
        /// </summary>
        public GetPreferencesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, PreferenceSpec[] specifications)
            : base(soCredentials, timeZone) {
            this.Specifications = specifications;
        }
    }

    /// <summary>
    /// The reply holds a Preference array in Response.
    /// </summary>
    [MessageContract(WrapperName = "GetPreferencesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetPreferencesResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Preference[] Response;
        public GetPreferencesResponse() { }
        public GetPreferencesResponse(SoTimeZoneHeader timeZone, Preference[] response) : base(timeZone) { this.Response = response; }
    }

    /// <summary>
    /// This is a batch save: the body is a Preference array. Unlike SavePreferenceEntityRequest,
    /// there is no RemoveLowerLevels member.
    /// </summary>
    [MessageContract(WrapperName = "SavePreferences", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SavePreferencesRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Preference[] Preferences;
        public SavePreferencesRequest() { }
        public SavePreferencesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// The array is stored by reference; a null or empty array is assigned like any other.
        /// </summary>
        public SavePreferencesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Preference[] preferences) : base(soCredentials, timeZone) { this.Preferences = preferences; }
    }

    /// <summary>
    /// The reply has no body member, so no saved Preference comes back, unlike
    /// SavePreferenceEntityResponse.
    /// </summary>
    [MessageContract(WrapperName = "SavePreferencesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SavePreferencesResponse : SoWcfResponse {
        public SavePreferencesResponse() { }
        public SavePreferencesResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
    }

    /// <summary>
    /// The body has the same shape as GetPreferencesRequest, a PreferenceSpec array. Only the
    /// wrapper name tells the two operations apart on the wire.
    /// </summary>
    [MessageContract(WrapperName = "GetPreferencesWithDisplayValues", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetPreferencesWithDisplayValuesRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public PreferenceSpec[] Specifications;
        public GetPreferencesWithDisplayValuesRequest() { }
        public GetPreferencesWithDisplayValuesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public GetPreferencesWithDisplayValuesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, PreferenceSpec[] specifications)
            : base(soCredentials, timeZone) {
            this.Specifications = specifications;
        }
    }

    /// <summary>
    /// The body is again a Preference array, under its own wrapper name.
    /// </summary>
    [MessageContract(WrapperName = "GetPreferencesWithDisplayValuesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetPreferencesWithDisplayValuesResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Preference[] Response;
        public GetPreferencesWithDisplayValuesResponse() { }
        public GetPreferencesWithDisplayValuesResponse(SoTimeZoneHeader timeZone, Preference[] response) : base(timeZone) { this.Response = response; }
    }

    /// <summary>
    /// There is no body member, so only the base-class headers are sent.
    /// </summary>
    [MessageContract(WrapperName = "GetTabOrders", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetTabOrdersRequest : SoWcfAuthenticatedRequest {
        public GetTabOrdersRequest() { }
        public GetTabOrdersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }

    /// <summary>
    /// The reply holds a TabOrder array, the plural form of GetTabOrderResponse.
    /// </summary>
    [MessageContract(WrapperName = "GetTabOrdersResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetTabOrdersResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public TabOrder[] Response;
        public GetTabOrdersResponse() { }
        public GetTabOrdersResponse(SoTimeZoneHeader timeZone, TabOrder[] response) : base(timeZone) { this.Response = response; }
    }

    /// <summary>
    /// The body is a single TabOrder array at Order 0.
    /// </summary>
    [MessageContract(WrapperName = "SaveTabOrders", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveTabOrdersRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public TabOrder[] TabOrders;
        public SaveTabOrdersRequest() { }
        public SaveTabOrdersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// The caller's TabOrder array is assigned by reference and is not copied or checked.
        /// </summary>
        public SaveTabOrdersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, TabOrder[] tabOrders) : base(soCredentials, timeZone) { this.TabOrders = tabOrders; }
    }
}
