/*
 * Defines the wrapped WCF message contracts that a list service exchanges to link headings with
 * list items, to set ranks, and to read, save and add list items in bulk. Each operation is a
 * request and response pair. The request derives from SoWcfAuthenticatedRequest and hands
 * credential and time-zone headers to its base. The response derives from SoWcfResponse and hands
 * over only the time zone. Body fields are written inside a wrapper element named after the
 * operation, in the namespace repeated on every member, in ascending Order. Several operations
 * come in two forms: one names the list definition by integer id, the other by its name string.
 */
using System.Xml.Serialization;
using System.ServiceModel;
using ZenreTix.Services88.Wcf;

namespace ZenreTix.Services88.Wcf.WcfListService
{
[MessageContract(WrapperName = "SaveHeadingsForListItemFromListName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public partial class SaveHeadingsForListItemFromListNameRequest : SoWcfAuthenticatedRequest {

    /// <summary>
    /// Order 0 makes this the first element inside the SaveHeadingsForListItemFromListName wrapper.
    /// The list definition is named by string here, where the id-based requests in this file use an
    /// int.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public string UdListDefinitionName;

    /// <summary>
    /// Second body element. Being an int, it is sent as 0 when the caller never sets it, not left
    /// out.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
    public int ListItemId;

    /// <summary>
    /// Third body element. The caller's array reference is stored as is, so any change to the array
    /// before the message is sent shows up in what goes out.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
    public SelectableMDOListItem[] Headings;

    /// <summary>
    /// Leaves every body member at its language default: null for the string and the array, 0 for
    /// ListItemId.
    /// </summary>
    public SaveHeadingsForListItemFromListNameRequest() {
    }

    /// <summary>
    /// Supplies only the headers through the base constructor. The body fields keep their defaults
    /// until the caller assigns them.
    /// </summary>
    public  SaveHeadingsForListItemFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :base(soCredentials,timeZone) {
    }

    /// <summary>
    /// Full constructor: the headers go to the base, and the three body values are copied one to
    /// one into the matching fields.
    /// </summary>
    public  SaveHeadingsForListItemFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string udListDefinitionName, int listItemId, SelectableMDOListItem[] headings) :base(soCredentials,timeZone) {
        this.UdListDefinitionName = udListDefinitionName;
        this.ListItemId = listItemId;
        this.Headings = headings;
    }
}

[MessageContract(WrapperName = "SaveHeadingsForListItemFromListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public partial class SaveHeadingsForListItemFromListNameResponse : SoWcfResponse {

    /// <summary>
    /// The only body member of this response. It uses the same element type as the request's
    /// Headings, so a caller can compare what it sent with what came back.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public SelectableMDOListItem[] Response;

    /// <summary>
    /// Leaves Response null, which produces an instance that holds no items.
    /// </summary>
    public SaveHeadingsForListItemFromListNameResponse() {
    }

    /// <summary>
    /// Only the time zone reaches the base, because responses carry no credentials header in this
    /// contract.
    /// </summary>
    public  SaveHeadingsForListItemFromListNameResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response) :base(timeZone) {
        this.Response = response;
    }
}

[MessageContract(WrapperName = "GetListItemsForHeading", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public partial class GetListItemsForHeadingRequest : SoWcfAuthenticatedRequest {

    /// <summary>
    /// Order 0 places the integer list definition id first in the GetListItemsForHeading body. This
    /// is the id-based counterpart of GetListItemsForHeadingFromListNameRequest.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public int UdListDefinitionId;

    /// <summary>
    /// Second element. Together with the definition id it is the whole query: the message carries
    /// no paging or filter field.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
    public int HeadingId;

    /// <summary>
    /// Both ints start at 0, so a request built this way and sent without assignment carries
    /// definition id 0 and heading id 0.
    /// </summary>
    public GetListItemsForHeadingRequest() {
    }

    /// <summary>
    /// Headers-only form. The two ids are set afterwards through the public fields.
    /// </summary>
    public  GetListItemsForHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :base(soCredentials,timeZone) {
    }

    /// <summary>
    /// Passes the headers to the base, then stores both ids in the order they appear on the wire.
    /// </summary>
    public  GetListItemsForHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, int headingId) :base(soCredentials,timeZone) {
        this.UdListDefinitionId = udListDefinitionId;
        this.HeadingId = headingId;
    }
}

[MessageContract(WrapperName = "GetListItemsForHeadingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public partial class GetListItemsForHeadingResponse : SoWcfResponse {

    /// <summary>
    /// Same element type as the name-based variant's response, so both lookups return data of one
    /// shape.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public SelectableMDOListItem[] Response;

    public GetListItemsForHeadingResponse() {
    }

    /// <summary>
    /// Stores the caller's array without copying it. The response therefore refers to the same
    /// array the caller built.
    /// </summary>
    public  GetListItemsForHeadingResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response) :base(timeZone) {
        this.Response = response;
    }
}

[MessageContract(WrapperName = "GetListItemsForHeadingFromListName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public partial class GetListItemsForHeadingFromListNameRequest : SoWcfAuthenticatedRequest {

    /// <summary>
    /// The list definition is addressed by name instead of id. Otherwise this body matches
    /// GetListItemsForHeadingRequest element for element.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public string UdListDefinitionName;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
    public int HeadingId;

    public GetListItemsForHeadingFromListNameRequest() {
    }

    public  GetListItemsForHeadingFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :base(soCredentials,timeZone) {
    }

    /// <summary>
    /// The name string is stored as given. A null name stays null, because no check is made here.
    /// </summary>
    public  GetListItemsForHeadingFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string udListDefinitionName, int headingId) :base(soCredentials,timeZone) {
        this.UdListDefinitionName = udListDefinitionName;
        this.HeadingId = headingId;
    }
}

[MessageContract(WrapperName = "GetListItemsForHeadingFromListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public partial class GetListItemsForHeadingFromListNameResponse : SoWcfResponse {

    /// <summary>
    /// Carries the items found for the heading, typed exactly as in the id-based response.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public SelectableMDOListItem[] Response;

    public GetListItemsForHeadingFromListNameResponse() {
    }

    public  GetListItemsForHeadingFromListNameResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response) :base(timeZone) {
        // Single assignment after the base receives the time zone.
        this.Response = response;
    }
}

[MessageContract(WrapperName = "SetListItemsForHeading", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public partial class SetListItemsForHeadingRequest : SoWcfAuthenticatedRequest {

    /// <summary>
    /// First of four body elements. The Order values 0 to 3 fix the sequence to id, heading, item
    /// ids and flag.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public int UdListDefinitionId;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
    public int HeadingId;

    /// <summary>
    /// Every id in this array shares the single HeadingId and the single Enable value below,
    /// because the message has one of each for the whole array.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
    public int[] ListItemIds;

    /// <summary>
    /// A bool defaults to false. A request built without setting it therefore always sends false,
    /// not an absent value.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
    public bool Enable;

    public SetListItemsForHeadingRequest() {
    }

    public  SetListItemsForHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :base(soCredentials,timeZone) {
    }

    /// <summary>
    /// Copies all four arguments into their fields after the headers go to the base. The array
    /// reference is kept, not cloned.
    /// </summary>
    public  SetListItemsForHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, int headingId, int[] listItemIds, bool enable) :base(soCredentials,timeZone) {
        this.UdListDefinitionId = udListDefinitionId;
        this.HeadingId = headingId;
        this.ListItemIds = listItemIds;
        this.Enable = enable;
    }
}

[MessageContract(WrapperName = "SetListItemsForHeadingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public partial class SetListItemsForHeadingResponse : SoWcfResponse {

    /// <summary>
    /// Declares no body member of its own, so the wrapped body is just the empty
    /// SetListItemsForHeadingResponse element.
    /// </summary>
    public SetListItemsForHeadingResponse() {
    }

    /// <summary>
    /// Carries only the time zone to the base. A caller learns nothing from this body beyond the
    /// call having returned.
    /// </summary>
    public  SetListItemsForHeadingResponse(SoTimeZoneHeader timeZone) :base(timeZone) {
    }
}

[MessageContract(WrapperName = "SetListItemsForHeadingFromListName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public partial class SetListItemsForHeadingFromListNameRequest : SoWcfAuthenticatedRequest {

    /// <summary>
    /// Name-based twin of SetListItemsForHeadingRequest. Only this first element differs in type.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public string UdListDefinitionName;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
    public int HeadingId;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
    public int[] ListItemIds;

    /// <summary>
    /// One flag covers all of ListItemIds, as in the id-based form. For example, three ids with
    /// Enable true send a single true alongside all three.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
    public bool Enable;

    public SetListItemsForHeadingFromListNameRequest() {
    }

    public  SetListItemsForHeadingFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :base(soCredentials,timeZone) {
    }

    /// <summary>
    /// The argument order matches the body Order: name, heading, ids, flag.
    /// </summary>
    public  SetListItemsForHeadingFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string udListDefinitionName, int headingId, int[] listItemIds, bool enable) :base(soCredentials,timeZone) {
        this.UdListDefinitionName = udListDefinitionName;
        this.HeadingId = headingId;
        this.ListItemIds = listItemIds;
        this.Enable = enable;
    }
}

[MessageContract(WrapperName = "SetListItemsForHeadingFromListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public partial class SetListItemsForHeadingFromListNameResponse : SoWcfResponse {

    /// <summary>
    /// As with the other set operations, this response carries no body member.
    /// </summary>
    public SetListItemsForHeadingFromListNameResponse() {
    }

    /// <summary>
    /// Only the time-zone header is passed on.
    /// </summary>
    public  SetListItemsForHeadingFromListNameResponse(SoTimeZoneHeader timeZone) :base(timeZone) {
    }
}

[MessageContract(WrapperName = "SetHeadingsForListItem", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public partial class SetHeadingsForListItemRequest : SoWcfAuthenticatedRequest {

    /// <summary>
    /// Order 0. The list definition is named by id, and this operation has no name-based message in
    /// this file.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public int UdListDefinitionId;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
    public int ListItemId;

    /// <summary>
    /// The reverse direction of SetListItemsForHeading: one list item and many headings.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
    public int[] HeadingIds;

    /// <summary>
    /// Applies to every entry in HeadingIds at once. A request that mixes true and false needs two
    /// calls.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
    public bool Enable;

    public SetHeadingsForListItemRequest() {
    }

    public  SetHeadingsForListItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :base(soCredentials,timeZone) {
    }

    /// <summary>
    /// Headers go to the base first, then the four fields are set, with the array held by
    /// reference.
    /// </summary>
    public  SetHeadingsForListItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, int listItemId, int[] headingIds, bool enable) :base(soCredentials,timeZone) {
        this.UdListDefinitionId = udListDefinitionId;
        this.ListItemId = listItemId;
        this.HeadingIds = headingIds;
        this.Enable = enable;
    }
}

[MessageContract(WrapperName = "SetHeadingsForListItemResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public partial class SetHeadingsForListItemResponse : SoWcfResponse {

    /// <summary>
    /// Empty body. Success or failure is not reported through any field here.
    /// </summary>
    public SetHeadingsForListItemResponse() {
    }

    /// <summary>
    /// Time zone only, matching the other body-less responses.
    /// </summary>
    public  SetHeadingsForListItemResponse(SoTimeZoneHeader timeZone) :base(timeZone) {
    }
}

[MessageContract(WrapperName = "SetRankOnHeadings", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public partial class SetRankOnHeadingsRequest : SoWcfAuthenticatedRequest {

    /// <summary>
    /// First element of the SetRankOnHeadings body.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public int UdListDefinitionId;

    /// <summary>
    /// An XML array keeps its element order. The order in which the caller lists the heading ids is
    /// therefore the order the service receives, which matters for a message that carries nothing
    /// else but the ids.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
    public int[] HeadingIds;

    /// <summary>
    /// HeadingIds starts null, so an unassigned request sends no ids.
    /// </summary>
    public SetRankOnHeadingsRequest() {
    }

    public  SetRankOnHeadingsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :base(soCredentials,timeZone) {
    }

    /// <summary>
    /// Stores the definition id and the ordered id array without copying.
    /// </summary>
    public  SetRankOnHeadingsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, int[] headingIds) :base(soCredentials,timeZone) {
        this.UdListDefinitionId = udListDefinitionId;
        this.HeadingIds = headingIds;
    }
}

[MessageContract(WrapperName = "SetRankOnHeadingsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public partial class SetRankOnHeadingsResponse : SoWcfResponse {

    /// <summary>
    /// Carries no body member.
    /// </summary>
    public SetRankOnHeadingsResponse() {
    }

    public  SetRankOnHeadingsResponse(SoTimeZoneHeader timeZone) :base(timeZone) {
    }
}

[MessageContract(WrapperName = "SetRankOnSaleActivity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public partial class SetRankOnSaleActivityRequest : SoWcfAuthenticatedRequest {

    /// <summary>
    /// First element. Ranking for sale activities is keyed by this link id rather than by a list
    /// definition id.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public int SaleTypeStageLinkId;

    /// <summary>
    /// Ordered ids. The array's sequence is the only ranking information this message carries,
    /// since it has no separate rank field.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
    public int[] ItemsIds;

    /// <summary>
    /// Both fields at defaults: 0 and null.
    /// </summary>
    public SetRankOnSaleActivityRequest() {
    }

    public  SetRankOnSaleActivityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :base(soCredentials,timeZone) {
    }

    /// <summary>
    /// Same shape as SetRankOnSaleDocumentRequest. Only the wrapper name tells the two apart on the
    /// wire.
    /// </summary>
    public  SetRankOnSaleActivityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleTypeStageLinkId, int[] itemsIds) :base(soCredentials,timeZone) {
        this.SaleTypeStageLinkId = saleTypeStageLinkId;
        this.ItemsIds = itemsIds;
    }
}

[MessageContract(WrapperName = "SetRankOnSaleActivityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public partial class SetRankOnSaleActivityResponse : SoWcfResponse {

    /// <summary>
    /// Body-less response, as with the other rank operations.
    /// </summary>
    public SetRankOnSaleActivityResponse() {
    }

    public  SetRankOnSaleActivityResponse(SoTimeZoneHeader timeZone) :base(timeZone) {
    }
}

[MessageContract(WrapperName = "SetRankOnSaleDocument", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public partial class SetRankOnSaleDocumentRequest : SoWcfAuthenticatedRequest {

    /// <summary>
    /// Same key name and type as the sale activity request. The WrapperName above decides which
    /// operation receives it.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public int SaleTypeStageLinkId;

    /// <summary>
    /// Ordered ids, passed by reference from the constructor.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
    public int[] ItemsIds;

    public SetRankOnSaleDocumentRequest() {
    }

    public  SetRankOnSaleDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :base(soCredentials,timeZone) {
    }

    /// <summary>
    /// Headers to the base, then the key and the ordered ids.
    /// </summary>
    public  SetRankOnSaleDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleTypeStageLinkId, int[] itemsIds) :base(soCredentials,timeZone) {
        this.SaleTypeStageLinkId = saleTypeStageLinkId;
        this.ItemsIds = itemsIds;
    }
}

[MessageContract(WrapperName = "SetRankOnSaleDocumentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public partial class SetRankOnSaleDocumentResponse : SoWcfResponse {

    /// <summary>
    /// No body members.
    /// </summary>
    public SetRankOnSaleDocumentResponse() {
    }

    public  SetRankOnSaleDocumentResponse(SoTimeZoneHeader timeZone) :base(timeZone) {
    }
}

[MessageContract(WrapperName = "SetRankOnProjectActivity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public partial class SetRankOnProjectActivityRequest : SoWcfAuthenticatedRequest {

    /// <summary>
    /// Project rank requests are keyed by this link id instead of the sale link id.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public int ProjectTypeStatusLinkId;

    /// <summary>
    /// Ordered ids. Reordering this array changes the message even when its contents are the same.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
    public int[] ItemsIds;

    public SetRankOnProjectActivityRequest() {
    }

    public  SetRankOnProjectActivityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :base(soCredentials,timeZone) {
    }

    /// <summary>
    /// Mirrors the sale-based constructors with a different key field.
    /// </summary>
    public  SetRankOnProjectActivityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectTypeStatusLinkId, int[] itemsIds) :base(soCredentials,timeZone) {
        this.ProjectTypeStatusLinkId = projectTypeStatusLinkId;
        this.ItemsIds = itemsIds;
    }
}

[MessageContract(WrapperName = "SetRankOnProjectActivityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public partial class SetRankOnProjectActivityResponse : SoWcfResponse {

    /// <summary>
    /// Carries only the inherited time-zone content.
    /// </summary>
    public SetRankOnProjectActivityResponse() {
    }

    public  SetRankOnProjectActivityResponse(SoTimeZoneHeader timeZone) :base(timeZone) {
    }
}

[MessageContract(WrapperName = "SetRankOnProjectDocument", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public partial class SetRankOnProjectDocumentRequest : SoWcfAuthenticatedRequest {

    /// <summary>
    /// Same key as SetRankOnProjectActivityRequest. Only the wrapper name differs between the two.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public int ProjectTypeStatusLinkId;

    /// <summary>
    /// Ordered ids for the document ranking.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
    public int[] ItemsIds;

    public SetRankOnProjectDocumentRequest() {
    }

    public  SetRankOnProjectDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :base(soCredentials,timeZone) {
    }

    /// <summary>
    /// Assigns the key and the array after base construction.
    /// </summary>
    public  SetRankOnProjectDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectTypeStatusLinkId, int[] itemsIds) :base(soCredentials,timeZone) {
        this.ProjectTypeStatusLinkId = projectTypeStatusLinkId;
        this.ItemsIds = itemsIds;
    }
}

[MessageContract(WrapperName = "SetRankOnProjectDocumentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public partial class SetRankOnProjectDocumentResponse : SoWcfResponse {

    /// <summary>
    /// No body members.
    /// </summary>
    public SetRankOnProjectDocumentResponse() {
    }

    public  SetRankOnProjectDocumentResponse(SoTimeZoneHeader timeZone) :base(timeZone) {
    }
}

[MessageContract(WrapperName = "GetAllFromListDefinition", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public partial class GetAllFromListDefinitionRequest : SoWcfAuthenticatedRequest {

    /// <summary>
    /// First of two elements. This read returns the entity type ListItemEntity rather than
    /// SelectableMDOListItem.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public int UdListDefinitionId;

    /// <summary>
    /// Defaults to false, so a request that never sets it sends false.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
    public bool IncludeDeleted;

    public GetAllFromListDefinitionRequest() {
    }

    public  GetAllFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :base(soCredentials,timeZone) {
    }

    /// <summary>
    /// Headers first, then the id and the flag in wire order.
    /// </summary>
    public  GetAllFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, bool includeDeleted) :base(soCredentials,timeZone) {
        this.UdListDefinitionId = udListDefinitionId;
        this.IncludeDeleted = includeDeleted;
    }
}

[MessageContract(WrapperName = "GetAllFromListDefinitionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public partial class GetAllFromListDefinitionResponse : SoWcfResponse {

    /// <summary>
    /// Array of entities. It is null on an instance built with the parameterless constructor.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public ListItemEntity[] Response;

    public GetAllFromListDefinitionResponse() {
    }

    /// <summary>
    /// Keeps the caller's array reference.
    /// </summary>
    public  GetAllFromListDefinitionResponse(SoTimeZoneHeader timeZone, ListItemEntity[] response) :base(timeZone) {
        this.Response = response;
    }
}

[MessageContract(WrapperName = "GetAllFromListName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public partial class GetAllFromListNameRequest : SoWcfAuthenticatedRequest {

    /// <summary>
    /// Name-based form of GetAllFromListDefinitionRequest, with the same second element.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public string UdListDefinitionName;

    /// <summary>
    /// Same default of false as the id-based request.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
    public bool IncludeDeleted;

    public GetAllFromListNameRequest() {
    }

    public  GetAllFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :base(soCredentials,timeZone) {
    }

    /// <summary>
    /// Stores the name and the flag. The name is not checked for null or empty.
    /// </summary>
    public  GetAllFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string udListDefinitionName, bool includeDeleted) :base(soCredentials,timeZone) {
        this.UdListDefinitionName = udListDefinitionName;
        this.IncludeDeleted = includeDeleted;
    }
}

[MessageContract(WrapperName = "GetAllFromListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public partial class GetAllFromListNameResponse : SoWcfResponse {

    /// <summary>
    /// Same element type as the id-based GetAll response.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public ListItemEntity[] Response;

    public GetAllFromListNameResponse() {
    }

    public  GetAllFromListNameResponse(SoTimeZoneHeader timeZone, ListItemEntity[] response) :base(timeZone) {
        this.Response = response;
    }
}

[MessageContract(WrapperName = "SaveAllFromListDefinition", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public partial class SaveAllFromListDefinitionRequest : SoWcfAuthenticatedRequest {

    /// <summary>
    /// The id-based save pairs this definition id with a whole array of entities.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public int UdListDefinitionId;

    /// <summary>
    /// The full array travels in one message. Its size is limited only by the binding's message
    /// limits, not by anything in this class.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
    public ListItemEntity[] Items;

    public SaveAllFromListDefinitionRequest() {
    }

    public  SaveAllFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :base(soCredentials,timeZone) {
    }

    /// <summary>
    /// Copies the id and the array reference into the body fields.
    /// </summary>
    public  SaveAllFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, ListItemEntity[] items) :base(soCredentials,timeZone) {
        this.UdListDefinitionId = udListDefinitionId;
        this.Items = items;
    }
}

[MessageContract(WrapperName = "SaveAllFromListDefinitionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public partial class SaveAllFromListDefinitionResponse : SoWcfResponse {

    /// <summary>
    /// The save returns an array of the same entity type it received.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public ListItemEntity[] Response;

    public SaveAllFromListDefinitionResponse() {
    }

    public  SaveAllFromListDefinitionResponse(SoTimeZoneHeader timeZone, ListItemEntity[] response) :base(timeZone) {
        this.Response = response;
    }
}

[MessageContract(WrapperName = "SaveAllFromListName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public partial class SaveAllFromListNameRequest : SoWcfAuthenticatedRequest {

    /// <summary>
    /// Name-based counterpart of the id-based save.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public string UdListDefinitionName;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
    public ListItemEntity[] Items;

    public SaveAllFromListNameRequest() {
    }

    public  SaveAllFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :base(soCredentials,timeZone) {
    }

    /// <summary>
    /// Stores the name and the items as given.
    /// </summary>
    public  SaveAllFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string udListDefinitionName, ListItemEntity[] items) :base(soCredentials,timeZone) {
        this.UdListDefinitionName = udListDefinitionName;
        this.Items = items;
    }
}

[MessageContract(WrapperName = "SaveAllFromListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public partial class SaveAllFromListNameResponse : SoWcfResponse {

    /// <summary>
    /// Returned entities, typed like the request's Items.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public ListItemEntity[] Response;

    public SaveAllFromListNameResponse() {
    }

    public  SaveAllFromListNameResponse(SoTimeZoneHeader timeZone, ListItemEntity[] response) :base(timeZone) {
        this.Response = response;
    }
}

[MessageContract(WrapperName = "AddFromListDefinition", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public partial class AddFromListDefinitionRequest : SoWcfAuthenticatedRequest {

    /// <summary>
    /// Order 0. The add operations send a single entity rather than an array.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public int UdListDefinitionId;

    /// <summary>
    /// One entity. It stays null when the headers-only constructor is used and no value is
    /// assigned.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
    public ListItemEntity Item;

    public AddFromListDefinitionRequest() {
    }

    public  AddFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :base(soCredentials,timeZone) {
    }

    /// <summary>
    /// Headers to the base, then the id and the single item.
    /// </summary>
    public  AddFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, ListItemEntity item) :base(soCredentials,timeZone) {
        this.UdListDefinitionId = udListDefinitionId;
        this.Item = item;
    }
}

[MessageContract(WrapperName = "AddFromListDefinitionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public partial class AddFromListDefinitionResponse : SoWcfResponse {

    /// <summary>
    /// A single entity is returned, not an array.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public ListItemEntity Response;

    public AddFromListDefinitionResponse() {
    }

    /// <summary>
    /// Assigns the returned entity as given.
    /// </summary>
    public  AddFromListDefinitionResponse(SoTimeZoneHeader timeZone, ListItemEntity response) :base(timeZone) {
        this.Response = response;
    }
}

[MessageContract(WrapperName = "AddFromListName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public partial class AddFromListNameRequest : SoWcfAuthenticatedRequest {

    /// <summary>
    /// Name-based form of AddFromListDefinitionRequest.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public string UdListDefinitionName;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
    public ListItemEntity Item;

    public AddFromListNameRequest() {
    }

    public  AddFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :base(soCredentials,timeZone) {
    }

    /// <summary>
    /// Stores the name and the item by reference.
    /// </summary>
    public  AddFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string udListDefinitionName, ListItemEntity item) :base(soCredentials,timeZone) {
        this.UdListDefinitionName = udListDefinitionName;
        this.Item = item;
    }
}

[MessageContract(WrapperName = "AddFromListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public partial class AddFromListNameResponse : SoWcfResponse {

    /// <summary>
    /// Single returned entity, the same type as the request's Item.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public ListItemEntity Response;

    public AddFromListNameResponse() {
    }

    /// <summary>
    /// Time zone to the base, then the one body assignment.
    /// </summary>
    public  AddFromListNameResponse(SoTimeZoneHeader timeZone, ListItemEntity response) :base(timeZone) {
        this.Response = response;
    }
}
}
