/*
 * Defines wrapped SOAP message contracts for list operations on headings, user-group list items,
 * ranks and whole list definitions. Request and response classes pair up by wrapper name, with the
 * response wrapper being the request name plus "Response". Every request derives from
 * SoWcfAuthenticatedRequest and hands its credentials and time-zone headers to the base
 * constructor. Every response derives from SoWcfResponse and hands on only the time-zone header.
 * Body fields become elements inside the wrapper in the sequence set by their Order values, and no
 * class does more than copy constructor arguments into public fields.
 */
using System.ServiceModel;
using ZenreTix.Services87.Wcf;

namespace ZenreTix.Services87.Wcf.WcfListService
{
    /// <summary>
    /// With IsWrapped set, WCF puts body members inside an element named by WrapperName in
    /// WrapperNamespace. This response declares no body members, so its wrapper carries only what
    /// the SoWcfResponse base contributes.
    /// </summary>
    [MessageContract(WrapperName = "SetListItemsForUserGroupResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetListItemsForUserGroupResponse : SoWcfResponse
    {
        /// <summary>
        /// The empty constructor lets the message be created first and then filled. Nothing is set
        /// here.
        /// </summary>
        public SetListItemsForUserGroupResponse() : base()
        {
        }
        /// <summary>
        /// The time-zone header is the only input a body-less response takes, and it goes straight
        /// to the base constructor.
        /// </summary>
        public SetListItemsForUserGroupResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// This is the by-name form of a user-group operation: the list definition is named by the
    /// string UdListDefinitionName at Order 0 rather than by an integer id. The other three body
    /// members keep the same order as the heading-based set requests further down.
    /// </summary>
    [MessageContract(WrapperName = "SetListItemsForUserGroupFromListName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetListItemsForUserGroupFromListNameRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The Order values 0 to 3 fix the sequence of the body elements inside the wrapper. No
        /// Name is given, so each element is named after its field, and renaming a field changes
        /// the wire contract.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string UdListDefinitionName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int UsergroupId;
        /// <summary>
        /// The element name follows this field's spelling, ListItemsID, which differs from the
        /// ListItemIds used by the heading requests. Callers building XML by hand must match it
        /// exactly.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public int[] ListItemsID;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public bool Enable;
        /// <summary>
        /// After this constructor the fields hold the C# defaults: a null string and array, zero
        /// for UsergroupId and false for Enable. They stay that way until set.
        /// </summary>
        public SetListItemsForUserGroupFromListNameRequest() : base()
        {
        }
        /// <summary>
        /// The headers go to the base and the body is left at its defaults, so fields must be
        /// assigned before sending.
        /// </summary>
        public SetListItemsForUserGroupFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// The array is stored by reference, not copied. Changes the caller makes to listItemsID
        /// before the message is serialized show up in the request.
        /// </summary>
        public SetListItemsForUserGroupFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string udListDefinitionName, int usergroupId, int[] listItemsID, bool enable) : base(soCredentials, timeZone)
        {
            this.UdListDefinitionName = udListDefinitionName;
            this.UsergroupId = usergroupId;
            this.ListItemsID = listItemsID;
            this.Enable = enable;
        }
    }

    [MessageContract(WrapperName = "SetListItemsForUserGroupFromListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetListItemsForUserGroupFromListNameResponse : SoWcfResponse
    {
        public SetListItemsForUserGroupFromListNameResponse() : base()
        {
        }
        public SetListItemsForUserGroupFromListNameResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// This heading query takes the list definition by integer id. ShowDeleted is a plain bool, so
    /// an unset field goes out as false.
    /// </summary>
    [MessageContract(WrapperName = "GetHeadings", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetHeadingsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int UdListDefinitionId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int ListItemId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public bool ShowDeleted;
        /// <summary>
        /// The three-constructor shape repeats in every request class here: empty, headers only,
        /// and headers plus every body field in Order sequence.
        /// </summary>
        public GetHeadingsRequest() : base()
        {
        }
        public GetHeadingsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// The arguments map one-to-one onto the body fields, in the same order as their Order
        /// values.
        /// </summary>
        public GetHeadingsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, int listItemId, bool showDeleted) : base(soCredentials, timeZone)
        {
            this.UdListDefinitionId = udListDefinitionId;
            this.ListItemId = listItemId;
            this.ShowDeleted = showDeleted;
        }
    }

    /// <summary>
    /// The single body member Response at Order 0 carries the result array. Through the empty
    /// constructor it stays null until assigned.
    /// </summary>
    [MessageContract(WrapperName = "GetHeadingsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetHeadingsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public SelectableMDOListItem[] Response;
        public GetHeadingsResponse() : base()
        {
        }
        /// <summary>
        /// The array reference passed in becomes the body as given. No copy is made and null is not
        /// checked.
        /// </summary>
        public GetHeadingsResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// This differs from GetHeadingsRequest only in naming the list definition by the string
    /// UdListDefinitionName instead of an id. ListItemId and ShowDeleted keep Orders 1 and 2.
    /// </summary>
    [MessageContract(WrapperName = "GetHeadingsForListItemFromListName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetHeadingsForListItemFromListNameRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string UdListDefinitionName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int ListItemId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public bool ShowDeleted;
        public GetHeadingsForListItemFromListNameRequest() : base()
        {
        }
        public GetHeadingsForListItemFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Null for udListDefinitionName is accepted here without any check.
        /// </summary>
        public GetHeadingsForListItemFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string udListDefinitionName, int listItemId, bool showDeleted) : base(soCredentials, timeZone)
        {
            this.UdListDefinitionName = udListDefinitionName;
            this.ListItemId = listItemId;
            this.ShowDeleted = showDeleted;
        }
    }

    /// <summary>
    /// The result has the same shape as GetHeadingsResponse, a SelectableMDOListItem array under
    /// Response, but sits in its own wrapper element.
    /// </summary>
    [MessageContract(WrapperName = "GetHeadingsForListItemFromListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetHeadingsForListItemFromListNameResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public SelectableMDOListItem[] Response;
        public GetHeadingsForListItemFromListNameResponse() : base()
        {
        }
        public GetHeadingsForListItemFromListNameResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Headings is sent as an array of SelectableMDOListItem, the same type the Get operations
    /// return, so a fetched array can be edited and passed back here.
    /// </summary>
    [MessageContract(WrapperName = "SaveHeadingsForListItemFromListDefinition", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveHeadingsForListItemFromListDefinitionRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int UdListDefinitionId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int ListItemId;
        /// <summary>
        /// Headings is the last element in the body at Order 2. A null array stays null in the
        /// field, and this code does not replace it with an empty one.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public SelectableMDOListItem[] Headings;
        public SaveHeadingsForListItemFromListDefinitionRequest() : base()
        {
        }
        public SaveHeadingsForListItemFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// headings is kept by reference. Mutating its elements after construction and before
        /// sending alters the outgoing message.
        /// </summary>
        public SaveHeadingsForListItemFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, int listItemId, SelectableMDOListItem[] headings) : base(soCredentials, timeZone)
        {
            this.UdListDefinitionId = udListDefinitionId;
            this.ListItemId = listItemId;
            this.Headings = headings;
        }
    }

    /// <summary>
    /// Unlike the set operations, the save responses carry a SelectableMDOListItem array back in
    /// Response.
    /// </summary>
    [MessageContract(WrapperName = "SaveHeadingsForListItemFromListDefinitionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveHeadingsForListItemFromListDefinitionResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public SelectableMDOListItem[] Response;
        public SaveHeadingsForListItemFromListDefinitionResponse() : base()
        {
        }
        /// <summary>
        /// response is stored as given, so the caller's array and this message share the same
        /// elements.
        /// </summary>
        public SaveHeadingsForListItemFromListDefinitionResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// This is the by-name counterpart of SaveHeadingsForListItemFromListDefinitionRequest. Only
    /// element 0 changes, from int UdListDefinitionId to string UdListDefinitionName.
    /// </summary>
    [MessageContract(WrapperName = "SaveHeadingsForListItemFromListName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveHeadingsForListItemFromListNameRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string UdListDefinitionName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int ListItemId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public SelectableMDOListItem[] Headings;
        public SaveHeadingsForListItemFromListNameRequest() : base()
        {
        }
        public SaveHeadingsForListItemFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// The arguments are copied straight into the three body fields with no validation. A zero
        /// listItemId or null name goes out unchanged.
        /// </summary>
        public SaveHeadingsForListItemFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string udListDefinitionName, int listItemId, SelectableMDOListItem[] headings) : base(soCredentials, timeZone)
        {
            this.UdListDefinitionName = udListDefinitionName;
            this.ListItemId = listItemId;
            this.Headings = headings;
        }
    }

    /// <summary>
    /// This has the same body shape as the id-based save response, under a wrapper named for the
    /// by-name request.
    /// </summary>
    [MessageContract(WrapperName = "SaveHeadingsForListItemFromListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveHeadingsForListItemFromListNameResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public SelectableMDOListItem[] Response;
        public SaveHeadingsForListItemFromListNameResponse() : base()
        {
        }
        public SaveHeadingsForListItemFromListNameResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// This query runs in the other direction from the heading lookups: it takes a HeadingId and
    /// returns list items. The body has only two elements.
    /// </summary>
    [MessageContract(WrapperName = "GetListItemsForHeading", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetListItemsForHeadingRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int UdListDefinitionId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int HeadingId;
        public GetListItemsForHeadingRequest() : base()
        {
        }
        public GetListItemsForHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Two body fields are set. With the empty constructor both ints would instead stay at 0.
        /// </summary>
        public GetListItemsForHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, int headingId) : base(soCredentials, timeZone)
        {
            this.UdListDefinitionId = udListDefinitionId;
            this.HeadingId = headingId;
        }
    }

    /// <summary>
    /// The returned list items use the same SelectableMDOListItem type as the heading results.
    /// </summary>
    [MessageContract(WrapperName = "GetListItemsForHeadingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetListItemsForHeadingResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public SelectableMDOListItem[] Response;
        public GetListItemsForHeadingResponse() : base()
        {
        }
        public GetListItemsForHeadingResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// This is the by-name form of GetListItemsForHeadingRequest. The definition name takes Order 0
    /// and HeadingId stays at Order 1.
    /// </summary>
    [MessageContract(WrapperName = "GetListItemsForHeadingFromListName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetListItemsForHeadingFromListNameRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string UdListDefinitionName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int HeadingId;
        public GetListItemsForHeadingFromListNameRequest() : base()
        {
        }
        public GetListItemsForHeadingFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        public GetListItemsForHeadingFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string udListDefinitionName, int headingId) : base(soCredentials, timeZone)
        {
            this.UdListDefinitionName = udListDefinitionName;
            this.HeadingId = headingId;
        }
    }

    /// <summary>
    /// Response carries the list items for the named definition and heading, in the same array form
    /// as the id-based variant.
    /// </summary>
    [MessageContract(WrapperName = "GetListItemsForHeadingFromListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetListItemsForHeadingFromListNameResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public SelectableMDOListItem[] Response;
        public GetListItemsForHeadingFromListNameResponse() : base()
        {
        }
        public GetListItemsForHeadingFromListNameResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The body order is definition id, HeadingId, the ListItemIds array, then the Enable flag. The
    /// same Enable value goes with every id in the array.
    /// </summary>
    [MessageContract(WrapperName = "SetListItemsForHeading", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetListItemsForHeadingRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int UdListDefinitionId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int HeadingId;
        /// <summary>
        /// ListItemIds is spelled with a lowercase "ds", unlike ListItemsID in the user-group
        /// request, and the element name follows this spelling.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public int[] ListItemIds;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public bool Enable;
        public SetListItemsForHeadingRequest() : base()
        {
        }
        public SetListItemsForHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// listItemIds is stored by reference, and an empty array is passed through as is.
        /// </summary>
        public SetListItemsForHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, int headingId, int[] listItemIds, bool enable) : base(soCredentials, timeZone)
        {
            this.UdListDefinitionId = udListDefinitionId;
            this.HeadingId = headingId;
            this.ListItemIds = listItemIds;
            this.Enable = enable;
        }
    }

    /// <summary>
    /// This response has no body members, so the caller learns nothing about the result from this
    /// class beyond what SoWcfResponse carries.
    /// </summary>
    [MessageContract(WrapperName = "SetListItemsForHeadingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetListItemsForHeadingResponse : SoWcfResponse
    {
        public SetListItemsForHeadingResponse() : base()
        {
        }
        public SetListItemsForHeadingResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// This mirrors SetListItemsForHeadingRequest with the definition named by string. The other
    /// three elements keep Orders 1 to 3.
    /// </summary>
    [MessageContract(WrapperName = "SetListItemsForHeadingFromListName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetListItemsForHeadingFromListNameRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string UdListDefinitionName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int HeadingId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public int[] ListItemIds;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public bool Enable;
        public SetListItemsForHeadingFromListNameRequest() : base()
        {
        }
        public SetListItemsForHeadingFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Each argument lands in the field of the same name. Nothing is normalized or checked.
        /// </summary>
        public SetListItemsForHeadingFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string udListDefinitionName, int headingId, int[] listItemIds, bool enable) : base(soCredentials, timeZone)
        {
            this.UdListDefinitionName = udListDefinitionName;
            this.HeadingId = headingId;
            this.ListItemIds = listItemIds;
            this.Enable = enable;
        }
    }

    [MessageContract(WrapperName = "SetListItemsForHeadingFromListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetListItemsForHeadingFromListNameResponse : SoWcfResponse
    {
        public SetListItemsForHeadingFromListNameResponse() : base()
        {
        }
        public SetListItemsForHeadingFromListNameResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// This reverses SetListItemsForHeadingRequest: one ListItemId with an array of HeadingIds,
    /// plus a single Enable flag sent with them.
    /// </summary>
    [MessageContract(WrapperName = "SetHeadingsForListItem", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetHeadingsForListItemRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int UdListDefinitionId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int ListItemId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public int[] HeadingIds;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public bool Enable;
        public SetHeadingsForListItemRequest() : base()
        {
        }
        public SetHeadingsForListItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// headingIds is kept by reference. Passing null leaves HeadingIds null in the message.
        /// </summary>
        public SetHeadingsForListItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, int listItemId, int[] headingIds, bool enable) : base(soCredentials, timeZone)
        {
            this.UdListDefinitionId = udListDefinitionId;
            this.ListItemId = listItemId;
            this.HeadingIds = headingIds;
            this.Enable = enable;
        }
    }

    /// <summary>
    /// This response has no body, like the other set responses in this file.
    /// </summary>
    [MessageContract(WrapperName = "SetHeadingsForListItemResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetHeadingsForListItemResponse : SoWcfResponse
    {
        public SetHeadingsForListItemResponse() : base()
        {
        }
        public SetHeadingsForListItemResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// The body holds only the definition id and an ordered HeadingIds array. Serialization keeps
    /// array elements in their index order, so the sequence built by the caller is the sequence
    /// sent.
    /// </summary>
    [MessageContract(WrapperName = "SetRankOnHeadings", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetRankOnHeadingsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int UdListDefinitionId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int[] HeadingIds;
        public SetRankOnHeadingsRequest() : base()
        {
        }
        public SetRankOnHeadingsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// The array is not copied, so reordering it after construction changes the order that goes
        /// on the wire.
        /// </summary>
        public SetRankOnHeadingsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, int[] headingIds) : base(soCredentials, timeZone)
        {
            this.UdListDefinitionId = udListDefinitionId;
            this.HeadingIds = headingIds;
        }
    }

    /// <summary>
    /// This response carries no body members.
    /// </summary>
    [MessageContract(WrapperName = "SetRankOnHeadingsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetRankOnHeadingsResponse : SoWcfResponse
    {
        public SetRankOnHeadingsResponse() : base()
        {
        }
        public SetRankOnHeadingsResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// This is one of four rank requests with the same shape: a link id at Order 0 and an ItemsIds
    /// array at Order 1. The sale variants use SaleTypeStageLinkId.
    /// </summary>
    [MessageContract(WrapperName = "SetRankOnSaleActivity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetRankOnSaleActivityRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int SaleTypeStageLinkId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int[] ItemsIds;
        public SetRankOnSaleActivityRequest() : base()
        {
        }
        public SetRankOnSaleActivityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// The arguments go straight into the two body fields. itemsIds keeps the caller's element
        /// order and is not copied.
        /// </summary>
        public SetRankOnSaleActivityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleTypeStageLinkId, int[] itemsIds) : base(soCredentials, timeZone)
        {
            this.SaleTypeStageLinkId = saleTypeStageLinkId;
            this.ItemsIds = itemsIds;
        }
    }

    /// <summary>
    /// This response declares no body members.
    /// </summary>
    [MessageContract(WrapperName = "SetRankOnSaleActivityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetRankOnSaleActivityResponse : SoWcfResponse
    {
        public SetRankOnSaleActivityResponse() : base()
        {
        }
        public SetRankOnSaleActivityResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// This has the same fields, types and order as SetRankOnSaleActivityRequest, and only the
    /// wrapper element name differs. Sending one type where the other is expected therefore changes
    /// only the wrapper.
    /// </summary>
    [MessageContract(WrapperName = "SetRankOnSaleDocument", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetRankOnSaleDocumentRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int SaleTypeStageLinkId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int[] ItemsIds;
        public SetRankOnSaleDocumentRequest() : base()
        {
        }
        public SetRankOnSaleDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Both body fields are assigned as given, and the array is shared with the caller.
        /// </summary>
        public SetRankOnSaleDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleTypeStageLinkId, int[] itemsIds) : base(soCredentials, timeZone)
        {
            this.SaleTypeStageLinkId = saleTypeStageLinkId;
            this.ItemsIds = itemsIds;
        }
    }

    [MessageContract(WrapperName = "SetRankOnSaleDocumentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetRankOnSaleDocumentResponse : SoWcfResponse
    {
        public SetRankOnSaleDocumentResponse() : base()
        {
        }
        public SetRankOnSaleDocumentResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// The project rank requests swap SaleTypeStageLinkId for ProjectTypeStatusLinkId at Order 0
    /// and keep ItemsIds at Order 1.
    /// </summary>
    [MessageContract(WrapperName = "SetRankOnProjectActivity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetRankOnProjectActivityRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ProjectTypeStatusLinkId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int[] ItemsIds;
        public SetRankOnProjectActivityRequest() : base()
        {
        }
        public SetRankOnProjectActivityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// projectTypeStatusLinkId and itemsIds are stored unchanged, and the array is held by
        /// reference.
        /// </summary>
        public SetRankOnProjectActivityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectTypeStatusLinkId, int[] itemsIds) : base(soCredentials, timeZone)
        {
            this.ProjectTypeStatusLinkId = projectTypeStatusLinkId;
            this.ItemsIds = itemsIds;
        }
    }

    [MessageContract(WrapperName = "SetRankOnProjectActivityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetRankOnProjectActivityResponse : SoWcfResponse
    {
        public SetRankOnProjectActivityResponse() : base()
        {
        }
        public SetRankOnProjectActivityResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// This is identical in body shape to SetRankOnProjectActivityRequest, under its own wrapper
    /// name.
    /// </summary>
    [MessageContract(WrapperName = "SetRankOnProjectDocument", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetRankOnProjectDocumentRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ProjectTypeStatusLinkId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int[] ItemsIds;
        public SetRankOnProjectDocumentRequest() : base()
        {
        }
        public SetRankOnProjectDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        public SetRankOnProjectDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectTypeStatusLinkId, int[] itemsIds) : base(soCredentials, timeZone)
        {
            this.ProjectTypeStatusLinkId = projectTypeStatusLinkId;
            this.ItemsIds = itemsIds;
        }
    }

    /// <summary>
    /// This response has no body, matching the other rank responses.
    /// </summary>
    [MessageContract(WrapperName = "SetRankOnProjectDocumentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetRankOnProjectDocumentResponse : SoWcfResponse
    {
        public SetRankOnProjectDocumentResponse() : base()
        {
        }
        public SetRankOnProjectDocumentResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// The flag here is called IncludeDeleted, not ShowDeleted as in the heading queries, so the
    /// element names differ between these requests.
    /// </summary>
    [MessageContract(WrapperName = "GetAllFromListDefinition", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetAllFromListDefinitionRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int UdListDefinitionId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public bool IncludeDeleted;
        public GetAllFromListDefinitionRequest() : base()
        {
        }
        public GetAllFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// udListDefinitionId and includeDeleted fill the two body fields. When includeDeleted is
        /// left false, the element is sent as false rather than left out by this code.
        /// </summary>
        public GetAllFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, bool includeDeleted) : base(soCredentials, timeZone)
        {
            this.UdListDefinitionId = udListDefinitionId;
            this.IncludeDeleted = includeDeleted;
        }
    }

    /// <summary>
    /// This is the only response here typed as ListItemEntity[] rather than
    /// SelectableMDOListItem[]. Code reading Response must use that type.
    /// </summary>
    [MessageContract(WrapperName = "GetAllFromListDefinitionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetAllFromListDefinitionResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ListItemEntity[] Response;
        public GetAllFromListDefinitionResponse() : base()
        {
        }
        /// <summary>
        /// The ListItemEntity array is stored by reference as the body of the response.
        /// </summary>
        public GetAllFromListDefinitionResponse(SoTimeZoneHeader timeZone, ListItemEntity[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
