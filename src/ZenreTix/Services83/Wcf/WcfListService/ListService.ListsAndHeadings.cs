#pragma warning disable 1591

namespace ZenreTix.Services83.Wcf.WcfListService {
    
    /// <summary>
    /// Reply carrying an array of LanguageInfo. IsWrapped=true nests the body members inside one
    /// element with this WrapperName and WrapperNamespace. Renaming the wrapper or changing the
    /// namespace changes what a peer must send or expect, even if the C# shape stays the same.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetLanguageInfoListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetLanguageInfoListResponse : SoWcfResponse {
        
        /// <summary>
        /// Order=0 makes this the first and only body element. The array may be null or empty, and
        /// this class does not turn one into the other.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.LanguageInfo[] Response;
        
        /// <summary>
        /// Assigns nothing, so Response stays null until it is set. Anything the base class holds
        /// comes from its own parameterless constructor.
        /// </summary>
        public GetLanguageInfoListResponse() {
        }
        
        /// <summary>
        /// Forwards the time zone to SoWcfResponse and stores the array reference as given. The
        /// array is not copied, so later changes the caller makes to its elements show up in this
        /// reply.
        /// </summary>
        public GetLanguageInfoListResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            ZenreTix.Services83.LanguageInfo[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request with no body members of its own. The wrapper element names the operation, and the
    /// only data is the credentials and time zone passed to the base class.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetInstalledLanguages", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetInstalledLanguagesRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Sets nothing, so no credentials or time zone are supplied here. Any values come from the
        /// base's parameterless constructor or from later assignment.
        /// </summary>
        public GetInstalledLanguagesRequest() {
        }
        
        /// <summary>
        /// Hands both headers to SoWcfAuthenticatedRequest unchanged. With no body members, this is
        /// the only constructor that supplies data.
        /// </summary>
        public GetInstalledLanguagesRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    /// <summary>
    /// Same shape as GetLanguageInfoListResponse, an array of LanguageInfo at Order 0. The two
    /// replies differ on the wire only by their wrapper element name.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetInstalledLanguagesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetInstalledLanguagesResponse : SoWcfResponse {
        
        /// <summary>
        /// Null and empty arrays both pass through unchanged. A reader must handle both.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.LanguageInfo[] Response;
        
        /// <summary>
        /// Response stays null after this constructor.
        /// </summary>
        public GetInstalledLanguagesResponse() {
        }
        
        /// <summary>
        /// Stores the caller's array by reference after passing the time zone up.
        /// </summary>
        public GetInstalledLanguagesResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            ZenreTix.Services83.LanguageInfo[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Asks for one Link by its integer id. The id is the only body member.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetLink", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetLinkRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// An int field defaults to 0. If a request is built without setting it, 0 is sent rather
        /// than an error being raised here.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int LinkId;
        
        /// <summary>
        /// Leaves LinkId at 0.
        /// </summary>
        public GetLinkRequest() {
        }
        
        /// <summary>
        /// Supplies only the headers, so LinkId stays 0 unless assigned before the request is sent.
        /// </summary>
        public GetLinkRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Passes the headers to the base first, then stores the id. Any int is accepted, including
        /// 0 and negative values.
        /// </summary>
        public GetLinkRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            int linkId) : 
                base(soCredentials, timeZone) {
            this.LinkId = linkId;
        }
    }
    
    /// <summary>
    /// Reply carrying a single Link object, which may be null. This class does nothing to tell a
    /// missing link apart from an unset field.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetLinkResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetLinkResponse : SoWcfResponse {
        
        /// <summary>
        /// The only body element, at Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.Link Response;
        
        public GetLinkResponse() {
        }
        
        /// <summary>
        /// Passes the time zone to the base and stores the Link reference as given.
        /// </summary>
        public GetLinkResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            ZenreTix.Services83.Link response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Asks for several links at once by id. The ids travel as one int array.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetLinkList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetLinkListRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// May be null, empty, or contain duplicates. None of these cases is checked or filtered
        /// here.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int[] LinkIds;
        
        public GetLinkListRequest() {
        }
        
        /// <summary>
        /// Leaves LinkIds null. A request sent without assigning it carries a null array.
        /// </summary>
        public GetLinkListRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Keeps the caller's array by reference. Changing its elements before the request is
        /// serialized changes what is sent.
        /// </summary>
        public GetLinkListRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            int[] linkIds) : 
                base(soCredentials, timeZone) {
            this.LinkIds = linkIds;
        }
    }
    
    /// <summary>
    /// Reply with an array of Link. Nothing in this class ties its length or order to the ids in
    /// the request.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetLinkListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetLinkListResponse : SoWcfResponse {
        
        /// <summary>
        /// Null and empty are both possible values.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.Link[] Response;
        
        public GetLinkListResponse() {
        }
        
        /// <summary>
        /// Stores the array reference after passing the time zone to the base.
        /// </summary>
        public GetLinkListResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            ZenreTix.Services83.Link[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Asks for one ListEntity by integer id.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetListEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetListEntityRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Defaults to 0 when not set by the three-argument constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int ListEntityId;
        
        public GetListEntityRequest() {
        }
        
        /// <summary>
        /// The id is left at 0 here and must be assigned separately.
        /// </summary>
        public GetListEntityRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the id after the headers go to the base. No range check is made.
        /// </summary>
        public GetListEntityRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            int listEntityId) : 
                base(soCredentials, timeZone) {
            this.ListEntityId = listEntityId;
        }
    }
    
    /// <summary>
    /// Reply holding one ListEntity, or null if none is set.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetListEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetListEntityResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.ListEntity Response;
        
        public GetListEntityResponse() {
        }
        
        /// <summary>
        /// Stores the entity reference as given.
        /// </summary>
        public GetListEntityResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            ZenreTix.Services83.ListEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Asks for list definitions. The single flag says whether deleted ones should be included.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetListDefinitions", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetListDefinitionsRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// A bool defaults to false. Requests built without the three-argument constructor
        /// therefore send false unless it is set.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public bool IncludeDeleted;
        
        public GetListDefinitionsRequest() {
        }
        
        /// <summary>
        /// IncludeDeleted stays false with this constructor.
        /// </summary>
        public GetListDefinitionsRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Copies the flag after the base receives the headers.
        /// </summary>
        public GetListDefinitionsRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            bool includeDeleted) : 
                base(soCredentials, timeZone) {
            this.IncludeDeleted = includeDeleted;
        }
    }
    
    /// <summary>
    /// Reply with an array of ListEntity. The array is not filtered or sorted here.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetListDefinitionsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetListDefinitionsResponse : SoWcfResponse {
        
        /// <summary>
        /// Null and empty arrays are both allowed.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.ListEntity[] Response;
        
        public GetListDefinitionsResponse() {
        }
        
        /// <summary>
        /// Keeps the array reference as given.
        /// </summary>
        public GetListDefinitionsResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            ZenreTix.Services83.ListEntity[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Looks up a ListEntity by name instead of by id. The name travels as a plain string.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetListEntityByName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetListEntityByNameRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// May be null or empty. No trimming, case folding or other checks are done here.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string Name;
        
        public GetListEntityByNameRequest() {
        }
        
        /// <summary>
        /// Name stays null with this constructor.
        /// </summary>
        public GetListEntityByNameRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the string reference after the headers go to the base.
        /// </summary>
        public GetListEntityByNameRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            string name) : 
                base(soCredentials, timeZone) {
            this.Name = name;
        }
    }
    
    /// <summary>
    /// Reply holding the ListEntity found by name. It may be null.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetListEntityByNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetListEntityByNameResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.ListEntity Response;
        
        public GetListEntityByNameResponse() {
        }
        
        /// <summary>
        /// Stores the entity reference unchanged.
        /// </summary>
        public GetListEntityByNameResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            ZenreTix.Services83.ListEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Saves a ListEntity under a name. It has two body members, and their Order values fix the
    /// element sequence on the wire: the name comes first, then the entity.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="SaveListEntityByName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SaveListEntityByNameRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Order 0. Swapping the Order numbers with ListEntity would change the element sequence
        /// that peers read.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string Name;
        
        /// <summary>
        /// Order 1. It is serialized after Name, and may be null if never assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public ZenreTix.Services83.ListEntity ListEntity;
        
        public SaveListEntityByNameRequest() {
        }
        
        /// <summary>
        /// Both body members stay null with this constructor.
        /// </summary>
        public SaveListEntityByNameRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores both values after the base receives the headers. Neither the name nor the entity
        /// is checked for null.
        /// </summary>
        public SaveListEntityByNameRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            string name,
            ZenreTix.Services83.ListEntity listEntity) : 
                base(soCredentials, timeZone) {
            this.Name = name;
            this.ListEntity = listEntity;
        }
    }
    
    /// <summary>
    /// Reply carrying a ListEntity. This class does not relate it to the entity that was sent in
    /// the request.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="SaveListEntityByNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SaveListEntityByNameResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.ListEntity Response;
        
        public SaveListEntityByNameResponse() {
        }
        
        /// <summary>
        /// Passes the time zone to the base and stores the entity reference.
        /// </summary>
        public SaveListEntityByNameResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            ZenreTix.Services83.ListEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Deletes a list definition identified by name. Only the name is sent.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="DeleteListEntityByName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class DeleteListEntityByNameRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Null or empty values are passed through without checks.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string Name;
        
        public DeleteListEntityByNameRequest() {
        }
        
        public DeleteListEntityByNameRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the name after the headers go to the base.
        /// </summary>
        public DeleteListEntityByNameRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            string name) : 
                base(soCredentials, timeZone) {
            this.Name = name;
        }
    }
    
    /// <summary>
    /// Reply with no body members. Its wrapper element holds no data of its own, and the only value
    /// is the time zone held by the base.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="DeleteListEntityByNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class DeleteListEntityByNameResponse : SoWcfResponse {
        
        public DeleteListEntityByNameResponse() {
        }
        
        /// <summary>
        /// The time zone is the only input, and it goes straight to the base class.
        /// </summary>
        public DeleteListEntityByNameResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// Saves one ListItemEntity. The whole item travels as a single body member.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="SaveListItemEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SaveListItemEntityRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Null if never assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.ListItemEntity ListItemEntity;
        
        public SaveListItemEntityRequest() {
        }
        
        public SaveListItemEntityRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the item reference as given. It is not copied, so later changes by the caller are
        /// what gets serialized.
        /// </summary>
        public SaveListItemEntityRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            ZenreTix.Services83.ListItemEntity listItemEntity) : 
                base(soCredentials, timeZone) {
            this.ListItemEntity = listItemEntity;
        }
    }
    
    /// <summary>
    /// Reply carrying a ListItemEntity, which may be null. Its relation to the item that was sent
    /// is not defined here.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="SaveListItemEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SaveListItemEntityResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.ListItemEntity Response;
        
        public SaveListItemEntityResponse() {
        }
        
        /// <summary>
        /// Stores the returned item reference after the time zone goes to the base.
        /// </summary>
        public SaveListItemEntityResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            ZenreTix.Services83.ListItemEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Asks for the items of a list definition to be sorted. The request pairs the definition id
    /// with a culture name.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="SortListItems", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SortListItemsRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Order 0. Defaults to 0 if never set.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int UdListDefinitionId;
        
        /// <summary>
        /// Order 1. A free-form string that may be null. Nothing here checks that it names a real
        /// culture.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string CultureName;
        
        public SortListItemsRequest() {
        }
        
        public SortListItemsRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the id and culture name after the base receives the headers.
        /// </summary>
        public SortListItemsRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            int udListDefinitionId,
            string cultureName) : 
                base(soCredentials, timeZone) {
            this.UdListDefinitionId = udListDefinitionId;
            this.CultureName = cultureName;
        }
    }
    
    /// <summary>
    /// Reply with no body members. Only the base's time zone comes back.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="SortListItemsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SortListItemsResponse : SoWcfResponse {
        
        public SortListItemsResponse() {
        }
        
        public SortListItemsResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// Moves one item within a list definition. It carries three integers in fixed order:
    /// definition id, item id, direction.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="MoveListItem", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class MoveListItemRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int UdListDefinitionId;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public int ListItemId;
        
        /// <summary>
        /// Order 2. Any int is accepted. This class gives no values special meaning.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public int Direction;
        
        public MoveListItemRequest() {
        }
        
        public MoveListItemRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores all three ints unchanged after the headers go to the base. No range checks are
        /// made.
        /// </summary>
        public MoveListItemRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            int udListDefinitionId,
            int listItemId,
            int direction) : 
                base(soCredentials, timeZone) {
            this.UdListDefinitionId = udListDefinitionId;
            this.ListItemId = listItemId;
            this.Direction = direction;
        }
    }
    
    /// <summary>
    /// Reply without body members.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="MoveListItemResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class MoveListItemResponse : SoWcfResponse {
        
        public MoveListItemResponse() {
        }
        
        public MoveListItemResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// Asks which user groups can see a given list item. The list is identified by its numeric
    /// definition id.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetVisibleForUserGroups", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetVisibleForUserGroupsRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Order 0, an int. The FromListName variant puts a string at this position instead.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int UdListDefinitionId;
        
        /// <summary>
        /// Order 1. Defaults to 0 when unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public int ListItemId;
        
        public GetVisibleForUserGroupsRequest() {
        }
        
        public GetVisibleForUserGroupsRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores both ids after passing the headers up.
        /// </summary>
        public GetVisibleForUserGroupsRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            int udListDefinitionId,
            int listItemId) : 
                base(soCredentials, timeZone) {
            this.UdListDefinitionId = udListDefinitionId;
            this.ListItemId = listItemId;
        }
    }
    
    /// <summary>
    /// Reply with an array of SelectableMDOListItem, which may be null or empty.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetVisibleForUserGroupsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetVisibleForUserGroupsResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.SelectableMDOListItem[] Response;
        
        public GetVisibleForUserGroupsResponse() {
        }
        
        /// <summary>
        /// Keeps the array reference as given.
        /// </summary>
        public GetVisibleForUserGroupsResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            ZenreTix.Services83.SelectableMDOListItem[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Same query as GetVisibleForUserGroupsRequest, but the list definition is identified by name
    /// rather than id. Only the type of the Order 0 element differs between the two.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetVisibleForUserGroupsFromListName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetVisibleForUserGroupsFromListNameRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// A string that may be null or empty. It is not checked here.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string UdListDefinitionName;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public int ListItemId;
        
        public GetVisibleForUserGroupsFromListNameRequest() {
        }
        
        public GetVisibleForUserGroupsFromListNameRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the name and item id after the headers go to the base.
        /// </summary>
        public GetVisibleForUserGroupsFromListNameRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            string udListDefinitionName,
            int listItemId) : 
                base(soCredentials, timeZone) {
            this.UdListDefinitionName = udListDefinitionName;
            this.ListItemId = listItemId;
        }
    }
    
    /// <summary>
    /// Reply shaped like GetVisibleForUserGroupsResponse. It differs only in wrapper name.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetVisibleForUserGroupsFromListNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetVisibleForUserGroupsFromListNameResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.SelectableMDOListItem[] Response;
        
        public GetVisibleForUserGroupsFromListNameResponse() {
        }
        
        /// <summary>
        /// Stores the array reference unchanged.
        /// </summary>
        public GetVisibleForUserGroupsFromListNameResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            ZenreTix.Services83.SelectableMDOListItem[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Sends a full set of SelectableMDOListItem entries for one item in a list definition, in
    /// three ordered body members.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="SetVisibleForUserGroups", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SetVisibleForUserGroupsRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int UdListDefinitionId;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public int ListItemId;
        
        /// <summary>
        /// Order 2, after the two ids. A null array and an empty array are distinct on the wire.
        /// This class treats neither specially.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public ZenreTix.Services83.SelectableMDOListItem[] UserGroups;
        
        public SetVisibleForUserGroupsRequest() {
        }
        
        public SetVisibleForUserGroupsRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores both ids and the array reference as given. The array is not copied.
        /// </summary>
        public SetVisibleForUserGroupsRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            int udListDefinitionId,
            int listItemId,
            ZenreTix.Services83.SelectableMDOListItem[] userGroups) : 
                base(soCredentials, timeZone) {
            this.UdListDefinitionId = udListDefinitionId;
            this.ListItemId = listItemId;
            this.UserGroups = userGroups;
        }
    }
    
    /// <summary>
    /// Reply returning an array of SelectableMDOListItem. Nothing here ties it to the array that
    /// was sent.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="SetVisibleForUserGroupsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SetVisibleForUserGroupsResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.SelectableMDOListItem[] Response;
        
        public SetVisibleForUserGroupsResponse() {
        }
        
        /// <summary>
        /// Keeps the returned array reference.
        /// </summary>
        public SetVisibleForUserGroupsResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            ZenreTix.Services83.SelectableMDOListItem[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Name-based version of SetVisibleForUserGroupsRequest. The element at Order 0 is a string
    /// instead of an int, and the rest of the layout is the same.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="SetVisibleForUserGroupsFromListName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SetVisibleForUserGroupsFromListNameRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string UdListDefinitionName;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public int ListItemId;
        
        /// <summary>
        /// Same element position and type as in the id-based request.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public ZenreTix.Services83.SelectableMDOListItem[] UserGroups;
        
        public SetVisibleForUserGroupsFromListNameRequest() {
        }
        
        public SetVisibleForUserGroupsFromListNameRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores all three values unchanged after the headers go to the base.
        /// </summary>
        public SetVisibleForUserGroupsFromListNameRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            string udListDefinitionName,
            int listItemId,
            ZenreTix.Services83.SelectableMDOListItem[] userGroups) : 
                base(soCredentials, timeZone) {
            this.UdListDefinitionName = udListDefinitionName;
            this.ListItemId = listItemId;
            this.UserGroups = userGroups;
        }
    }
    
    /// <summary>
    /// Reply shaped like SetVisibleForUserGroupsResponse, under its own wrapper name.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="SetVisibleForUserGroupsFromListNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SetVisibleForUserGroupsFromListNameResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.SelectableMDOListItem[] Response;
        
        public SetVisibleForUserGroupsFromListNameResponse() {
        }
        
        /// <summary>
        /// Stores the array reference as given.
        /// </summary>
        public SetVisibleForUserGroupsFromListNameResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            ZenreTix.Services83.SelectableMDOListItem[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Carries an int array of user group ids together with one Enable flag for a list item.
    /// Nothing in this class relates the flag to individual ids.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="SetVisibleForUserGroup", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SetVisibleForUserGroupRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int UdListDefinitionId;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public int ListItemId;
        
        /// <summary>
        /// Despite the singular name, this holds an int array. It may be null, empty or hold
        /// duplicates.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public int[] UserGroupId;
        
        /// <summary>
        /// Order 3, the last element. It defaults to false, so a request built with the two-header
        /// constructor sends false unless it is set.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
        public bool Enable;
        
        public SetVisibleForUserGroupRequest() {
        }
        
        public SetVisibleForUserGroupRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores all four values unchanged. The array is kept by reference.
        /// </summary>
        public SetVisibleForUserGroupRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            int udListDefinitionId,
            int listItemId,
            int[] userGroupId,
            bool enable) : 
                base(soCredentials, timeZone) {
            this.UdListDefinitionId = udListDefinitionId;
            this.ListItemId = listItemId;
            this.UserGroupId = userGroupId;
            this.Enable = enable;
        }
    }
    
    /// <summary>
    /// Reply without body members. Only the base's time zone is returned.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="SetVisibleForUserGroupResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SetVisibleForUserGroupResponse : SoWcfResponse {
        
        public SetVisibleForUserGroupResponse() {
        }
        
        public SetVisibleForUserGroupResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// Asks for headings for an item in a list definition, with a flag for deleted entries.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetHeadings", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetHeadingsRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int UdListDefinitionId;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public int ListItemId;
        
        /// <summary>
        /// Order 2. Defaults to false when not assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public bool ShowDeleted;
        
        public GetHeadingsRequest() {
        }
        
        public GetHeadingsRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores both ids and the flag after passing the headers to the base.
        /// </summary>
        public GetHeadingsRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            int udListDefinitionId,
            int listItemId,
            bool showDeleted) : 
                base(soCredentials, timeZone) {
            this.UdListDefinitionId = udListDefinitionId;
            this.ListItemId = listItemId;
            this.ShowDeleted = showDeleted;
        }
    }
    
    /// <summary>
    /// Reply with an array of SelectableMDOListItem.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetHeadingsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetHeadingsResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.SelectableMDOListItem[] Response;
        
        public GetHeadingsResponse() {
        }
        
        /// <summary>
        /// Keeps the array reference as given.
        /// </summary>
        public GetHeadingsResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            ZenreTix.Services83.SelectableMDOListItem[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Name-based version of GetHeadingsRequest. A string at Order 0 replaces the numeric
    /// definition id, and the remaining elements match.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetHeadingsForListItemFromListName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetHeadingsForListItemFromListNameRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// May be null or empty. It is sent as-is.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string UdListDefinitionName;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public int ListItemId;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public bool ShowDeleted;
        
        public GetHeadingsForListItemFromListNameRequest() {
        }
        
        public GetHeadingsForListItemFromListNameRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the name, item id and flag after the headers go to the base.
        /// </summary>
        public GetHeadingsForListItemFromListNameRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            string udListDefinitionName,
            int listItemId,
            bool showDeleted) : 
                base(soCredentials, timeZone) {
            this.UdListDefinitionName = udListDefinitionName;
            this.ListItemId = listItemId;
            this.ShowDeleted = showDeleted;
        }
    }
    
    /// <summary>
    /// Reply shaped like GetHeadingsResponse, under its own wrapper name.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetHeadingsForListItemFromListNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetHeadingsForListItemFromListNameResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.SelectableMDOListItem[] Response;
        
        public GetHeadingsForListItemFromListNameResponse() {
        }
        
        /// <summary>
        /// Passes the time zone to the base and stores the array reference.
        /// </summary>
        public GetHeadingsForListItemFromListNameResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            ZenreTix.Services83.SelectableMDOListItem[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
#pragma warning restore 1591
