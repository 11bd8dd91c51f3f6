/*
 * Defines wrapped SOAP message contracts for list lookups: getting list names, resolving a list id
 * from a name, reading one list item by list name and id, and fetching arrays of
 * SelectableMDOListItem for a list name, optionally with extra info, a search value or history
 * ids. SetSelected sends such an array back and receives one in return. Requests derive from
 * SoWcfAuthenticatedRequest and forward credentials and time zone; responses derive from
 * SoWcfResponse and forward only the time zone. Inside each wrapper element, body values appear in
 * the sequence given by their Order numbers.
 */
namespace ZenreTix.Services85.Wcf.WcfMDOService
{
    using ZenreTix.Services85;
    using System.ServiceModel;
    using System.Xml.Serialization;

    /// <summary>
    /// The response carries a plain MDOListItem array under the GetSimpleListResponse wrapper.
    /// </summary>
    [MessageContract(WrapperName = "GetSimpleListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetSimpleListResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public MDOListItem[] Response;

        public GetSimpleListResponse()
        {
        }

        /// <summary>
        /// Stores the array reference as given, so a null array stays null and the caller's later
        /// changes to the array show up in the message.
        /// </summary>
        public GetSimpleListResponse(SoTimeZoneHeader timeZone, MDOListItem[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetListItem", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetListItemRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// ListName and Id are written in that sequence because of Order 0 and 1; new
        /// GetListItemRequest(creds, tz, "x", 5) gives a body of ListName x followed by Id 5.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string ListName;

        /// <summary>
        /// Being an int, Id stays 0 unless the four-argument constructor sets it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public int Id;

        public GetListItemRequest()
        {
        }

        public GetListItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets both body fields after the base constructor has taken the credentials and time
        /// zone.
        /// </summary>
        public GetListItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string listName, int id)
            : base(soCredentials, timeZone)
        {
            this.ListName = listName;
            this.Id = id;
        }
    }

    [MessageContract(WrapperName = "GetListItemResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetListItemResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns a single item instead of an array, unlike the other list responses here.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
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
    /// Has no body members; the list names are requested with only the credentials and time zone.
    /// </summary>
    [MessageContract(WrapperName = "GetListNames", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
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

    [MessageContract(WrapperName = "GetListNamesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetListNamesResponse : SoWcfResponse
    {
        /// <summary>
        /// A string array whose reference the constructor stores directly, so a null array is
        /// passed through unchanged.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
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
    /// Sends only the list name; the matching response answers with an int.
    /// </summary>
    [MessageContract(WrapperName = "GetListIdByListName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetListIdByListNameRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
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

    [MessageContract(WrapperName = "GetListIdByListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetListIdByListNameResponse : SoWcfResponse
    {
        /// <summary>
        /// As an int, the result is never null, and the parameterless constructor leaves it 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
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
    /// Carries only the list name; the restriction, history and plain selectable-list requests
    /// below send this Name plus further members.
    /// </summary>
    [MessageContract(WrapperName = "GetSelectableSimpleList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetSelectableSimpleListRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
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

    [MessageContract(WrapperName = "GetSelectableSimpleListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetSelectableSimpleListResponse : SoWcfResponse
    {
        /// <summary>
        /// Every selectable-list response here, including SetSelected, returns
        /// SelectableMDOListItem[] at Order 0, so they share one item shape and differ only in
        /// wrapper name.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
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
    /// Name, AdditionalInfo and SearchValue go out at Order 0, 1 and 2; any of them left unset is
    /// null.
    /// </summary>
    [MessageContract(WrapperName = "GetSelectableListWithRestriction", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetSelectableListWithRestrictionRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string Name;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string AdditionalInfo;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public string SearchValue;

        public GetSelectableListWithRestrictionRequest()
        {
        }

        public GetSelectableListWithRestrictionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Assigns the three strings in the same sequence as their body order.
        /// </summary>
        public GetSelectableListWithRestrictionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, string additionalInfo, string searchValue)
            : base(soCredentials, timeZone)
        {
            this.Name = name;
            this.AdditionalInfo = additionalInfo;
            this.SearchValue = searchValue;
        }
    }

    [MessageContract(WrapperName = "GetSelectableListWithRestrictionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetSelectableListWithRestrictionResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public SelectableMDOListItem[] Response;

        public GetSelectableListWithRestrictionResponse()
        {
        }

        /// <summary>
        /// Stores the array reference unchanged, as the other selectable-list responses do.
        /// </summary>
        public GetSelectableListWithRestrictionResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Sends the same members as GetSelectableListRequest plus HistoryItems at Order 3, which moves
    /// OnlyHistory to Order 4; the two contracts therefore place OnlyHistory at different
    /// positions, and changing an Order value changes the element sequence the other side must
    /// read.
    /// </summary>
    [MessageContract(WrapperName = "GetSelectableListWithHistory", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetSelectableListWithHistoryRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string Name;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public bool ForceFlatList;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public string AdditionalInfo;

        /// <summary>
        /// The field refers to the caller's array, so changes made to that array before the message
        /// is serialized are sent.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public int[] HistoryItems;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
        public bool OnlyHistory;

        public GetSelectableListWithHistoryRequest()
        {
        }

        public GetSelectableListWithHistoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Assigns its five values in body order; for example (creds, tz, "x", true, null, new[]
        /// {3, 7}, false) gives Name x, ForceFlatList true, AdditionalInfo null, HistoryItems 3 and
        /// 7, and OnlyHistory false.
        /// </summary>
        public GetSelectableListWithHistoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, bool forceFlatList, string additionalInfo, int[] historyItems, bool onlyHistory)
            : base(soCredentials, timeZone)
        {
            this.Name = name;
            this.ForceFlatList = forceFlatList;
            this.AdditionalInfo = additionalInfo;
            this.HistoryItems = historyItems;
            this.OnlyHistory = onlyHistory;
        }
    }

    [MessageContract(WrapperName = "GetSelectableListWithHistoryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetSelectableListWithHistoryResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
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
    /// Matches the history request minus HistoryItems, so its four members sit at Order 0 to 3.
    /// </summary>
    [MessageContract(WrapperName = "GetSelectableList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetSelectableListRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string Name;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public bool ForceFlatList;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public string AdditionalInfo;

        /// <summary>
        /// Order 3 here, while the same flag sits at Order 4 in the history request.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public bool OnlyHistory;

        /// <summary>
        /// Leaves both flags false and both strings null, because no body field has an initializer.
        /// </summary>
        public GetSelectableListRequest()
        {
        }

        public GetSelectableListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets all four body fields after the base class has taken credentials and time zone.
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

    [MessageContract(WrapperName = "GetSelectableListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetSelectableListResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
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
    /// Unlike the other requests here, this one sends an item array in its body, and its response
    /// returns an array of the same type.
    /// </summary>
    [MessageContract(WrapperName = "SetSelected", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetSelectedRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string Name;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string AdditionalInfo;

        /// <summary>
        /// Order 2 places the item array after Name and AdditionalInfo; a null array from the
        /// constructor is stored as null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public SelectableMDOListItem[] SelectableMDOList;

        public SetSelectedRequest()
        {
        }

        public SetSelectedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public SetSelectedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, string additionalInfo, SelectableMDOListItem[] selectableMDOList)
            : base(soCredentials, timeZone)
        {
            this.Name = name;
            this.AdditionalInfo = additionalInfo;
            this.SelectableMDOList = selectableMDOList;
        }
    }

    [MessageContract(WrapperName = "SetSelectedResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetSelectedResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public SelectableMDOListItem[] Response;

        public SetSelectedResponse()
        {
        }

        /// <summary>
        /// Passes the time zone to the base class and keeps the returned array reference as the
        /// single body element.
        /// </summary>
        public SetSelectedResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
}
