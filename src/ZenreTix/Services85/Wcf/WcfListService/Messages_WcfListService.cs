/*
 * Defines the SOAP request and response message shapes for a list service. Each request class
 * derives from SoWcfAuthenticatedRequest, and its constructors pass a SoCredentialsHeader and a
 * SoTimeZoneHeader to that base. Each response class derives from SoWcfResponse and passes on only
 * the time zone. The MessageContract attributes wrap each body in an element named after the
 * operation, in one namespace shared by every class here. The MessageBodyMember Order values fix
 * the sequence of child elements, so the wire format depends on the field names, the order numbers
 * and that namespace string together. Several operations come in pairs, one choosing the list
 * definition by integer id and one by string name, and no constructor validates or copies its
 * arguments.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfListService
{
	#region Messages

#region SetVisibleForUserGroupsFromListName
	/// <summary>
	/// Request for the by-name visibility operation. The list definition is given as a string, and
	/// the groups travel as SelectableMDOListItem entries. Unlike SetVisibleForUserGroupRequest
	/// there is no Enable field, so the body is just the list name, one list item id and the array.
	/// </summary>
	[MessageContract(WrapperName = "SetVisibleForUserGroupsFromListName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SetVisibleForUserGroupsFromListNameRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Body members are written in ascending Order, 0 to 2. No Name is set, so each element
		/// takes the field name: renaming a field or renumbering an Order changes the XML that
		/// every client must produce and read.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public string UdListDefinitionName;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public int ListItemId;
		/// <summary>
		/// Stored as an array of full SelectableMDOListItem objects rather than ids, so each entry
		/// is serialized with whatever members that type declares.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
		public SelectableMDOListItem[] UserGroups;
		
		/// <summary>
		/// Runs only the base parameterless constructor and leaves every body member at its
		/// default: UdListDefinitionName and UserGroups are null and ListItemId is 0 until
		/// assigned.
		/// </summary>
		public SetVisibleForUserGroupsFromListNameRequest()
		{
		}
		/// <summary>
		/// Fills only the base credentials and time zone. Callers using this overload must set the
		/// three body fields afterwards, or the message goes out with nulls and a zero id.
		/// </summary>
		public SetVisibleForUserGroupsFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// Assigns each argument straight to its field with no null check. The UserGroups array is
		/// the caller's own reference, so editing that array after construction changes what this
		/// object holds.
		/// </summary>
		public SetVisibleForUserGroupsFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string udListDefinitionName, int listItemId, SelectableMDOListItem[] userGroups) : base(soCredentials, timeZone)
		{
			this.UdListDefinitionName = udListDefinitionName;
			this.ListItemId = listItemId;
			this.UserGroups = userGroups;
		}
	}
	/// <summary>
	/// Response for the by-name visibility call. It returns an array of SelectableMDOListItem in
	/// its single body member Response, inside a wrapper named SetVisibleForUserGroupResponse.
	/// </summary>
	[MessageContract(WrapperName = "SetVisibleForUserGroupsFromListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SetVisibleForUserGroupsFromListNameResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public SelectableMDOListItem[] Response;
		
		public SetVisibleForUserGroupsFromListNameResponse()
		{
		}
		/// <summary>
		/// Passes the time zone to SoWcfResponse and stores the array reference unchanged. A null
		/// response array is kept as null.
		/// </summary>
		public SetVisibleForUserGroupsFromListNameResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}
#endregion

#region SetVisibleForUserGroup
	/// <summary>
	/// By-id visibility request. UserGroupId holds an array of group ids, but only one Enable value
	/// travels with the whole array, so one message carries the same on or off setting for every
	/// listed group and the single ListItemId.
	/// </summary>
	[MessageContract(WrapperName = "SetVisibleForUserGroup", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SetVisibleForUserGroupRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Order 0 is an integer id here, while the by-name request puts a string at Order 0. The
		/// two messages differ both in wrapper name and in the type of their first element.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public int UdListDefinitionId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public int ListItemId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
		public int[] UserGroupId;
		/// <summary>
		/// A bool field defaults to false. A request built with the two-argument constructor and
		/// never given Enable therefore sends false.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
		public bool Enable;
		
		public SetVisibleForUserGroupRequest()
		{
		}
		public SetVisibleForUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// Copies the four values in the same sequence as their Order numbers. The int[] is stored
		/// by reference, not duplicated.
		/// </summary>
		public SetVisibleForUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, int listItemId, int[] userGroupId, bool enable) : base(soCredentials, timeZone)
		{
			this.UdListDefinitionId = udListDefinitionId;
			this.ListItemId = listItemId;
			this.UserGroupId = userGroupId;
			this.Enable = enable;
		}
	}
	/// <summary>
	/// Declares no body members of its own. The wrapper element SetVisibleForUserGroupResponse has
	/// no children from this class, and anything else in the reply comes from the SoWcfResponse
	/// base.
	/// </summary>
	[MessageContract(WrapperName = "SetVisibleForUserGroupResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SetVisibleForUserGroupResponse : SoWcfResponse
	{
		
		public SetVisibleForUserGroupResponse()
		{
		}
		/// <summary>
		/// Only forwards the time zone to the base; there is no payload to assign.
		/// </summary>
		public SetVisibleForUserGroupResponse(SoTimeZoneHeader timeZone) : base(timeZone)
		{
		}
	}
#endregion

#region GetListItemsForUserGroup
	/// <summary>
	/// Query request naming a list definition by id and a group by GroupId. The matching response
	/// returns the items as SelectableMDOListItem entries.
	/// </summary>
	[MessageContract(WrapperName = "GetListItemsForUserGroup", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetListItemsForUserGroupRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public int UdListDefinitionId;
		/// <summary>
		/// GroupId is a single int, so one request asks about exactly one group. Unset, it is sent
		/// as 0.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public int GroupId;
		
		public GetListItemsForUserGroupRequest()
		{
		}
		public GetListItemsForUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// Sets both body fields after the base constructor has taken the headers. Neither id is
		/// range checked here.
		/// </summary>
		public GetListItemsForUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, int groupId) : base(soCredentials, timeZone)
		{
			this.UdListDefinitionId = udListDefinitionId;
			this.GroupId = groupId;
		}
	}
	/// <summary>
	/// Reply to GetListItemsForUserGroup, holding one array in Response at Order 0.
	/// </summary>
	[MessageContract(WrapperName = "GetListItemsForUserGroupResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetListItemsForUserGroupResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public SelectableMDOListItem[] Response;
		
		public GetListItemsForUserGroupResponse()
		{
		}
		public GetListItemsForUserGroupResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}
#endregion

#region GetListItemsForUserGroupFromListName
	/// <summary>
	/// Same query as GetListItemsForUserGroupRequest but with the list definition chosen by
	/// UdListDefinitionName. The wrapper name differs, so the two are separate operations on the
	/// wire even though GroupId sits at Order 1 in both.
	/// </summary>
	[MessageContract(WrapperName = "GetListItemsForUserGroupFromListName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetListItemsForUserGroupFromListNameRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public string UdListDefinitionName;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public int GroupId;
		
		public GetListItemsForUserGroupFromListNameRequest()
		{
		}
		public GetListItemsForUserGroupFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// Stores the name string as given. An empty or null name is not rejected by this
		/// constructor.
		/// </summary>
		public GetListItemsForUserGroupFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string udListDefinitionName, int groupId) : base(soCredentials, timeZone)
		{
			this.UdListDefinitionName = udListDefinitionName;
			this.GroupId = groupId;
		}
	}
	/// <summary>
	/// Reply for the by-name group query. Its shape matches GetListItemsForUserGroupResponse except
	/// for the wrapper name.
	/// </summary>
	[MessageContract(WrapperName = "GetListItemsForUserGroupFromListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetListItemsForUserGroupFromListNameResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public SelectableMDOListItem[] Response;
		
		public GetListItemsForUserGroupFromListNameResponse()
		{
		}
		public GetListItemsForUserGroupFromListNameResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}
#endregion

#region SetListItemsForUserGroup
	/// <summary>
	/// Mirror of SetVisibleForUserGroup in the other direction: one group and many list items with
	/// one Enable flag. The group field is spelled UsergroupId, and that exact spelling is the
	/// element name on the wire.
	/// </summary>
	[MessageContract(WrapperName = "SetListItemsForUserGroup", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SetListItemsForUserGroupRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public int UdListDefinitionId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public int UsergroupId;
		/// <summary>
		/// Example: UdListDefinitionId 5, UsergroupId 2, ListItemIds {3, 7} and Enable true
		/// serialize inside SetListItemsForUserGroup as UdListDefinitionId, UsergroupId,
		/// ListItemIds, Enable, following Order 0 to 3.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
		public int[] ListItemIds;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
		public bool Enable;
		
		public SetListItemsForUserGroupRequest()
		{
		}
		public SetListItemsForUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// Argument order matches Order numbering, and the array is stored by reference.
		/// </summary>
		public SetListItemsForUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, int usergroupId, int[] listItemIds, bool enable) : base(soCredentials, timeZone)
		{
			this.UdListDefinitionId = udListDefinitionId;
			this.UsergroupId = usergroupId;
			this.ListItemIds = listItemIds;
			this.Enable = enable;
		}
	}
	/// <summary>
	/// Empty-bodied acknowledgement for SetListItemsForUserGroup.
	/// </summary>
	[MessageContract(WrapperName = "SetListItemsForUserGroupResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SetListItemsForUserGroupResponse : SoWcfResponse
	{
		
		public SetListItemsForUserGroupResponse()
		{
		}
		public SetListItemsForUserGroupResponse(SoTimeZoneHeader timeZone) : base(timeZone)
		{
		}
	}
#endregion

#region SetListItemsForUserGroupFromListName
	/// <summary>
	/// By-name form of SetListItemsForUserGroup. Its item array field is ListItemsID, whereas the
	/// by-id form uses ListItemIds, so the element names for the array differ and code mapping one
	/// request to the other must copy that field explicitly.
	/// </summary>
	[MessageContract(WrapperName = "SetListItemsForUserGroupFromListName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SetListItemsForUserGroupFromListNameRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public string UdListDefinitionName;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public int UsergroupId;
		/// <summary>
		/// Element name follows this field spelling exactly, including the capital ID.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
		public int[] ListItemsID;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
		public bool Enable;
		
		public SetListItemsForUserGroupFromListNameRequest()
		{
		}
		public SetListItemsForUserGroupFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// Parameter listItemsID is copied to ListItemsID; no other transformation takes place.
		/// </summary>
		public SetListItemsForUserGroupFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string udListDefinitionName, int usergroupId, int[] listItemsID, bool enable) : base(soCredentials, timeZone)
		{
			this.UdListDefinitionName = udListDefinitionName;
			this.UsergroupId = usergroupId;
			this.ListItemsID = listItemsID;
			this.Enable = enable;
		}
	}
	/// <summary>
	/// Empty-bodied acknowledgement for the by-name form; only the wrapper name distinguishes it
	/// from SetListItemsForUserGroupResponse.
	/// </summary>
	[MessageContract(WrapperName = "SetListItemsForUserGroupFromListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SetListItemsForUserGroupFromListNameResponse : SoWcfResponse
	{
		
		public SetListItemsForUserGroupFromListNameResponse()
		{
		}
		public SetListItemsForUserGroupFromListNameResponse(SoTimeZoneHeader timeZone) : base(timeZone)
		{
		}
	}
#endregion

#region GetHeadings
	/// <summary>
	/// Heading query for one list item within a list definition chosen by id. ShowDeleted is sent
	/// as a plain bool and is false unless set.
	/// </summary>
	[MessageContract(WrapperName = "GetHeadings", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetHeadingsRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public int UdListDefinitionId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public int ListItemId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
		public bool ShowDeleted;
		
		public GetHeadingsRequest()
		{
		}
		public GetHeadingsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// Takes showDeleted last, matching its Order 2 position.
		/// </summary>
		public GetHeadingsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, int listItemId, bool showDeleted) : base(soCredentials, timeZone)
		{
			this.UdListDefinitionId = udListDefinitionId;
			this.ListItemId = listItemId;
			this.ShowDeleted = showDeleted;
		}
	}
	/// <summary>
	/// Returns headings as SelectableMDOListItem entries in Response, the same element type used
	/// for list items elsewhere in this file.
	/// </summary>
	[MessageContract(WrapperName = "GetHeadingsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetHeadingsResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public SelectableMDOListItem[] Response;
		
		public GetHeadingsResponse()
		{
		}
		public GetHeadingsResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}
#endregion

#region GetHeadingsForListItemFromListName
	/// <summary>
	/// By-name variant of GetHeadingsRequest. It keeps ListItemId at Order 1 and ShowDeleted at
	/// Order 2, with only the type at Order 0 changed to string.
	/// </summary>
	[MessageContract(WrapperName = "GetHeadingsForListItemFromListName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetHeadingsForListItemFromListNameRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public string UdListDefinitionName;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public int ListItemId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
		public bool ShowDeleted;
		
		public GetHeadingsForListItemFromListNameRequest()
		{
		}
		public GetHeadingsForListItemFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		public GetHeadingsForListItemFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string udListDefinitionName, int listItemId, bool showDeleted) : base(soCredentials, timeZone)
		{
			this.UdListDefinitionName = udListDefinitionName;
			this.ListItemId = listItemId;
			this.ShowDeleted = showDeleted;
		}
	}
	/// <summary>
	/// Reply for the by-name heading query, shaped like GetHeadingsResponse.
	/// </summary>
	[MessageContract(WrapperName = "GetHeadingsForListItemFromListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetHeadingsForListItemFromListNameResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public SelectableMDOListItem[] Response;
		
		public GetHeadingsForListItemFromListNameResponse()
		{
		}
		public GetHeadingsForListItemFromListNameResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}
#endregion

#region SaveHeadingsForListItemFromListDefinition
	/// <summary>
	/// Unlike the Set operations, this sends full SelectableMDOListItem entries in Headings rather
	/// than ids plus a flag. Its response returns an array instead of an empty body.
	/// </summary>
	[MessageContract(WrapperName = "SaveHeadingsForListItemFromListDefinition", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SaveHeadingsForListItemFromListDefinitionRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public int UdListDefinitionId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public int ListItemId;
		/// <summary>
		/// Headings carries entry objects, so the message grows with the members each entry
		/// serializes, not just one int per heading.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
		public SelectableMDOListItem[] Headings;
		
		public SaveHeadingsForListItemFromListDefinitionRequest()
		{
		}
		public SaveHeadingsForListItemFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// Keeps the caller's Headings array reference. A null array stays null in the message.
		/// </summary>
		public SaveHeadingsForListItemFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, int listItemId, SelectableMDOListItem[] headings) : base(soCredentials, timeZone)
		{
			this.UdListDefinitionId = udListDefinitionId;
			this.ListItemId = listItemId;
			this.Headings = headings;
		}
	}
	/// <summary>
	/// Reply to the save call with one SelectableMDOListItem array in Response.
	/// </summary>
	[MessageContract(WrapperName = "SaveHeadingsForListItemFromListDefinitionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SaveHeadingsForListItemFromListDefinitionResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public SelectableMDOListItem[] Response;
		
		public SaveHeadingsForListItemFromListDefinitionResponse()
		{
		}
		public SaveHeadingsForListItemFromListDefinitionResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}
#endregion

#region SaveHeadingsForListItemFromListName
	/// <summary>
	/// By-name counterpart of SaveHeadingsForListItemFromListDefinitionRequest, with
	/// UdListDefinitionName at Order 0 and the same ListItemId and Headings after it.
	/// </summary>
	[MessageContract(WrapperName = "SaveHeadingsForListItemFromListName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SaveHeadingsForListItemFromListNameRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public string UdListDefinitionName;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public int ListItemId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
		public SelectableMDOListItem[] Headings;
		
		public SaveHeadingsForListItemFromListNameRequest()
		{
		}
		public SaveHeadingsForListItemFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		public SaveHeadingsForListItemFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string udListDefinitionName, int listItemId, SelectableMDOListItem[] headings) : base(soCredentials, timeZone)
		{
			this.UdListDefinitionName = udListDefinitionName;
			this.ListItemId = listItemId;
			this.Headings = headings;
		}
	}
	/// <summary>
	/// Reply for the by-name save, shaped like the by-id save response.
	/// </summary>
	[MessageContract(WrapperName = "SaveHeadingsForListItemFromListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SaveHeadingsForListItemFromListNameResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public SelectableMDOListItem[] Response;
		
		public SaveHeadingsForListItemFromListNameResponse()
		{
		}
		public SaveHeadingsForListItemFromListNameResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}
#endregion

#region GetListItemsForHeading
	/// <summary>
	/// Reverse lookup: given a heading id in a list definition chosen by id, the response returns
	/// list items.
	/// </summary>
	[MessageContract(WrapperName = "GetListItemsForHeading", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetListItemsForHeadingRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public int UdListDefinitionId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public int HeadingId;
		
		public GetListItemsForHeadingRequest()
		{
		}
		public GetListItemsForHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// HeadingId defaults to 0 if this constructor is not used and the field is never set.
		/// </summary>
		public GetListItemsForHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, int headingId) : base(soCredentials, timeZone)
		{
			this.UdListDefinitionId = udListDefinitionId;
			this.HeadingId = headingId;
		}
	}
	/// <summary>
	/// Reply holding the list items for one heading in Response.
	/// </summary>
	[MessageContract(WrapperName = "GetListItemsForHeadingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetListItemsForHeadingResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public SelectableMDOListItem[] Response;
		
		public GetListItemsForHeadingResponse()
		{
		}
		public GetListItemsForHeadingResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}
#endregion

#region GetListItemsForHeadingFromListName
	/// <summary>
	/// By-name variant of GetListItemsForHeadingRequest, with HeadingId kept at Order 1.
	/// </summary>
	[MessageContract(WrapperName = "GetListItemsForHeadingFromListName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetListItemsForHeadingFromListNameRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public string UdListDefinitionName;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public int HeadingId;
		
		public GetListItemsForHeadingFromListNameRequest()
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
	/// Reply for the by-name heading-to-items query.
	/// </summary>
	[MessageContract(WrapperName = "GetListItemsForHeadingFromListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetListItemsForHeadingFromListNameResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public SelectableMDOListItem[] Response;
		
		public GetListItemsForHeadingFromListNameResponse()
		{
		}
		public GetListItemsForHeadingFromListNameResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}
#endregion

#region SetListItemsForHeading
	/// <summary>
	/// Links or unlinks many list items against one heading in a list definition chosen by id. One
	/// Enable value covers every id in ListItemIds.
	/// </summary>
	[MessageContract(WrapperName = "SetListItemsForHeading", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SetListItemsForHeadingRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public int UdListDefinitionId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public int HeadingId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
		public int[] ListItemIds;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
		public bool Enable;
		
		public SetListItemsForHeadingRequest()
		{
		}
		public SetListItemsForHeadingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// Assigns fields in Order sequence; the array is shared with the caller.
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
	/// Empty-bodied acknowledgement for SetListItemsForHeading.
	/// </summary>
	[MessageContract(WrapperName = "SetListItemsForHeadingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SetListItemsForHeadingResponse : SoWcfResponse
	{
		
		public SetListItemsForHeadingResponse()
		{
		}
		public SetListItemsForHeadingResponse(SoTimeZoneHeader timeZone) : base(timeZone)
		{
		}
	}
#endregion

#region SetListItemsForHeadingFromListName
	/// <summary>
	/// By-name form of SetListItemsForHeading. Here the array field keeps the spelling ListItemIds,
	/// the same as the by-id form.
	/// </summary>
	[MessageContract(WrapperName = "SetListItemsForHeadingFromListName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SetListItemsForHeadingFromListNameRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public string UdListDefinitionName;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public int HeadingId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
		public int[] ListItemIds;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
		public bool Enable;
		
		public SetListItemsForHeadingFromListNameRequest()
		{
		}
		public SetListItemsForHeadingFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// Stores the name, heading id, array reference and flag unchanged.
		/// </summary>
		public SetListItemsForHeadingFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string udListDefinitionName, int headingId, int[] listItemIds, bool enable) : base(soCredentials, timeZone)
		{
			this.UdListDefinitionName = udListDefinitionName;
			this.HeadingId = headingId;
			this.ListItemIds = listItemIds;
			this.Enable = enable;
		}
	}
	/// <summary>
	/// Empty-bodied acknowledgement for the by-name heading update.
	/// </summary>
	[MessageContract(WrapperName = "SetListItemsForHeadingFromListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SetListItemsForHeadingFromListNameResponse : SoWcfResponse
	{
		
		public SetListItemsForHeadingFromListNameResponse()
		{
		}
		public SetListItemsForHeadingFromListNameResponse(SoTimeZoneHeader timeZone) : base(timeZone)
		{
		}
	}
#endregion

#region SetHeadingsForListItem
	/// <summary>
	/// Applies one Enable value to several heading ids for a single list item in a list definition
	/// chosen by id. It is the item-side counterpart of SetListItemsForHeading, and no by-name form
	/// appears here.
	/// </summary>
	[MessageContract(WrapperName = "SetHeadingsForListItem", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SetHeadingsForListItemRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public int UdListDefinitionId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public int ListItemId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
		public int[] HeadingIds;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
		public bool Enable;
		
		public SetHeadingsForListItemRequest()
		{
		}
		public SetHeadingsForListItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// HeadingIds is stored by reference; duplicates or an empty array pass through unchanged.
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
	/// Empty-bodied acknowledgement for SetHeadingsForListItem.
	/// </summary>
	[MessageContract(WrapperName = "SetHeadingsForListItemResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SetHeadingsForListItemResponse : SoWcfResponse
	{
		
		public SetHeadingsForListItemResponse()
		{
		}
		public SetHeadingsForListItemResponse(SoTimeZoneHeader timeZone) : base(timeZone)
		{
		}
	}
#endregion

#region SetRankOnHeadings
	/// <summary>
	/// Holds no rank values, only a list definition id and the sequence of heading ids. The
	/// serialized array keeps the caller's element order, so reordering HeadingIds before sending
	/// changes the message.
	/// </summary>
	[MessageContract(WrapperName = "SetRankOnHeadings", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SetRankOnHeadingsRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public int UdListDefinitionId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public int[] HeadingIds;
		
		public SetRankOnHeadingsRequest()
		{
		}
		public SetRankOnHeadingsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// Copies the id and the array reference.
		/// </summary>
		public SetRankOnHeadingsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, int[] headingIds) : base(soCredentials, timeZone)
		{
			this.UdListDefinitionId = udListDefinitionId;
			this.HeadingIds = headingIds;
		}
	}
#endregion
	#endregion
}
