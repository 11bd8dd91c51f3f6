/*
 * Defines the typed WCF message contracts for a preference service: each of its twenty operations
 * gets a request class and a response class, and each class's SOAP body is wrapped in an element
 * named by WrapperName under one shared namespace. Every request derives from
 * SoWcfAuthenticatedRequest and hands the credential and time-zone headers to that base, adding
 * the operation's arguments as ordered body members. Every response derives from SoWcfResponse and
 * passes only the time-zone header on. Fifteen responses carry a single Response body member with
 * the result, and five carry no body member at all. The classes hold no shared state and no logic
 * beyond storing constructor arguments in public fields. A caller either uses the full constructor
 * or sets the fields before the message is sent.
 */
namespace ZenreTix.Services87.Wcf.WcfPreferenceService
{
    /// <summary>
    /// request for service GetTabOrder
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTabOrder", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetTabOrderRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The only body element inside the GetTabOrder wrapper. No Name is given on the attribute,
        /// so WCF takes the element name from the field name; renaming TabName changes the wire
        /// contract the service side has to match.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string TabName;
        
        /// <summary>
        /// Leaves TabName null and sets nothing on the base, so every field has to be assigned
        /// before the message is sent; nothing in this class checks that they were.
        /// </summary>
        public GetTabOrderRequest()
        {
        }
        
        /// <summary>
        /// Sends the credential and time-zone headers to the base constructor and leaves TabName
        /// null, for callers that fill the body field afterwards.
        /// </summary>
        public GetTabOrderRequest(
                    ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Full form: the base constructor runs first with the headers, then the body field is set.
        /// The argument is stored as given, so a null or empty tab name travels unchanged.
        /// </summary>
        public GetTabOrderRequest(
                    ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, 
                    string tabName) : 
                base(soCredentials, timeZone)
        {
            // Plain assignment with no trimming or validation; whatever string the caller passed
            // becomes the body element's content.
            this.TabName = tabName;
        }
    }

    /// <summary>
    /// response from service GetTabOrder
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTabOrderResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetTabOrderResponse : SoWcfResponse
    {
        /// <summary>
        /// Single result element of the GetTabOrderResponse wrapper, typed as TabOrder. On an
        /// instance made by the parameterless constructor it stays null until assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ZenreTix.Services87.TabOrder Response;
        
        /// <summary>
        /// Creates a response with Response null and nothing passed to the base, leaving both to be
        /// filled later.
        /// </summary>
        public GetTabOrderResponse()
        {
        }
        
        /// <summary>
        /// Used when the reply is built in one step: the time-zone header goes to SoWcfResponse,
        /// then the result object is stored in Response.
        /// </summary>
        public GetTabOrderResponse(
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services87.TabOrder response) : 
                base(timeZone)
        {
            // Stores the reference that was passed in; a null argument leaves the response with no
            // TabOrder.
            this.Response = response;
        }
    }

    /// <summary>
    /// request for service GetPreference
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreference", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetPreferenceRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        ///ID&gt;0 udefinerte</summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int Id;
        
        /// <summary>
        /// Id stays 0 here. An int field cannot be null, so a request sent without setting Id
        /// carries 0 rather than an absent value.
        /// </summary>
        public GetPreferenceRequest()
        {
        }
        
        /// <summary>
        /// Headers go to the base and Id keeps its default of 0 until the caller assigns it.
        /// </summary>
        public GetPreferenceRequest(
                    ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Full form taking the preference Id as the single body argument after the two headers; no
        /// range check is done here, so zero or negative ids are sent as given.
        /// </summary>
        public GetPreferenceRequest(
                    ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, 
                    int id) : 
                base(soCredentials, timeZone)
        {
            // Direct copy of the int argument into the serialized body field.
            this.Id = id;
        }
    }

    /// <summary>
    /// response from service GetPreference
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreferenceResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetPreferenceResponse : SoWcfResponse
    {
        /// <summary>
        /// Result element of GetPreferenceResponse, holding one Preference; it is the same type
        /// that SavePreferenceEntityRequest sends and that several other responses in this file
        /// return.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ZenreTix.Services87.Preference Response;
        
        /// <summary>
        /// Response stays null until assigned.
        /// </summary>
        public GetPreferenceResponse()
        {
        }
        
        /// <summary>
        /// Time-zone header to the base first, then the Preference result is stored.
        /// </summary>
        public GetPreferenceResponse(
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services87.Preference response) : 
                base(timeZone)
        {
            // Keeps the passed reference as is, including null.
            this.Response = response;
        }
    }

    /// <summary>
    /// request for service SavePreferenceEntity
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavePreferenceEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SavePreferenceEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// First body element (Order=0) of SavePreferenceEntity, the Preference to store;
        /// RemoveLowerLevels follows it as the second element (Order=1).
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ZenreTix.Services87.Preference Preference;
        
        /// <summary>
        ///Wiper brukeren/rollen/dvietas individuelle prefs...</summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public bool RemoveLowerLevels;
        
        /// <summary>
        /// Leaves Preference null and RemoveLowerLevels false, since bool fields default to false;
        /// a request sent unchanged therefore asks for no removal.
        /// </summary>
        public SavePreferenceEntityRequest()
        {
        }
        
        /// <summary>
        /// Only the headers are set; Preference stays null and RemoveLowerLevels stays false until
        /// the caller assigns them.
        /// </summary>
        public SavePreferenceEntityRequest(
                    ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Full form: headers to the base, then both body members in their wire order, the
        /// Preference object followed by the removal flag.
        /// </summary>
        public SavePreferenceEntityRequest(
                    ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services87.Preference preference, 
                    bool removeLowerLevels) : 
                base(soCredentials, timeZone)
        {
            // Stores the Preference reference passed in; no null check is made.
            this.Preference = preference;
            // The flag is sent explicitly either way, so false is a real value in the message and
            // not an omission.
            this.RemoveLowerLevels = removeLowerLevels;
        }
    }

    /// <summary>
    /// response from service SavePreferenceEntity
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavePreferenceEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SavePreferenceEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Result element of SavePreferenceEntityResponse, typed as Preference like the request's
        /// Preference body member.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ZenreTix.Services87.Preference Response;
        
        /// <summary>
        /// Response remains null until set.
        /// </summary>
        public SavePreferenceEntityResponse()
        {
        }
        
        /// <summary>
        /// Passes the time-zone header to SoWcfResponse and keeps the returned Preference.
        /// </summary>
        public SavePreferenceEntityResponse(
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services87.Preference response) : 
                base(timeZone)
        {
            // Reference is stored unchanged, null included.
            this.Response = response;
        }
    }

    /// <summary>
    /// request for service DeletePreference
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePreference", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class DeletePreferenceRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Single int body element of DeletePreference. Like GetPreferenceRequest.Id it defaults to
        /// 0 when not assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int Id;
        
        /// <summary>
        /// Id stays 0 here; a request sent without setting it carries 0 in the body.
        /// </summary>
        public DeletePreferenceRequest()
        {
        }
        
        /// <summary>
        /// Headers go to the base; Id keeps 0 until assigned.
        /// </summary>
        public DeletePreferenceRequest(
                    ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Full form with the single preference Id after the two headers; no range check is done.
        /// </summary>
        public DeletePreferenceRequest(
                    ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, 
                    int id) : 
                base(soCredentials, timeZone)
        {
            // Copies the id into the body field.
            this.Id = id;
        }
    }

    /// <summary>
    /// response from service DeletePreference
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePreferenceResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class DeletePreferenceResponse : SoWcfResponse
    {
        /// <summary>
        /// DeletePreferenceResponse declares no body member, so its wrapper element is empty and
        /// the reply holds no result value beyond what the base carries.
        /// </summary>
        public DeletePreferenceResponse()
        {
        }
        
        /// <summary>
        /// Only the time-zone header is passed on, because this response has nothing of its own to
        /// fill.
        /// </summary>
        public DeletePreferenceResponse(
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// request for service DeletePreferences
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePreferences", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class DeletePreferencesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order=0 body element holding the ids as a sequence. Null and an empty array are
        /// different values and are both passed through as given.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int[] Ids;
        
        /// <summary>
        /// Ids stays null here and must be assigned before sending.
        /// </summary>
        public DeletePreferencesRequest()
        {
        }
        
        /// <summary>
        /// Headers go to the base, and Ids stays null until the caller sets it.
        /// </summary>
        public DeletePreferencesRequest(
                    ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Full form taking the whole id array after the two headers.
        /// </summary>
        public DeletePreferencesRequest(
                    ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, 
                    int[] ids) : 
                base(soCredentials, timeZone)
        {
            // Keeps the array reference and does not copy it, so changes the caller makes to its
            // elements before the message is serialized show up in what is sent.
            this.Ids = ids;
        }
    }

    /// <summary>
    /// response from service DeletePreferences
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePreferencesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class DeletePreferencesResponse : SoWcfResponse
    {
        /// <summary>
        /// No body member in DeletePreferencesResponse, so the wrapped body is empty.
        /// </summary>
        public DeletePreferencesResponse()
        {
        }
        
        /// <summary>
        /// Passes only the time-zone header to the base.
        /// </summary>
        public DeletePreferencesResponse(
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// request for service GetPreferenceByName
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreferenceByName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetPreferenceByNameRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// First of three body elements, sent in Order sequence: section (0), key (1), level (2).
        /// The numbers fix the wire order regardless of where the fields sit in the source.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string PrefSection;
        
        /// <summary>
        /// Second element (Order=1); stored and sent as given, null included.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public string PrefKey;
        
        /// <summary>
        /// PreferenceLevel is an enum and so a value type, never null; an unassigned request
        /// carries the enum's zero value.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public ZenreTix.Services87.PreferenceLevel PrefLevel;
        
        /// <summary>
        /// Leaves both strings null and PrefLevel at the enum's zero value.
        /// </summary>
        public GetPreferenceByNameRequest()
        {
        }
        
        /// <summary>
        /// Headers go to the base; the three lookup fields stay at their defaults until assigned.
        /// </summary>
        public GetPreferenceByNameRequest(
                    ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Full form with the three lookup arguments in the same order as their Order numbers,
        /// after the two headers.
        /// </summary>
        public GetPreferenceByNameRequest(
                    ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, 
                    string prefSection, 
                    string prefKey, 
                    ZenreTix.Services87.PreferenceLevel prefLevel) : 
                base(soCredentials, timeZone)
        {
            // The three assignments only copy arguments. Their order here has no effect on the
            // wire, which follows the Order values.
            this.PrefSection = prefSection;
            // Key stored unchanged.
            this.PrefKey = prefKey;
            // Enum value copied as is; no check limits it to a defined member.
            this.PrefLevel = prefLevel;
        }
    }

    /// <summary>
    /// response from service GetPreferenceByName
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreferenceByNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetPreferenceByNameResponse : SoWcfResponse
    {
        /// <summary>
        /// Result element of GetPreferenceByNameResponse, a single Preference.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ZenreTix.Services87.Preference Response;
        
        /// <summary>
        /// Response starts null.
        /// </summary>
        public GetPreferenceByNameResponse()
        {
        }
        
        /// <summary>
        /// Time-zone header to the base, then the result is stored.
        /// </summary>
        public GetPreferenceByNameResponse(
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services87.Preference response) : 
                base(timeZone)
        {
            // Keeps the passed reference, null included.
            this.Response = response;
        }
    }

    /// <summary>
    /// request for service GetPreferenceByNameAndId
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreferenceByNameAndId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetPreferenceByNameAndIdRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Repeats the three lookup fields of GetPreferenceByNameRequest with the same names and
        /// Order values, then adds OwnerId as a fourth element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string PrefSection;
        
        /// <summary>
        /// Order=1 key element, stored and sent as given.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public string PrefKey;
        
        /// <summary>
        /// Enum level as the third element; its default is the enum's zero value.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public ZenreTix.Services87.PreferenceLevel PrefLevel;
        
        /// <summary>
        /// Fourth body element (Order=3), after the three shared lookup fields; an int, so it
        /// carries 0 when unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=3)]
        public int OwnerId;
        
        /// <summary>
        /// Strings stay null, PrefLevel at its zero value, OwnerId 0.
        /// </summary>
        public GetPreferenceByNameAndIdRequest()
        {
        }
        
        /// <summary>
        /// Only the headers are passed to the base; every body field keeps its default.
        /// </summary>
        public GetPreferenceByNameAndIdRequest(
                    ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Full form: four body arguments after the two headers, matching Order 0 to 3.
        /// </summary>
        public GetPreferenceByNameAndIdRequest(
                    ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, 
                    string prefSection, 
                    string prefKey, 
                    ZenreTix.Services87.PreferenceLevel prefLevel, 
                    int ownerId) : 
                base(soCredentials, timeZone)
        {
            // Plain copies of the arguments, with no checking of any kind.
            this.PrefSection = prefSection;
            // Key copied unchanged.
            this.PrefKey = prefKey;
            // Level copied as given.
            this.PrefLevel = prefLevel;
            // The owner id is stored as is; zero or negative values are not rejected here.
            this.OwnerId = ownerId;
        }
    }

    /// <summary>
    /// response from service GetPreferenceByNameAndId
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreferenceByNameAndIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetPreferenceByNameAndIdResponse : SoWcfResponse
    {
        /// <summary>
        /// Result element of GetPreferenceByNameAndIdResponse, one Preference.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ZenreTix.Services87.Preference Response;
        
        /// <summary>
        /// Response starts null.
        /// </summary>
        public GetPreferenceByNameAndIdResponse()
        {
        }
        
        /// <summary>
        /// Time-zone header to the base, result stored afterwards.
        /// </summary>
        public GetPreferenceByNameAndIdResponse(
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services87.Preference response) : 
                base(timeZone)
        {
            // Reference kept unchanged.
            this.Response = response;
        }
    }

    /// <summary>
    /// request for service GetNetServicesStatusUrl
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNetServicesStatusUrl", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetNetServicesStatusUrlRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// GetNetServicesStatusUrlRequest declares no body member, so only the base's headers and
        /// an empty wrapper element are sent.
        /// </summary>
        public GetNetServicesStatusUrlRequest()
        {
        }
        
        /// <summary>
        /// The two headers are all this request carries, so this constructor is enough to build a
        /// complete request.
        /// </summary>
        public GetNetServicesStatusUrlRequest(
                    ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// response from service GetNetServicesStatusUrl
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNetServicesStatusUrlResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetNetServicesStatusUrlResponse : SoWcfResponse
    {
        /// <summary>
        /// Plain string result element. It is stored and read as an ordinary string, with no
        /// parsing to a Uri in this type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string Response;
        
        /// <summary>
        /// Response stays null until set.
        /// </summary>
        public GetNetServicesStatusUrlResponse()
        {
        }
        
        /// <summary>
        /// Time-zone header to the base, then the string result is stored.
        /// </summary>
        public GetNetServicesStatusUrlResponse(
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, 
                    string response) : 
                base(timeZone)
        {
            // The string is stored as given, empty or null included.
            this.Response = response;
        }
    }

    /// <summary>
    /// request for service UpdateNetServicesStatus
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateNetServicesStatus", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class UpdateNetServicesStatusRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// One string body element. This type neither parses nor checks the text, so it goes out
        /// exactly as assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string XmlOrJson;
        
        /// <summary>
        /// XmlOrJson stays null until assigned.
        /// </summary>
        public UpdateNetServicesStatusRequest()
        {
        }
        
        /// <summary>
        /// Headers only; XmlOrJson stays null.
        /// </summary>
        public UpdateNetServicesStatusRequest(
                    ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Full form taking the status text after the two headers.
        /// </summary>
        public UpdateNetServicesStatusRequest(
                    ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, 
                    string xmlOrJson) : 
                base(soCredentials, timeZone)
        {
            // Stores the text without any validation.
            this.XmlOrJson = xmlOrJson;
        }
    }

    /// <summary>
    /// response from service UpdateNetServicesStatus
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateNetServicesStatusResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class UpdateNetServicesStatusResponse : SoWcfResponse
    {
        /// <summary>
        /// UpdateNetServicesStatusResponse has no body member, so its wrapper element is empty.
        /// </summary>
        public UpdateNetServicesStatusResponse()
        {
        }
        
        /// <summary>
        /// Passes only the time-zone header to the base.
        /// </summary>
        public UpdateNetServicesStatusResponse(
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// request for service GetPreferenceDescription
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreferenceDescription", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetPreferenceDescriptionRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        ///Id på preferensdefinisjonen vi ønsker oss som returverdi</summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int PreferenceDescriptionId;
        
        /// <summary>
        /// PreferenceDescriptionId stays 0 and is sent as 0 if never set.
        /// </summary>
        public GetPreferenceDescriptionRequest()
        {
        }
        
        /// <summary>
        /// Headers go to the base; the id keeps 0.
        /// </summary>
        public GetPreferenceDescriptionRequest(
                    ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Full form with the description id after the two headers; no range check is done.
        /// </summary>
        public GetPreferenceDescriptionRequest(
                    ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, 
                    int preferenceDescriptionId) : 
                base(soCredentials, timeZone)
        {
            // Copies the id into the body field.
            this.PreferenceDescriptionId = preferenceDescriptionId;
        }
    }

    /// <summary>
    /// response from service GetPreferenceDescription
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreferenceDescriptionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetPreferenceDescriptionResponse : SoWcfResponse
    {
        /// <summary>
        /// Result element holding one PreferenceDescription. Unlike the Preference-returning
        /// responses above, this family returns description objects.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ZenreTix.Services87.PreferenceDescription Response;
        
        /// <summary>
        /// Response starts null.
        /// </summary>
        public GetPreferenceDescriptionResponse()
        {
        }
        
        /// <summary>
        /// Time-zone header to the base, then the description is stored.
        /// </summary>
        public GetPreferenceDescriptionResponse(
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services87.PreferenceDescription response) : 
                base(timeZone)
        {
            // Stores the reference as given.
            this.Response = response;
        }
    }

    /// <summary>
    /// request for service GetFromSectionAndKey
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFromSectionAndKey", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetFromSectionAndKeyRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// First of two string body elements, section then key by Order. The same pair appears in
        /// DeleteFromSectionAndKeyRequest and opens SaveFromSectionAndKeyRequest.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string Section;
        
        /// <summary>
        /// Second element (Order=1), sent as given.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public string Key;
        
        /// <summary>
        /// Both strings stay null.
        /// </summary>
        public GetFromSectionAndKeyRequest()
        {
        }
        
        /// <summary>
        /// Only the headers are set; Section and Key remain null.
        /// </summary>
        public GetFromSectionAndKeyRequest(
                    ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Full form with section and key in Order sequence after the headers.
        /// </summary>
        public GetFromSectionAndKeyRequest(
                    ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, 
                    string section, 
                    string key) : 
                base(soCredentials, timeZone)
        {
            // Copies the two arguments; no trimming or case change is applied.
            this.Section = section;
            // Key stored unchanged.
            this.Key = key;
        }
    }

    /// <summary>
    /// response from service GetFromSectionAndKey
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFromSectionAndKeyResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetFromSectionAndKeyResponse : SoWcfResponse
    {
        /// <summary>
        /// Single PreferenceDescription result, the same element type
        /// GetPreferenceDescriptionResponse uses.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ZenreTix.Services87.PreferenceDescription Response;
        
        /// <summary>
        /// Response starts null.
        /// </summary>
        public GetFromSectionAndKeyResponse()
        {
        }
        
        /// <summary>
        /// Time-zone header to the base, then the result is stored.
        /// </summary>
        public GetFromSectionAndKeyResponse(
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services87.PreferenceDescription response) : 
                base(timeZone)
        {
            // Stores the reference as given.
            this.Response = response;
        }
    }

    /// <summary>
    /// request for service GetAll
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAll", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetAllRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// GetAllRequest declares no body member; the empty GetAll wrapper plus the base's headers
        /// make up the whole request.
        /// </summary>
        public GetAllRequest()
        {
        }
        
        /// <summary>
        /// The headers are all this request needs, so this constructor yields a ready-to-send
        /// request.
        /// </summary>
        public GetAllRequest(
                    ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// response from service GetAll
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetAllResponse : SoWcfResponse
    {
        /// <summary>
        /// Array result. Its length is whatever the reply holds, and a null array is kept distinct
        /// from an empty one.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ZenreTix.Services87.PreferenceDescription[] Response;
        
        /// <summary>
        /// Response starts null rather than as an empty array.
        /// </summary>
        public GetAllResponse()
        {
        }
        
        /// <summary>
        /// Time-zone header to the base, then the array reference is stored.
        /// </summary>
        public GetAllResponse(
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services87.PreferenceDescription[] response) : 
                base(timeZone)
        {
            // Keeps the array reference without copying it.
            this.Response = response;
        }
    }

    /// <summary>
    /// request for service GetAllFromSection
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllFromSection", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetAllFromSectionRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Single string body element naming the section to list; it is sent as given.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string Section;
        
        /// <summary>
        /// Section stays null until set.
        /// </summary>
        public GetAllFromSectionRequest()
        {
        }
        
        /// <summary>
        /// Headers only; Section remains null.
        /// </summary>
        public GetAllFromSectionRequest(
                    ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Full form with the section name after the two headers.
        /// </summary>
        public GetAllFromSectionRequest(
                    ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, 
                    string section) : 
                base(soCredentials, timeZone)
        {
            // Stores the section string unchanged.
            this.Section = section;
        }
    }

    /// <summary>
    /// response from service GetAllFromSection
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllFromSectionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetAllFromSectionResponse : SoWcfResponse
    {
        /// <summary>
        /// Array of PreferenceDescription, the same shape as GetAllResponse but under its own
        /// wrapper name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ZenreTix.Services87.PreferenceDescription[] Response;
        
        /// <summary>
        /// Response starts null.
        /// </summary>
        public GetAllFromSectionResponse()
        {
        }
        
        /// <summary>
        /// Time-zone header to the base, then the array reference is stored.
        /// </summary>
        public GetAllFromSectionResponse(
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services87.PreferenceDescription[] response) : 
                base(timeZone)
        {
            // Array reference kept, not copied.
            this.Response = response;
        }
    }

    /// <summary>
    /// request for service SaveFromSectionAndKey
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveFromSectionAndKey", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SaveFromSectionAndKeyRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Section (Order=0) and Key (Order=1) come before the PreferenceDescription (Order=2) in
        /// the wrapped body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string Section;
        
        /// <summary>
        /// Key element, sent as given.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public string Key;
        
        /// <summary>
        /// Third body element, the description object to store under the section and key above.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public ZenreTix.Services87.PreferenceDescription PreferenceDescription;
        
        /// <summary>
        /// All three body fields stay null.
        /// </summary>
        public SaveFromSectionAndKeyRequest()
        {
        }
        
        /// <summary>
        /// Only the headers are set; the body fields remain null.
        /// </summary>
        public SaveFromSectionAndKeyRequest(
                    ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Full form taking section, key and description in wire order after the two headers.
        /// </summary>
        public SaveFromSectionAndKeyRequest(
                    ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, 
                    string section, 
                    string key, 
                    ZenreTix.Services87.PreferenceDescription preferenceDescription) : 
                base(soCredentials, timeZone)
        {
            // Plain copies; no check ties the description's own contents to Section or Key.
            this.Section = section;
            // Key stored unchanged.
            this.Key = key;
            // The description reference is stored as passed.
            this.PreferenceDescription = preferenceDescription;
        }
    }

    /// <summary>
    /// response from service SaveFromSectionAndKey
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveFromSectionAndKeyResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SaveFromSectionAndKeyResponse : SoWcfResponse
    {
        /// <summary>
        /// Result element holding the PreferenceDescription returned for the save.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ZenreTix.Services87.PreferenceDescription Response;
        
        /// <summary>
        /// Response starts null.
        /// </summary>
        public SaveFromSectionAndKeyResponse()
        {
        }
        
        /// <summary>
        /// Time-zone header to the base, then the result is stored.
        /// </summary>
        public SaveFromSectionAndKeyResponse(
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services87.PreferenceDescription response) : 
                base(timeZone)
        {
            // Stores the reference as given.
            this.Response = response;
        }
    }

    /// <summary>
    /// request for service DeleteFromSectionAndKey
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteFromSectionAndKey", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class DeleteFromSectionAndKeyRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Section (Order=0) then Key (Order=1), the same pair GetFromSectionAndKeyRequest sends.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string Section;
        
        /// <summary>
        /// Key element, sent as given.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public string Key;
        
        /// <summary>
        /// Both strings stay null.
        /// </summary>
        public DeleteFromSectionAndKeyRequest()
        {
        }
        
        /// <summary>
        /// Headers only; Section and Key remain null.
        /// </summary>
        public DeleteFromSectionAndKeyRequest(
                    ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Full form with section and key after the two headers.
        /// </summary>
        public DeleteFromSectionAndKeyRequest(
                    ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, 
                    string section, 
                    string key) : 
                base(soCredentials, timeZone)
        {
            // Copies the arguments without checking them.
            this.Section = section;
            // Key stored unchanged.
            this.Key = key;
        }
    }

    /// <summary>
    /// response from service DeleteFromSectionAndKey
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteFromSectionAndKeyResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class DeleteFromSectionAndKeyResponse : SoWcfResponse
    {
        /// <summary>
        /// DeleteFromSectionAndKeyResponse has no body member, so its wrapper element is empty.
        /// </summary>
        public DeleteFromSectionAndKeyResponse()
        {
        }
        
        /// <summary>
        /// Passes only the time-zone header to the base.
        /// </summary>
        public DeleteFromSectionAndKeyResponse(
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// request for service GetPreferenceDescriptionLine
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreferenceDescriptionLine", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetPreferenceDescriptionLineRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Single int body element. It defaults to 0 and is sent as 0 if never set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int PreferenceDescriptionLineId;
        
        /// <summary>
        /// PreferenceDescriptionLineId stays 0.
        /// </summary>
        public GetPreferenceDescriptionLineRequest()
        {
        }
        
        /// <summary>
        /// Headers go to the base; the id keeps 0.
        /// </summary>
        public GetPreferenceDescriptionLineRequest(
                    ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Full form with the line id after the two headers; no range check is done.
        /// </summary>
        public GetPreferenceDescriptionLineRequest(
                    ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, 
                    int preferenceDescriptionLineId) : 
                base(soCredentials, timeZone)
        {
            // Copies the id into the body field.
            this.PreferenceDescriptionLineId = preferenceDescriptionLineId;
        }
    }

    /// <summary>
    /// response from service GetPreferenceDescriptionLine
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreferenceDescriptionLineResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetPreferenceDescriptionLineResponse : SoWcfResponse
    {
        /// <summary>
        /// Result element holding one PreferenceDescriptionLine.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ZenreTix.Services87.PreferenceDescriptionLine Response;
        
        /// <summary>
        /// Response starts null.
        /// </summary>
        public GetPreferenceDescriptionLineResponse()
        {
        }
        
        /// <summary>
        /// Time-zone header to the base, then the line is stored.
        /// </summary>
        public GetPreferenceDescriptionLineResponse(
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services87.PreferenceDescriptionLine response) : 
                base(timeZone)
        {
            // Stores the reference as given.
            this.Response = response;
        }
    }

    /// <summary>
    /// request for service GetPreferenceDescriptionLineFromIdAndValue
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreferenceDescriptionLineFromIdAndValue", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetPreferenceDescriptionLineFromIdAndValueRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// First body element, an int id (Order=0), followed by the string PrefValue (Order=1).
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int PrefDescId;
        
        /// <summary>
        /// The value is a string here whatever the preference's own type is; it is sent exactly as
        /// assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public string PrefValue;
        
        /// <summary>
        /// PrefDescId stays 0 and PrefValue null.
        /// </summary>
        public GetPreferenceDescriptionLineFromIdAndValueRequest()
        {
        }
        
        /// <summary>
        /// Headers only; both body fields keep their defaults.
        /// </summary>
        public GetPreferenceDescriptionLineFromIdAndValueRequest(
                    ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Full form with the id and then the value string, matching their Order numbers.
        /// </summary>
        public GetPreferenceDescriptionLineFromIdAndValueRequest(
                    ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, 
                    int prefDescId, 
                    string prefValue) : 
                base(soCredentials, timeZone)
        {
            // Plain copies with no validation.
            this.PrefDescId = prefDescId;
            // Value stored unchanged, null or empty included.
            this.PrefValue = prefValue;
        }
    }

    /// <summary>
    /// response from service GetPreferenceDescriptionLineFromIdAndValue
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreferenceDescriptionLineFromIdAndValueResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetPreferenceDescriptionLineFromIdAndValueResponse : SoWcfResponse
    {
        /// <summary>
        /// Same result type as GetPreferenceDescriptionLineResponse, under a different wrapper
        /// name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ZenreTix.Services87.PreferenceDescriptionLine Response;
        
        /// <summary>
        /// Response starts null.
        /// </summary>
        public GetPreferenceDescriptionLineFromIdAndValueResponse()
        {
        }
        
        /// <summary>
        /// Time-zone header to the base, then the line is stored.
        /// </summary>
        public GetPreferenceDescriptionLineFromIdAndValueResponse(
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services87.PreferenceDescriptionLine response) : 
                base(timeZone)
        {
            // Stores the reference as given.
            this.Response = response;
        }
    }

    /// <summary>
    /// request for service GetPreferences
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreferences", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetPreferencesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Array of PreferenceSpec sent as one body element, so several lookups go in a single
        /// message; the array reference is kept as set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ZenreTix.Services87.PreferenceSpec[] Specifications;
        
        /// <summary>
        /// Specifications stays null until assigned.
        /// </summary>
        public GetPreferencesRequest()
        {
        }
        
        public GetPreferencesRequest(
                    ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Full form taking the whole spec array after the two headers.
        /// </summary>
        public GetPreferencesRequest(
                    ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services87.PreferenceSpec[] specifications) : 
                base(soCredentials, timeZone)
        {
            // Keeps the array reference, so later changes to its elements before sending alter the
            // request.
            this.Specifications = specifications;
        }
    }

    /// <summary>
    /// response from service GetPreferences
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreferencesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetPreferencesResponse : SoWcfResponse
    {
        /// <summary>
        /// Array of Preference results. This file does not tie its length or order to the request's
        /// spec array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ZenreTix.Services87.Preference[] Response;
        
        /// <summary>
        /// Response starts null.
        /// </summary>
        public GetPreferencesResponse()
        {
        }
        
        /// <summary>
        /// Time-zone header to the base, then the array is stored.
        /// </summary>
        public GetPreferencesResponse(
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services87.Preference[] response) : 
                base(timeZone)
        {
            // Array reference kept without copying.
            this.Response = response;
        }
    }

    /// <summary>
    /// request for service SavePreferences
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavePreferences", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SavePreferencesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Array of Preference objects written in one request, the batch counterpart of
        /// SavePreferenceEntityRequest's single Preference.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ZenreTix.Services87.Preference[] Preferences;
        
        /// <summary>
        /// Preferences stays null until set.
        /// </summary>
        public SavePreferencesRequest()
        {
        }
        
        /// <summary>
        /// Headers only; Preferences remains null.
        /// </summary>
        public SavePreferencesRequest(
                    ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Full form with the preference array after the two headers.
        /// </summary>
        public SavePreferencesRequest(
                    ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services87.Preference[] preferences) : 
                base(soCredentials, timeZone)
        {
            // Stores the array reference, so element edits made before sending are included.
            this.Preferences = preferences;
        }
    }

    /// <summary>
    /// response from service SavePreferences
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavePreferencesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SavePreferencesResponse : SoWcfResponse
    {
        /// <summary>
        /// SavePreferencesResponse has no body member, unlike SavePreferenceEntityResponse, which
        /// returns the saved Preference.
        /// </summary>
        public SavePreferencesResponse()
        {
        }
        
        /// <summary>
        /// Passes only the time-zone header to the base.
        /// </summary>
        public SavePreferencesResponse(
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// request for service GetPreferencesWithDisplayValues
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreferencesWithDisplayValues", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetPreferencesWithDisplayValuesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Same body shape as GetPreferencesRequest. Only the wrapper name
        /// GetPreferencesWithDisplayValues tells the two operations apart on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ZenreTix.Services87.PreferenceSpec[] Specifications;
        
        /// <summary>
        /// Specifications stays null.
        /// </summary>
        public GetPreferencesWithDisplayValuesRequest()
        {
        }
        
        /// <summary>
        /// Headers only; Specifications remains null.
        /// </summary>
        public GetPreferencesWithDisplayValuesRequest(
                    ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Full form with the spec array after the two headers.
        /// </summary>
        public GetPreferencesWithDisplayValuesRequest(
                    ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services87.PreferenceSpec[] specifications) : 
                base(soCredentials, timeZone)
        {
            // Keeps the array reference unchanged.
            this.Specifications = specifications;
        }
    }

    /// <summary>
    /// response from service GetPreferencesWithDisplayValues
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreferencesWithDisplayValuesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetPreferencesWithDisplayValuesResponse : SoWcfResponse
    {
        /// <summary>
        /// Array of Preference results, the same element type GetPreferencesResponse returns.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ZenreTix.Services87.Preference[] Response;
        
        /// <summary>
        /// Response starts null.
        /// </summary>
        public GetPreferencesWithDisplayValuesResponse()
        {
        }
        
        /// <summary>
        /// Time-zone header to the base, then the array is stored.
        /// </summary>
        public GetPreferencesWithDisplayValuesResponse(
                    ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services87.Preference[] response) : 
                base(timeZone)
        {
            // Stores the array reference as given, null included.
            this.Response = response;
        }
    }
}
