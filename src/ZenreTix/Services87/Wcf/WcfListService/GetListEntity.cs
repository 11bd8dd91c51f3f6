/*
 * Defines wrapped WCF request and response message contracts for list definitions and list items.
 * They cover reading a definition by id or by name, reading all definitions, saving or deleting by
 * name, saving an item, sorting and moving items, and reading or setting the user groups that
 * items are tied to. Each type only carries data: its constructors pass the credential and time
 * zone headers unchanged to SoWcfAuthenticatedRequest or SoWcfResponse and copy the remaining
 * arguments into public fields. In each class the constructor parameters appear in the same
 * sequence as the MessageBodyMember Order values, which fix the element order inside the wrapper.
 */
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Xml.Serialization;




namespace ZenreTix.Services87.Wcf.WcfListService {
	#region GetListEntity

	/// <summary>
	/// Clients must send a GetListEntity wrapper element in the Services87 namespace, so renaming
	/// either breaks existing callers.
	/// </summary>
	[MessageContract(WrapperName = "GetListEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetListEntityRequest : SoWcfAuthenticatedRequest {

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public int ListEntityId;

		/// <summary>
		/// Leaves ListEntityId at 0 and passes no headers to the base type.
		/// </summary>
		public GetListEntityRequest() {
		}

		/// <summary>
		/// Forwards only the headers, so ListEntityId must be assigned afterwards or it is sent as
		/// 0.
		/// </summary>
		public GetListEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone) {
		}

		/// <summary>
		/// For example, (credentials, timeZone, 15) forwards both headers to the base and sets
		/// ListEntityId to 15.
		/// </summary>
		public GetListEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int listEntityId) :
				base(soCredentials, timeZone) {
			this.ListEntityId = listEntityId;
		}
	}

	[MessageContract(WrapperName = "GetListEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetListEntityResponse : SoWcfResponse {

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public ListEntity Response;

		public GetListEntityResponse() {
		}

		/// <summary>
		/// Only the time zone header reaches SoWcfResponse; response types take no credentials.
		/// </summary>
		public GetListEntityResponse(SoTimeZoneHeader timeZone, ListEntity response) :
			base(timeZone) {
			this.Response = response;
		}
	}

	#endregion
	#region GetListDefinitions

	[MessageContract(WrapperName = "GetListDefinitions", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetListDefinitionsRequest : SoWcfAuthenticatedRequest {

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public bool IncludeDeleted;

		public GetListDefinitionsRequest() {
		}

		public GetListDefinitionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
			base(soCredentials, timeZone) {
		}

		/// <summary>
		/// For example, passing true sets IncludeDeleted to true and forwards both headers
		/// unchanged.
		/// </summary>
		public GetListDefinitionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool includeDeleted) : 
			base(soCredentials, timeZone) {
			this.IncludeDeleted = includeDeleted;
		}
	}

	[MessageContract(WrapperName = "GetListDefinitionsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetListDefinitionsResponse : SoWcfResponse {

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public ListEntity[] Response;
		
		public GetListDefinitionsResponse() {
		}

		/// <summary>
		/// Stores whatever array is passed in, including null or an empty array, without any check.
		/// </summary>
		public GetListDefinitionsResponse(SoTimeZoneHeader timeZone, ListEntity[] response) : 
			base(timeZone) {
			this.Response = response;
		}
	}

	#endregion
	#region GetListEntityByName

	/// <summary>
	/// Same shape as GetListEntityRequest, except that the definition is identified by a string at
	/// Order 0 instead of an int.
	/// </summary>
	[MessageContract(WrapperName = "GetListEntityByName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetListEntityByNameRequest : SoWcfAuthenticatedRequest {

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public string Name;

		public GetListEntityByNameRequest() {
		}

		public GetListEntityByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
			base(soCredentials, timeZone) {
		}

		/// <summary>
		/// For example, passing a name forwards both headers and stores that string reference in
		/// Name.
		/// </summary>
		public GetListEntityByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name) : 
			base(soCredentials, timeZone) {
			this.Name = name;
		}
	}

	[MessageContract(WrapperName = "GetListEntityByNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetListEntityByNameResponse : SoWcfResponse {

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public ListEntity Response;

		public GetListEntityByNameResponse() {
		}

		public GetListEntityByNameResponse(SoTimeZoneHeader timeZone, ListEntity response) : 
			base(timeZone) {
			this.Response = response;
		}
	}

	#endregion
	#region SaveListEntityByName

	/// <summary>
	/// Two body members travel inside the SaveListEntityByName wrapper: the name first, then the
	/// entity.
	/// </summary>
	[MessageContract(WrapperName = "SaveListEntityByName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class SaveListEntityByNameRequest : SoWcfAuthenticatedRequest {

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public string Name;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
		public ListEntity ListEntity;
		
		public SaveListEntityByNameRequest() {
		}
		
		public SaveListEntityByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
		
		/// <summary>
		/// Both arguments are stored by reference, so changes made to the passed entity before the
		/// message is serialized are part of what gets sent.
		/// </summary>
		public SaveListEntityByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, ListEntity listEntity) : 
				base(soCredentials, timeZone) {
                this.Name = name;
			this.ListEntity = listEntity;
		}
	}

	[MessageContract(WrapperName = "SaveListEntityByNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class SaveListEntityByNameResponse : SoWcfResponse {
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public ListEntity Response;
		
		public SaveListEntityByNameResponse() {
		}
		
		/// <summary>
		/// Forwards the time zone header and stores the given entity reference unchanged.
		/// </summary>
		public SaveListEntityByNameResponse(SoTimeZoneHeader timeZone, ListEntity response) : 
				base(timeZone) {
			this.Response = response;
		}
	}

	#endregion
	#region DeleteListEntityByName

	/// <summary>
	/// The delete request carries just the list name in its wrapper element.
	/// </summary>
	[MessageContract(WrapperName = "DeleteListEntityByName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class DeleteListEntityByNameRequest : SoWcfAuthenticatedRequest {

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public string Name;

		public DeleteListEntityByNameRequest() {
		}

		public DeleteListEntityByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
			base(soCredentials, timeZone) {
		}

		/// <summary>
		/// For example, passing a name sets Name to it and forwards both headers; no other field
		/// exists to fill.
		/// </summary>
		public DeleteListEntityByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name) : 
			base(soCredentials, timeZone) {
			this.Name = name;
		}
	}

	/// <summary>
	/// Declares no body members, so any content beyond the empty DeleteListEntityByNameResponse
	/// wrapper comes from SoWcfResponse.
	/// </summary>
	[MessageContract(WrapperName = "DeleteListEntityByNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class DeleteListEntityByNameResponse : SoWcfResponse {
		
		public DeleteListEntityByNameResponse() {
		}
		
		/// <summary>
		/// Takes only the time zone header because there is no result value to carry.
		/// </summary>
		public DeleteListEntityByNameResponse(SoTimeZoneHeader timeZone) :
				base(timeZone) {
		}
	}

	#endregion
	#region SaveListItemEntity

	/// <summary>
	/// The wrapper holds one ListItemEntity and nothing else.
	/// </summary>
	[MessageContract(WrapperName = "SaveListItemEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class SaveListItemEntityRequest : SoWcfAuthenticatedRequest {

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public ListItemEntity ListItemEntity;

		public SaveListItemEntityRequest() {
		}

		public SaveListItemEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
			base(soCredentials, timeZone) {
		}

		/// <summary>
		/// For example, passing an item sets ListItemEntity to that same object and forwards both
		/// headers.
		/// </summary>
		public SaveListItemEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ListItemEntity listItemEntity) : 
			base(soCredentials, timeZone) {
			this.ListItemEntity = listItemEntity;
		}
	}

	[MessageContract(WrapperName = "SaveListItemEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class SaveListItemEntityResponse : SoWcfResponse {

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public ListItemEntity Response;

		public SaveListItemEntityResponse() {
		}

		public SaveListItemEntityResponse(SoTimeZoneHeader timeZone, ListItemEntity response) : 
			base(timeZone) {
			this.Response = response;
		}
	}

	#endregion
	#region SortListItems

	/// <summary>
	/// Identifies the list by int id and carries a culture name as a second body member.
	/// </summary>
	[MessageContract(WrapperName = "SortListItems", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class SortListItemsRequest : SoWcfAuthenticatedRequest {

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public int UdListDefinitionId;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public string CultureName;

		public SortListItemsRequest() {
		}

		public SortListItemsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
			base(soCredentials, timeZone) {
		}

		/// <summary>
		/// For example, (credentials, timeZone, 3, name) sets UdListDefinitionId to 3 and
		/// CultureName to name, in their Order 0 and Order 1 positions.
		/// </summary>
		public SortListItemsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, string cultureName) : 
			base(soCredentials, timeZone) {
			this.UdListDefinitionId = udListDefinitionId;
			this.CultureName = cultureName;
		}
	}

	/// <summary>
	/// Declares no body members, so the reply adds nothing beyond what SoWcfResponse carries.
	/// </summary>
	[MessageContract(WrapperName = "SortListItemsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class SortListItemsResponse : SoWcfResponse {

		public SortListItemsResponse() {
		}

		public SortListItemsResponse(SoTimeZoneHeader timeZone) : 
			base(timeZone) {
		}
	}

	#endregion
	#region MoveListItem

	/// <summary>
	/// Three int body members in fixed order: definition id, item id, then Direction.
	/// </summary>
	[MessageContract(WrapperName = "MoveListItem", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class MoveListItemRequest : SoWcfAuthenticatedRequest {

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public int UdListDefinitionId;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public int ListItemId;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
		public int Direction;

		public MoveListItemRequest() {
		}

		public MoveListItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
			base(soCredentials, timeZone) {
		}

		/// <summary>
		/// For example, (credentials, timeZone, 7, 42, 1) sets UdListDefinitionId 7, ListItemId 42
		/// and Direction 1, and they appear in that order on the wire.
		/// </summary>
		public MoveListItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, int listItemId, int direction) : 
			base(soCredentials, timeZone) {
			this.UdListDefinitionId = udListDefinitionId;
			this.ListItemId = listItemId;
			this.Direction = direction;
		}
	}

	/// <summary>
	/// Declares no body members, like SortListItemsResponse.
	/// </summary>
	[MessageContract(WrapperName = "MoveListItemResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class MoveListItemResponse : SoWcfResponse {

		public MoveListItemResponse() {
		}

		public MoveListItemResponse(SoTimeZoneHeader timeZone) : 
			base(timeZone) {
		}
	}
	
	#endregion
	#region GetVisibleForUserGroups

	/// <summary>
	/// Looks up by definition id and item id and returns an array of SelectableMDOListItem.
	/// </summary>
	[MessageContract(WrapperName = "GetVisibleForUserGroups", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetVisibleForUserGroupsRequest : SoWcfAuthenticatedRequest {

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public int UdListDefinitionId;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public int ListItemId;

		public GetVisibleForUserGroupsRequest() {
		}

		public GetVisibleForUserGroupsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
			base(soCredentials, timeZone) {
		}

		/// <summary>
		/// For example, passing 5 and 20 sets UdListDefinitionId 5 and ListItemId 20.
		/// </summary>
		public GetVisibleForUserGroupsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, int listItemId) : 
			base(soCredentials, timeZone) {
			this.UdListDefinitionId = udListDefinitionId;
			this.ListItemId = listItemId;
		}
	}

	[MessageContract(WrapperName = "GetVisibleForUserGroupsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetVisibleForUserGroupsResponse : SoWcfResponse {

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public SelectableMDOListItem[] Response;

		public GetVisibleForUserGroupsResponse() {
		}

		public GetVisibleForUserGroupsResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response) : 
			base(timeZone) {
			this.Response = response;
		}
	}

	#endregion
	#region GetVisibleForUserGroupsFromListName
	
	/// <summary>
	/// Same shape as GetVisibleForUserGroupsRequest, except that the definition is given by a
	/// string name at Order 0 instead of an int id.
	/// </summary>
	[MessageContract(WrapperName = "GetVisibleForUserGroupsFromListName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetVisibleForUserGroupsFromListNameRequest : SoWcfAuthenticatedRequest {
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public string UdListDefinitionName;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
		public int ListItemId;
		
		public GetVisibleForUserGroupsFromListNameRequest() {
		}
		
		public GetVisibleForUserGroupsFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
		
		/// <summary>
		/// For example, passing a name and 20 sets UdListDefinitionName to that name and ListItemId
		/// to 20.
		/// </summary>
		public GetVisibleForUserGroupsFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string udListDefinitionName, int listItemId) : 
				base(soCredentials, timeZone) {
			this.UdListDefinitionName = udListDefinitionName;
			this.ListItemId = listItemId;
		}
	}
	
	[MessageContract(WrapperName = "GetVisibleForUserGroupsFromListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetVisibleForUserGroupsFromListNameResponse : SoWcfResponse {
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public SelectableMDOListItem[] Response;
		
		public GetVisibleForUserGroupsFromListNameResponse() {
		}
		
		public GetVisibleForUserGroupsFromListNameResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response) : 
				base(timeZone) {
			this.Response = response;
		}
	}

	#endregion
	#region SetVisibleForUserGroups

	/// <summary>
	/// Carries the definition id, the item id and an array of SelectableMDOListItem entries, in
	/// that order.
	/// </summary>
	[MessageContract(WrapperName = "SetVisibleForUserGroups", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class SetVisibleForUserGroupsRequest : SoWcfAuthenticatedRequest {

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public int UdListDefinitionId;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public int ListItemId;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
		public SelectableMDOListItem[] UserGroups;

		public SetVisibleForUserGroupsRequest() {
		}

		public SetVisibleForUserGroupsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
			base(soCredentials, timeZone) {
		}

		/// <summary>
		/// For example, (credentials, timeZone, 5, 20, groups) sets the two ids to 5 and 20 and
		/// stores the groups array unchanged.
		/// </summary>
		public SetVisibleForUserGroupsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, int listItemId, SelectableMDOListItem[] userGroups) : 
			base(soCredentials, timeZone) {
			this.UdListDefinitionId = udListDefinitionId;
			this.ListItemId = listItemId;
			this.UserGroups = userGroups;
		}
	}

	[MessageContract(WrapperName = "SetVisibleForUserGroupsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class SetVisibleForUserGroupsResponse : SoWcfResponse {

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public SelectableMDOListItem[] Response;

		public SetVisibleForUserGroupsResponse() {
		}

		public SetVisibleForUserGroupsResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response) : 
				base(timeZone) {
			this.Response = response;
		}
	}

	#endregion
	#region SetVisibleForUserGroupsFromListName

	/// <summary>
	/// Name-based form of SetVisibleForUserGroupsRequest: the body sequence is a string definition
	/// name, the item id, then the array.
	/// </summary>
	[MessageContract(WrapperName="SetVisibleForUserGroupsFromListName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public class SetVisibleForUserGroupsFromListNameRequest : SoWcfAuthenticatedRequest {
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public string UdListDefinitionName;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
		public int ListItemId;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
		public SelectableMDOListItem[] UserGroups;
		
		public SetVisibleForUserGroupsFromListNameRequest() {
		}
		
		public SetVisibleForUserGroupsFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
		
		/// <summary>
		/// For example, passing a name, 20 and groups fills the three body fields at Order 0, 1 and
		/// 2.
		/// </summary>
		public SetVisibleForUserGroupsFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string udListDefinitionName, int listItemId, SelectableMDOListItem[] userGroups) : 
				base(soCredentials, timeZone) {
			this.UdListDefinitionName = udListDefinitionName;
			this.ListItemId = listItemId;
			this.UserGroups = userGroups;
		}
	}
	
	[MessageContract(WrapperName = "SetVisibleForUserGroupsFromListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class SetVisibleForUserGroupsFromListNameResponse : SoWcfResponse {

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public SelectableMDOListItem[] Response;

		public SetVisibleForUserGroupsFromListNameResponse() {
		}

		public SetVisibleForUserGroupsFromListNameResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response) : 
				base(timeZone) {
			this.Response = response;
		}
	}

	#endregion
	#region SetVisibleForUserGroup

	/// <summary>
	/// Unlike SetVisibleForUserGroupsRequest, this message carries plain int group ids and a single
	/// bool instead of SelectableMDOListItem entries.
	/// </summary>
	[MessageContract(WrapperName = "SetVisibleForUserGroup", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class SetVisibleForUserGroupRequest : SoWcfAuthenticatedRequest {

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public int UdListDefinitionId;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public int ListItemId;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
		public int[] UserGroupId;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
		public bool Enable;

		public SetVisibleForUserGroupRequest() {
		}

		public SetVisibleForUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
			base(soCredentials, timeZone) {
		}

		/// <summary>
		/// For example, (credentials, timeZone, 5, 20, new[] { 1, 2 }, true) sets both ids and
		/// stores the two-element array and Enable true.
		/// </summary>
		public SetVisibleForUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, int listItemId, int[] userGroupId, bool enable) : 
			base(soCredentials, timeZone) {
			this.UdListDefinitionId = udListDefinitionId;
			this.ListItemId = listItemId;
			this.UserGroupId = userGroupId;
			this.Enable = enable;
		}
	}

	/// <summary>
	/// Declares no body members, so the reply is only the wrapper plus whatever SoWcfResponse adds.
	/// </summary>
	[MessageContract(WrapperName = "SetVisibleForUserGroupResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class SetVisibleForUserGroupResponse : SoWcfResponse {

		public SetVisibleForUserGroupResponse() {
		}

		public SetVisibleForUserGroupResponse(SoTimeZoneHeader timeZone) : 
			base(timeZone) {
		}
	}
	
	#endregion
	#region GetListItemsForUserGroup

	/// <summary>
	/// Takes a definition id and a group id as two int body members.
	/// </summary>
	[MessageContract(WrapperName = "GetListItemsForUserGroup", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetListItemsForUserGroupRequest : SoWcfAuthenticatedRequest {

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public int UdListDefinitionId;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public int GroupId;

		public GetListItemsForUserGroupRequest() {
		}

		public GetListItemsForUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
			base(soCredentials, timeZone) {
		}

		/// <summary>
		/// For example, passing 5 and 3 sets UdListDefinitionId 5 and GroupId 3.
		/// </summary>
		public GetListItemsForUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, int groupId) : 
			base(soCredentials, timeZone) {
			this.UdListDefinitionId = udListDefinitionId;
			this.GroupId = groupId;
		}
	}

	[MessageContract(WrapperName = "GetListItemsForUserGroupResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetListItemsForUserGroupResponse : SoWcfResponse {

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public SelectableMDOListItem[] Response;

		public GetListItemsForUserGroupResponse() {
		}

		public GetListItemsForUserGroupResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response) : 
				base(timeZone) {
			this.Response = response;
		}
	}

	#endregion
	#region GetListItemsForUserGroupFromListName
	
	/// <summary>
	/// Name-based counterpart of GetListItemsForUserGroupRequest: a string name at Order 0 replaces
	/// the int id.
	/// </summary>
	[MessageContract(WrapperName = "GetListItemsForUserGroupFromListName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetListItemsForUserGroupFromListNameRequest : SoWcfAuthenticatedRequest {
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public string UdListDefinitionName;
		
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
		public int GroupId;
		
		public GetListItemsForUserGroupFromListNameRequest() {
		}
		
		public GetListItemsForUserGroupFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
		
		/// <summary>
		/// For example, passing a name and 3 sets UdListDefinitionName to that name and GroupId to
		/// 3.
		/// </summary>
		public GetListItemsForUserGroupFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string udListDefinitionName, int groupId) : 
				base(soCredentials, timeZone) {
			this.UdListDefinitionName = udListDefinitionName;
			this.GroupId = groupId;
		}
	}
	
	[MessageContract(WrapperName = "GetListItemsForUserGroupFromListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetListItemsForUserGroupFromListNameResponse : SoWcfResponse {
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public SelectableMDOListItem[] Response;
		
		public GetListItemsForUserGroupFromListNameResponse() {
		}
		
		public GetListItemsForUserGroupFromListNameResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response) : 
				base(timeZone) {
			this.Response = response;
		}
	}

	#endregion
	#region SetListItemsForUserGroup

	/// <summary>
	/// Carries a definition id, one group id, an int array of item ids and a bool, in Order 0 to 3.
	/// </summary>
	[MessageContract(WrapperName = "SetListItemsForUserGroup", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class SetListItemsForUserGroupRequest : SoWcfAuthenticatedRequest {

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public int UdListDefinitionId;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public int UsergroupId;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
		public int[] ListItemIds;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
		public bool Enable;

		public SetListItemsForUserGroupRequest() {
		}

		public SetListItemsForUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
			base(soCredentials, timeZone) {
		}

		/// <summary>
		/// For example, (credentials, timeZone, 5, 3, new[] { 10, 11 }, true) sets definition 5,
		/// group 3, the two item ids and Enable true.
		/// </summary>
		public SetListItemsForUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, int usergroupId, int[] listItemIds, bool enable) : 
			base(soCredentials, timeZone) {
			this.UdListDefinitionId = udListDefinitionId;
			this.UsergroupId = usergroupId;
			this.ListItemIds = listItemIds;
			this.Enable = enable;
		}
	}

	#endregion
}
