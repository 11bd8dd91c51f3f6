/*
 * Defines the paired request and response message contracts for list operations sent over WCF.
 * Each request wraps its inputs, as ordered body elements, in an element named after the
 * operation. Each response carries one body member called Response. Requests pass credentials and
 * time-zone headers to SoWcfAuthenticatedRequest, and responses pass only a time-zone header to
 * SoWcfResponse. Every type has a parameterless constructor. Requests also have a header-only
 * constructor, and operations with inputs get a full constructor that copies each argument into
 * its field without checks. All body members share one namespace, so the wrapper name and the
 * Order value are what tell elements apart on the wire.
 */
using System.CodeDom.Compiler;
using System.Runtime.Versioning;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Serialization;

namespace ZenreTix.Services84.Wcf.WcfMDOService
{
    /// <summary>
    /// With IsWrapped set, the body members are nested inside a GetListWithHistory element in the
    /// given namespace. They are written in Order sequence: Name (0), ForceFlatList (1),
    /// AdditionalInfo (2), HistoryItems (3), OnlyHistory (4). Renaming the wrapper or renumbering
    /// an Order changes the XML that the receiving side must match.
    /// </summary>
    [MessageContract(WrapperName = "GetListWithHistory", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetListWithHistoryRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string Name;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public bool ForceFlatList;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public string AdditionalInfo;

        /// <summary>
        /// An integer array written as the fourth body element; its contents are whatever the
        /// caller supplied.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 3)]
        public int[] HistoryItems;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 4)]
        public bool OnlyHistory;

        /// <summary>
        /// Leaves every body member at its default: Name, AdditionalInfo and HistoryItems null, and
        /// both flags false. The base type runs its own parameterless constructor.
        /// </summary>
        public GetListWithHistoryRequest()
        {
        }

        /// <summary>
        /// Forwards only the two headers to the base type; all five body members stay at their
        /// defaults until assigned directly.
        /// </summary>
        public GetListWithHistoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Full form: after the base receives the headers, each argument is copied into the
        /// matching field. Null strings or a null array go into the message unchanged.
        /// </summary>
        public GetListWithHistoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, bool forceFlatList, string additionalInfo, int[] historyItems, bool onlyHistory) : base(soCredentials, timeZone)
        {
            Name = name;
            ForceFlatList = forceFlatList;
            AdditionalInfo = additionalInfo;
            // The field keeps the caller's array reference rather than a copy, so edits to that
            // array before serialization show up in the message.
            HistoryItems = historyItems;
            OnlyHistory = onlyHistory;
        }
    }

    /// <summary>
    /// The response wrapper is GetListWithHistoryResponse in the same namespace as the request.
    /// Only Response is in the body.
    /// </summary>
    [MessageContract(WrapperName = "GetListWithHistoryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetListWithHistoryResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public MDOListItem[] Response;

        public GetListWithHistoryResponse()
        {
        }

        /// <summary>
        /// Unlike the requests, the response base is given a time-zone header and no credentials;
        /// the item array is stored as passed.
        /// </summary>
        public GetListWithHistoryResponse(SoTimeZoneHeader timeZone, MDOListItem[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Restriction request with three string body members in Order: Name (0), AdditionalInfo (1),
    /// SearchValue (2). Unlike the history request, it has no flags and no history array.
    /// </summary>
    [MessageContract(WrapperName = "GetListWithRestriction", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetListWithRestrictionRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string Name;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string AdditionalInfo;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public string SearchValue;

        public GetListWithRestrictionRequest()
        {
        }

        public GetListWithRestrictionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Assigns the three strings in parameter order. Any of them may be null, since nothing
        /// here checks them.
        /// </summary>
        public GetListWithRestrictionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, string additionalInfo, string searchValue) : base(soCredentials, timeZone)
        {
            Name = name;
            AdditionalInfo = additionalInfo;
            SearchValue = searchValue;
        }
    }

    /// <summary>
    /// Same shape as the history response: a single MDOListItem array under a
    /// GetListWithRestrictionResponse wrapper.
    /// </summary>
    [MessageContract(WrapperName = "GetListWithRestrictionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetListWithRestrictionResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public MDOListItem[] Response;

        public GetListWithRestrictionResponse()
        {
        }

        public GetListWithRestrictionResponse(SoTimeZoneHeader timeZone, MDOListItem[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// The smallest list request: a Name at Order 0 is its only body member.
    /// </summary>
    [MessageContract(WrapperName = "GetSimpleList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetSimpleListRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string Name;

        public GetSimpleListRequest()
        {
        }

        public GetSimpleListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies name into the only body field after the headers reach the base type.
        /// </summary>
        public GetSimpleListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name) : base(soCredentials, timeZone)
        {
            Name = name;
        }
    }

    /// <summary>
    /// Returns an MDOListItem array at Order 0, like the other plain list responses in this group.
    /// </summary>
    [MessageContract(WrapperName = "GetSimpleListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetSimpleListResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public MDOListItem[] Response;

        public GetSimpleListResponse()
        {
        }

        public GetSimpleListResponse(SoTimeZoneHeader timeZone, MDOListItem[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Fetches one item. ListName is written first (Order 0) and the integer Id second (Order 1).
    /// </summary>
    [MessageContract(WrapperName = "GetListItem", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetListItemRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string ListName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public int Id;

        /// <summary>
        /// Id starts at 0 and ListName at null; both go on the wire as they are unless set before
        /// sending.
        /// </summary>
        public GetListItemRequest()
        {
        }

        public GetListItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetListItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string listName, int id) : base(soCredentials, timeZone)
        {
            ListName = listName;
            Id = id;
        }
    }

    /// <summary>
    /// Response is a single MDOListItem rather than an array, matching the one-item request.
    /// </summary>
    [MessageContract(WrapperName = "GetListItemResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetListItemResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public MDOListItem Response;

        public GetListItemResponse()
        {
        }

        public GetListItemResponse(SoTimeZoneHeader timeZone, MDOListItem response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Carries no body members, so the GetListNames wrapper element is sent empty apart from what
    /// the base type adds. That is also why it has only the two header constructors.
    /// </summary>
    [MessageContract(WrapperName = "GetListNames", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetListNamesRequest : SoWcfAuthenticatedRequest
    {
        public GetListNamesRequest()
        {
        }

        public GetListNamesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// The list names come back as a plain string array, not as MDOListItem values.
    /// </summary>
    [MessageContract(WrapperName = "GetListNamesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetListNamesResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string[] Response;

        public GetListNamesResponse()
        {
        }

        public GetListNamesResponse(SoTimeZoneHeader timeZone, string[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Looks up a list id from its Name, the only body member.
    /// </summary>
    [MessageContract(WrapperName = "GetListIdByListName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetListIdByListNameRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string Name;

        public GetListIdByListNameRequest()
        {
        }

        public GetListIdByListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetListIdByListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name) : base(soCredentials, timeZone)
        {
            Name = name;
        }
    }

    /// <summary>
    /// Response is an int, so a response built with the parameterless constructor holds 0.
    /// </summary>
    [MessageContract(WrapperName = "GetListIdByListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetListIdByListNameResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int Response;

        public GetListIdByListNameResponse()
        {
        }

        public GetListIdByListNameResponse(SoTimeZoneHeader timeZone, int response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Same single-Name body as GetSimpleList. The response type differs: SelectableMDOListItem
    /// instead of MDOListItem.
    /// </summary>
    [MessageContract(WrapperName = "GetSelectableSimpleList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetSelectableSimpleListRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string Name;

        public GetSelectableSimpleListRequest()
        {
        }

        public GetSelectableSimpleListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetSelectableSimpleListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name) : base(soCredentials, timeZone)
        {
            Name = name;
        }
    }

    /// <summary>
    /// Wraps a SelectableMDOListItem array at Order 0 under GetSelectableSimpleListResponse.
    /// </summary>
    [MessageContract(WrapperName = "GetSelectableSimpleListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetSelectableSimpleListResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public SelectableMDOListItem[] Response;

        public GetSelectableSimpleListResponse()
        {
        }

        public GetSelectableSimpleListResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Mirrors GetListWithRestriction (Name 0, AdditionalInfo 1, SearchValue 2) under its own
    /// wrapper name, so only the wrapper and the response type set the two apart.
    /// </summary>
    [MessageContract(WrapperName = "GetSelectableListWithRestriction", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetSelectableListWithRestrictionRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string Name;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string AdditionalInfo;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public string SearchValue;

        public GetSelectableListWithRestrictionRequest()
        {
        }

        public GetSelectableListWithRestrictionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies the three strings after forwarding the headers; there is no validation.
        /// </summary>
        public GetSelectableListWithRestrictionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, string additionalInfo, string searchValue) : base(soCredentials, timeZone)
        {
            Name = name;
            AdditionalInfo = additionalInfo;
            SearchValue = searchValue;
        }
    }

    /// <summary>
    /// Returns the selectable item array under GetSelectableListWithRestrictionResponse.
    /// </summary>
    [MessageContract(WrapperName = "GetSelectableListWithRestrictionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetSelectableListWithRestrictionResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public SelectableMDOListItem[] Response;

        public GetSelectableListWithRestrictionResponse()
        {
        }

        public GetSelectableListWithRestrictionResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Has the same five body members and Order values as GetListWithHistory (Name 0 through
    /// OnlyHistory 4). Only the wrapper name and the response type differ.
    /// </summary>
    [MessageContract(WrapperName = "GetSelectableListWithHistory", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetSelectableListWithHistoryRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string Name;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public bool ForceFlatList;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public string AdditionalInfo;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 3)]
        public int[] HistoryItems;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 4)]
        public bool OnlyHistory;

        public GetSelectableListWithHistoryRequest()
        {
        }

        public GetSelectableListWithHistoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Assigns all five members, again storing the HistoryItems array reference as given.
        /// </summary>
        public GetSelectableListWithHistoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, bool forceFlatList, string additionalInfo, int[] historyItems, bool onlyHistory) : base(soCredentials, timeZone)
        {
            Name = name;
            ForceFlatList = forceFlatList;
            AdditionalInfo = additionalInfo;
            HistoryItems = historyItems;
            OnlyHistory = onlyHistory;
        }
    }

    /// <summary>
    /// The selectable counterpart of GetListWithHistoryResponse; Response sits at Order 0.
    /// </summary>
    [MessageContract(WrapperName = "GetSelectableListWithHistoryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetSelectableListWithHistoryResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public SelectableMDOListItem[] Response;

        public GetSelectableListWithHistoryResponse()
        {
        }

        public GetSelectableListWithHistoryResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Differs from the history requests by having no HistoryItems. OnlyHistory therefore moves up
    /// to Order 3, giving the sequence Name 0, ForceFlatList 1, AdditionalInfo 2, OnlyHistory 3.
    /// Reusing the history Order numbers here would misplace that element.
    /// </summary>
    [MessageContract(WrapperName = "GetSelectableList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetSelectableListRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string Name;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public bool ForceFlatList;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public string AdditionalInfo;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 3)]
        public bool OnlyHistory;

        public GetSelectableListRequest()
        {
        }

        public GetSelectableListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Takes four body arguments instead of five; there is no history array parameter to copy.
        /// </summary>
        public GetSelectableListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, bool forceFlatList, string additionalInfo, bool onlyHistory) : base(soCredentials, timeZone)
        {
            Name = name;
            ForceFlatList = forceFlatList;
            AdditionalInfo = additionalInfo;
            OnlyHistory = onlyHistory;
        }
    }

    /// <summary>
    /// Returns a SelectableMDOListItem array under GetSelectableListResponse.
    /// </summary>
    [MessageContract(WrapperName = "GetSelectableListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetSelectableListResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public SelectableMDOListItem[] Response;

        public GetSelectableListResponse()
        {
        }

        public GetSelectableListResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// The one request in this group that sends items as well as receiving them. The
    /// SelectableMDOListItem array goes at Order 2, after Name and AdditionalInfo.
    /// </summary>
    [MessageContract(WrapperName = "SetSelected", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SetSelectedRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string Name;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string AdditionalInfo;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public SelectableMDOListItem[] SelectableMDOList;

        public SetSelectedRequest()
        {
        }

        public SetSelectedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public SetSelectedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, string additionalInfo, SelectableMDOListItem[] selectableMDOList) : base(soCredentials, timeZone)
        {
            Name = name;
            AdditionalInfo = additionalInfo;
            // The array reference is stored, not copied, so it is the same array object the caller
            // built.
            SelectableMDOList = selectableMDOList;
        }
    }

    /// <summary>
    /// The reply is another SelectableMDOListItem array in Response, wrapped as
    /// SetSelectedResponse.
    /// </summary>
    [MessageContract(WrapperName = "SetSelectedResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SetSelectedResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public SelectableMDOListItem[] Response;

        public SetSelectedResponse()
        {
        }

        public SetSelectedResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response) : base(timeZone)
        {
            Response = response;
        }
    }
}
