/*
 * Defines request and response WCF message contracts for list, heading and rank operations, in
 * eighteen request/response pairs. Each request derives from SoWcfAuthenticatedRequest and
 * receives credential and time-zone headers through its constructors. Each response derives from
 * SoWcfResponse and receives only a time-zone header. Every contract is wrapped, so its body
 * members travel inside one element named after the operation, in one shared namespace; the
 * response wrapper adds the suffix Response. Most operations come in two forms that differ only in
 * how the list is picked, by an int UdListDefinitionId or by a string UdListDefinitionName. The
 * types only hold data: no method calls another, and instances share no state.
 */
namespace ZenreTix.Services83.Wcf.WcfListService
{
    using System.ServiceModel;
    
    
    /// <summary>
    /// Request for SaveHeadingsForListItemFromListDefinition. Because IsWrapped is true, WCF writes
    /// the three body members inside a single element named by WrapperName, in the given
    /// WrapperNamespace. Renaming the wrapper or changing the namespace changes the wire contract,
    /// so both ends must change together.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveHeadingsForListItemFromListDefinition", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SaveHeadingsForListItemFromListDefinitionRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The Order values 0, 1 and 2 on this class's members fix the sequence of their elements
        /// inside the wrapper. A new member should take the next free number, because reusing or
        /// reordering one changes the order the other side expects.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int UdListDefinitionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public int ListItemId;
        
        /// <summary>
        /// The third element is an array of SelectableMDOListItem values. The constructors store
        /// whatever array they receive, null included, without inspecting it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public SelectableMDOListItem[] Headings;
        
        /// <summary>
        /// Leaves UdListDefinitionId and ListItemId at 0 and Headings null, and calls the
        /// parameterless base constructor implicitly. Because the members are public fields, they
        /// can be filled in after construction.
        /// </summary>
        public SaveHeadingsForListItemFromListDefinitionRequest() {
        }
        
        /// <summary>
        /// Passes only the two headers to the base class. The body members keep their defaults (0,
        /// 0 and null) until they are assigned.
        /// </summary>
        public SaveHeadingsForListItemFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Hands both headers to the base class before the body fields are set, then copies each
        /// argument into its field. Headings keeps the caller's array reference, so any later
        /// change to that array is seen by this request.
        /// </summary>
        public SaveHeadingsForListItemFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, int listItemId, SelectableMDOListItem[] headings) : 
                base(soCredentials, timeZone) {
            this.UdListDefinitionId = udListDefinitionId;
            this.ListItemId = listItemId;
            this.Headings = headings;
        }
    }
    
    /// <summary>
    /// Reply to SaveHeadingsForListItemFromListDefinition. It has one body member, an array of
    /// SelectableMDOListItem, and takes only a time-zone header, because its base constructor is
    /// called with that value alone.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveHeadingsForListItemFromListDefinitionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SaveHeadingsForListItemFromListDefinitionResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public SelectableMDOListItem[] Response;
        
        /// <summary>
        /// Leaves Response null and passes nothing to the base class.
        /// </summary>
        public SaveHeadingsForListItemFromListDefinitionResponse() {
        }
        
        /// <summary>
        /// Sets the header through the base class, then stores the given array reference as
        /// Response.
        /// </summary>
        public SaveHeadingsForListItemFromListDefinitionResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Same three-member shape as SaveHeadingsForListItemFromListDefinitionRequest, but Order 0 is
    /// the string UdListDefinitionName instead of the int id. ListItemId and Headings keep Orders 1
    /// and 2, so only the first element's name and type differ on the wire.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveHeadingsForListItemFromListName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SaveHeadingsForListItemFromListNameRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// No constructor checks this string, so whatever value the caller sets, null included, is
        /// sent as written.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string UdListDefinitionName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public int ListItemId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public SelectableMDOListItem[] Headings;
        
        /// <summary>
        /// Leaves the name and Headings null and ListItemId at 0.
        /// </summary>
        public SaveHeadingsForListItemFromListNameRequest() {
        }
        
        public SaveHeadingsForListItemFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Header arguments come first, then the body values in the same order as their Order
        /// numbers: name, item id, headings.
        /// </summary>
        public SaveHeadingsForListItemFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string udListDefinitionName, int listItemId, SelectableMDOListItem[] headings) : 
                base(soCredentials, timeZone) {
            this.UdListDefinitionName = udListDefinitionName;
            this.ListItemId = listItemId;
            this.Headings = headings;
        }
    }
    
    /// <summary>
    /// Reply for the by-name save. Its body matches
    /// SaveHeadingsForListItemFromListDefinitionResponse, and only the wrapper name differs.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveHeadingsForListItemFromListNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SaveHeadingsForListItemFromListNameResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public SelectableMDOListItem[] Response;
        
        public SaveHeadingsForListItemFromListNameResponse() {
        }
        
        public SaveHeadingsForListItemFromListNameResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Request for SetHeadingsForListItem, with four body members at Orders 0 to 3: list id, item
    /// id, an int array of heading ids, and the Enable flag. Unlike the two save requests above, it
    /// sends plain ids rather than SelectableMDOListItem objects, and its reply has no body member.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetHeadingsForListItem", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SetHeadingsForListItemRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int UdListDefinitionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public int ListItemId;
        /// <summary>
        /// The heading ids are an int array at Order 2. Nothing in this class looks at the values,
        /// so duplicates or a null array are passed on exactly as the caller built them.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public int[] HeadingIds;
        
        /// <summary>
        /// Enable is a plain bool at Order 3. With the parameterless constructor it stays false, so
        /// a caller that never sets it sends false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
        public bool Enable;

        public SetHeadingsForListItemRequest()
        {
        }
        
        /// <summary>
        /// Sets only the headers; both ids stay 0, HeadingIds stays null and Enable stays false.
        /// </summary>
        public SetHeadingsForListItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Assigns the four body fields after the base constructor has taken both headers.
        /// HeadingIds keeps the caller's array reference.
        /// </summary>
        public SetHeadingsForListItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, int listItemId, int[] headingIds, bool enable) :
            base(soCredentials, timeZone)
        {
            UdListDefinitionId = udListDefinitionId;
            ListItemId = listItemId;
            HeadingIds = headingIds;
            Enable = enable;
        }
    }

    /// <summary>
    /// Declares no body member of its own, so it carries only what SoWcfResponse holds.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetHeadingsForListItemResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SetHeadingsForListItemResponse : SoWcfResponse {
        
        public SetHeadingsForListItemResponse() {
        }
        
        public SetHeadingsForListItemResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }

    /// <summary>
    /// Request for SetRankOnHeadings, carrying a list id and an int array of heading ids. The array
    /// elements are serialized in the order the caller placed them.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetRankOnHeadings", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SetRankOnHeadingsRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int UdListDefinitionId;
        
        /// <summary>
        /// The array is stored by reference, so reordering it after construction but before sending
        /// changes what is sent.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public int[] HeadingIds;
        
        public SetRankOnHeadingsRequest() {
        }
        
        public SetRankOnHeadingsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Takes the list id and the id array after the headers, matching Orders 0 and 1.
        /// </summary>
        public SetRankOnHeadingsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, int[] headingIds) : 
                base(soCredentials, timeZone) {
            this.UdListDefinitionId = udListDefinitionId;
            this.HeadingIds = headingIds;
        }
    }
    
    /// <summary>
    /// Like the other rank replies, it declares no body member.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetRankOnHeadingsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SetRankOnHeadingsResponse : SoWcfResponse {
        
        public SetRankOnHeadingsResponse() {
        }
        
        public SetRankOnHeadingsResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// Request for SetRankOnSaleActivity: an int SaleTypeStageLinkId and an ItemsIds array.
    /// SetRankOnSaleDocumentRequest below has identical member names, types and orders, so only the
    /// wrapper name tells the two operations apart on the wire.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetRankOnSaleActivity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SetRankOnSaleActivityRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int SaleTypeStageLinkId;
        
        /// <summary>
        /// Item ids at Order 1, stored by reference and left unchecked, so null and duplicates pass
        /// through as given.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public int[] ItemsIds;
        
        public SetRankOnSaleActivityRequest() {
        }
        
        public SetRankOnSaleActivityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Assigns the link id and the id array after the base constructor has taken both headers.
        /// </summary>
        public SetRankOnSaleActivityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleTypeStageLinkId, int[] itemsIds) : 
                base(soCredentials, timeZone) {
            this.SaleTypeStageLinkId = saleTypeStageLinkId;
            this.ItemsIds = itemsIds;
        }
    }
    
    /// <summary>
    /// Reply without a body member; it takes only the time-zone header.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetRankOnSaleActivityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SetRankOnSaleActivityResponse : SoWcfResponse {
        
        public SetRankOnSaleActivityResponse() {
        }
        
        public SetRankOnSaleActivityResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// Request for SetRankOnSaleDocument, the same shape as SetRankOnSaleActivityRequest. Sending
    /// it with the wrong wrapper name would select the other operation, because the bodies match
    /// exactly.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetRankOnSaleDocument", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SetRankOnSaleDocumentRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int SaleTypeStageLinkId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public int[] ItemsIds;
        
        public SetRankOnSaleDocumentRequest() {
        }
        
        public SetRankOnSaleDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Copies the link id and the id array into their fields once the headers are set.
        /// </summary>
        public SetRankOnSaleDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleTypeStageLinkId, int[] itemsIds) : 
                base(soCredentials, timeZone) {
            this.SaleTypeStageLinkId = saleTypeStageLinkId;
            this.ItemsIds = itemsIds;
        }
    }
    
    /// <summary>
    /// Reply without a body member.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetRankOnSaleDocumentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SetRankOnSaleDocumentResponse : SoWcfResponse {
        
        public SetRankOnSaleDocumentResponse() {
        }
        
        public SetRankOnSaleDocumentResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// Request for SetRankOnProjectActivity, keyed by an int ProjectTypeStatusLinkId at Order 0,
    /// with ItemsIds at Order 1.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetRankOnProjectActivity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SetRankOnProjectActivityRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int ProjectTypeStatusLinkId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public int[] ItemsIds;
        
        public SetRankOnProjectActivityRequest() {
        }
        
        public SetRankOnProjectActivityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the link id and the array reference after passing the headers to the base class.
        /// </summary>
        public SetRankOnProjectActivityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectTypeStatusLinkId, int[] itemsIds) : 
                base(soCredentials, timeZone) {
            this.ProjectTypeStatusLinkId = projectTypeStatusLinkId;
            this.ItemsIds = itemsIds;
        }
    }
    
    /// <summary>
    /// Reply without a body member.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetRankOnProjectActivityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SetRankOnProjectActivityResponse : SoWcfResponse {
        
        public SetRankOnProjectActivityResponse() {
        }
        
        public SetRankOnProjectActivityResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// Request for SetRankOnProjectDocument. Its members match SetRankOnProjectActivityRequest, and
    /// only the wrapper name tells the two apart.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetRankOnProjectDocument", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SetRankOnProjectDocumentRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int ProjectTypeStatusLinkId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public int[] ItemsIds;
        
        public SetRankOnProjectDocumentRequest() {
        }
        
        public SetRankOnProjectDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Copies both body arguments after the base constructor has run.
        /// </summary>
        public SetRankOnProjectDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectTypeStatusLinkId, int[] itemsIds) : 
                base(soCredentials, timeZone) {
            this.ProjectTypeStatusLinkId = projectTypeStatusLinkId;
            this.ItemsIds = itemsIds;
        }
    }
    
    /// <summary>
    /// Reply without a body member.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetRankOnProjectDocumentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SetRankOnProjectDocumentResponse : SoWcfResponse {
        
        public SetRankOnProjectDocumentResponse() {
        }
        
        public SetRankOnProjectDocumentResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// Request for GetAllFromListDefinition: the list id at Order 0 and IncludeDeleted at Order 1.
    /// With the parameterless constructor, IncludeDeleted stays false unless it is set.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllFromListDefinition", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetAllFromListDefinitionRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int UdListDefinitionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public bool IncludeDeleted;
        
        public GetAllFromListDefinitionRequest() {
        }
        
        public GetAllFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Assigns the list id and the flag after the headers are handed to the base class.
        /// </summary>
        public GetAllFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, bool includeDeleted) : 
                base(soCredentials, timeZone) {
            this.UdListDefinitionId = udListDefinitionId;
            this.IncludeDeleted = includeDeleted;
        }
    }
    
    /// <summary>
    /// Returns the fetched items as a ListItemEntity array in Response, which stays null when the
    /// parameterless constructor is used.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllFromListDefinitionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetAllFromListDefinitionResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ListItemEntity[] Response;
        
        public GetAllFromListDefinitionResponse() {
        }
        
        public GetAllFromListDefinitionResponse(SoTimeZoneHeader timeZone, ListItemEntity[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// By-name version of GetAllFromListDefinitionRequest. The string name replaces the int id at
    /// Order 0, and IncludeDeleted keeps Order 1.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllFromListName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetAllFromListNameRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string UdListDefinitionName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public bool IncludeDeleted;
        
        public GetAllFromListNameRequest() {
        }
        
        public GetAllFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the name and the flag after the headers, in their Order sequence.
        /// </summary>
        public GetAllFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string udListDefinitionName, bool includeDeleted) : 
                base(soCredentials, timeZone) {
            this.UdListDefinitionName = udListDefinitionName;
            this.IncludeDeleted = includeDeleted;
        }
    }
    
    /// <summary>
    /// Reply with the same ListItemEntity array body as GetAllFromListDefinitionResponse.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllFromListNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetAllFromListNameResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ListItemEntity[] Response;
        
        public GetAllFromListNameResponse() {
        }
        
        public GetAllFromListNameResponse(SoTimeZoneHeader timeZone, ListItemEntity[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request for SaveAllFromListDefinition. It sends a whole ListItemEntity array for one list
    /// picked by id, and its reply returns an array of the same type.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAllFromListDefinition", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SaveAllFromListDefinitionRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int UdListDefinitionId;
        
        /// <summary>
        /// The items are stored by reference and not checked, so a null or empty array is sent as
        /// given.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public ListItemEntity[] Items;
        
        public SaveAllFromListDefinitionRequest() {
        }
        
        public SaveAllFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Copies the list id and the item array reference after the base constructor has taken
        /// both headers.
        /// </summary>
        public SaveAllFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, ListItemEntity[] items) : 
                base(soCredentials, timeZone) {
            this.UdListDefinitionId = udListDefinitionId;
            this.Items = items;
        }
    }
    
    /// <summary>
    /// Reply carrying a ListItemEntity array in Response.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAllFromListDefinitionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SaveAllFromListDefinitionResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ListItemEntity[] Response;
        
        public SaveAllFromListDefinitionResponse() {
        }
        
        public SaveAllFromListDefinitionResponse(SoTimeZoneHeader timeZone, ListItemEntity[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// By-name version of SaveAllFromListDefinitionRequest, with the string name at Order 0 and
    /// Items at Order 1.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAllFromListName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SaveAllFromListNameRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string UdListDefinitionName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public ListItemEntity[] Items;
        
        public SaveAllFromListNameRequest() {
        }
        
        public SaveAllFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Assigns the name and the item array once the headers are set.
        /// </summary>
        public SaveAllFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string udListDefinitionName, ListItemEntity[] items) : 
                base(soCredentials, timeZone) {
            this.UdListDefinitionName = udListDefinitionName;
            this.Items = items;
        }
    }
    
    /// <summary>
    /// Reply whose body matches SaveAllFromListDefinitionResponse.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAllFromListNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SaveAllFromListNameResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ListItemEntity[] Response;
        
        public SaveAllFromListNameResponse() {
        }
        
        public SaveAllFromListNameResponse(SoTimeZoneHeader timeZone, ListItemEntity[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request for AddFromListDefinition. Unlike the SaveAll requests it carries a single
    /// ListItemEntity rather than an array, and its reply likewise returns a single ListItemEntity.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddFromListDefinition", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class AddFromListDefinitionRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int UdListDefinitionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public ListItemEntity Item;
        
        public AddFromListDefinitionRequest() {
        }
        
        public AddFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the list id and the item reference after the base constructor has run.
        /// </summary>
        public AddFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, ListItemEntity item) : 
                base(soCredentials, timeZone) {
            this.UdListDefinitionId = udListDefinitionId;
            this.Item = item;
        }
    }
    
    /// <summary>
    /// Reply holding a single ListItemEntity in Response, which is null when the parameterless
    /// constructor is used.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddFromListDefinitionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class AddFromListDefinitionResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ListItemEntity Response;
        
        public AddFromListDefinitionResponse() {
        }
        
        public AddFromListDefinitionResponse(SoTimeZoneHeader timeZone, ListItemEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// By-name version of AddFromListDefinitionRequest, with the string name at Order 0 and Item at
    /// Order 1.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddFromListName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class AddFromListNameRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string UdListDefinitionName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public ListItemEntity Item;
        
        public AddFromListNameRequest() {
        }
        
        public AddFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Sets the name and the item after passing the headers on.
        /// </summary>
        public AddFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string udListDefinitionName, ListItemEntity item) : 
                base(soCredentials, timeZone) {
            this.UdListDefinitionName = udListDefinitionName;
            this.Item = item;
        }
    }
    
    /// <summary>
    /// Reply with the same single-entity body as AddFromListDefinitionResponse.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddFromListNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class AddFromListNameResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ListItemEntity Response;
        
        public AddFromListNameResponse() {
        }
        
        public AddFromListNameResponse(SoTimeZoneHeader timeZone, ListItemEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request for DeleteAllFromListDefinition. Its one body member is the list id, and the
    /// matching reply has no body member.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteAllFromListDefinition", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class DeleteAllFromListDefinitionRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int UdListDefinitionId;
        
        public DeleteAllFromListDefinitionRequest() {
        }
        
        public DeleteAllFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the list id after the base constructor has taken both headers. With the
        /// parameterless constructor the id stays 0.
        /// </summary>
        public DeleteAllFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId) : 
                base(soCredentials, timeZone) {
            this.UdListDefinitionId = udListDefinitionId;
        }
    }
    
    /// <summary>
    /// Reply without a body member.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteAllFromListDefinitionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class DeleteAllFromListDefinitionResponse : SoWcfResponse {
        
        public DeleteAllFromListDefinitionResponse() {
        }
        
        public DeleteAllFromListDefinitionResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// By-name version of DeleteAllFromListDefinitionRequest, whose only body member is the string
    /// name.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteAllFromListName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class DeleteAllFromListNameRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string UdListDefinitionName;
        
        public DeleteAllFromListNameRequest() {
        }
        
        public DeleteAllFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the name after the headers are handed to the base class.
        /// </summary>
        public DeleteAllFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string udListDefinitionName) : 
                base(soCredentials, timeZone) {
            this.UdListDefinitionName = udListDefinitionName;
        }
    }
    
    /// <summary>
    /// Reply without a body member.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteAllFromListNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class DeleteAllFromListNameResponse : SoWcfResponse {
        
        public DeleteAllFromListNameResponse() {
        }
        
        public DeleteAllFromListNameResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// Request for GetFromListDefinition. Unlike the other list requests, Id comes first at Order 0
    /// and UdListDefinitionId second at Order 1. Both are int, so swapping the two arguments
    /// compiles cleanly: new GetFromListDefinitionRequest(c, t, 5, 9) sends Id 5 with list 9, while
    /// passing them the other way sends Id 9 with list 5.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFromListDefinition", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetFromListDefinitionRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int Id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public int UdListDefinitionId;
        
        public GetFromListDefinitionRequest() {
        }
        
        public GetFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The parameter order is id first, then list id, matching the Order numbers.
        /// </summary>
        public GetFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id, int udListDefinitionId) : 
                base(soCredentials, timeZone) {
            this.Id = id;
            this.UdListDefinitionId = udListDefinitionId;
        }
    }
    
    /// <summary>
    /// Reply holding a single ListItemEntity in Response.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFromListDefinitionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetFromListDefinitionResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ListItemEntity Response;
        
        public GetFromListDefinitionResponse() {
        }
        
        public GetFromListDefinitionResponse(SoTimeZoneHeader timeZone, ListItemEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// By-name version of GetFromListDefinitionRequest. Id stays at Order 0 and the string name
    /// takes Order 1, so the list key comes after the item id here too.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFromListName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetFromListNameRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int Id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string UdListDefinitionName;
        
        public GetFromListNameRequest() {
        }
        
        public GetFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Assigns Id and the name after the base constructor has taken both headers.
        /// </summary>
        public GetFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id, string udListDefinitionName) : 
                base(soCredentials, timeZone) {
            this.Id = id;
            this.UdListDefinitionName = udListDefinitionName;
        }
    }
    
    /// <summary>
    /// Reply with the same single-entity body as GetFromListDefinitionResponse.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFromListNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetFromListNameResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ListItemEntity Response;
        
        public GetFromListNameResponse() {
        }
        
        public GetFromListNameResponse(SoTimeZoneHeader timeZone, ListItemEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
