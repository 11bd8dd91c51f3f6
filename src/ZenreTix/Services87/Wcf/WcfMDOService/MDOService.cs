/*
 * Defines request and response message contract pairs for reading named lists as MDOListItem or
 * SelectableMDOListItem arrays, looking up a single item, the list names or a list id, and writing
 * back selections. Each request passes credentials and time zone to SoWcfAuthenticatedRequest, and
 * each response passes only the time zone to SoWcfResponse. The list queries form families that
 * share leading fields: Name, then ForceFlatList, AdditionalInfo and OnlyHistory. The WithHistory
 * variants insert an int[] HistoryItems at Order 3, and the WithRestriction variants drop the
 * flags and add a SearchValue. Each GetSelectable query repeats the request fields of its plain
 * counterpart and differs only in returning SelectableMDOListItem.
 */
using System.ServiceModel;
using ZenreTix.Services87.Wcf.WcfMDOService;

namespace ZenreTix.Services87.Wcf.WcfMDOService
{
    /// <summary>
    /// The body order is Name, ForceFlatList, AdditionalInfo, OnlyHistory at Orders 0 to 3. The
    /// Order values, not the field declaration order, decide element order on the wire, so
    /// renumbering changes the message shape both ends must agree on.
    /// </summary>
    [MessageContract(WrapperName = "GetList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetListRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string Name;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public bool ForceFlatList;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string AdditionalInfo;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public bool OnlyHistory;

        public GetListRequest()
        {
        }

        /// <summary>
        /// Passes only the headers, leaving Name and AdditionalInfo null and both flags false until
        /// they are assigned.
        /// </summary>
        public GetListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The parameters follow the same sequence as the body Orders, so positional arguments line
        /// up with the wire order.
        /// </summary>
        public GetListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, bool forceFlatList, string additionalInfo, bool onlyHistory)
            : base(soCredentials, timeZone)
        {
            this.Name = name;
            this.ForceFlatList = forceFlatList;
            this.AdditionalInfo = additionalInfo;
            this.OnlyHistory = onlyHistory;
        }
    }

    /// <summary>
    /// Returns an array of MDOListItem. The parameterless constructor leaves it null, which in C#
    /// differs from an empty array.
    /// </summary>
    [MessageContract(WrapperName = "GetListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetListResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public MDOListItem[] Response;

        public GetListResponse()
        {
        }

        public GetListResponse(SoTimeZoneHeader timeZone, MDOListItem[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Has the same fields as GetListRequest with HistoryItems inserted at Order 3, which pushes
    /// OnlyHistory to Order 4. Code that maps between the two contracts cannot assume matching
    /// Order numbers.
    /// </summary>
    [MessageContract(WrapperName = "GetListWithHistory", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetListWithHistoryRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string Name;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public bool ForceFlatList;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string AdditionalInfo;

        /// <summary>
        /// With the two-header constructor this array stays null. A caller that means "no items"
        /// can also pass an empty array, which is a different value in C#.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public int[] HistoryItems;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
        public bool OnlyHistory;

        public GetListWithHistoryRequest()
        {
        }

        public GetListWithHistoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetListWithHistoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, bool forceFlatList, string additionalInfo, int[] historyItems, bool onlyHistory)
            : base(soCredentials, timeZone)
        {
            this.Name = name;
            this.ForceFlatList = forceFlatList;
            this.AdditionalInfo = additionalInfo;
            // Stores the caller's array reference without copying it.
            this.HistoryItems = historyItems;
            this.OnlyHistory = onlyHistory;
        }
    }

    /// <summary>
    /// Carries the same MDOListItem array type as GetListResponse, under a different wrapper name.
    /// </summary>
    [MessageContract(WrapperName = "GetListWithHistoryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetListWithHistoryResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public MDOListItem[] Response;

        public GetListWithHistoryResponse()
        {
        }

        public GetListWithHistoryResponse(SoTimeZoneHeader timeZone, MDOListItem[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Carries no ForceFlatList or OnlyHistory flag. SearchValue is the third body element at Order
    /// 2 and is sent as given, including null when the two-header constructor is used.
    /// </summary>
    [MessageContract(WrapperName = "GetListWithRestriction", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetListWithRestrictionRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string Name;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string AdditionalInfo;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string SearchValue;

        public GetListWithRestrictionRequest()
        {
        }

        public GetListWithRestrictionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The parameters match the Orders: name, additionalInfo, then searchValue.
        /// </summary>
        public GetListWithRestrictionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, string additionalInfo, string searchValue)
            : base(soCredentials, timeZone)
        {
            this.Name = name;
            this.AdditionalInfo = additionalInfo;
            this.SearchValue = searchValue;
        }
    }

    [MessageContract(WrapperName = "GetListWithRestrictionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetListWithRestrictionResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public MDOListItem[] Response;

        public GetListWithRestrictionResponse()
        {
        }

        public GetListWithRestrictionResponse(SoTimeZoneHeader timeZone, MDOListItem[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Sends only Name at Order 0, the smallest of the list queries here.
    /// </summary>
    [MessageContract(WrapperName = "GetSimpleList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetSimpleListRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string Name;

        public GetSimpleListRequest()
        {
        }

        public GetSimpleListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The only body value is name. Its null default from the other constructors would be sent
        /// as is.
        /// </summary>
        public GetSimpleListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name)
            : base(soCredentials, timeZone)
        {
            this.Name = name;
        }
    }

    [MessageContract(WrapperName = "GetSimpleListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetSimpleListResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public MDOListItem[] Response;

        public GetSimpleListResponse()
        {
        }

        public GetSimpleListResponse(SoTimeZoneHeader timeZone, MDOListItem[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Selects one item by ListName at Order 0 and the int Id at Order 1. The list field is called
    /// ListName here while the other requests use Name, and that name is what appears on the wire.
    /// With the two-header constructor Id stays 0.
    /// </summary>
    [MessageContract(WrapperName = "GetListItem", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetListItemRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string ListName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int Id;

        public GetListItemRequest()
        {
        }

        public GetListItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetListItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string listName, int id )
            : base(soCredentials, timeZone)
        {
            this.ListName = listName;
            this.Id = id;
        }
    }

    /// <summary>
    /// Returns a single MDOListItem instead of the arrays the list queries return.
    /// </summary>
    [MessageContract(WrapperName = "GetListItemResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetListItemResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public MDOListItem Response;

        public GetListItemResponse()
        {
        }

        public GetListItemResponse(SoTimeZoneHeader timeZone, MDOListItem response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Has no body members, so the request carries only what the base holds.
    /// </summary>
    [MessageContract(WrapperName = "GetListNames", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetListNamesRequest : SoWcfAuthenticatedRequest
    {
        public GetListNamesRequest()
        {
        }

        public GetListNamesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "GetListNamesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetListNamesResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns the names as a string array.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string[] Response;

        public GetListNamesResponse()
        {
        }

        public GetListNamesResponse(SoTimeZoneHeader timeZone, string[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Resolves a Name string to an int carried in GetListIdByListNameResponse.
    /// </summary>
    [MessageContract(WrapperName = "GetListIdByListName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetListIdByListNameRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string Name;

        public GetListIdByListNameRequest()
        {
        }

        public GetListIdByListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetListIdByListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name)
            : base(soCredentials, timeZone)
        {
            this.Name = name;
        }
    }

    [MessageContract(WrapperName = "GetListIdByListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetListIdByListNameResponse : SoWcfResponse
    {
        /// <summary>
        /// A plain int, so it is 0 when the response is built with the parameterless constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int Response;

        public GetListIdByListNameResponse()
        {
        }

        public GetListIdByListNameResponse(SoTimeZoneHeader timeZone, int response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Has the same single Name field as GetSimpleListRequest, but the reply is a
    /// SelectableMDOListItem array.
    /// </summary>
    [MessageContract(WrapperName = "GetSelectableSimpleList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetSelectableSimpleListRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string Name;

        public GetSelectableSimpleListRequest()
        {
        }

        public GetSelectableSimpleListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetSelectableSimpleListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name)
            : base(soCredentials, timeZone)
        {
            this.Name = name;
        }
    }

    [MessageContract(WrapperName = "GetSelectableSimpleListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetSelectableSimpleListResponse : SoWcfResponse
    {
        /// <summary>
        /// SelectableMDOListItem is the item type shared by every GetSelectable response and by
        /// SetSelected in both directions.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public SelectableMDOListItem[] Response;

        public GetSelectableSimpleListResponse()
        {
        }

        public GetSelectableSimpleListResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Has the same three fields at the same Orders as GetListWithRestrictionRequest.
    /// </summary>
    [MessageContract(WrapperName = "GetSelectableListWithRestriction", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetSelectableListWithRestrictionRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string Name;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string AdditionalInfo;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string SearchValue;

        public GetSelectableListWithRestrictionRequest()
        {
        }

        public GetSelectableListWithRestrictionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetSelectableListWithRestrictionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, string additionalInfo, string searchValue)
            : base(soCredentials, timeZone)
        {
            this.Name = name;
            this.AdditionalInfo = additionalInfo;
            this.SearchValue = searchValue;
        }
    }

    /// <summary>
    /// Differs from GetListWithRestrictionResponse only in its item type and wrapper name.
    /// </summary>
    [MessageContract(WrapperName = "GetSelectableListWithRestrictionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetSelectableListWithRestrictionResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public SelectableMDOListItem[] Response;

        public GetSelectableListWithRestrictionResponse()
        {
        }

        public GetSelectableListWithRestrictionResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Has the same five fields at the same Orders as GetListWithHistoryRequest, including
    /// OnlyHistory at Order 4 after HistoryItems.
    /// </summary>
    [MessageContract(WrapperName = "GetSelectableListWithHistory", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetSelectableListWithHistoryRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string Name;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public bool ForceFlatList;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string AdditionalInfo;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public int[] HistoryItems;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
        public bool OnlyHistory;

        public GetSelectableListWithHistoryRequest()
        {
        }

        public GetSelectableListWithHistoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetSelectableListWithHistoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, bool forceFlatList, string additionalInfo, int[] historyItems, bool onlyHistory)
            : base(soCredentials, timeZone)
        {
            this.Name = name;
            this.ForceFlatList = forceFlatList;
            this.AdditionalInfo = additionalInfo;
            // Stores the caller's HistoryItems array reference without copying it.
            this.HistoryItems = historyItems;
            this.OnlyHistory = onlyHistory;
        }
    }

    [MessageContract(WrapperName = "GetSelectableListWithHistoryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetSelectableListWithHistoryResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public SelectableMDOListItem[] Response;

        public GetSelectableListWithHistoryResponse()
        {
        }

        public GetSelectableListWithHistoryResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Has the same four fields at the same Orders as GetListRequest, with OnlyHistory at Order 3.
    /// </summary>
    [MessageContract(WrapperName = "GetSelectableList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetSelectableListRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string Name;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public bool ForceFlatList;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string AdditionalInfo;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public bool OnlyHistory;

        public GetSelectableListRequest()
        {
        }

        public GetSelectableListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The parameter order again matches the body Orders 0 to 3.
        /// </summary>
        public GetSelectableListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, bool forceFlatList, string additionalInfo, bool onlyHistory)
            : base(soCredentials, timeZone)
        {
            this.Name = name;
            this.ForceFlatList = forceFlatList;
            this.AdditionalInfo = additionalInfo;
            this.OnlyHistory = onlyHistory;
        }
    }

    [MessageContract(WrapperName = "GetSelectableListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetSelectableListResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public SelectableMDOListItem[] Response;

        public GetSelectableListResponse()
        {
        }

        public GetSelectableListResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The only request here that sends list items to the service: SelectableMDOList at Order 2
    /// follows Name and AdditionalInfo, which identify the list in the same way as the query
    /// requests.
    /// </summary>
    [MessageContract(WrapperName = "SetSelected", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetSelectedRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string Name;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string AdditionalInfo;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public SelectableMDOListItem[] SelectableMDOList;

        public SetSelectedRequest()
        {
        }

        public SetSelectedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the caller's array reference, so the items are serialized as they stand when the
        /// message is sent.
        /// </summary>
        public SetSelectedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, string additionalInfo, SelectableMDOListItem[] selectableMDOList)
            : base(soCredentials, timeZone)
        {
            this.Name = name;
            this.AdditionalInfo = additionalInfo;
            this.SelectableMDOList = selectableMDOList;
        }
    }

    /// <summary>
    /// Returns a SelectableMDOListItem array, the same item type that the request sent.
    /// </summary>
    [MessageContract(WrapperName = "SetSelectedResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetSelectedResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public SelectableMDOListItem[] Response;

        public SetSelectedResponse()
        {
        }

        public SetSelectedResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
}
