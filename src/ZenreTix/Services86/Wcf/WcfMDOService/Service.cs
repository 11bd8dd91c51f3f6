/*
 * Wrapped SOAP message contracts for the list operations: every request class carries its
 * arguments as ordered body elements inside a wrapper element named after the operation, and every
 * response class returns its result in one body member called Response. Request classes derive
 * from SoWcfAuthenticatedRequest and hand the credentials and time zone headers to its
 * constructor. Response classes derive from SoWcfResponse and hand on only the time zone header.
 * The classes hold no logic of their own, so changing a wrapper name, namespace or Order value
 * changes the message shape that both ends must agree on.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfMDOService {
    /// <summary>
    /// The GetList request: the four fields below are written as child elements of a GetList
    /// wrapper in ascending Order, Name first and OnlyHistory last.
    /// </summary>
    [MessageContract(WrapperName = "GetList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetListRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Order 0, as in every request here that has a Name member; it stays null unless the full
        /// constructor or the caller sets it, and nothing in this class checks it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)] public string   Name;
        /// <summary>
        /// Being a bool, it cannot be null; a request that never sets it carries false.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)] public bool     ForceFlatList;
        /// <summary>
        /// Free text passed through as given; this class neither checks nor parses it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)] public string   AdditionalInfo;
        /// <summary>
        /// Order 3 here, but Order 4 in GetListWithHistoryRequest, where HistoryItems takes this
        /// slot.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)] public bool     OnlyHistory;

        /// <summary>
        /// Leaves every body field at its default and passes no credentials or time zone to the
        /// base class, so any header or body value has to be assigned afterwards.
        /// </summary>
        public GetListRequest() {
        }

        /// <summary>
        /// Attaches only the credentials and time zone through the base constructor; the body
        /// fields keep their defaults (null strings, false flags) until assigned.
        /// </summary>
        public GetListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Copies each argument into the field of the same name; no value is checked or defaulted,
        /// so a null name stays null.
        /// </summary>
        public GetListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, bool forceFlatList, string additionalInfo, bool onlyHistory) : base(soCredentials, timeZone) {
            Name           = name;
            ForceFlatList  = forceFlatList;
            AdditionalInfo = additionalInfo;
            OnlyHistory    = onlyHistory;
        }
    }

    /// <summary>
    /// Reply to GetList: the result array is the only body element, wrapped in a GetListResponse
    /// element.
    /// </summary>
    [MessageContract(WrapperName = "GetListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetListResponse : SoWcfResponse {
        /// <summary>
        /// Null and empty arrays are both accepted here; nothing in this class tells them apart or
        /// fills one in.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)] public MDOListItem[] Response;

        /// <summary>
        /// Leaves Response null and passes no time zone to the base.
        /// </summary>
        public GetListResponse() {
        }

        /// <summary>
        /// Passes only the time zone to the base; responses take no credentials, unlike the request
        /// constructors.
        /// </summary>
        public GetListResponse(SoTimeZoneHeader timeZone, MDOListItem[] response) : base(timeZone) {
            Response = response;
        }
    }

    /// <summary>
    /// Same first three members as GetListRequest, but HistoryItems is inserted at Order 3 and
    /// OnlyHistory moves to Order 4, so the two requests are not interchangeable on the wire even
    /// with equal field values.
    /// </summary>
    [MessageContract(WrapperName = "GetListWithHistory", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetListWithHistoryRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)] public string Name;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)] public bool ForceFlatList;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)] public string AdditionalInfo;
        /// <summary>
        /// Stays null unless set; an empty array and null are different values here, though nothing
        /// in this class checks which one is sent.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)] public int[] HistoryItems;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)] public bool OnlyHistory;

        /// <summary>
        /// Leaves HistoryItems null along with the other body fields.
        /// </summary>
        public GetListWithHistoryRequest() {
        }

        public GetListWithHistoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Assigns historyItems by reference, so changes the caller makes to that array before the
        /// message is sent show up in it.
        /// </summary>
        public GetListWithHistoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, bool forceFlatList, string additionalInfo, int[] historyItems, bool onlyHistory) : base(soCredentials, timeZone) {
            Name           = name;
            ForceFlatList  = forceFlatList;
            AdditionalInfo = additionalInfo;
            HistoryItems   = historyItems;
            OnlyHistory    = onlyHistory;
        }
    }

    /// <summary>
    /// Same result type and single Response member as GetListResponse; only the wrapper name
    /// differs.
    /// </summary>
    [MessageContract(WrapperName = "GetListWithHistoryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetListWithHistoryResponse : SoWcfResponse {
        /// <summary>
        /// Null unless assigned; the parameterless constructor leaves it so.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)] public MDOListItem[] Response;

        public GetListWithHistoryResponse() {
        }

        public GetListWithHistoryResponse(SoTimeZoneHeader timeZone, MDOListItem[] response) : base(timeZone) {
            Response = response;
        }
    }

    /// <summary>
    /// Drops ForceFlatList and OnlyHistory and adds SearchValue, so this request has three body
    /// members in Order 0 to 2.
    /// </summary>
    [MessageContract(WrapperName = "GetListWithRestriction", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetListWithRestrictionRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)] public string Name;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)] public string AdditionalInfo;
        /// <summary>
        /// Order 2, the last element; being a string, null and an empty string are distinct values
        /// the receiver may get.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)] public string SearchValue;

        public GetListWithRestrictionRequest() {
        }

        public GetListWithRestrictionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Sets all three body fields from the arguments as given.
        /// </summary>
        public GetListWithRestrictionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, string additionalInfo, string searchValue) : base(soCredentials, timeZone) {
            Name           = name;
            AdditionalInfo = additionalInfo;
            SearchValue    = searchValue;
        }
    }

    /// <summary>
    /// Reply to GetListWithRestriction, returning the same MDOListItem array shape as the other
    /// list replies.
    /// </summary>
    [MessageContract(WrapperName = "GetListWithRestrictionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetListWithRestrictionResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)] public MDOListItem[] Response;

        public GetListWithRestrictionResponse() {
        }

        public GetListWithRestrictionResponse(SoTimeZoneHeader timeZone, MDOListItem[] response) : base(timeZone) {
            Response = response;
        }
    }

    /// <summary>
    /// Smallest list request: only Name, with no flags or extra text.
    /// </summary>
    [MessageContract(WrapperName = "GetSimpleList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetSimpleListRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Order 0 and the only body element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)] public string Name;

        public GetSimpleListRequest() {
        }

        public GetSimpleListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Name is the one body value; the other constructors leave it null.
        /// </summary>
        public GetSimpleListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name) : base(soCredentials, timeZone) {
            Name = name;
        }
    }

    /// <summary>
    /// Reply carrying the list as MDOListItem entries, like GetListResponse.
    /// </summary>
    [MessageContract(WrapperName = "GetSimpleListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetSimpleListResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)] public MDOListItem[] Response;

        public GetSimpleListResponse() {
        }

        public GetSimpleListResponse(SoTimeZoneHeader timeZone, MDOListItem[] response) : base(timeZone) {
            Response = response;
        }
    }

    /// <summary>
    /// Reads one entry: the list is named by ListName rather than Name, as used in the other
    /// requests, and the entry by Id.
    /// </summary>
    [MessageContract(WrapperName = "GetListItem", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetListItemRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Order 0; named ListName, so it is written as a ListName element, not a Name element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)] public string ListName;
        /// <summary>
        /// An int, so an unset request carries 0 rather than no value.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)] public int    Id;

        public GetListItemRequest() {
        }

        public GetListItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        public GetListItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string listName, int id) : base(soCredentials, timeZone) {
            ListName = listName;
            Id       = id;
        }
    }

    [MessageContract(WrapperName = "GetListItemResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetListItemResponse : SoWcfResponse {
        /// <summary>
        /// The only reply here holding one MDOListItem; the list replies hold arrays.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)] public MDOListItem Response;

        public GetListItemResponse() {
        }

        /// <summary>
        /// Stores the single item as given; a null item stays null.
        /// </summary>
        public GetListItemResponse(SoTimeZoneHeader timeZone, MDOListItem response) : base(timeZone) {
            Response = response;
        }
    }

    /// <summary>
    /// Has no body members, so the GetListNames wrapper is sent empty and only the headers passed
    /// to the base carry data.
    /// </summary>
    [MessageContract(WrapperName = "GetListNames", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetListNamesRequest : SoWcfAuthenticatedRequest {
        public GetListNamesRequest() {
        }

        /// <summary>
        /// The only non-default constructor, since there are no body fields to fill.
        /// </summary>
        public GetListNamesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }
    }

    [MessageContract(WrapperName = "GetListNamesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetListNamesResponse : SoWcfResponse {
        /// <summary>
        /// Names as plain strings rather than MDOListItem entries.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)] public string[] Response;

        public GetListNamesResponse() {
        }

        public GetListNamesResponse(SoTimeZoneHeader timeZone, string[] response) : base(timeZone) {
            Response = response;
        }
    }

    /// <summary>
    /// Looks up a list by Name and gets back an int id.
    /// </summary>
    [MessageContract(WrapperName = "GetListIdByListName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetListIdByListNameRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// The list to look up; the reply's int is the only result.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)] public string Name;

        public GetListIdByListNameRequest() {
        }

        public GetListIdByListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        public GetListIdByListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name) : base(soCredentials, timeZone) {
            Name = name;
        }
    }

    [MessageContract(WrapperName = "GetListIdByListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetListIdByListNameResponse : SoWcfResponse {
        /// <summary>
        /// An int, so a reply whose Response was never set carries 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)] public int Response;

        public GetListIdByListNameResponse() {
        }

        public GetListIdByListNameResponse(SoTimeZoneHeader timeZone, int response) : base(timeZone) {
            Response = response;
        }
    }

    /// <summary>
    /// Same single Name member as GetSimpleListRequest; its reply carries SelectableMDOListItem
    /// entries instead of MDOListItem.
    /// </summary>
    [MessageContract(WrapperName = "GetSelectableSimpleList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetSelectableSimpleListRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)] public string Name;

        public GetSelectableSimpleListRequest() {
        }

        public GetSelectableSimpleListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        public GetSelectableSimpleListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name) : base(soCredentials, timeZone) {
            Name = name;
        }
    }

    [MessageContract(WrapperName = "GetSelectableSimpleListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetSelectableSimpleListResponse : SoWcfResponse {
        /// <summary>
        /// Array of SelectableMDOListItem; null unless set through the constructor or directly.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)] public SelectableMDOListItem[] Response;

        public GetSelectableSimpleListResponse() {
        }

        public GetSelectableSimpleListResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response) : base(timeZone) {
            Response = response;
        }
    }

    /// <summary>
    /// Same three members and Order as GetListWithRestrictionRequest under a different wrapper
    /// name.
    /// </summary>
    [MessageContract(WrapperName = "GetSelectableListWithRestriction", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetSelectableListWithRestrictionRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)] public string Name;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)] public string AdditionalInfo;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)] public string SearchValue;

        public GetSelectableListWithRestrictionRequest() {
        }

        public GetSelectableListWithRestrictionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        public GetSelectableListWithRestrictionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, string additionalInfo, string searchValue) : base(soCredentials, timeZone) {
            Name           = name;
            AdditionalInfo = additionalInfo;
            SearchValue    = searchValue;
        }
    }

    [MessageContract(WrapperName = "GetSelectableListWithRestrictionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetSelectableListWithRestrictionResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)] public SelectableMDOListItem[] Response;

        public GetSelectableListWithRestrictionResponse() {
        }

        public GetSelectableListWithRestrictionResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response) : base(timeZone) {
            Response = response;
        }
    }

    /// <summary>
    /// Same five members and Order as GetListWithHistoryRequest, so OnlyHistory is again at Order
    /// 4.
    /// </summary>
    [MessageContract(WrapperName = "GetSelectableListWithHistory", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetSelectableListWithHistoryRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)] public string Name;
        /// <summary>
        /// False on a request built without it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)] public bool ForceFlatList;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)] public string AdditionalInfo;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)] public int[] HistoryItems;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)] public bool OnlyHistory;

        public GetSelectableListWithHistoryRequest() {
        }

        public GetSelectableListWithHistoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Keeps historyItems by reference, like the GetListWithHistory constructor.
        /// </summary>
        public GetSelectableListWithHistoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, bool forceFlatList, string additionalInfo, int[] historyItems, bool onlyHistory) : base(soCredentials, timeZone) {
            Name           = name;
            ForceFlatList  = forceFlatList;
            AdditionalInfo = additionalInfo;
            HistoryItems   = historyItems;
            OnlyHistory    = onlyHistory;
        }
    }

    [MessageContract(WrapperName = "GetSelectableListWithHistoryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetSelectableListWithHistoryResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)] public SelectableMDOListItem[] Response;

        public GetSelectableListWithHistoryResponse() {
        }

        public GetSelectableListWithHistoryResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response) : base(timeZone) {
            Response = response;
        }
    }

    /// <summary>
    /// Same four members and Order as GetListRequest, with OnlyHistory at Order 3.
    /// </summary>
    [MessageContract(WrapperName = "GetSelectableList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetSelectableListRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)] public string Name;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)] public bool ForceFlatList;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)] public string AdditionalInfo;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)] public bool OnlyHistory;

        public GetSelectableListRequest() {
        }

        public GetSelectableListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        public GetSelectableListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, bool forceFlatList, string additionalInfo, bool onlyHistory) : base(soCredentials, timeZone) {
            Name           = name;
            ForceFlatList  = forceFlatList;
            AdditionalInfo = additionalInfo;
            OnlyHistory    = onlyHistory;
        }
    }

    [MessageContract(WrapperName = "GetSelectableListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetSelectableListResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)] public SelectableMDOListItem[] Response;

        public GetSelectableListResponse() {
        }

        public GetSelectableListResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response) : base(timeZone) {
            Response = response;
        }
    }

    /// <summary>
    /// The one request here that sends list entries in: the SelectableMDOListItem array goes last,
    /// after Name and AdditionalInfo.
    /// </summary>
    [MessageContract(WrapperName = "SetSelected", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetSelectedRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)] public string                Name;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)] public string                AdditionalInfo;
        /// <summary>
        /// Stays null unless set; null and empty arrays are not told apart here.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)] public SelectableMDOListItem[] SelectableMDOList;

        public SetSelectedRequest() {
        }

        public SetSelectedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Stores selectableMDOList by reference, so the caller's array and the request share the
        /// same items.
        /// </summary>
        public SetSelectedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, string additionalInfo, SelectableMDOListItem[] selectableMDOList) : base(soCredentials, timeZone) {
            Name              = name;
            AdditionalInfo    = additionalInfo;
            SelectableMDOList = selectableMDOList;
        }
    }

    /// <summary>
    /// Reply to SetSelected, returning a SelectableMDOListItem array of its own; nothing here links
    /// it to the array that was sent.
    /// </summary>
    [MessageContract(WrapperName = "SetSelectedResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetSelectedResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)] public SelectableMDOListItem[] Response;

        public SetSelectedResponse() {
        }

        public SetSelectedResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response) : base(timeZone) {
            Response = response;
        }
    }
}
