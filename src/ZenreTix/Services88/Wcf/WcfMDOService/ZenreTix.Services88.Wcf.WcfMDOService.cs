/*
 * Defines the WCF message contracts for a list-lookup service. Each operation pairs a request
 * class derived from SoWcfAuthenticatedRequest with a response class derived from SoWcfResponse. A
 * client fills a request, and WCF wraps its body members, in their Order, inside one element named
 * by WrapperName in the shared service namespace. The reply is read back into the matching
 * response class, whose single Response member holds the result. Request constructors hand
 * credentials and time zone headers to the base class, and response constructors hand over only
 * the time zone header. Beyond field assignment, no logic runs here.
 */
namespace ZenreTix.Services88.Wcf.WcfMDOService
{
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    
    
    /// <summary>
    /// IsWrapped=true makes WCF place every body member inside one element named GetList. Renaming
    /// WrapperName or changing the namespace changes the wire format, so a peer built against the
    /// old names would no longer match the message.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetListRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Order fixes each body member's position inside the wrapper: Name comes first, then
        /// ForceFlatList, AdditionalInfo and OnlyHistory at 1, 2 and 3. Changing these values
        /// reorders the elements on the wire.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string Name;
        
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public bool ForceFlatList;
        
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
        public string AdditionalInfo;
        
        /// <summary>
        /// OnlyHistory is the fourth element here, but in GetListWithHistoryRequest the field of
        /// the same name sits at Order 4, so the two layouts must not be aligned by field name
        /// alone.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=3)]
        public bool OnlyHistory;
        
        /// <summary>
        /// Leaves all four body members at their defaults: Name and AdditionalInfo are null, and
        /// ForceFlatList and OnlyHistory are false. The base class's parameterless constructor runs
        /// implicitly.
        /// </summary>
        public GetListRequest()
        {
        }
        
        /// <summary>
        /// Passes the credentials and time zone headers to the base class and sets no body member.
        /// A caller using this overload must assign Name and the other fields afterwards, or they
        /// are sent as defaults.
        /// </summary>
        public GetListRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// The base constructor takes the two headers first, then each remaining argument is copied
        /// into the field of the same name. No argument is checked, so null strings pass through
        /// unchanged.
        /// </summary>
        public GetListRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    string name, 
                    bool forceFlatList, 
                    string additionalInfo, 
                    bool onlyHistory) : 
                base(soCredentials, timeZone)
        {
            this.Name = name;
            this.ForceFlatList = forceFlatList;
            this.AdditionalInfo = additionalInfo;
            this.OnlyHistory = onlyHistory;
        }
    }
    
    /// <summary>
    /// This is the reply to GetList; its wrapper element carries the item array under Response.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetListResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {
        
        /// <summary>
        /// Stays null when the parameterless constructor is used. A reader should handle both null
        /// and an empty array, because nothing here turns one into the other.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.MDOListItem[] Response;
        
        public GetListResponse()
        {
        }
        
        /// <summary>
        /// Passes only the time zone header to the base class and stores the array reference as
        /// given, so later changes to the caller's array are visible through Response.
        /// </summary>
        public GetListResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.MDOListItem[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Shares its first three members with GetListRequest. HistoryItems is inserted at Order 3,
    /// which pushes OnlyHistory to Order 4.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetListWithHistory", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetListWithHistoryRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string Name;
        
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public bool ForceFlatList;
        
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
        public string AdditionalInfo;
        
        /// <summary>
        /// This int array is null unless the full constructor or the caller assigns it.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=3)]
        public int[] HistoryItems;
        
        /// <summary>
        /// Worked example of the shifted layout: in GetListRequest the fourth element is
        /// OnlyHistory, but here the fourth is HistoryItems and OnlyHistory is fifth. The two
        /// requests are therefore not interchangeable on the wire, even though their shared fields
        /// have the same names.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=4)]
        public bool OnlyHistory;
        
        public GetListWithHistoryRequest()
        {
        }
        
        public GetListWithHistoryRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// HistoryItems is stored by reference, so the caller's array and this request share
        /// elements until the message is serialized.
        /// </summary>
        public GetListWithHistoryRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    string name, 
                    bool forceFlatList, 
                    string additionalInfo, 
                    int[] historyItems, 
                    bool onlyHistory) : 
                base(soCredentials, timeZone)
        {
            this.Name = name;
            this.ForceFlatList = forceFlatList;
            this.AdditionalInfo = additionalInfo;
            this.HistoryItems = historyItems;
            this.OnlyHistory = onlyHistory;
        }
    }
    
    /// <summary>
    /// This is the reply to GetListWithHistory. It has the same single array member as
    /// GetListResponse; only the wrapper name differs.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetListWithHistoryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetListWithHistoryResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {
        
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.MDOListItem[] Response;
        
        public GetListWithHistoryResponse()
        {
        }
        
        public GetListWithHistoryResponse(
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services88.MDOListItem[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Drops ForceFlatList and OnlyHistory and adds SearchValue, giving three members at Order 0 to
    /// 2: Name, AdditionalInfo, SearchValue.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetListWithRestriction", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetListWithRestrictionRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string Name;
        
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public string AdditionalInfo;
        
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
        public string SearchValue;
        
        public GetListWithRestrictionRequest()
        {
        }
        
        public GetListWithRestrictionRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// All three strings are stored as passed; null and empty values are neither distinguished
        /// nor replaced here.
        /// </summary>
        public GetListWithRestrictionRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    string name, 
                    string additionalInfo, 
                    string searchValue) : 
                base(soCredentials, timeZone)
        {
            this.Name = name;
            this.AdditionalInfo = additionalInfo;
            this.SearchValue = searchValue;
        }
    }
    
    /// <summary>
    /// This is the reply to GetListWithRestriction, again one MDOListItem array under Response.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetListWithRestrictionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetListWithRestrictionResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {
        
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.MDOListItem[] Response;
        
        public GetListWithRestrictionResponse()
        {
        }
        
        public GetListWithRestrictionResponse(
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services88.MDOListItem[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// The smallest list request: the body carries only Name, next to whatever the base class
    /// contributes.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetSimpleList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetSimpleListRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string Name;
        
        public GetSimpleListRequest()
        {
        }
        
        public GetSimpleListRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Sets Name after the base class has taken the headers; a null name is stored as is.
        /// </summary>
        public GetSimpleListRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    string name) : 
                base(soCredentials, timeZone)
        {
            this.Name = name;
        }
    }
    
    [MessageContractAttribute(WrapperName="GetSimpleListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetSimpleListResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {
        
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.MDOListItem[] Response;
        
        public GetSimpleListResponse()
        {
        }
        
        public GetSimpleListResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.MDOListItem[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Carries the list under ListName rather than Name, so its element name differs from the other
    /// requests in this namespace. It also carries an int Id at Order 1.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetListItem", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetListItemRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string ListName;
        
        /// <summary>
        /// An int cannot be null, so Id is sent as 0 if it is never assigned.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public int Id;
        
        public GetListItemRequest()
        {
        }
        
        public GetListItemRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetListItemRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    string listName, 
                    int id) : 
                base(soCredentials, timeZone)
        {
            this.ListName = listName;
            this.Id = id;
        }
    }
    
    /// <summary>
    /// Unlike the other list replies, this Response is a single MDOListItem, not an array.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetListItemResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetListItemResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {
        
        /// <summary>
        /// Null when the parameterless constructor is used.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.MDOListItem Response;
        
        public GetListItemResponse()
        {
        }
        
        public GetListItemResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.MDOListItem response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Has no body members, so the request body is just the empty GetListNames wrapper. Everything
    /// else it sends comes from the base class.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetListNames", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetListNamesRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {
        
        public GetListNamesRequest()
        {
        }
        
        public GetListNamesRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [MessageContractAttribute(WrapperName="GetListNamesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetListNamesResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {
        
        /// <summary>
        /// A plain string array that stays null when unset.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string[] Response;
        
        public GetListNamesResponse()
        {
        }
        
        public GetListNamesResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, string[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Sends a single Name; the matching reply carries an int rather than list items.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetListIdByListName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetListIdByListNameRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string Name;
        
        public GetListIdByListNameRequest()
        {
        }
        
        public GetListIdByListNameRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetListIdByListNameRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    string name) : 
                base(soCredentials, timeZone)
        {
            this.Name = name;
        }
    }
    
    [MessageContractAttribute(WrapperName="GetListIdByListNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetListIdByListNameResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {
        
        /// <summary>
        /// Defaults to 0 with the parameterless constructor, so an unset reply and a reply of 0
        /// look the same to anyone reading this field.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int Response;
        
        public GetListIdByListNameResponse()
        {
        }
        
        public GetListIdByListNameResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Same body as GetSimpleListRequest. Only the wrapper name and the reply's element type,
    /// SelectableMDOListItem, differ.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetSelectableSimpleList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetSelectableSimpleListRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string Name;
        
        public GetSelectableSimpleListRequest()
        {
        }
        
        public GetSelectableSimpleListRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetSelectableSimpleListRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    string name) : 
                base(soCredentials, timeZone)
        {
            this.Name = name;
        }
    }
    
    [MessageContractAttribute(WrapperName="GetSelectableSimpleListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetSelectableSimpleListResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {
        
        /// <summary>
        /// An array of SelectableMDOListItem rather than MDOListItem; it is null when unset.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.SelectableMDOListItem[] Response;
        
        public GetSelectableSimpleListResponse()
        {
        }
        
        public GetSelectableSimpleListResponse(
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services88.SelectableMDOListItem[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Same three members in the same order as GetListWithRestrictionRequest, under its own wrapper
    /// name.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetSelectableListWithRestriction", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetSelectableListWithRestrictionRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string Name;
        
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public string AdditionalInfo;
        
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
        public string SearchValue;
        
        public GetSelectableListWithRestrictionRequest()
        {
        }
        
        public GetSelectableListWithRestrictionRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetSelectableListWithRestrictionRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    string name, 
                    string additionalInfo, 
                    string searchValue) : 
                base(soCredentials, timeZone)
        {
            this.Name = name;
            this.AdditionalInfo = additionalInfo;
            this.SearchValue = searchValue;
        }
    }
    
    /// <summary>
    /// This is the reply to GetSelectableListWithRestriction. Its layout matches
    /// GetSelectableSimpleListResponse apart from the wrapper name.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetSelectableListWithRestrictionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetSelectableListWithRestrictionResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {
        
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.SelectableMDOListItem[] Response;
        
        public GetSelectableListWithRestrictionResponse()
        {
        }
        
        public GetSelectableListWithRestrictionResponse(
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services88.SelectableMDOListItem[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
