/*
 * Declares the wrapped SOAP request and response message contracts for twelve preference service
 * operations, whose wrapper names cover lookups by section and key, full and per-section reads,
 * saves and deletes, description lines, bulk preference reads and writes, and tab orders. Each
 * request derives from SoWcfAuthenticatedRequest and each response from SoWcfResponse, and all
 * body members use one shared namespace with zero-based Order values. Requests with body fields
 * have three constructors and the two without have two; the shorter constructors leave body fields
 * null or zero. Responses forward only the time zone header, and three of them declare no body
 * member.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfPreferenceService
{
    /// <summary>
    /// Section (Order 0) and Key (Order 1) are written in that sequence inside a
    /// GetFromSectionAndKey wrapper element; the same pair, in the same order, also heads the save
    /// and delete requests below.
    /// </summary>
    [MessageContract(WrapperName = "GetFromSectionAndKey", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetFromSectionAndKeyRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string Section;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string Key;

        public GetFromSectionAndKeyRequest()
        {
        }

        /// <summary>
        /// Only the headers go to the base class, leaving Section and Key null until assigned.
        /// </summary>
        public GetFromSectionAndKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
        base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Both strings are stored as given; a null Section or Key is not rejected here.
        /// </summary>
        public GetFromSectionAndKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string section, string key) :
        base(soCredentials, timeZone)
        {
            this.Section = section;
            this.Key = key;
        }
    }

    [MessageContract(WrapperName = "GetFromSectionAndKeyResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetFromSectionAndKeyResponse : SoWcfResponse
    {
        /// <summary>
        /// A single PreferenceDescription object, the same type the save request sends and the save
        /// response carries.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public PreferenceDescription Response;

        public GetFromSectionAndKeyResponse()
        {
        }

        /// <summary>
        /// Passes only the time zone header to the base, then stores the description reference.
        /// </summary>
        public GetFromSectionAndKeyResponse(SoTimeZoneHeader timeZone, PreferenceDescription response) :
        base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Has no body member and only two constructors, so the wire body is an empty GetAll wrapper
    /// and the only values it passes on are the credentials and time zone headers given to the base
    /// class.
    /// </summary>
    [MessageContract(WrapperName = "GetAll", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetAllRequest : SoWcfAuthenticatedRequest
    {
        public GetAllRequest()
        {
        }

        public GetAllRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
        base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "GetAllResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetAllResponse : SoWcfResponse
    {
        /// <summary>
        /// An array of PreferenceDescription, the element type GetFromSectionAndKeyResponse carries
        /// singly.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public PreferenceDescription[] Response;

        public GetAllResponse()
        {
        }

        public GetAllResponse(SoTimeZoneHeader timeZone, PreferenceDescription[] response) :
        base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetAllFromSection", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetAllFromSectionRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Section alone is sent; there is no Key member here, unlike the single-item get.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string Section;

        public GetAllFromSectionRequest()
        {
        }

        public GetAllFromSectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
        base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Fills Section after the base constructor has received the headers.
        /// </summary>
        public GetAllFromSectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string section) :
        base(soCredentials, timeZone)
        {
            this.Section = section;
        }
    }

    [MessageContract(WrapperName = "GetAllFromSectionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetAllFromSectionResponse : SoWcfResponse
    {
        /// <summary>
        /// Same element type and Order as GetAllResponse.Response; only the wrapper name
        /// distinguishes the two replies.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public PreferenceDescription[] Response;

        public GetAllFromSectionResponse()
        {
        }

        /// <summary>
        /// Same constructor shape as GetAllResponse: header to the base, array stored as given.
        /// </summary>
        public GetAllFromSectionResponse(SoTimeZoneHeader timeZone, PreferenceDescription[] response) :
        base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "SaveFromSectionAndKey", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveFromSectionAndKeyRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Section, Key and PreferenceDescription are serialized at Orders 0, 1 and 2; changing any
        /// Order value reorders the elements clients must send.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string Section;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string Key;

        /// <summary>
        /// The field has the same name as its type, which C# allows; because no Name is set, the
        /// body element is also called PreferenceDescription.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public PreferenceDescription PreferenceDescription;

        public SaveFromSectionAndKeyRequest()
        {
        }

        public SaveFromSectionAndKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
        base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Assigns all three body fields from the arguments as given; no argument is checked for
        /// null before it is stored.
        /// </summary>
        public SaveFromSectionAndKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string section, string key, PreferenceDescription preferenceDescription) :
        base(soCredentials, timeZone)
        {
            this.Section = section;
            this.Key = key;
            this.PreferenceDescription = preferenceDescription;
        }
    }

    [MessageContract(WrapperName = "SaveFromSectionAndKeyResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveFromSectionAndKeyResponse : SoWcfResponse
    {
        /// <summary>
        /// Unlike DeleteFromSectionAndKeyResponse, this reply carries a PreferenceDescription body
        /// element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public PreferenceDescription Response;

        public SaveFromSectionAndKeyResponse()
        {
        }

        /// <summary>
        /// Forwards the time zone header, then stores the description that the reply carries.
        /// </summary>
        public SaveFromSectionAndKeyResponse(SoTimeZoneHeader timeZone, PreferenceDescription response) :
        base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "DeleteFromSectionAndKey", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class DeleteFromSectionAndKeyRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Same Section and Key pair at the same Orders as the get and save requests, with no
        /// description object.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string Section;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string Key;

        public DeleteFromSectionAndKeyRequest()
        {
        }

        /// <summary>
        /// Header-only constructor: Section and Key stay null until the caller sets them.
        /// </summary>
        public DeleteFromSectionAndKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
        base(soCredentials, timeZone)
        {
        }

        public DeleteFromSectionAndKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string section, string key) :
        base(soCredentials, timeZone)
        {
            this.Section = section;
            this.Key = key;
        }
    }

    /// <summary>
    /// No body member, so the reply is an empty wrapper element and only the time zone header is
    /// passed to the base class.
    /// </summary>
    [MessageContract(WrapperName = "DeleteFromSectionAndKeyResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class DeleteFromSectionAndKeyResponse : SoWcfResponse
    {
        public DeleteFromSectionAndKeyResponse()
        {
        }

        public DeleteFromSectionAndKeyResponse(SoTimeZoneHeader timeZone) :
        base(timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "GetPreferenceDescriptionLine", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetPreferenceDescriptionLineRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// An int id, so the two-argument constructor leaves it at 0 rather than null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int PreferenceDescriptionLineId;

        public GetPreferenceDescriptionLineRequest()
        {
        }

        public GetPreferenceDescriptionLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
        base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the id after forwarding the two headers; any int, including 0 or negatives, is
        /// accepted.
        /// </summary>
        public GetPreferenceDescriptionLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int preferenceDescriptionLineId) :
        base(soCredentials, timeZone)
        {
            this.PreferenceDescriptionLineId = preferenceDescriptionLineId;
        }
    }

    [MessageContract(WrapperName = "GetPreferenceDescriptionLineResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetPreferenceDescriptionLineResponse : SoWcfResponse
    {
        /// <summary>
        /// One PreferenceDescriptionLine, the same type the id-and-value lookup below carries back.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public PreferenceDescriptionLine Response;

        public GetPreferenceDescriptionLineResponse()
        {
        }

        public GetPreferenceDescriptionLineResponse(SoTimeZoneHeader timeZone, PreferenceDescriptionLine response) :
        base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetPreferenceDescriptionLineFromIdAndValue", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetPreferenceDescriptionLineFromIdAndValueRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// PrefDescId (Order 0) is an int and PrefValue (Order 1) a string; both are sent together,
        /// and the shorter constructors leave them at 0 and null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int PrefDescId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string PrefValue;

        public GetPreferenceDescriptionLineFromIdAndValueRequest()
        {
        }

        public GetPreferenceDescriptionLineFromIdAndValueRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
        base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies both lookup values into the body fields in parameter order.
        /// </summary>
        public GetPreferenceDescriptionLineFromIdAndValueRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int prefDescId, string prefValue) :
        base(soCredentials, timeZone)
        {
            this.PrefDescId = prefDescId;
            this.PrefValue = prefValue;
        }
    }

    [MessageContract(WrapperName = "GetPreferenceDescriptionLineFromIdAndValueResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetPreferenceDescriptionLineFromIdAndValueResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds one PreferenceDescriptionLine, null when the parameterless constructor is used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public PreferenceDescriptionLine Response;

        public GetPreferenceDescriptionLineFromIdAndValueResponse()
        {
        }

        public GetPreferenceDescriptionLineFromIdAndValueResponse(SoTimeZoneHeader timeZone, PreferenceDescriptionLine response) :
        base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetPreferences", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetPreferencesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// An array of PreferenceSpec; the matching reply, GetPreferencesResponse, carries a
        /// Preference array instead.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public PreferenceSpec[] Specifications;

        public GetPreferencesRequest()
        {
        }

        public GetPreferencesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
        base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The specification array is assigned by reference; the request does not inspect its
        /// contents.
        /// </summary>
        public GetPreferencesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, PreferenceSpec[] specifications) :
        base(soCredentials, timeZone)
        {
            this.Specifications = specifications;
        }
    }

    [MessageContract(WrapperName = "GetPreferencesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetPreferencesResponse : SoWcfResponse
    {
        /// <summary>
        /// Uses the same Preference element type as SavePreferencesRequest.Preferences, so an array
        /// read here has the shape the save request sends.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public Preference[] Response;

        public GetPreferencesResponse()
        {
        }

        /// <summary>
        /// Stores the Preference array as given after the base receives the time zone header.
        /// </summary>
        public GetPreferencesResponse(SoTimeZoneHeader timeZone, Preference[] response) :
        base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "SavePreferences", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SavePreferencesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Preferences is the only body element; its reply declares no body member, so nothing
        /// about the saved items comes back in the message.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public Preference[] Preferences;

        public SavePreferencesRequest()
        {
        }

        public SavePreferencesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
        base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Assigns the caller's array directly, so changes to it before serialization appear in the
        /// message.
        /// </summary>
        public SavePreferencesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Preference[] preferences) :
        base(soCredentials, timeZone)
        {
            this.Preferences = preferences;
        }
    }

    [MessageContract(WrapperName = "SavePreferencesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SavePreferencesResponse : SoWcfResponse
    {
        public SavePreferencesResponse()
        {
        }

        public SavePreferencesResponse(SoTimeZoneHeader timeZone) :
        base(timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "GetPreferencesWithDisplayValues", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetPreferencesWithDisplayValuesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Identical in type and Order to GetPreferencesRequest.Specifications; only the wrapper
        /// name GetPreferencesWithDisplayValues tells the two requests apart on the wire.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public PreferenceSpec[] Specifications;

        public GetPreferencesWithDisplayValuesRequest()
        {
        }

        public GetPreferencesWithDisplayValuesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
        base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Same constructor shape as GetPreferencesRequest; the headers go to the base and the
        /// array is stored.
        /// </summary>
        public GetPreferencesWithDisplayValuesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, PreferenceSpec[] specifications) :
        base(soCredentials, timeZone)
        {
            this.Specifications = specifications;
        }
    }

    [MessageContract(WrapperName = "GetPreferencesWithDisplayValuesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetPreferencesWithDisplayValuesResponse : SoWcfResponse
    {
        /// <summary>
        /// Also a Preference array, so code that reads GetPreferencesResponse can read this reply
        /// the same way.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public Preference[] Response;

        public GetPreferencesWithDisplayValuesResponse()
        {
        }

        public GetPreferencesWithDisplayValuesResponse(SoTimeZoneHeader timeZone, Preference[] response) :
        base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// No body member and only two constructors; the request body is an empty GetTabOrders wrapper.
    /// </summary>
    [MessageContract(WrapperName = "GetTabOrders", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetTabOrdersRequest : SoWcfAuthenticatedRequest
    {
        public GetTabOrdersRequest()
        {
        }

        public GetTabOrdersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
        base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "GetTabOrdersResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetTabOrdersResponse : SoWcfResponse
    {
        /// <summary>
        /// TabOrder array of the same element type that SaveTabOrdersRequest.TabOrders sends.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public TabOrder[] Response;

        public GetTabOrdersResponse()
        {
        }

        /// <summary>
        /// Forwards the time zone header and stores the TabOrder array reference.
        /// </summary>
        public GetTabOrdersResponse(SoTimeZoneHeader timeZone, TabOrder[] response) :
        base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "SaveTabOrders", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveTabOrdersRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// TabOrders sits at Order 0 as the request's sole body element, with the same TabOrder
        /// type the get reply uses.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public TabOrder[] TabOrders;

        public SaveTabOrdersRequest()
        {
        }

        public SaveTabOrdersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
        base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the array reference as given, so a null or empty array reaches the serializer
        /// unchanged.
        /// </summary>
        public SaveTabOrdersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, TabOrder[] tabOrders) :
        base(soCredentials, timeZone)
        {
            this.TabOrders = tabOrders;
        }
    }

    /// <summary>
    /// Declares no body member, so the reply body is just the empty SaveTabOrdersResponse wrapper.
    /// </summary>
    [MessageContract(WrapperName = "SaveTabOrdersResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveTabOrdersResponse : SoWcfResponse
    {
        public SaveTabOrdersResponse()
        {
        }

        public SaveTabOrdersResponse(SoTimeZoneHeader timeZone) :
        base(timeZone)
        {
        }
    }
}
