/*
 * Declares the WCF message contracts for four phone-list operations, Search,
 * SearchWithPreferences, GetDepartmentPhones and GetFavoritesPhones, as request classes deriving
 * from SoWcfAuthenticatedRequest and response classes deriving from SoWcfResponse. Each contract
 * sets IsWrapped=true, so WCF writes a message's body members as children of one element named by
 * WrapperName, in the order of each member's Order value. The split WrapperNamespace literals are
 * constant concatenations that produce the same namespace string the members use. A caller fills a
 * request with the credentials and time-zone headers plus any body fields, and all four responses
 * return a PhoneListItem array.
 */
namespace ZenreTix.Services88.Wcf.WcfPhoneListService {
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="Search", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class SearchRequest : SoWcfAuthenticatedRequest {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string SearchString;
        
        /// <summary>
        /// Declares no base call, so the language runs the base class's parameterless constructor,
        /// and SearchString stays null until it is assigned.
        /// </summary>
        public SearchRequest() {
        }
        
        /// <summary>
        /// Hands both headers to the base class but leaves SearchString null, so a caller using
        /// this overload has to set the field before sending.
        /// </summary>
        public SearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The base constructor runs first with the headers, and only then is the body field
        /// stored, so the base class never sees SearchString.
        /// </summary>
        public SearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string searchString) : 
                base(soCredentials, timeZone) {
            this.SearchString = searchString;
        }
    }
    
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="SearchResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class SearchResponse : SoWcfResponse {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public PhoneListItem[] Response;
        
        /// <summary>
        /// Response stays null here, so code reading a response built this way has to cope with a
        /// null array rather than an empty one.
        /// </summary>
        public SearchResponse() {
        }
        
        /// <summary>
        /// Responses take only the time-zone header, with no credentials. The array reference is
        /// stored as given, not copied, so later changes to the caller's array show through this
        /// field.
        /// </summary>
        public SearchResponse(SoTimeZoneHeader timeZone, PhoneListItem[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="SearchWithPreferences", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Service" +
        "s88", IsWrapped=true)]
    public class SearchWithPreferencesRequest : SoWcfAuthenticatedRequest {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string SearchString;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public PhoneListPreferences Preferences;
        
        public SearchWithPreferencesRequest() {
        }
        
        /// <summary>
        /// Leaves both SearchString and Preferences null.
        /// </summary>
        public SearchWithPreferencesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The parameter order matches the body order. SearchString has Order 0 and Preferences has
        /// Order 1, so SearchString comes first inside the SearchWithPreferences wrapper.
        /// </summary>
        public SearchWithPreferencesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string searchString, PhoneListPreferences preferences) : 
                base(soCredentials, timeZone) {
            this.SearchString = searchString;
            this.Preferences = preferences;
        }
    }
    
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="SearchWithPreferencesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetSe" +
        "rver/Services88", IsWrapped=true)]
    public class SearchWithPreferencesResponse : SoWcfResponse {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public PhoneListItem[] Response;
        
        public SearchWithPreferencesResponse() {
        }
        
        public SearchWithPreferencesResponse(SoTimeZoneHeader timeZone, PhoneListItem[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetDepartmentPhones", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Serv" +
        "ices88", IsWrapped=true)]
    public class GetDepartmentPhonesRequest : SoWcfAuthenticatedRequest {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int DepartmentId;
        
        public GetDepartmentPhonesRequest() {
        }
        
        public GetDepartmentPhonesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// DepartmentId is an int, so the two-argument overload leaves it at 0 rather than null. A
        /// request built that way holds the same value as one given an explicit 0.
        /// </summary>
        public GetDepartmentPhonesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int departmentId) : 
                base(soCredentials, timeZone) {
            this.DepartmentId = departmentId;
        }
    }
    
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetDepartmentPhonesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetSe" +
        "rver/Services88", IsWrapped=true)]
    public class GetDepartmentPhonesResponse : SoWcfResponse {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public PhoneListItem[] Response;
        
        public GetDepartmentPhonesResponse() {
        }
        
        public GetDepartmentPhonesResponse(SoTimeZoneHeader timeZone, PhoneListItem[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetFavoritesPhones", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Serv" +
        "ices88", IsWrapped=true)]
    public class GetFavoritesPhonesRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Has no body member, so only the base-class state and the GetFavoritesPhones wrapper
        /// element make up the message.
        /// </summary>
        public GetFavoritesPhonesRequest() {
        }
        
        /// <summary>
        /// With no body field to fill, this overload and the empty one are the only constructors.
        /// </summary>
        public GetFavoritesPhonesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetFavoritesPhonesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetSe" +
        "rver/Services88", IsWrapped=true)]
    public class GetFavoritesPhonesResponse : SoWcfResponse {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public PhoneListItem[] Response;
        
        public GetFavoritesPhonesResponse() {
        }
        
        /// <summary>
        /// Has the same shape as the other phone-list responses: the PhoneListItem array is kept by
        /// reference.
        /// </summary>
        public GetFavoritesPhonesResponse(SoTimeZoneHeader timeZone, PhoneListItem[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
