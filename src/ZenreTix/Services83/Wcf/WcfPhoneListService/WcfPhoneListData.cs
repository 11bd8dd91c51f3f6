/*
 * Defines the wrapped WCF message contracts for a phone-list service. Each operation pairs a
 * request class, derived from SoWcfAuthenticatedRequest, with a response class, derived from
 * SoWcfResponse. Request constructors take credentials and time-zone headers and hand them to the
 * base class. Response constructors take only the time-zone header, plus at most one result field.
 * Every body element uses the same service namespace and sits under a wrapper element named after
 * the operation. The classes only hold data and check nothing, so any validation of ids, strings
 * or arrays has to happen where they are built or read.
 */
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfPhoneListService
{
    [MessageContract(WrapperName="Search", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SearchRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Order 0 makes this the first child element of the Search wrapper. With IsWrapped set,
        /// the string is emitted inside a Search element in the service namespace. Changing
        /// WrapperName or this Namespace changes the XML that both ends exchange.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string SearchString;
        
        /// <summary>
        /// Leaves SearchString null and passes nothing to the base class. Fields and headers stay
        /// at their defaults until they are assigned.
        /// </summary>
        public SearchRequest()
        {
        }
        
        /// <summary>
        /// Forwards credentials and time zone to the base request without setting SearchString,
        /// which stays null.
        /// </summary>
        public SearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public SearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string searchString) : 
                base(soCredentials, timeZone)
        {
            // Stores the string as given, with no trimming or null check, so a null or empty
            // search text is sent unchanged.
            this.SearchString = searchString;
        }
    }
    
    [MessageContract(WrapperName="SearchResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SearchResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Holds the result array by reference. It is null when the instance comes from the empty
        /// constructor and nothing assigns it.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public PhoneListItem[] Response;
        
        public SearchResponse()
        {
        }
        
        /// <summary>
        /// Responses pass only the time-zone header to their base class, while requests also pass
        /// credentials.
        /// </summary>
        public SearchResponse(SoTimeZoneHeader timeZone, PhoneListItem[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [MessageContract(WrapperName="SearchWithPreferences", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SearchWithPreferencesRequest : SoWcfAuthenticatedRequest
    {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string SearchString;
        
        /// <summary>
        /// Order 1 places Preferences after SearchString inside the SearchWithPreferences wrapper.
        /// Swapping the two Order values would swap the element sequence on the wire, so sender and
        /// receiver must use the same numbering.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public PhoneListPreferences Preferences;
        
        public SearchWithPreferencesRequest()
        {
        }
        
        public SearchWithPreferencesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Sets both body members without checks, so either may be null.
        /// </summary>
        public SearchWithPreferencesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string searchString, PhoneListPreferences preferences) : 
                base(soCredentials, timeZone)
        {
            this.SearchString = searchString;
            this.Preferences = preferences;
        }
    }
    
    [MessageContract(WrapperName="SearchWithPreferencesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SearchWithPreferencesResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Same result shape as SearchResponse, an array of PhoneListItem. Because it sits under
        /// the SearchWithPreferencesResponse wrapper, the two replies differ by element name.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public PhoneListItem[] Response;
        
        public SearchWithPreferencesResponse()
        {
        }
        
        public SearchWithPreferencesResponse(SoTimeZoneHeader timeZone, PhoneListItem[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [MessageContract(WrapperName="GetDepartmentPhones", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetDepartmentPhonesRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// An int cannot be null, so a request made with the empty or two-argument constructor
        /// holds DepartmentId 0, not an absent value.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int DepartmentId;
        
        public GetDepartmentPhonesRequest()
        {
        }
        
        public GetDepartmentPhonesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetDepartmentPhonesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int departmentId) : 
                base(soCredentials, timeZone)
        {
            this.DepartmentId = departmentId;
        }
    }
    
    [MessageContract(WrapperName="GetDepartmentPhonesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetDepartmentPhonesResponse : SoWcfResponse
    {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public PhoneListItem[] Response;
        
        public GetDepartmentPhonesResponse()
        {
        }
        
        public GetDepartmentPhonesResponse(SoTimeZoneHeader timeZone, PhoneListItem[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [MessageContract(WrapperName="GetFavoritesPhones", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetFavoritesPhonesRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Declares no body member, so this class adds no fields to the GetFavoritesPhones wrapper.
        /// The credentials and time zone handed to the base are all it supplies.
        /// </summary>
        public GetFavoritesPhonesRequest()
        {
        }
        
        public GetFavoritesPhonesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [MessageContract(WrapperName="GetFavoritesPhonesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetFavoritesPhonesResponse : SoWcfResponse
    {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public PhoneListItem[] Response;
        
        public GetFavoritesPhonesResponse()
        {
        }
        
        public GetFavoritesPhonesResponse(SoTimeZoneHeader timeZone, PhoneListItem[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [MessageContract(WrapperName="GetContactPhones", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetContactPhonesRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Like DepartmentId above, ContactId is 0 whenever the three-argument constructor is not
        /// used.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int ContactId;
        
        public GetContactPhonesRequest()
        {
        }
        
        public GetContactPhonesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetContactPhonesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId) : 
                base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
        }
    }
    
    [MessageContract(WrapperName="GetContactPhonesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetContactPhonesResponse : SoWcfResponse
    {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public PhoneListItem[] Response;
        
        public GetContactPhonesResponse()
        {
        }
        
        public GetContactPhonesResponse(SoTimeZoneHeader timeZone, PhoneListItem[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [MessageContract(WrapperName="AddToFavorites", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class AddToFavoritesRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Same single-int shape as GetContactPhonesRequest, but under the AddToFavorites wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int ContactId;
        
        public AddToFavoritesRequest()
        {
        }
        
        public AddToFavoritesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public AddToFavoritesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId) : 
                base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
        }
    }
    
    [MessageContract(WrapperName="AddToFavoritesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class AddToFavoritesResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Unlike the other phone-list responses, the result is a single int rather than an array.
        /// It is 0 if never assigned.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int Response;
        
        public AddToFavoritesResponse()
        {
        }
        
        public AddToFavoritesResponse(SoTimeZoneHeader timeZone, int response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [MessageContract(WrapperName="GetPreferences", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetPreferencesRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Shares its wrapper name and namespace with the GetPreferences contract in the
        /// preference-service namespace. The separate C# namespace keeps the two types apart in
        /// code, though their wrapper elements have the same name.
        /// </summary>
        public GetPreferencesRequest()
        {
        }
        
        public GetPreferencesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [MessageContract(WrapperName="GetPreferencesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetPreferencesResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Returns one PhoneListPreferences object, the same type that SetPreferencesRequest sends
        /// and SearchWithPreferencesRequest accepts.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public PhoneListPreferences Response;
        
        public GetPreferencesResponse()
        {
        }
        
        public GetPreferencesResponse(SoTimeZoneHeader timeZone, PhoneListPreferences response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [MessageContract(WrapperName="SetPreferences", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SetPreferencesRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Takes the same PhoneListPreferences type that GetPreferencesResponse returns, so a value
        /// read there can be sent back here as is.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public PhoneListPreferences Preferences;
        
        public SetPreferencesRequest()
        {
        }
        
        public SetPreferencesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public SetPreferencesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, PhoneListPreferences preferences) : 
                base(soCredentials, timeZone)
        {
            // Stores the reference without copying, so changes made to that object before
            // serialization are what gets sent.
            this.Preferences = preferences;
        }
    }
    
    [MessageContract(WrapperName="SetPreferencesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SetPreferencesResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Declares no body member, so the SetPreferencesResponse wrapper carries nothing from this
        /// class.
        /// </summary>
        public SetPreferencesResponse()
        {
        }
        
        public SetPreferencesResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
}
