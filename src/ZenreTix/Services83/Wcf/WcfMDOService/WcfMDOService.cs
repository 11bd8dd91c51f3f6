using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.CompilerServices;
namespace ZenreTix.Services83.Wcf.WcfMDOService {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Wrapper class for GetListWithHistory operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListWithHistoryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetListWithHistoryResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Original name: Response
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public MDOListItem[] Response;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GetListWithHistoryResponse"/> class.
        /// </summary>
        public GetListWithHistoryResponse() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GetListWithHistoryResponse"/> class.
        /// </summary>
        public GetListWithHistoryResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, MDOListItem[] response) : 
                base(timeZone) {
            // The array reference is stored as given, not copied, so later changes the caller
            // makes to its elements show up here. A null argument is kept as null, so readers of
            // Response must handle both null and an empty array.
            this.Response = response;
        }
    }

    /// <summary>
    /// Wrapper class for GetListWithRestriction operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListWithRestriction", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetListWithRestrictionRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Original name: Name
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string Name;
        
        /// <summary>
        /// Additional info that will be sent to the MDO (stored procedure)
        /// Original name: AdditionalInfo
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string AdditionalInfo;
        
        /// <summary>
        /// Value to search for
        /// Original name: SearchValue
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public string SearchValue;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GetListWithRestrictionRequest"/> class.
        /// </summary>
        public GetListWithRestrictionRequest() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GetListWithRestrictionRequest"/> class.
        /// </summary>
        public GetListWithRestrictionRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GetListWithRestrictionRequest"/> class.
        /// </summary>
        public GetListWithRestrictionRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string name, string additionalInfo, string searchValue) : 
                base(soCredentials, timeZone) {
            // Name, AdditionalInfo and SearchValue go into the message body in the sequence set by
            // their Order values 0, 1 and 2, not by the order of these assignments. Change the
            // Order attributes, not these lines, if the wire sequence has to change.
            this.Name = name;
            // AdditionalInfo is documented as being passed on to the MDO stored procedure. This
            // constructor accepts null or any other string without checking it.
            this.AdditionalInfo = additionalInfo;
            // SearchValue is stored without trimming or validation. An empty string and null stay
            // distinct here.
            this.SearchValue = searchValue;
        }
    }

    /// <summary>
    /// Wrapper class for GetListWithRestriction operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListWithRestrictionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetListWithRestrictionResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Original name: Response
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public MDOListItem[] Response;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GetListWithRestrictionResponse"/> class.
        /// </summary>
        public GetListWithRestrictionResponse() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GetListWithRestrictionResponse"/> class.
        /// </summary>
        public GetListWithRestrictionResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, MDOListItem[] response) : 
                base(timeZone) {
            // The reply carries plain MDOListItem entries, unlike the selectable variants below.
            // Swapping in SelectableMDOListItem would change the body member's type and no longer
            // match this operation's contract.
            this.Response = response;
        }
    }

    /// <summary>
    /// Wrapper class for GetSimpleList operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSimpleList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetSimpleListRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Original name: Name
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string Name;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GetSimpleListRequest"/> class.
        /// </summary>
        public GetSimpleListRequest() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GetSimpleListRequest"/> class.
        /// </summary>
        public GetSimpleListRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GetSimpleListRequest"/> class.
        /// </summary>
        public GetSimpleListRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string name) : 
                base(soCredentials, timeZone) {
            // Name is the only body member, at Order 0. The two-argument constructor leaves it
            // null, so set it before sending if the operation needs a list name.
            this.Name = name;
        }
    }

    /// <summary>
    /// Wrapper class for GetSimpleList operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSimpleListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetSimpleListResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Original name: Response
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public MDOListItem[] Response;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GetSimpleListResponse"/> class.
        /// </summary>
        public GetSimpleListResponse() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GetSimpleListResponse"/> class.
        /// </summary>
        public GetSimpleListResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, MDOListItem[] response) : 
                base(timeZone) {
            // The array reference is stored unchanged. No null check is made, so a reply built
            // with null carries no items rather than an empty list.
            this.Response = response;
        }
    }

    /// <summary>
    /// Wrapper class for GetListItem operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListItem", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetListItemRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Original name: ListName
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string ListName;
        
        /// <summary>
        /// Original name: Id
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public int Id;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GetListItemRequest"/> class.
        /// </summary>
        public GetListItemRequest() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GetListItemRequest"/> class.
        /// </summary>
        public GetListItemRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GetListItemRequest"/> class.
        /// </summary>
        public GetListItemRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string listName, int id) : 
                base(soCredentials, timeZone) {
            // ListName and Id make up the body at Order 0 and 1. Construct with all four arguments
            // so both are set. The two-argument constructor leaves ListName null and Id at its int
            // default of 0.
            this.ListName = listName;
            // Id is a non-nullable int, so an unset value cannot be told apart from a real 0 in
            // the message.
            this.Id = id;
        }
    }

    /// <summary>
    /// Wrapper class for GetListItem operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListItemResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetListItemResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Original name: Response
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public MDOListItem Response;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GetListItemResponse"/> class.
        /// </summary>
        public GetListItemResponse() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GetListItemResponse"/> class.
        /// </summary>
        public GetListItemResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, MDOListItem response) : 
                base(timeZone) {
            // This operation returns a single MDOListItem, not an array, unlike the other list
            // reads in this file. The reference is stored as passed, including null.
            this.Response = response;
        }
    }

    /// <summary>
    /// Wrapper class for GetListNames operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListNames", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetListNamesRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GetListNamesRequest"/> class.
        /// </summary>
        public GetListNamesRequest() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GetListNamesRequest"/> class.
        /// </summary>
        public GetListNamesRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }

    /// <summary>
    /// Wrapper class for GetListNames operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListNamesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetListNamesResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Original name: Response
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string[] Response;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GetListNamesResponse"/> class.
        /// </summary>
        public GetListNamesResponse() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GetListNamesResponse"/> class.
        /// </summary>
        public GetListNamesResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string[] response) : 
                base(timeZone) {
            // Response is an array of list names as plain strings. The reference is kept without
            // copying, and a null argument stays null.
            this.Response = response;
        }
    }

    /// <summary>
    /// Wrapper class for GetListIdByListName operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListIdByListName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetListIdByListNameRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Original name: Name
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string Name;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GetListIdByListNameRequest"/> class.
        /// </summary>
        public GetListIdByListNameRequest() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GetListIdByListNameRequest"/> class.
        /// </summary>
        public GetListIdByListNameRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GetListIdByListNameRequest"/> class.
        /// </summary>
        public GetListIdByListNameRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string name) : 
                base(soCredentials, timeZone) {
            // The name given here is the only input to the lookup. Only the two-argument
            // constructor leaves it null.
            this.Name = name;
        }
    }

    /// <summary>
    /// Wrapper class for GetListIdByListName operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListIdByListNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetListIdByListNameResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Original name: Response
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int Response;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GetListIdByListNameResponse"/> class.
        /// </summary>
        public GetListIdByListNameResponse() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GetListIdByListNameResponse"/> class.
        /// </summary>
        public GetListIdByListNameResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int response) : 
                base(timeZone) {
            // Response is a non-nullable int, so a reply with no value and a reply with id 0 look
            // the same to a reader of this field.
            this.Response = response;
        }
    }

    /// <summary>
    /// Wrapper class for GetSelectableSimpleList operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSelectableSimpleList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetSelectableSimpleListRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Original name: Name
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string Name;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GetSelectableSimpleListRequest"/> class.
        /// </summary>
        public GetSelectableSimpleListRequest() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GetSelectableSimpleListRequest"/> class.
        /// </summary>
        public GetSelectableSimpleListRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GetSelectableSimpleListRequest"/> class.
        /// </summary>
        public GetSelectableSimpleListRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string name) : 
                base(soCredentials, timeZone) {
            // Name is the sole body member at Order 0. The matching reply uses
            // SelectableMDOListItem rather than MDOListItem.
            this.Name = name;
        }
    }

    /// <summary>
    /// Wrapper class for GetSelectableSimpleList operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSelectableSimpleListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetSelectableSimpleListResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Original name: Response
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public SelectableMDOListItem[] Response;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GetSelectableSimpleListResponse"/> class.
        /// </summary>
        public GetSelectableSimpleListResponse() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GetSelectableSimpleListResponse"/> class.
        /// </summary>
        public GetSelectableSimpleListResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, SelectableMDOListItem[] response) : 
                base(timeZone) {
            // The stored array is the one passed in, not a copy, so its elements can be changed
            // through either reference.
            this.Response = response;
        }
    }

    /// <summary>
    /// Wrapper class for GetSelectableListWithRestriction operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSelectableListWithRestriction", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetSelectableListWithRestrictionRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Original name: Name
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string Name;
        
        /// <summary>
        /// Additional info that will be sent to the MDO (stored procedure)
        /// Original name: AdditionalInfo
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string AdditionalInfo;
        
        /// <summary>
        /// Value to search for
        /// Original name: SearchValue
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public string SearchValue;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GetSelectableListWithRestrictionRequest"/> class.
        /// </summary>
        public GetSelectableListWithRestrictionRequest() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GetSelectableListWithRestrictionRequest"/> class.
        /// </summary>
        public GetSelectableListWithRestrictionRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GetSelectableListWithRestrictionRequest"/> class.
        /// </summary>
        public GetSelectableListWithRestrictionRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string name, string additionalInfo, string searchValue) : 
                base(soCredentials, timeZone) {
            // These three members use the same Order layout as GetListWithRestrictionRequest: Name
            // 0, AdditionalInfo 1, SearchValue 2. Only the reply item type differs between the two
            // operations.
            this.Name = name;
            // AdditionalInfo is forwarded without validation. Null and empty string are kept
            // distinct.
            this.AdditionalInfo = additionalInfo;
            // SearchValue sits at Order 2, last in the body. Adding a member means giving it a
            // distinct Order value.
            this.SearchValue = searchValue;
        }
    }

    /// <summary>
    /// Wrapper class for GetSelectableListWithRestriction operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSelectableListWithRestrictionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetSelectableListWithRestrictionResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Original name: Response
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public SelectableMDOListItem[] Response;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GetSelectableListWithRestrictionResponse"/> class.
        /// </summary>
        public GetSelectableListWithRestrictionResponse() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GetSelectableListWithRestrictionResponse"/> class.
        /// </summary>
        public GetSelectableListWithRestrictionResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, SelectableMDOListItem[] response) : 
                base(timeZone) {
            // The array reference is kept as passed. Callers should treat null and an empty array
            // as separate cases.
            this.Response = response;
        }
    }

    /// <summary>
    /// Wrapper class for GetSelectableListWithHistory operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSelectableListWithHistory", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetSelectableListWithHistoryRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Original name: Name
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string Name;
        
        /// <summary>
        /// Original name: ForceFlatList
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public bool ForceFlatList;
        
        /// <summary>
        /// Additional info that will be sent to the MDO (stored procedure)
        /// Original name: AdditionalInfo
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public string AdditionalInfo;
        
        /// <summary>
        /// Original name: HistoryItems
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
        public int[] HistoryItems;
        
        /// <summary>
        /// Should the query only return items which are in the history?
        /// Original name: OnlyHistory
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=4)]
        public bool OnlyHistory;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GetSelectableListWithHistoryRequest"/> class.
        /// </summary>
        public GetSelectableListWithHistoryRequest() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GetSelectableListWithHistoryRequest"/> class.
        /// </summary>
        public GetSelectableListWithHistoryRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GetSelectableListWithHistoryRequest"/> class.
        /// </summary>
        public GetSelectableListWithHistoryRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string name, bool forceFlatList, string additionalInfo, int[] historyItems, bool onlyHistory) : 
                base(soCredentials, timeZone) {
            // The body order here is Name 0, ForceFlatList 1, AdditionalInfo 2, HistoryItems 3,
            // OnlyHistory 4. The constructor's parameters follow the same sequence. Keep them
            // aligned when editing, because the bool and string parameters are easy to swap.
            this.Name = name;
            // ForceFlatList is a non-nullable bool and defaults to false when the two-argument
            // constructor is used.
            this.ForceFlatList = forceFlatList;
            // AdditionalInfo is documented as input for the MDO stored procedure and is stored
            // without checks.
            this.AdditionalInfo = additionalInfo;
            // HistoryItems is an int array of ids. The reference is stored, not copied, so later
            // edits by the caller before sending change what is sent. Null is stored as null, and
            // duplicates are not removed here.
            this.HistoryItems = historyItems;
            // OnlyHistory is documented as limiting results to history items. Setting it true with
            // an empty or null HistoryItems is not prevented by this constructor.
            this.OnlyHistory = onlyHistory;
        }
    }

    /// <summary>
    /// Wrapper class for GetSelectableListWithHistory operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSelectableListWithHistoryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetSelectableListWithHistoryResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Original name: Response
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public SelectableMDOListItem[] Response;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GetSelectableListWithHistoryResponse"/> class.
        /// </summary>
        public GetSelectableListWithHistoryResponse() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GetSelectableListWithHistoryResponse"/> class.
        /// </summary>
        public GetSelectableListWithHistoryResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, SelectableMDOListItem[] response) : 
                base(timeZone) {
            // The array reference is stored unchanged, and null is accepted.
            this.Response = response;
        }
    }

    /// <summary>
    /// Wrapper class for GetSelectableList operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSelectableList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetSelectableListRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Original name: Name
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string Name;
        
        /// <summary>
        /// Original name: ForceFlatList
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public bool ForceFlatList;
        
        /// <summary>
        /// Additional info that will be sent to the MDO (stored procedure)
        /// Original name: AdditionalInfo
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public string AdditionalInfo;
        
        /// <summary>
        /// Should the query only return items which are in the history?
        /// Original name: OnlyHistory
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
        public bool OnlyHistory;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GetSelectableListRequest"/> class.
        /// </summary>
        public GetSelectableListRequest() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GetSelectableListRequest"/> class.
        /// </summary>
        public GetSelectableListRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GetSelectableListRequest"/> class.
        /// </summary>
        public GetSelectableListRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string name, bool forceFlatList, string additionalInfo, bool onlyHistory) : 
                base(soCredentials, timeZone) {
            // Unlike the history variant, this request has no HistoryItems member, so OnlyHistory
            // moves to Order 3. The Order numbers differ between the two similar contracts and
            // must not be copied across.
            this.Name = name;
            // ForceFlatList defaults to false when not set through this constructor.
            this.ForceFlatList = forceFlatList;
            // AdditionalInfo is passed as-is, and null stays null.
            this.AdditionalInfo = additionalInfo;
            // OnlyHistory is a non-nullable bool, so false is sent whenever it is not set
            // explicitly.
            this.OnlyHistory = onlyHistory;
        }
    }

    /// <summary>
    /// Wrapper class for GetSelectableList operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSelectableListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetSelectableListResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Original name: Response
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public SelectableMDOListItem[] Response;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GetSelectableListResponse"/> class.
        /// </summary>
        public GetSelectableListResponse() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GetSelectableListResponse"/> class.
        /// </summary>
        public GetSelectableListResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, SelectableMDOListItem[] response) : 
                base(timeZone) {
            // The reference is kept as passed. No copy or null check is made.
            this.Response = response;
        }
    }

    /// <summary>
    /// Wrapper class for SetSelected operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSelected", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SetSelectedRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Original name: Name
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string Name;
        
        /// <summary>
        /// Additional info that will be sent to the MDO (stored procedure)
        /// Original name: AdditionalInfo
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string AdditionalInfo;
        
        /// <summary>
        /// Original name: SelectableMDOList
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public SelectableMDOListItem[] SelectableMDOList;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SetSelectedRequest"/> class.
        /// </summary>
        public SetSelectedRequest() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SetSelectedRequest"/> class.
        /// </summary>
        public SetSelectedRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SetSelectedRequest"/> class.
        /// </summary>
        public SetSelectedRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string name, string additionalInfo, SelectableMDOListItem[] selectableMDOList) : 
                base(soCredentials, timeZone) {
            // The body holds Name 0, AdditionalInfo 1 and SelectableMDOList 2. Name identifies the
            // list the selection applies to.
            this.Name = name;
            // AdditionalInfo is stored without validation, like the other MDO requests.
            this.AdditionalInfo = additionalInfo;
            // The caller's array is stored by reference. Changes to its items before sending
            // change the outgoing message. Null is accepted.
            this.SelectableMDOList = selectableMDOList;
        }
    }

    /// <summary>
    /// Wrapper class for SetSelected operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSelectedResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SetSelectedResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Original name: Response
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public SelectableMDOListItem[] Response;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SetSelectedResponse"/> class.
        /// </summary>
        public SetSelectedResponse() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SetSelectedResponse"/> class.
        /// </summary>
        public SetSelectedResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, SelectableMDOListItem[] response) : 
                base(timeZone) {
            // The reply's array reference is stored unchanged and may be null.
            this.Response = response;
        }
    }
}
