/*
 * Defines the wrapped request and response message contracts for preference operations. They read
 * a preference by section, key and level, read a status URL and send a status document, and look
 * up preference descriptions by id, by section and key, by section, or all at once. Others get
 * description lines by id or by description id and value, save and delete by section and key, read
 * and save preferences in bulk, and read and save tab orders. Every request hands its credentials
 * and time zone headers to SoWcfAuthenticatedRequest, and every response hands its time zone
 * header to SoWcfResponse. A result, when present, is always a single body member named Response.
 */
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Xml.Serialization;

namespace ZenreTix.Services84.Wcf.WcfPreferenceService
{
    /// <summary>
    /// Declares no body member of its own, so the reply is only the DeletePreferencesResponse
    /// wrapper plus whatever SoWcfResponse carries.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeletePreferencesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class DeletePreferencesResponse : SoWcfResponse
    {
        public DeletePreferencesResponse()
        {
        }

        public DeletePreferencesResponse(SoTimeZoneHeader timeZone)
                : base(timeZone)
        {
        }
    }

    /// <summary>
    /// The three body members have Order 0, 1 and 2, so they serialize as PrefSection, PrefKey and
    /// PrefLevel in that order inside the GetPreferenceByName wrapper. A new member needs an Order
    /// that keeps this sequence intact for existing peers.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPreferenceByName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetPreferenceByNameRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string PrefSection;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string PrefKey;

        /// <summary>
        /// PrefLevel is a PreferenceLevel value rather than a reference, so unlike the two strings
        /// it always has a value on the wire. The shorter constructors leave it at that type's
        /// default.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public PreferenceLevel PrefLevel;

        public GetPreferenceByNameRequest()
        {
        }

        /// <summary>
        /// Sets only the headers. PrefSection and PrefKey stay null and PrefLevel stays at its
        /// default until the fields are assigned.
        /// </summary>
        public GetPreferenceByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies the three arguments into the body fields in the same order they are serialized.
        /// Null strings are stored without any check.
        /// </summary>
        public GetPreferenceByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string prefSection, string prefKey, PreferenceLevel prefLevel)
                : base(soCredentials, timeZone)
        {
            this.PrefSection = prefSection;
            this.PrefKey = prefKey;
            this.PrefLevel = prefLevel;
        }
    }

    /// <summary>
    /// Response is a single Preference, while GetPreferencesResponse returns an array of the same
    /// type for the bulk lookup.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPreferenceByNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetPreferenceByNameResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public Preference Response;

        public GetPreferenceByNameResponse()
        {
        }

        public GetPreferenceByNameResponse(SoTimeZoneHeader timeZone, Preference response)
                : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Has no body member, so the request is only the GetNetServicesStatusUrl wrapper plus the
    /// credentials and time zone headers given to the base type.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetNetServicesStatusUrl", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetNetServicesStatusUrlRequest : SoWcfAuthenticatedRequest
    {
        public GetNetServicesStatusUrlRequest()
        {
        }

        public GetNetServicesStatusUrlRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// The URL comes back as a plain string in Response. Nothing in this contract parses it or
    /// checks its form.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetNetServicesStatusUrlResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetNetServicesStatusUrlResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string Response;

        public GetNetServicesStatusUrlResponse()
        {
        }

        public GetNetServicesStatusUrlResponse(SoTimeZoneHeader timeZone, string response)
                : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// XmlOrJson is a single string body member. Whichever format it holds, it is carried as text,
    /// and this contract does no parsing of it.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "UpdateNetServicesStatus", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class UpdateNetServicesStatusRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string XmlOrJson;

        public UpdateNetServicesStatusRequest()
        {
        }

        public UpdateNetServicesStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        public UpdateNetServicesStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string xmlOrJson)
                : base(soCredentials, timeZone)
        {
            this.XmlOrJson = xmlOrJson;
        }
    }

    /// <summary>
    /// The reply to the status update has no body member of its own, so it carries no result beyond
    /// what SoWcfResponse adds.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "UpdateNetServicesStatusResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class UpdateNetServicesStatusResponse : SoWcfResponse
    {
        public UpdateNetServicesStatusResponse()
        {
        }

        public UpdateNetServicesStatusResponse(SoTimeZoneHeader timeZone)
                : base(timeZone)
        {
        }
    }

    /// <summary>
    /// The description is chosen by an int id. With the two-argument constructor that id remains 0
    /// and is sent as 0.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPreferenceDescription", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetPreferenceDescriptionRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int PreferenceDescriptionId;

        public GetPreferenceDescriptionRequest()
        {
        }

        public GetPreferenceDescriptionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        public GetPreferenceDescriptionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int preferenceDescriptionId)
                : base(soCredentials, timeZone)
        {
            this.PreferenceDescriptionId = preferenceDescriptionId;
        }
    }

    /// <summary>
    /// Response holds one PreferenceDescription. GetFromSectionAndKeyResponse and
    /// SaveFromSectionAndKeyResponse return the same type, and GetAllResponse and
    /// GetAllFromSectionResponse return arrays of it.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPreferenceDescriptionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetPreferenceDescriptionResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public PreferenceDescription Response;

        public GetPreferenceDescriptionResponse()
        {
        }

        public GetPreferenceDescriptionResponse(SoTimeZoneHeader timeZone, PreferenceDescription response)
                : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Section is at Order 0 and Key at Order 1. SaveFromSectionAndKeyRequest and
    /// DeleteFromSectionAndKeyRequest begin with the same two-string layout.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetFromSectionAndKey", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetFromSectionAndKeyRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string Section;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string Key;

        public GetFromSectionAndKeyRequest()
        {
        }

        public GetFromSectionAndKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores section and key as given; a null or empty string is passed along unchanged.
        /// </summary>
        public GetFromSectionAndKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string section, string key)
                : base(soCredentials, timeZone)
        {
            this.Section = section;
            this.Key = key;
        }
    }

    /// <summary>
    /// Returns a PreferenceDescription, not a Preference. GetPreferenceByNameResponse, which is
    /// also keyed by section and key, returns a Preference instead.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetFromSectionAndKeyResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetFromSectionAndKeyResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public PreferenceDescription Response;

        public GetFromSectionAndKeyResponse()
        {
        }

        public GetFromSectionAndKeyResponse(SoTimeZoneHeader timeZone, PreferenceDescription response)
                : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Has no body member, so on the wire this request differs from GetTabOrdersRequest and
    /// GetNetServicesStatusUrlRequest only by its GetAll wrapper name.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetAll", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetAllRequest : SoWcfAuthenticatedRequest
    {
        public GetAllRequest()
        {
        }

        public GetAllRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// The descriptions come back as an array in Response, which is null if the response is built
    /// with the parameterless constructor.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetAllResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetAllResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public PreferenceDescription[] Response;

        public GetAllResponse()
        {
        }

        public GetAllResponse(SoTimeZoneHeader timeZone, PreferenceDescription[] response)
                : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Carries one Section string and returns the same PreferenceDescription array type as GetAll.
    /// A null section is sent unchecked.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetAllFromSection", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetAllFromSectionRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string Section;

        public GetAllFromSectionRequest()
        {
        }

        public GetAllFromSectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        public GetAllFromSectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string section)
                : base(soCredentials, timeZone)
        {
            this.Section = section;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetAllFromSectionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetAllFromSectionResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public PreferenceDescription[] Response;

        public GetAllFromSectionResponse()
        {
        }

        public GetAllFromSectionResponse(SoTimeZoneHeader timeZone, PreferenceDescription[] response)
                : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// With Order 0, 1 and 2, the body lists Section, Key and then the PreferenceDescription
    /// object, which is serialized as a nested element under the PreferenceDescription member name.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveFromSectionAndKey", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveFromSectionAndKeyRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string Section;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string Key;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public PreferenceDescription PreferenceDescription;

        public SaveFromSectionAndKeyRequest()
        {
        }

        public SaveFromSectionAndKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Assigns all three body members and stores the PreferenceDescription reference itself, so
        /// changes to that object before sending appear in the message.
        /// </summary>
        public SaveFromSectionAndKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string section, string key, PreferenceDescription preferenceDescription)
                : base(soCredentials, timeZone)
        {
            this.Section = section;
            this.Key = key;
            this.PreferenceDescription = preferenceDescription;
        }
    }

    /// <summary>
    /// Returns a PreferenceDescription in Response, the same type as the one carried by the
    /// request.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveFromSectionAndKeyResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveFromSectionAndKeyResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public PreferenceDescription Response;

        public SaveFromSectionAndKeyResponse()
        {
        }

        public SaveFromSectionAndKeyResponse(SoTimeZoneHeader timeZone, PreferenceDescription response)
                : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Uses the same Section-then-Key layout as the get and save requests. Its reply,
    /// DeleteFromSectionAndKeyResponse, has no body member of its own.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteFromSectionAndKey", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class DeleteFromSectionAndKeyRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string Section;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string Key;

        public DeleteFromSectionAndKeyRequest()
        {
        }

        public DeleteFromSectionAndKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        public DeleteFromSectionAndKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string section, string key)
                : base(soCredentials, timeZone)
        {
            this.Section = section;
            this.Key = key;
        }
    }

    /// <summary>
    /// This empty reply carries no result beyond what SoWcfResponse adds.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteFromSectionAndKeyResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class DeleteFromSectionAndKeyResponse : SoWcfResponse
    {
        public DeleteFromSectionAndKeyResponse()
        {
        }

        public DeleteFromSectionAndKeyResponse(SoTimeZoneHeader timeZone)
                : base(timeZone)
        {
        }
    }

    /// <summary>
    /// The line is chosen by an int id, which is 0 when the two-argument constructor is used.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPreferenceDescriptionLine", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetPreferenceDescriptionLineRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int PreferenceDescriptionLineId;

        public GetPreferenceDescriptionLineRequest()
        {
        }

        public GetPreferenceDescriptionLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        public GetPreferenceDescriptionLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int preferenceDescriptionLineId)
                : base(soCredentials, timeZone)
        {
            this.PreferenceDescriptionLineId = preferenceDescriptionLineId;
        }
    }

    /// <summary>
    /// Returns one PreferenceDescriptionLine, the same type returned by the lookup by description
    /// id and value.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPreferenceDescriptionLineResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetPreferenceDescriptionLineResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public PreferenceDescriptionLine Response;

        public GetPreferenceDescriptionLineResponse()
        {
        }

        public GetPreferenceDescriptionLineResponse(SoTimeZoneHeader timeZone, PreferenceDescriptionLine response)
                : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// PrefDescId, an int at Order 0, comes before PrefValue, a string at Order 1. With the
    /// two-argument constructor they stay 0 and null and are sent that way.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPreferenceDescriptionLineFromIdAndValue", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetPreferenceDescriptionLineFromIdAndValueRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int PrefDescId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string PrefValue;

        public GetPreferenceDescriptionLineFromIdAndValueRequest()
        {
        }

        public GetPreferenceDescriptionLineFromIdAndValueRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the int id and the string value as given, with no check on either.
        /// </summary>
        public GetPreferenceDescriptionLineFromIdAndValueRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int prefDescId, string prefValue)
                : base(soCredentials, timeZone)
        {
            this.PrefDescId = prefDescId;
            this.PrefValue = prefValue;
        }
    }

    /// <summary>
    /// Response has the same PreferenceDescriptionLine type as
    /// GetPreferenceDescriptionLineResponse, so both lookups yield one line object.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPreferenceDescriptionLineFromIdAndValueResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetPreferenceDescriptionLineFromIdAndValueResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public PreferenceDescriptionLine Response;

        public GetPreferenceDescriptionLineFromIdAndValueResponse()
        {
        }

        public GetPreferenceDescriptionLineFromIdAndValueResponse(SoTimeZoneHeader timeZone, PreferenceDescriptionLine response)
                : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Specifications is an array of PreferenceSpec sent as one body member. The constructor stores
    /// the caller's array reference directly, so later changes to it before sending appear in the
    /// message.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPreferences", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetPreferencesRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public PreferenceSpec[] Specifications;

        public GetPreferencesRequest()
        {
        }

        public GetPreferencesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        public GetPreferencesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, PreferenceSpec[] specifications)
                : base(soCredentials, timeZone)
        {
            this.Specifications = specifications;
        }
    }

    /// <summary>
    /// Response is a Preference array. Its constructor keeps the given array reference, and it is
    /// null when built with the parameterless constructor.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPreferencesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetPreferencesResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public Preference[] Response;

        public GetPreferencesResponse()
        {
        }

        public GetPreferencesResponse(SoTimeZoneHeader timeZone, Preference[] response)
                : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Preferences uses the Preference type that GetPreferencesResponse returns, so an array
    /// fetched there has the right type to be passed back here.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SavePreferences", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SavePreferencesRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public Preference[] Preferences;

        public SavePreferencesRequest()
        {
        }

        public SavePreferencesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        public SavePreferencesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Preference[] preferences)
                : base(soCredentials, timeZone)
        {
            this.Preferences = preferences;
        }
    }

    /// <summary>
    /// Declares no body member, so a successful save returns only the wrapper and the base content.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SavePreferencesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SavePreferencesResponse : SoWcfResponse
    {
        public SavePreferencesResponse()
        {
        }

        public SavePreferencesResponse(SoTimeZoneHeader timeZone)
                : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Its body has the same shape as GetPreferencesRequest, an array of PreferenceSpec at Order 0.
    /// Only the GetPreferencesWithDisplayValues wrapper name tells the two operations apart on the
    /// wire.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPreferencesWithDisplayValues", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetPreferencesWithDisplayValuesRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public PreferenceSpec[] Specifications;

        public GetPreferencesWithDisplayValuesRequest()
        {
        }

        public GetPreferencesWithDisplayValuesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        public GetPreferencesWithDisplayValuesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, PreferenceSpec[] specifications)
                : base(soCredentials, timeZone)
        {
            this.Specifications = specifications;
        }
    }

    /// <summary>
    /// Also returns a Preference array, so code handling GetPreferencesResponse results takes this
    /// type unchanged.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPreferencesWithDisplayValuesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetPreferencesWithDisplayValuesResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public Preference[] Response;

        public GetPreferencesWithDisplayValuesResponse()
        {
        }

        public GetPreferencesWithDisplayValuesResponse(SoTimeZoneHeader timeZone, Preference[] response)
                : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Has no body member, so only the GetTabOrders wrapper name and the headers given to the base
    /// type are sent.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetTabOrders", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetTabOrdersRequest : SoWcfAuthenticatedRequest
    {
        public GetTabOrdersRequest()
        {
        }

        public GetTabOrdersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// The tab orders come back as a TabOrder array in Response, which is null if the response is
    /// built with the parameterless constructor.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetTabOrdersResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetTabOrdersResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public TabOrder[] Response;

        public GetTabOrdersResponse()
        {
        }

        public GetTabOrdersResponse(SoTimeZoneHeader timeZone, TabOrder[] response)
                : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// TabOrders has the same TabOrder element type that GetTabOrdersResponse returns, so a fetched
    /// array can be sent back. The constructor stores the array reference without copying it.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveTabOrders", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveTabOrdersRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public TabOrder[] TabOrders;

        public SaveTabOrdersRequest()
        {
        }

        public SaveTabOrdersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        public SaveTabOrdersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, TabOrder[] tabOrders)
                : base(soCredentials, timeZone)
        {
            this.TabOrders = tabOrders;
        }
    }

    /// <summary>
    /// This final empty reply mirrors SavePreferencesResponse and has no body member of its own.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveTabOrdersResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveTabOrdersResponse : SoWcfResponse
    {
        public SaveTabOrdersResponse()
        {
        }

        public SaveTabOrdersResponse(SoTimeZoneHeader timeZone)
                : base(timeZone)
        {
        }
    }
}
