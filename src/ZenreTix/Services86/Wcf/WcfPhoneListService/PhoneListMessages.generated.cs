/*
 * Message contracts for the phone list operations. They cover searching by a string (optionally
 * with preferences), listing phones for a department, a contact or the favorites, adding a contact
 * to favorites, and reading or writing phone list preferences. Requests derive from
 * SoWcfAuthenticatedRequest and pass the credentials and time-zone headers to it; responses derive
 * from SoWcfResponse and take only the time-zone header. The search and listing replies all carry
 * a PhoneListItem[] as their single body member and so share one body shape. AddToFavorites
 * returns an int and SetPreferences returns an empty body. Every contract is wrapped in an element
 * named by WrapperName in the shared service namespace, and member Order fixes the element
 * sequence inside it.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfPhoneListService
{
    /// <summary>
    /// Defines a request message to Search
    /// </summary>
    [MessageContract(WrapperName = "Search", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class SearchRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Leaves SearchString null. Like the two-argument constructor, this sends no search text
        /// unless SearchString is assigned.
        /// </summary>
        public SearchRequest() { }

        public SearchRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        public SearchRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            string searchString) : base(soCredentials, timeZone)
        {
            // Stores the text unchanged, with no trimming and no null check, so null and an empty
            // string reach the serializer as different values.
            this.SearchString = searchString;
        }

        /// <summary>
        /// Sole body member at Order 0, sent as a plain string.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string SearchString;
    }

    /// <summary>
    /// Contains the return value of a Search request
    /// </summary>
    [MessageContract(WrapperName = "SearchResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class SearchResponse : SoWcfResponse
    {
        public SearchResponse() { }

        /// <summary>
        /// Stores the array as given. A null array and an empty array are distinct values here and
        /// are written differently.
        /// </summary>
        public SearchResponse(SoTimeZoneHeader timeZone, PhoneListItem[] response) : base(timeZone)
        {
            this.Response = response;
        }

        /// <summary>
        /// No IsNullable attribute, so under XmlSerializer a null array is left out of the body
        /// rather than written as nil.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public PhoneListItem[] Response;

    }

    /// <summary>
    /// Defines a request message to SearchWithPreferences
    /// </summary>
    [MessageContract(WrapperName = "SearchWithPreferences", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class SearchWithPreferencesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Both shorter constructors leave SearchString and Preferences null; the four-argument
        /// form sets both.
        /// </summary>
        public SearchWithPreferencesRequest() { }

        public SearchWithPreferencesRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        public SearchWithPreferencesRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            string searchString,
            PhoneListPreferences preferences) : base(soCredentials, timeZone)
        {
            // The arguments are stored in the same order as their Order values: SearchString
            // first, Preferences second.
            this.SearchString = searchString;
            this.Preferences = preferences;
        }

        /// <summary>
        /// Order = 0 puts the search text before the preferences in the wrapped body, and a
        /// receiver reading in sequence expects that order.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string SearchString;

        /// <summary>
        /// Order = 1 places Preferences after SearchString; swapping the two values changes the
        /// element sequence on the wire.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public PhoneListPreferences Preferences;
    }

    /// <summary>
    /// Contains the return value of a SearchWithPreferences request
    /// </summary>
    [MessageContract(WrapperName = "SearchWithPreferencesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class SearchWithPreferencesResponse : SoWcfResponse
    {
        /// <summary>
        /// Leaves Response null until the array is assigned.
        /// </summary>
        public SearchWithPreferencesResponse() { }

        public SearchWithPreferencesResponse(SoTimeZoneHeader timeZone, PhoneListItem[] response) : base(timeZone)
        {
            // Same body shape as SearchResponse: a single PhoneListItem[] stored as given.
            this.Response = response;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public PhoneListItem[] Response;

    }

    /// <summary>
    /// Defines a request message to GetDepartmentPhones
    /// </summary>
    [MessageContract(WrapperName = "GetDepartmentPhones", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class GetDepartmentPhonesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Leaves DepartmentId at 0 here and in the two-argument constructor; only the
        /// three-argument form sets it.
        /// </summary>
        public GetDepartmentPhonesRequest() { }

        public GetDepartmentPhonesRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        public GetDepartmentPhonesRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int departmentId) : base(soCredentials, timeZone)
        {
            this.DepartmentId = departmentId;
        }

        /// <summary>
        /// An int is never null, so the body always holds a DepartmentId element, 0 included.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int DepartmentId;
    }

    /// <summary>
    /// Contains the return value of a GetDepartmentPhones request
    /// </summary>
    [MessageContract(WrapperName = "GetDepartmentPhonesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class GetDepartmentPhonesResponse : SoWcfResponse
    {
        public GetDepartmentPhonesResponse() { }

        public GetDepartmentPhonesResponse(SoTimeZoneHeader timeZone, PhoneListItem[] response) : base(timeZone)
        {
            this.Response = response;
        }

        /// <summary>
        /// The department listing returns the same PhoneListItem[] type as search, under its own
        /// wrapper name.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public PhoneListItem[] Response;

    }

    /// <summary>
    /// Defines a request message to GetFavoritesPhones
    /// </summary>
    [MessageContract(WrapperName = "GetFavoritesPhones", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class GetFavoritesPhonesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// No body members, so the wrapped body is an empty GetFavoritesPhones element and nothing
        /// beyond what the base class adds is sent.
        /// </summary>
        public GetFavoritesPhonesRequest() { }

        /// <summary>
        /// Passes the headers on; with no body member there is nothing else to set.
        /// </summary>
        public GetFavoritesPhonesRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

    }

    /// <summary>
    /// Contains the return value of a GetFavoritesPhones request
    /// </summary>
    [MessageContract(WrapperName = "GetFavoritesPhonesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class GetFavoritesPhonesResponse : SoWcfResponse
    {
        public GetFavoritesPhonesResponse() { }

        /// <summary>
        /// Same single PhoneListItem[] body as the other phone listing responses; assigning it does
        /// not copy the array.
        /// </summary>
        public GetFavoritesPhonesResponse(SoTimeZoneHeader timeZone, PhoneListItem[] response) : base(timeZone)
        {
            this.Response = response;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public PhoneListItem[] Response;

    }

    /// <summary>
    /// Defines a request message to GetContactPhones
    /// </summary>
    [MessageContract(WrapperName = "GetContactPhones", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class GetContactPhonesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Leaves ContactId at 0, as the two-argument constructor does, until the field is
        /// assigned.
        /// </summary>
        public GetContactPhonesRequest() { }

        public GetContactPhonesRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        public GetContactPhonesRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int contactId) : base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
        }

        /// <summary>
        /// Same member name and type as AddToFavoritesRequest.ContactId, but each sits inside its
        /// own wrapper element, so the two requests stay distinct on the wire.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ContactId;
    }

    /// <summary>
    /// Contains the return value of a GetContactPhones request
    /// </summary>
    [MessageContract(WrapperName = "GetContactPhonesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class GetContactPhonesResponse : SoWcfResponse
    {
        public GetContactPhonesResponse() { }

        public GetContactPhonesResponse(SoTimeZoneHeader timeZone, PhoneListItem[] response) : base(timeZone)
        {
            this.Response = response;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public PhoneListItem[] Response;

    }

    /// <summary>
    /// Defines a request message to AddToFavorites
    /// </summary>
    [MessageContract(WrapperName = "AddToFavorites", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class AddToFavoritesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Both shorter constructors leave ContactId at 0; the three-argument form sets it.
        /// </summary>
        public AddToFavoritesRequest() { }

        public AddToFavoritesRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        public AddToFavoritesRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int contactId) : base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ContactId;
    }

    /// <summary>
    /// Contains the return value of a AddToFavorites request
    /// </summary>
    [MessageContract(WrapperName = "AddToFavoritesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class AddToFavoritesResponse : SoWcfResponse
    {
        /// <summary>
        /// Leaves Response at 0, the default for int.
        /// </summary>
        public AddToFavoritesResponse() { }

        /// <summary>
        /// Stores the int result unchanged, next to the time-zone header.
        /// </summary>
        public AddToFavoritesResponse(SoTimeZoneHeader timeZone, int response) : base(timeZone)
        {
            this.Response = response;
        }

        /// <summary>
        /// An int member is always written, so a reply built with the parameterless constructor
        /// carries 0 rather than an absent value.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int Response;
    }

    /// <summary>
    /// Defines a request message to GetPreferences
    /// </summary>
    [MessageContract(WrapperName = "GetPreferences", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class GetPreferencesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// No body members; the request carries only what its base class adds.
        /// </summary>
        public GetPreferencesRequest() { }

        public GetPreferencesRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

    }

    /// <summary>
    /// Contains the return value of a GetPreferences request
    /// </summary>
    [MessageContract(WrapperName = "GetPreferencesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class GetPreferencesResponse : SoWcfResponse
    {
        /// <summary>
        /// Leaves Response null. With no IsNullable attribute, XmlSerializer then omits the
        /// element.
        /// </summary>
        public GetPreferencesResponse() { }

        /// <summary>
        /// Stores the preferences as passed, next to the time-zone header given to the base.
        /// </summary>
        public GetPreferencesResponse(SoTimeZoneHeader timeZone, PhoneListPreferences response) : base(timeZone)
        {
            this.Response = response;
        }

        /// <summary>
        /// The same PhoneListPreferences type is the body of SetPreferencesRequest and the second
        /// member of SearchWithPreferencesRequest, so a value read here can be sent back through
        /// either.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public PhoneListPreferences Response;

    }

    /// <summary>
    /// Defines a request message to SetPreferences
    /// </summary>
    [MessageContract(WrapperName = "SetPreferences", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class SetPreferencesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The parameterless and two-argument constructors leave Preferences null until it is
        /// assigned.
        /// </summary>
        public SetPreferencesRequest() { }

        public SetPreferencesRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        public SetPreferencesRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            PhoneListPreferences preferences) : base(soCredentials, timeZone)
        {
            this.Preferences = preferences;
        }

        /// <summary>
        /// Sole body member at Order 0. It has no IsNullable attribute, so XmlSerializer omits it
        /// when null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public PhoneListPreferences Preferences;
    }

    /// <summary>
    /// Closing response to SetPreferences requests
    /// </summary>
    [MessageContract(WrapperName = "SetPreferencesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class SetPreferencesResponse : SoWcfResponse
    {
        /// <summary>
        /// Empty reply: with no body member, the wrapped body is an empty SetPreferencesResponse
        /// element.
        /// </summary>
        public SetPreferencesResponse() { }

        /// <summary>
        /// Takes only the time-zone header and passes it to SoWcfResponse.
        /// </summary>
        public SetPreferencesResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }

    }

}
