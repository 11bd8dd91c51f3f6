/*
 * Defines wrapped WCF message contracts for a preference service, with one request class and one
 * response class per operation. The operations cover preferences, preference descriptions and
 * description lines, tab orders, a status URL lookup and a status update. Each request derives
 * from SoWcfAuthenticatedRequest and hands its credentials and time zone headers to that base,
 * while each response derives from SoWcfResponse and hands on only a time zone header. Body data
 * lives in public fields marked MessageBodyMember, and each field becomes a child element of the
 * wrapper element named in MessageContract, in the namespace shared by every contract here, placed
 * by its Order value. Requests whose only data is the headers, and responses that return nothing,
 * declare no body member, so their wrapper element is empty; none of the classes checks or
 * transforms its fields.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services85.Wcf.WcfPreferenceService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultPreference", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class CreateDefaultPreferenceRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Parameterless form: the implicit call runs the base class's parameterless constructor,
        /// and since this request has no body fields there is nothing else to set.
        /// </summary>
        public CreateDefaultPreferenceRequest()
        {
        }
        
        /// <summary>
        /// Passes both headers straight to SoWcfAuthenticatedRequest; the operation takes no
        /// arguments, so the CreateDefaultPreference wrapper element goes out with no children.
        /// </summary>
        public CreateDefaultPreferenceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultPreferenceResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class CreateDefaultPreferenceResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Returned preference, the only body element, at Order 0. IsNullable=true takes effect
        /// under XmlSerializer, where a null value is written as an element marked xsi:nil instead
        /// of being left out, so the receiver finds the element either way.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Preference Response;
        
        /// <summary>
        /// Leaves Response null; under XmlSerializer a response sent unchanged carries a Response
        /// element marked xsi:nil.
        /// </summary>
        public CreateDefaultPreferenceResponse()
        {
        }
        
        /// <summary>
        /// Gives only the time zone to SoWcfResponse, because responses carry no credentials
        /// header, then stores the preference as the body.
        /// </summary>
        public CreateDefaultPreferenceResponse(SoTimeZoneHeader timeZone, Preference response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultPreferenceDescription", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class CreateDefaultPreferenceDescriptionRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Same shape as CreateDefaultPreferenceRequest, but wrapped as
        /// CreateDefaultPreferenceDescription: the headers are the whole request.
        /// </summary>
        public CreateDefaultPreferenceDescriptionRequest()
        {
        }
        
        public CreateDefaultPreferenceDescriptionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultPreferenceDescriptionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class CreateDefaultPreferenceDescriptionResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Nullable like the other default-creation results, so under XmlSerializer a null
        /// description is sent as xsi:nil rather than omitted.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PreferenceDescription Response;
        
        public CreateDefaultPreferenceDescriptionResponse()
        {
        }
        
        /// <summary>
        /// Time zone to the base, then the description becomes the single body element.
        /// </summary>
        public CreateDefaultPreferenceDescriptionResponse(SoTimeZoneHeader timeZone, PreferenceDescription response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavePreferenceDescription", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class SavePreferenceDescriptionRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Description to store, the only body element, at Order 0. It has no IsNullable setting,
        /// so under XmlSerializer a null value is left out of the wrapper rather than written as
        /// nil.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public PreferenceDescription PreferenceDescription;
        
        public SavePreferenceDescriptionRequest()
        {
        }
        
        /// <summary>
        /// Leaves PreferenceDescription null; unless the field is set before sending, the request
        /// carries no description.
        /// </summary>
        public SavePreferenceDescriptionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Overload for a complete request: the headers go to the base first, then the description
        /// is stored as the body.
        /// </summary>
        public SavePreferenceDescriptionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, PreferenceDescription preferenceDescription) : 
                base(soCredentials, timeZone)
        {
            this.PreferenceDescription = preferenceDescription;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavePreferenceDescriptionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class SavePreferenceDescriptionResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Description sent back after the save. It has no IsNullable setting, unlike the
        /// default-creation results, so under XmlSerializer a null value is omitted instead of sent
        /// as nil.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public PreferenceDescription Response;
        
        public SavePreferenceDescriptionResponse()
        {
        }
        
        public SavePreferenceDescriptionResponse(SoTimeZoneHeader timeZone, PreferenceDescription response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePreferenceDescription", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class DeletePreferenceDescriptionRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Id of the description to delete, sent as an int body element at Order 0. The contract
        /// accepts any int, including 0 and negatives, without checking.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int PreferenceDescriptionId;
        
        public DeletePreferenceDescriptionRequest()
        {
        }
        
        /// <summary>
        /// Leaves PreferenceDescriptionId at 0, and 0 is what gets sent if the field is not set
        /// afterwards.
        /// </summary>
        public DeletePreferenceDescriptionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public DeletePreferenceDescriptionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int preferenceDescriptionId) : 
                base(soCredentials, timeZone)
        {
            this.PreferenceDescriptionId = preferenceDescriptionId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePreferenceDescriptionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class DeletePreferenceDescriptionResponse : SoWcfResponse
    {

        /// <summary>
        /// Result of the delete. It declares no body members, so the answer is an empty
        /// DeletePreferenceDescriptionResponse wrapper alongside what SoWcfResponse holds.
        /// </summary>
        public DeletePreferenceDescriptionResponse()
        {
        }

        /// <summary>
        /// Only the time zone goes to the base; there is no body to fill.
        /// </summary>
        public DeletePreferenceDescriptionResponse(SoTimeZoneHeader timeZone) :
                base(timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultPreferenceDescriptionLine", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class CreateDefaultPreferenceDescriptionLineRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Headers-only request like the other default-creation requests, wrapped as
        /// CreateDefaultPreferenceDescriptionLine.
        /// </summary>
        public CreateDefaultPreferenceDescriptionLineRequest()
        {
        }
        
        public CreateDefaultPreferenceDescriptionLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultPreferenceDescriptionLineResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class CreateDefaultPreferenceDescriptionLineResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Returned description line, nullable under XmlSerializer in the same way as the other
        /// default-creation results.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PreferenceDescriptionLine Response;
        
        public CreateDefaultPreferenceDescriptionLineResponse()
        {
        }
        
        /// <summary>
        /// Time zone to the base, then the line becomes the body.
        /// </summary>
        public CreateDefaultPreferenceDescriptionLineResponse(SoTimeZoneHeader timeZone, PreferenceDescriptionLine response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="SavePreference", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class SavePreferenceRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Preference to save, the single body element at Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Preference Preference;
        
        public SavePreferenceRequest()
        {
        }
        
        /// <summary>
        /// Leaves Preference null, and null is what goes out if the field is not set before
        /// sending.
        /// </summary>
        public SavePreferenceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public SavePreferenceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Preference preference) : 
                base(soCredentials, timeZone)
        {
            this.Preference = preference;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavePreferenceResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class SavePreferenceResponse : SoWcfResponse
    {

        /// <summary>
        /// The save returns no body data, so the answer is an empty SavePreferenceResponse wrapper.
        /// SavePreferenceEntityResponse differs and returns the Preference.
        /// </summary>
        public SavePreferenceResponse()
        {
        }

        public SavePreferenceResponse(SoTimeZoneHeader timeZone) :
                base(timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveTabOrder", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class SaveTabOrderRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Tab order to save, the only body element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public TabOrder TabOrder;
        
        public SaveTabOrderRequest()
        {
        }
        
        /// <summary>
        /// Leaves TabOrder null until it is set.
        /// </summary>
        public SaveTabOrderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public SaveTabOrderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, TabOrder tabOrder) : 
                base(soCredentials, timeZone)
        {
            this.TabOrder = tabOrder;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveTabOrderResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class SaveTabOrderResponse : SoWcfResponse
    {
        
        /// <summary>
        /// No body members; the save answers with an empty wrapper.
        /// </summary>
        public SaveTabOrderResponse()
        {
        }
        
        public SaveTabOrderResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTabOrder", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetTabOrderRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Name that selects which tab order to fetch, sent as a string element. It is not checked
        /// here, so null or empty values are passed on as given.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public string TabName;
        
        public GetTabOrderRequest()
        {
        }

        /// <summary>
        /// Leaves TabName null.
        /// </summary>
        public GetTabOrderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public GetTabOrderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tabName) :
                base(soCredentials, timeZone)
        {
            this.TabName = tabName;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTabOrderResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetTabOrderResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Tab order returned for the requested name, the single body element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public TabOrder Response;
        
        public GetTabOrderResponse()
        {
        }
        
        public GetTabOrderResponse(SoTimeZoneHeader timeZone, TabOrder response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreference", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetPreferenceRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Id of the preference to fetch, body element at Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int Id;
        
        public GetPreferenceRequest()
        {
        }
        
        /// <summary>
        /// Leaves Id at 0; a request sent without setting it asks for id 0.
        /// </summary>
        public GetPreferenceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetPreferenceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id) : 
                base(soCredentials, timeZone)
        {
            this.Id = id;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreferenceResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetPreferenceResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Fetched preference, with no IsNullable setting.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Preference Response;
        
        public GetPreferenceResponse()
        {
        }
        
        public GetPreferenceResponse(SoTimeZoneHeader timeZone, Preference response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="SavePreferenceEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class SavePreferenceEntityRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Preference to save, the first body element (Order 0).
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Preference Preference;
        
        /// <summary>
        /// Second body element (Order 1), so it follows Preference inside the SavePreferenceEntity
        /// wrapper. It is false when not set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public bool RemoveLowerLevels;
        
        public SavePreferenceEntityRequest()
        {
        }
        
        /// <summary>
        /// Leaves Preference null and RemoveLowerLevels false, so a request sent without setting
        /// them asks to keep lower levels.
        /// </summary>
        public SavePreferenceEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Sets both body fields in one call, with the arguments in the same order as their Order
        /// values 0 and 1.
        /// </summary>
        public SavePreferenceEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Preference preference, bool removeLowerLevels) : 
                base(soCredentials, timeZone)
        {
            this.Preference = preference;
            this.RemoveLowerLevels = removeLowerLevels;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavePreferenceEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class SavePreferenceEntityResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Preference returned by the save. SavePreferenceResponse, by contrast, returns no body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Preference Response;
        
        public SavePreferenceEntityResponse()
        {
        }
        
        public SavePreferenceEntityResponse(SoTimeZoneHeader timeZone, Preference response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePreference", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class DeletePreferenceRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Id of the single preference to delete. DeletePreferencesRequest is the form that takes
        /// several ids.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int Id;
        
        public DeletePreferenceRequest()
        {
        }
        
        /// <summary>
        /// Leaves Id at 0.
        /// </summary>
        public DeletePreferenceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public DeletePreferenceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id) : 
                base(soCredentials, timeZone)
        {
            this.Id = id;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePreferenceResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class DeletePreferenceResponse : SoWcfResponse
    {

        /// <summary>
        /// Empty response wrapper; the delete returns no body data.
        /// </summary>
        public DeletePreferenceResponse()
        {
        }

        public DeletePreferenceResponse(SoTimeZoneHeader timeZone) :
                base(timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePreferences", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class DeletePreferencesRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Ids of the preferences to delete, sent as one body element holding the array.
        /// Duplicates, an empty array or null are passed on as given, because nothing here checks
        /// them.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int[] Ids;
        
        public DeletePreferencesRequest()
        {
        }
        
        /// <summary>
        /// Leaves Ids null.
        /// </summary>
        public DeletePreferencesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public DeletePreferencesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] ids) : 
                base(soCredentials, timeZone)
        {
            // Stores the caller's array itself rather than a copy, so edits to that array before
            // the message is serialized show up in the request.
            this.Ids = ids;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePreferencesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class DeletePreferencesResponse : SoWcfResponse
    {

        /// <summary>
        /// No body members; the delete answers with an empty wrapper.
        /// </summary>
        public DeletePreferencesResponse()
        {
        }

        public DeletePreferencesResponse(SoTimeZoneHeader timeZone) :
                base(timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreferenceByName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetPreferenceByNameRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Section part of the name lookup, the first body element (Order 0).
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public string PrefSection;
        
        /// <summary>
        /// Key part of the lookup, the second element (Order 1).
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public string PrefKey;
        
        /// <summary>
        /// Level for the lookup, the third element (Order 2); section, key and level together make
        /// up the query.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public PreferenceLevel PrefLevel;
        
        public GetPreferenceByNameRequest()
        {
        }
        
        /// <summary>
        /// Leaves PrefSection and PrefKey null and PrefLevel at its default value.
        /// </summary>
        public GetPreferenceByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Arguments arrive in the same section, key, level order as the body elements.
        /// </summary>
        public GetPreferenceByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string prefSection, string prefKey, PreferenceLevel prefLevel) : 
                base(soCredentials, timeZone)
        {
            this.PrefSection = prefSection;
            this.PrefKey = prefKey;
            this.PrefLevel = prefLevel;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreferenceByNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetPreferenceByNameResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Preference found by the name lookup, with no IsNullable setting.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Preference Response;
        
        public GetPreferenceByNameResponse()
        {
        }
        
        public GetPreferenceByNameResponse(SoTimeZoneHeader timeZone, Preference response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNetServicesStatusUrl", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetNetServicesStatusUrlRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Headers-only request; the status URL operation takes no arguments.
        /// </summary>
        public GetNetServicesStatusUrlRequest()
        {
        }
        
        public GetNetServicesStatusUrlRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNetServicesStatusUrlResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetNetServicesStatusUrlResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Returned value, carried as a plain string that this contract neither parses nor checks.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public string Response;
        
        public GetNetServicesStatusUrlResponse()
        {
        }
        
        public GetNetServicesStatusUrlResponse(SoTimeZoneHeader timeZone, string response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateNetServicesStatus", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class UpdateNetServicesStatusRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Payload carried as one string. This contract neither parses it nor checks which format
        /// it holds.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public string XmlOrJson;
        
        public UpdateNetServicesStatusRequest()
        {
        }
        
        public UpdateNetServicesStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the payload string exactly as given.
        /// </summary>
        public UpdateNetServicesStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string xmlOrJson) : 
                base(soCredentials, timeZone)
        {
            this.XmlOrJson = xmlOrJson;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateNetServicesStatusResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class UpdateNetServicesStatusResponse : SoWcfResponse
    {

        /// <summary>
        /// Empty response wrapper; the update returns no body data.
        /// </summary>
        public UpdateNetServicesStatusResponse()
        {
        }

        public UpdateNetServicesStatusResponse(SoTimeZoneHeader timeZone) :
                base(timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreferenceDescription", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetPreferenceDescriptionRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Id of the description to fetch, body element at Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int PreferenceDescriptionId;
        
        public GetPreferenceDescriptionRequest()
        {
        }
        
        /// <summary>
        /// Leaves PreferenceDescriptionId at 0.
        /// </summary>
        public GetPreferenceDescriptionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetPreferenceDescriptionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int preferenceDescriptionId) : 
                base(soCredentials, timeZone)
        {
            this.PreferenceDescriptionId = preferenceDescriptionId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreferenceDescriptionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetPreferenceDescriptionResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Fetched description, with no IsNullable setting, unlike the default-creation results.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public PreferenceDescription Response;
        
        public GetPreferenceDescriptionResponse()
        {
        }
        
        public GetPreferenceDescriptionResponse(SoTimeZoneHeader timeZone, PreferenceDescription response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
