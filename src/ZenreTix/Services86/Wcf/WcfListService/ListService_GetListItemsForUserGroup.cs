/*
 * Defines the WCF message contracts for a set of IListService list operations. These cover
 * visibility of list items per user group, headings linked to list items, list items linked to
 * headings, and ranking. Each operation has a request class deriving from
 * SoWcfAuthenticatedRequest, whose constructors pass credentials and time-zone headers to the
 * base, and a response class deriving from SoWcfResponse, whose constructors pass only the
 * time-zone header. Because every contract is wrapped, each public MessageBodyMember field becomes
 * a child element of a wrapper element named after the operation, placed in ascending Order and
 * qualified by the one shared Services86 namespace. Several operations come in pairs that differ
 * only in addressing the list definition by integer id or by string name. No class here checks or
 * copies its inputs; the constructors store exactly what they are given.
 */
using System.ServiceModel;

using ZenreTix.Services86.Wcf;


namespace ZenreTix.Services86.Wcf.WcfListService
{
    // visible on element <portType name="IListService">
    // <wsdl:operation name="SetVisibleForUserGroup">
    [MessageContract(WrapperName = "SetVisibleForUserGroup", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetVisibleForUserGroupRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 puts this first inside the SetVisibleForUserGroup wrapper. The attribute sets no
        /// Name, so the XML element name is the field name itself, and renaming this field changes
        /// what clients must send.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int UdListDefinitionId;

        /// <summary>
        /// A single item id, unlike the array of group ids that follows. One request therefore
        /// names exactly one item together with any number of groups.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public int ListItemId;

        /// <summary>
        /// Despite the singular name this is an int array, so one message can carry several group
        /// ids. Nothing in this class rejects a null or empty array or removes duplicate ids.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public int[] UserGroupId;

        /// <summary>
        /// One flag for the whole message, so it applies alike to every id in UserGroupId. With
        /// Order 3 it is written after the array in the body.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
        public bool Enable;

        /// <summary>
        /// Leaves every body field at its default (0, null, false) until deserialization assigns
        /// values from the incoming message.
        /// </summary>
        public SetVisibleForUserGroupRequest()
        {
            // default empty constructor needed or fails to deserialize the second time
        }

        /// <summary>
        /// Sets only the headers through the base. The body fields stay at 0, null and false, so
        /// the message carries those values unless the caller assigns the fields before sending.
        /// </summary>
        public SetVisibleForUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Parameters follow the same order as the body Order values (0 to 3). The array is stored
        /// by reference, so later changes the caller makes to that array are visible through this
        /// request.
        /// </summary>
        public SetVisibleForUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, int listItemId, int[] userGroupId, bool enable)
            : base(soCredentials, timeZone)
        {
            this.UdListDefinitionId = udListDefinitionId;
            this.ListItemId = listItemId;
            this.UserGroupId = userGroupId;
            this.Enable = enable;
        }
    }

    /// <summary>
    /// Declares no body members, so the wrapper element is empty and everything the reply carries
    /// comes from SoWcfResponse.
    /// </summary>
    [MessageContract(WrapperName = "SetVisibleForUserGroupResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetVisibleForUserGroupResponse : SoWcfResponse
    {
        public SetVisibleForUserGroupResponse()
        {
            // default empty constructor needed or fails to deserialize the second time
        }
        /// <summary>
        /// Response constructors take only the time-zone header; credentials travel on requests
        /// alone.
        /// </summary>
        public SetVisibleForUserGroupResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }
        
    }

    // visible on element <portType name="IListService">
    // <wsdl:operation name="GetListItemsForUserGroup">
    [MessageContract(WrapperName = "GetListItemsForUserGroup", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetListItemsForUserGroupRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Integer key of the list definition. The GetListItemsForUserGroupFromListName request
        /// below carries a string name in this position instead.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int UdListDefinitionId;

        /// <summary>
        /// Spelled GroupId here, while the Set requests use UserGroupId and UsergroupId. Each
        /// spelling is a separate element name on the wire, so a client must use the exact name for
        /// each operation.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public int GroupId;

        public GetListItemsForUserGroupRequest()
        {
            // default empty constructor needed or fails to deserialize the second time
        }

        /// <summary>
        /// Header-only overload: the request goes out with definition id 0 and group id 0 unless
        /// the caller sets both fields.
        /// </summary>
        public GetListItemsForUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the two ints in Order sequence; being value types, they are copied, not shared
        /// with the caller.
        /// </summary>
        public GetListItemsForUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, int groupId)
            : base(soCredentials, timeZone)
        {
            this.UdListDefinitionId = udListDefinitionId;
            this.GroupId = groupId;
        }
    }

    [MessageContract(WrapperName = "GetListItemsForUserGroupResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetListItemsForUserGroupResponse : SoWcfResponse
    {
        /// <summary>
        /// The result array, serialized as the only body element of the reply. It may be null,
        /// because the full constructor stores any reference and the parameterless path leaves it
        /// null until deserialization fills it.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public SelectableMDOListItem[] Response;

        public GetListItemsForUserGroupResponse()
        {
            // default empty constructor needed or fails to deserialize the second time
        }
        /// <summary>
        /// Stores the caller's array reference as the reply body without copying, so later changes
        /// to that array by the caller still show in this response.
        /// </summary>
        public GetListItemsForUserGroupResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    // visible on element <portType name="IListService">
    // <wsdl:operation name="GetListItemsForUserGroupFromListName">
    [MessageContract(WrapperName = "GetListItemsForUserGroupFromListName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetListItemsForUserGroupFromListNameRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// String key of the list definition in place of the integer id. It is stored verbatim,
        /// with no trimming, case change or null check in this class.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string UdListDefinitionName;

        /// <summary>
        /// Same element name and Order as GroupId in the id-based request, so the two messages
        /// differ only in their first body element and their wrapper name.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public int GroupId;

        public GetListItemsForUserGroupFromListNameRequest()
        {
            // default empty constructor needed or fails to deserialize the second time
        }

        public GetListItemsForUserGroupFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Only the first argument differs from the id-based constructor: a string name instead of
        /// an int id.
        /// </summary>
        public GetListItemsForUserGroupFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string udListDefinitionName, int groupId)
            : base(soCredentials, timeZone)
        {
            this.UdListDefinitionName = udListDefinitionName;
            this.GroupId = groupId;
        }
    }

    [MessageContract(WrapperName = "GetListItemsForUserGroupFromListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetListItemsForUserGroupFromListNameResponse : SoWcfResponse
    {
        /// <summary>
        /// Same element type as the id-based reply, so code that reads one response can read the
        /// other. Null is possible here as well.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public SelectableMDOListItem[] Response;

        public GetListItemsForUserGroupFromListNameResponse()
        {
            // default empty constructor needed or fails to deserialize the second time
        }
        public GetListItemsForUserGroupFromListNameResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    // visible on element <portType name="IListService">
    // <wsdl:operation name="SetListItemsForUserGroup">
    [MessageContract(WrapperName = "SetListItemsForUserGroup", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetListItemsForUserGroupRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// First of four body elements. Here one group is paired with many items, the reverse of
        /// SetVisibleForUserGroup, which pairs one item with many groups.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int UdListDefinitionId;

        /// <summary>
        /// Lower-case 'g' in UsergroupId. Since the element name comes from the field name, this
        /// spelling is part of the wire contract and differs from the UserGroupId field used
        /// earlier.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public int UsergroupId;

        /// <summary>
        /// For example, definition 5, group 3, ListItemIds {10, 11} and Enable true produce body
        /// elements in Order: 5, then 3, then the array holding 10 and 11, then true.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public int[] ListItemIds;

        /// <summary>
        /// A single flag covering every id in ListItemIds; the message has no way to give different
        /// ids different settings.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
        public bool Enable;

        public SetListItemsForUserGroupRequest()
        {
            // default empty constructor needed or fails to deserialize the second time
        }

        public SetListItemsForUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Arguments map one-to-one onto the four body fields. The list-item array is kept as the
        /// caller's reference, not a copy.
        /// </summary>
        public SetListItemsForUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, int usergroupId, int[] listItemIds, bool enable)
            : base(soCredentials, timeZone)
        {
            this.UdListDefinitionId = udListDefinitionId;
            this.UsergroupId = usergroupId;
            this.ListItemIds = listItemIds;
            this.Enable = enable;
        }
    }

    /// <summary>
    /// Empty body: the reply carries nothing beyond the SoWcfResponse content.
    /// </summary>
    [MessageContract(WrapperName = "SetListItemsForUserGroupResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetListItemsForUserGroupResponse : SoWcfResponse
    {
        public SetListItemsForUserGroupResponse()
        {
            // default empty constructor needed or fails to deserialize the second time
        }
        public SetListItemsForUserGroupResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }
        
    }

    // visible on element <portType name="IListService">
    // <wsdl:operation name="SetListItemsForUserGroupFromListName">
    [MessageContract(WrapperName = "SetListItemsForUserGroupFromListName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetListItemsForUserGroupFromListNameRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Name-based twin of SetListItemsForUserGroupRequest. Only the first element changes from
        /// int to string; group, ids and flag keep the same Order.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string UdListDefinitionName;

        /// <summary>
        /// Spelled UsergroupId, matching the id-based Set request rather than the Get requests,
        /// which use GroupId.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public int UsergroupId;

        /// <summary>
        /// The element is named ListItemsID, which is not the ListItemIds used by the id-based
        /// twin. Clients of the two operations must send different element names for the same kind
        /// of data.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public int[] ListItemsID;

        /// <summary>
        /// One flag for all ids in ListItemsID, placed last in the body.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
        public bool Enable;

        public SetListItemsForUserGroupFromListNameRequest()
        {
            // default empty constructor needed or fails to deserialize the second time
        }

        public SetListItemsForUserGroupFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the name, group id, array reference and flag as given; a null name or array
        /// passes through unchanged.
        /// </summary>
        public SetListItemsForUserGroupFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string udListDefinitionName, int usergroupId, int[] listItemsID, bool enable)
            : base(soCredentials, timeZone)
        {
            this.UdListDefinitionName = udListDefinitionName;
            this.UsergroupId = usergroupId;
            this.ListItemsID = listItemsID;
            this.Enable = enable;
        }
    }

    [MessageContract(WrapperName = "SetListItemsForUserGroupFromListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetListItemsForUserGroupFromListNameResponse : SoWcfResponse
    {
        public SetListItemsForUserGroupFromListNameResponse()
        {
            // default empty constructor needed or fails to deserialize the second time
        }
        public SetListItemsForUserGroupFromListNameResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }
        
    }

    // visible on element <portType name="IListService">
    // <wsdl:operation name="GetHeadings">
    [MessageContract(WrapperName = "GetHeadings", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetHeadingsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Definition id for the heading lookup. Together with ListItemId it selects which item's
        /// headings the reply array describes.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int UdListDefinitionId;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public int ListItemId;

        /// <summary>
        /// A flag that travels to the service unchanged; this class does no filtering of deleted
        /// entries itself.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public bool ShowDeleted;

        public GetHeadingsRequest()
        {
            // default empty constructor needed or fails to deserialize the second time
        }

        public GetHeadingsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Three body values in Order 0 to 2; all are value types, so nothing here is shared with
        /// the caller.
        /// </summary>
        public GetHeadingsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, int listItemId, bool showDeleted)
            : base(soCredentials, timeZone)
        {
            this.UdListDefinitionId = udListDefinitionId;
            this.ListItemId = listItemId;
            this.ShowDeleted = showDeleted;
        }
    }

    [MessageContract(WrapperName = "GetHeadingsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetHeadingsResponse : SoWcfResponse
    {
        /// <summary>
        /// Same element type as the list-item replies, so the reply for headings is read through
        /// the same SelectableMDOListItem shape.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public SelectableMDOListItem[] Response;

        public GetHeadingsResponse()
        {
            // default empty constructor needed or fails to deserialize the second time
        }
        public GetHeadingsResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    // visible on element <portType name="IListService">
    // <wsdl:operation name="GetHeadingsForListItemFromListName">
    [MessageContract(WrapperName = "GetHeadingsForListItemFromListName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetHeadingsForListItemFromListNameRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// String-named counterpart of the GetHeadings definition id. Note the wrapper name is
        /// GetHeadingsForListItemFromListName, not GetHeadingsFromListName.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string UdListDefinitionName;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public int ListItemId;

        /// <summary>
        /// Passed through as-is, just like ShowDeleted in GetHeadingsRequest.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public bool ShowDeleted;

        public GetHeadingsForListItemFromListNameRequest()
        {
            // default empty constructor needed or fails to deserialize the second time
        }

        public GetHeadingsForListItemFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Mirrors the id-based constructor with a string first argument; the string reference is
        /// stored without any check.
        /// </summary>
        public GetHeadingsForListItemFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string udListDefinitionName, int listItemId, bool showDeleted)
            : base(soCredentials, timeZone)
        {
            this.UdListDefinitionName = udListDefinitionName;
            this.ListItemId = listItemId;
            this.ShowDeleted = showDeleted;
        }
    }

    [MessageContract(WrapperName = "GetHeadingsForListItemFromListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetHeadingsForListItemFromListNameResponse : SoWcfResponse
    {
        /// <summary>
        /// Reply array; may be null for the same reasons as the other reply arrays in this file.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public SelectableMDOListItem[] Response;

        public GetHeadingsForListItemFromListNameResponse()
        {
            // default empty constructor needed or fails to deserialize the second time
        }
        public GetHeadingsForListItemFromListNameResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    // visible on element <portType name="IListService">
    // <wsdl:operation name="SaveHeadingsForListItemFromListDefinition">
    [MessageContract(WrapperName = "SaveHeadingsForListItemFromListDefinition", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveHeadingsForListItemFromListDefinitionRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Unlike the Set requests, this save operation carries whole SelectableMDOListItem objects
        /// rather than bare ids and a flag.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int UdListDefinitionId;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public int ListItemId;

        /// <summary>
        /// The heading objects to save, as an array of the same element type the Get replies
        /// return. A caller can therefore send back an array it received, after editing it, without
        /// any conversion.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public SelectableMDOListItem[] Headings;

        public SaveHeadingsForListItemFromListDefinitionRequest()
        {
            // default empty constructor needed or fails to deserialize the second time
        }

        public SaveHeadingsForListItemFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the headings array by reference; the caller and this request share the same
        /// element objects.
        /// </summary>
        public SaveHeadingsForListItemFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, int listItemId, SelectableMDOListItem[] headings)
            : base(soCredentials, timeZone)
        {
            this.UdListDefinitionId = udListDefinitionId;
            this.ListItemId = listItemId;
            this.Headings = headings;
        }
    }

    [MessageContract(WrapperName = "SaveHeadingsForListItemFromListDefinitionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveHeadingsForListItemFromListDefinitionResponse : SoWcfResponse
    {
        /// <summary>
        /// Unlike the Set operations, this save reply has a body: an array of
        /// SelectableMDOListItem.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public SelectableMDOListItem[] Response;

        public SaveHeadingsForListItemFromListDefinitionResponse()
        {
            // default empty constructor needed or fails to deserialize the second time
        }
        public SaveHeadingsForListItemFromListDefinitionResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    // visible on element <portType name="IListService">
    // <wsdl:operation name="SaveHeadingsForListItemFromListName">
    [MessageContract(WrapperName = "SaveHeadingsForListItemFromListName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveHeadingsForListItemFromListNameRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Name-based twin of SaveHeadingsForListItemFromListDefinition. Only the first body
        /// element differs in type.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string UdListDefinitionName;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public int ListItemId;

        /// <summary>
        /// Same Order and element type as Headings in the id-based save request.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public SelectableMDOListItem[] Headings;

        public SaveHeadingsForListItemFromListNameRequest()
        {
            // default empty constructor needed or fails to deserialize the second time
        }

        public SaveHeadingsForListItemFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Arguments are stored in Order sequence; the headings array is not copied.
        /// </summary>
        public SaveHeadingsForListItemFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string udListDefinitionName, int listItemId, SelectableMDOListItem[] headings)
            : base(soCredentials, timeZone)
        {
            this.UdListDefinitionName = udListDefinitionName;
            this.ListItemId = listItemId;
            this.Headings = headings;
        }
    }

    [MessageContract(WrapperName = "SaveHeadingsForListItemFromListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveHeadingsForListItemFromListNameResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public SelectableMDOListItem[] Response;

        public SaveHeadingsForListItemFromListNameResponse()
        {
            // default empty constructor needed or fails to deserialize the second time
        }
        /// <summary>
        /// Stores the reply array reference as given; null is accepted.
        /// </summary>
        public SaveHeadingsForListItemFromListNameResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    // visible on element <portType name="IListService">
    // <wsdl:operation name="GetListItemsForHeading">
    [MessageContract(WrapperName = "GetListItemsForHeading", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetListItemsForHeadingRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Definition id for the reverse lookup: items for a heading rather than headings for an
        /// item.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int UdListDefinitionId;

        /// <summary>
        /// A single heading id. The reply lists items, so the lookup direction is the reverse of
        /// GetHeadings, which takes ListItemId.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public int HeadingId;

        public GetListItemsForHeadingRequest()
        {
            // default empty constructor needed or fails to deserialize the second time
        }

        public GetListItemsForHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Both arguments are ints; the header-only overload above would leave both at 0.
        /// </summary>
        public GetListItemsForHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, int headingId)
            : base(soCredentials, timeZone)
        {
            this.UdListDefinitionId = udListDefinitionId;
            this.HeadingId = headingId;
        }
    }

    [MessageContract(WrapperName = "GetListItemsForHeadingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetListItemsForHeadingResponse : SoWcfResponse
    {
        /// <summary>
        /// Reply array of items. Null is possible when the constructor is given null.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public SelectableMDOListItem[] Response;

        public GetListItemsForHeadingResponse()
        {
            // default empty constructor needed or fails to deserialize the second time
        }
        public GetListItemsForHeadingResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    // visible on element <portType name="IListService">
    // <wsdl:operation name="GetListItemsForHeadingFromListName">
    [MessageContract(WrapperName = "GetListItemsForHeadingFromListName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetListItemsForHeadingFromListNameRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// String name replaces the integer definition id. HeadingId keeps Order 1 as in the
        /// id-based request.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string UdListDefinitionName;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public int HeadingId;

        public GetListItemsForHeadingFromListNameRequest()
        {
            // default empty constructor needed or fails to deserialize the second time
        }

        public GetListItemsForHeadingFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the name reference and the heading id without checking either.
        /// </summary>
        public GetListItemsForHeadingFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string udListDefinitionName, int headingId)
            : base(soCredentials, timeZone)
        {
            this.UdListDefinitionName = udListDefinitionName;
            this.HeadingId = headingId;
        }
    }

    [MessageContract(WrapperName = "GetListItemsForHeadingFromListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetListItemsForHeadingFromListNameResponse : SoWcfResponse
    {
        /// <summary>
        /// Same element type and Order as the id-based heading reply.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public SelectableMDOListItem[] Response;

        public GetListItemsForHeadingFromListNameResponse()
        {
            // default empty constructor needed or fails to deserialize the second time
        }
        public GetListItemsForHeadingFromListNameResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    // visible on element <portType name="IListService">
    // <wsdl:operation name="SetListItemsForHeading">
    [MessageContract(WrapperName = "SetListItemsForHeading", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetListItemsForHeadingRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Heading-based Set request: one heading paired with many list items and one flag, in
        /// Order 0 to 3.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int UdListDefinitionId;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public int HeadingId;

        /// <summary>
        /// For example, heading 7 with ListItemIds {1, 2, 3} and Enable false serializes as the
        /// definition id, then 7, then the three ids in array order, then false.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public int[] ListItemIds;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
        public bool Enable;

        public SetListItemsForHeadingRequest()
        {
            // default empty constructor needed or fails to deserialize the second time
        }

        public SetListItemsForHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Parameter order equals body Order; the item-id array is kept as the caller's reference.
        /// </summary>
        public SetListItemsForHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, int headingId, int[] listItemIds, bool enable)
            : base(soCredentials, timeZone)
        {
            this.UdListDefinitionId = udListDefinitionId;
            this.HeadingId = headingId;
            this.ListItemIds = listItemIds;
            this.Enable = enable;
        }
    }

    /// <summary>
    /// No body members, so the reply carries only what SoWcfResponse defines.
    /// </summary>
    [MessageContract(WrapperName = "SetListItemsForHeadingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetListItemsForHeadingResponse : SoWcfResponse
    {
        public SetListItemsForHeadingResponse()
        {
            // default empty constructor needed or fails to deserialize the second time
        }
        public SetListItemsForHeadingResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }
        
    }

    // visible on element <portType name="IListService">
    // <wsdl:operation name="SetListItemsForHeadingFromListName">
    [MessageContract(WrapperName = "SetListItemsForHeadingFromListName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetListItemsForHeadingFromListNameRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Name-based twin of SetListItemsForHeadingRequest. Here the array field keeps the
        /// ListItemIds spelling, unlike the user-group name-based request, which uses ListItemsID.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string UdListDefinitionName;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public int HeadingId;

        /// <summary>
        /// Element name ListItemIds, identical to the id-based heading request, so only the first
        /// element differs between the two operations.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public int[] ListItemIds;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
        public bool Enable;

        public SetListItemsForHeadingFromListNameRequest()
        {
            // default empty constructor needed or fails to deserialize the second time
        }

        public SetListItemsForHeadingFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores all four values as given, including a possibly null name or array.
        /// </summary>
        public SetListItemsForHeadingFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string udListDefinitionName, int headingId, int[] listItemIds, bool enable)
            : base(soCredentials, timeZone)
        {
            this.UdListDefinitionName = udListDefinitionName;
            this.HeadingId = headingId;
            this.ListItemIds = listItemIds;
            this.Enable = enable;
        }
    }

    [MessageContract(WrapperName = "SetListItemsForHeadingFromListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetListItemsForHeadingFromListNameResponse : SoWcfResponse
    {
        public SetListItemsForHeadingFromListNameResponse()
        {
            // default empty constructor needed or fails to deserialize the second time
        }
        public SetListItemsForHeadingFromListNameResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }
        
    }

    // visible on element <portType name="IListService">
    // <wsdl:operation name="SetHeadingsForListItem">
    [MessageContract(WrapperName = "SetHeadingsForListItem", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetHeadingsForListItemRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Reverse of SetListItemsForHeading: one list item paired with many heading ids and a
        /// flag.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int UdListDefinitionId;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public int ListItemId;

        /// <summary>
        /// Array of heading ids that share the single Enable flag below. An empty array still
        /// yields a valid message, with nothing here rejecting it.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public int[] HeadingIds;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
        public bool Enable;

        public SetHeadingsForListItemRequest()
        {
            // default empty constructor needed or fails to deserialize the second time
        }

        public SetHeadingsForListItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Maps the arguments onto body Order 0 to 3; the heading-id array is not copied.
        /// </summary>
        public SetHeadingsForListItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, int listItemId, int[] headingIds, bool enable)
            : base(soCredentials, timeZone)
        {
            this.UdListDefinitionId = udListDefinitionId;
            this.ListItemId = listItemId;
            this.HeadingIds = headingIds;
            this.Enable = enable;
        }
    }

    /// <summary>
    /// Reply with an empty wrapper; nothing beyond SoWcfResponse is returned.
    /// </summary>
    [MessageContract(WrapperName = "SetHeadingsForListItemResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetHeadingsForListItemResponse : SoWcfResponse
    {
        public SetHeadingsForListItemResponse()
        {
            // default empty constructor needed or fails to deserialize the second time
        }
        public SetHeadingsForListItemResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }
        
    }

    // visible on element <portType name="IListService">
    // <wsdl:operation name="SetRankOnHeadings">
    [MessageContract(WrapperName = "SetRankOnHeadings", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetRankOnHeadingsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Definition id for the heading ranking, in Order 0.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int UdListDefinitionId;

        /// <summary>
        /// No flag and no rank numbers travel with these ids. Apart from the id itself, the only
        /// per-id information in the request is its position in the array, which serialization
        /// keeps.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public int[] HeadingIds;

        public SetRankOnHeadingsRequest()
        {
            // default empty constructor needed or fails to deserialize the second time
        }

        public SetRankOnHeadingsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the definition id and the caller's array reference; reordering that array after
        /// construction changes the order this request sends.
        /// </summary>
        public SetRankOnHeadingsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, int[] headingIds)
            : base(soCredentials, timeZone)
        {
            this.UdListDefinitionId = udListDefinitionId;
            this.HeadingIds = headingIds;
        }
    }

    [MessageContract(WrapperName = "SetRankOnHeadingsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetRankOnHeadingsResponse : SoWcfResponse
    {
        public SetRankOnHeadingsResponse()
        {
            // default empty constructor needed or fails to deserialize the second time
        }
        /// <summary>
        /// Empty-body reply, like the other Set replies.
        /// </summary>
        public SetRankOnHeadingsResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }
        
    }

    // visible on element <portType name="IListService">
    // <wsdl:operation name="SetRankOnSaleActivity">
    [MessageContract(WrapperName = "SetRankOnSaleActivity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetRankOnSaleActivityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The only request in this file keyed by SaleTypeStageLinkId instead of a list definition
        /// id or name.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int SaleTypeStageLinkId;

        /// <summary>
        /// As in SetRankOnHeadings, the array holds bare ids with no flag or rank values, and array
        /// order is kept on serialization.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public int[] ItemsIds;

        public SetRankOnSaleActivityRequest()
        {
            // default empty constructor needed or fails to deserialize the second time
        }

        public SetRankOnSaleActivityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the link id and the items array reference as given, in body Order.
        /// </summary>
        public SetRankOnSaleActivityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleTypeStageLinkId, int[] itemsIds)
            : base(soCredentials, timeZone)
        {
            this.SaleTypeStageLinkId = saleTypeStageLinkId;
            this.ItemsIds = itemsIds;
        }
    }

    [MessageContract(WrapperName = "SetRankOnSaleActivityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetRankOnSaleActivityResponse : SoWcfResponse
    {
        public SetRankOnSaleActivityResponse()
        {
            // default empty constructor needed or fails to deserialize the second time
        }
        /// <summary>
        /// Passes only the time-zone header to the base; like every other Set reply here, the
        /// message has no body fields.
        /// </summary>
        public SetRankOnSaleActivityResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }
        
    }

}
