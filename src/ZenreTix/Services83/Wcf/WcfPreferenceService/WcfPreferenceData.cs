/*
 * Defines the wrapped WCF message contracts for a preference service. It covers preference
 * description lines, reading preferences from PreferenceSpec arrays with or without display
 * values, saving preferences, and reading and saving tab orders. Requests derive from
 * SoWcfAuthenticatedRequest and pass credentials and time-zone headers to the base. Responses
 * derive from SoWcfResponse and pass the time-zone header plus at most one result field. Reads and
 * saves use matching types: the Preference arrays returned by both get operations are the type
 * SavePreferencesRequest sends, and the TabOrder array read by GetTabOrders is the type
 * SaveTabOrders sends.
 */
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;

// ReSharper disable InconsistentNaming
// ReSharper disable UnusedMember.Global
namespace ZenreTix.Services83.Wcf.WcfPreferenceService
{
    [MessageContract(WrapperName="GetPreferenceDescriptionLineResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetPreferenceDescriptionLineResponse : SoWcfResponse
    {
        
        /// <summary>
        /// A single PreferenceDescriptionLine. The same type is returned by
        /// GetPreferenceDescriptionLineFromIdAndValueResponse under a different wrapper name.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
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
    
    [MessageContract(WrapperName="GetPreferenceDescriptionLineFromIdAndValue", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetPreferenceDescriptionLineFromIdAndValueRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Order 0 puts the int id first in the wrapper, ahead of PrefValue. With the empty
        /// constructor the id is 0.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int PrefDescId;
        
        /// <summary>
        /// The value travels as a string whatever kind of preference it belongs to. It is null
        /// unless set.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string PrefValue;
        
        public GetPreferenceDescriptionLineFromIdAndValueRequest()
        {
        }
        
        public GetPreferenceDescriptionLineFromIdAndValueRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetPreferenceDescriptionLineFromIdAndValueRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int prefDescId, string prefValue) : 
                base(soCredentials, timeZone)
        {
            this.PrefDescId = prefDescId;
            // Both values are stored unchecked, so an id of 0 or a null value reaches the service
            // as given.
            this.PrefValue = prefValue;
        }
    }
    
    [MessageContract(WrapperName="GetPreferenceDescriptionLineFromIdAndValueResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetPreferenceDescriptionLineFromIdAndValueResponse : SoWcfResponse
    {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public PreferenceDescriptionLine Response;
        
        public GetPreferenceDescriptionLineFromIdAndValueResponse()
        {
        }
        
        public GetPreferenceDescriptionLineFromIdAndValueResponse(SoTimeZoneHeader timeZone, PreferenceDescriptionLine response) : 
                base(timeZone)
        {
            // Keeps the description line by reference. It is null if never assigned.
            this.Response = response;
        }
    }
    
    [MessageContract(WrapperName="GetPreferences", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetPreferencesRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// An array of PreferenceSpec. An empty or null array passes through unchecked, and the
        /// three-argument constructor stores the caller's array without copying.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public PreferenceSpec[] Specifications;
        
        public GetPreferencesRequest()
        {
        }
        
        public GetPreferencesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetPreferencesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, PreferenceSpec[] specifications) : 
                base(soCredentials, timeZone)
        {
            this.Specifications = specifications;
        }
    }
    
    [MessageContract(WrapperName="GetPreferencesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetPreferencesResponse : SoWcfResponse
    {
        
        /// <summary>
        /// A Preference array, the same type that SavePreferencesRequest sends back.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public Preference[] Response;
        
        public GetPreferencesResponse()
        {
        }
        
        public GetPreferencesResponse(SoTimeZoneHeader timeZone, Preference[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "SavePreferences", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SavePreferencesRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Because this field has the same Preference type the get operations return, an array read
        /// from GetPreferencesResponse can be assigned here directly.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public Preference[] Preferences;
        
        public SavePreferencesRequest()
        {
        }
        
        public SavePreferencesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public SavePreferencesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Preference[] preferences) : 
                base(soCredentials, timeZone)
        {
            this.Preferences = preferences;
        }
    }
    
    [MessageContract(WrapperName="SavePreferencesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SavePreferencesResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Declares no body member, so the SavePreferencesResponse wrapper holds nothing from this
        /// class.
        /// </summary>
        public SavePreferencesResponse()
        {
        }
        
        public SavePreferencesResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    [MessageContract(WrapperName="GetPreferencesWithDisplayValues", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetPreferencesWithDisplayValuesRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Same PreferenceSpec array as GetPreferencesRequest. The two requests differ only by
        /// wrapper name.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public PreferenceSpec[] Specifications;
        
        public GetPreferencesWithDisplayValuesRequest()
        {
        }
        
        public GetPreferencesWithDisplayValuesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetPreferencesWithDisplayValuesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, PreferenceSpec[] specifications) : 
                base(soCredentials, timeZone)
        {
            this.Specifications = specifications;
        }
    }
    
    [MessageContract(WrapperName="GetPreferencesWithDisplayValuesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetPreferencesWithDisplayValuesResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Returns Preference objects, as GetPreferencesResponse does, but under the
        /// GetPreferencesWithDisplayValuesResponse wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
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
    
    [MessageContract(WrapperName="GetTabOrders", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetTabOrdersRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Declares no body member, so the credentials and time zone passed to the base are all
        /// this class supplies.
        /// </summary>
        public GetTabOrdersRequest()
        {
        }
        
        public GetTabOrdersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [MessageContract(WrapperName="GetTabOrdersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetTabOrdersResponse : SoWcfResponse
    {
        
        /// <summary>
        /// A TabOrder array held by reference. It is null if never assigned.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public TabOrder[] Response;
        
        public GetTabOrdersResponse()
        {
        }
        
        public GetTabOrdersResponse(SoTimeZoneHeader timeZone, TabOrder[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [MessageContract(WrapperName="SaveTabOrders", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SaveTabOrdersRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Same TabOrder type that GetTabOrdersResponse returns, so a read array can be sent back
        /// unchanged.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public TabOrder[] TabOrders;
        
        public SaveTabOrdersRequest()
        {
        }
        
        public SaveTabOrdersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public SaveTabOrdersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, TabOrder[] tabOrders) : 
                base(soCredentials, timeZone)
        {
            this.TabOrders = tabOrders;
        }
    }
    
    [MessageContract(WrapperName="SaveTabOrdersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SaveTabOrdersResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Declares no body member, so the SaveTabOrdersResponse wrapper holds nothing from this
        /// class.
        /// </summary>
        public SaveTabOrdersResponse()
        {
        }
        
        public SaveTabOrdersResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
}
