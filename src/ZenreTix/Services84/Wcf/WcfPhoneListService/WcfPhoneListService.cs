/*
 * Defines wrapped WCF message contracts for phone-list operations: text search with or without
 * preferences, phones by department, by contact or from favorites, adding a contact to favorites,
 * and reading or writing PhoneListPreferences. Requests derive from SoWcfAuthenticatedRequest and
 * pass credentials and time zone to it. Replies derive from SoWcfResponse and take only the time
 * zone. The search and phone-listing replies return a PhoneListItem array in Response. Each
 * wrapper and body member shares one namespace, and reply wrapper names append Response to the
 * operation name.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfPhoneListService
{
    /// <summary>
    /// Plain text search; SearchWithPreferencesRequest adds a preferences object as a second body
    /// member.
    /// </summary>
    [MessageContract(WrapperName = "Search", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SearchRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Left null by the two-argument constructor, and the contract places no limit on its
        /// length or content.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string SearchString;

        public SearchRequest()
        {
        }

        public SearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public SearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string searchString) : 
                base(soCredentials, timeZone)
        {
            this.SearchString = searchString;
        }
    }

    /// <summary>
    /// The array is stored as passed, so it may be null, empty or any length.
    /// </summary>
    [MessageContract(WrapperName = "SearchResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SearchResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public PhoneListItem[] Response;

        public SearchResponse()
        {
        }

        public SearchResponse(SoTimeZoneHeader timeZone, PhoneListItem[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "SearchWithPreferences", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SearchWithPreferencesRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string SearchString;

        /// <summary>
        /// Order 1 places Preferences after SearchString inside the wrapper. Changing these numbers
        /// changes the element order that both sides must agree on.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public PhoneListPreferences Preferences;

        public SearchWithPreferencesRequest()
        {
        }

        public SearchWithPreferencesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets both body members; the two-argument overload leaves both null.
        /// </summary>
        public SearchWithPreferencesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string searchString, PhoneListPreferences preferences) : 
                base(soCredentials, timeZone)
        {
            this.SearchString = searchString;
            this.Preferences = preferences;
        }
    }

    [MessageContract(WrapperName = "SearchWithPreferencesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SearchWithPreferencesResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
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

    /// <summary>
    /// Looks up a department by int id. DepartmentId stays 0 if only the header constructor is
    /// used.
    /// </summary>
    [MessageContract(WrapperName = "GetDepartmentPhones", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetDepartmentPhonesRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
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

    [MessageContract(WrapperName = "GetDepartmentPhonesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetDepartmentPhonesResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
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

    /// <summary>
    /// Has no body member, so the request holds nothing beyond the inherited credentials and time
    /// zone.
    /// </summary>
    [MessageContract(WrapperName = "GetFavoritesPhones", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetFavoritesPhonesRequest : SoWcfAuthenticatedRequest
    {
        public GetFavoritesPhonesRequest()
        {
        }

        public GetFavoritesPhonesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "GetFavoritesPhonesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetFavoritesPhonesResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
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

    /// <summary>
    /// Same shape as the department request, keyed by an int ContactId in its own wrapper.
    /// </summary>
    [MessageContract(WrapperName = "GetContactPhones", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetContactPhonesRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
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

    [MessageContract(WrapperName = "GetContactPhonesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetContactPhonesResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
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

    /// <summary>
    /// Takes the same int ContactId body member as GetContactPhonesRequest.
    /// </summary>
    [MessageContract(WrapperName = "AddToFavorites", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class AddToFavoritesRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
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

    [MessageContract(WrapperName = "AddToFavoritesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class AddToFavoritesResponse : SoWcfResponse
    {
        /// <summary>
        /// The reply is an int, not a PhoneListItem array. As a value type it is never null, and a
        /// reply built by the parameterless constructor carries 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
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

    /// <summary>
    /// Has no body argument; the reply returns a PhoneListPreferences object.
    /// </summary>
    [MessageContract(WrapperName = "GetPreferences", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetPreferencesRequest : SoWcfAuthenticatedRequest
    {
        public GetPreferencesRequest()
        {
        }

        public GetPreferencesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "GetPreferencesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetPreferencesResponse : SoWcfResponse
    {
        /// <summary>
        /// This is the same type that SearchWithPreferences and SetPreferences accept, so a value
        /// read here can be passed back to either.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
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

    /// <summary>
    /// Writes a PhoneListPreferences object. SetPreferencesResponse has no body, so the only reply
    /// data is what its base class holds.
    /// </summary>
    [MessageContract(WrapperName = "SetPreferences", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SetPreferencesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Left null by the two-argument constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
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
            this.Preferences = preferences;
        }
    }

    [MessageContract(WrapperName = "SetPreferencesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SetPreferencesResponse : SoWcfResponse
    {
        public SetPreferencesResponse()
        {
        }

        public SetPreferencesResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
}
