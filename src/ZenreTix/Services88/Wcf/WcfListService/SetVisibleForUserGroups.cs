/*
 * Declares the wrapped message contracts for setting which user groups a list item is visible to,
 * in three request/response pairs. Two pairs send the full group list as a SelectableMDOListItem
 * array and name the list definition by id or by name; their replies return an array of the same
 * type. The third pair sends an int array of group ids together with a bool enable flag, and its
 * reply has no body members. Each request passes credentials and an optional time zone to
 * SoWcfAuthenticatedRequest, and each reply passes only the time zone to SoWcfResponse.
 */
#nullable enable
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService {
			[MessageContract(WrapperName = "SetVisibleForUserGroups", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
			public class SetVisibleForUserGroupsRequest : SoWcfAuthenticatedRequest {
				[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
				public int UdListDefinitionId;
			
				[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
				public int ListItemId;
			
				/// <summary>
				/// The groups use SelectableMDOListItem, the same element type that
				/// GetVisibleForUserGroupsResponse returns.
				/// </summary>
				[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
				public SelectableMDOListItem[] UserGroups;
			
				public SetVisibleForUserGroupsRequest() {
				}
			
				public SetVisibleForUserGroupsRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader? timeZone) : base(soCredentials, timeZone) {
				}
			
				/// <summary>
				/// Stores the ids and the array reference as passed; no filtering or null check
				/// happens before sending.
				/// </summary>
				public SetVisibleForUserGroupsRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader? timeZone,
					int udListDefinitionId,
					int listItemId,
					SelectableMDOListItem[] userGroups) : base(soCredentials, timeZone) {
					this.UdListDefinitionId = udListDefinitionId;
					this.ListItemId = listItemId;
					this.UserGroups = userGroups;
				}
			}
			
			[MessageContract(WrapperName = "SetVisibleForUserGroupsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
			public class SetVisibleForUserGroupsResponse : SoWcfResponse {
				/// <summary>
				/// The reply returns a SelectableMDOListItem array under Response, the same element
				/// type as the request's UserGroups.
				/// </summary>
				[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
				public SelectableMDOListItem[] Response;
			
				public SetVisibleForUserGroupsResponse() {
				}
			
				public SetVisibleForUserGroupsResponse(
					SoTimeZoneHeader? timeZone,
					SelectableMDOListItem[] response) : base(timeZone) {
					this.Response = response;
				}
			}

			[MessageContract(WrapperName = "SetVisibleForUserGroupsFromListName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
			public class SetVisibleForUserGroupsFromListNameRequest : SoWcfAuthenticatedRequest {
				/// <summary>
				/// A string name at Order 0 stands in for the numeric id; the rest of the body
				/// matches SetVisibleForUserGroupsRequest.
				/// </summary>
				[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
				public string UdListDefinitionName;
			
				[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
				public int ListItemId;
			
				[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
				public SelectableMDOListItem[] UserGroups;
			
				public SetVisibleForUserGroupsFromListNameRequest() {
				}
			
				public SetVisibleForUserGroupsFromListNameRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader? timeZone) : base(soCredentials, timeZone) {
				}
			
				/// <summary>
				/// The base constructor runs first; the name, the item id and the group array are
				/// then stored unchanged.
				/// </summary>
				public SetVisibleForUserGroupsFromListNameRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader? timeZone,
					string udListDefinitionName,
					int listItemId,
					SelectableMDOListItem[] userGroups) : base(soCredentials, timeZone) {
					this.UdListDefinitionName = udListDefinitionName;
					this.ListItemId = listItemId;
					this.UserGroups = userGroups;
				}
			}
			
			[MessageContract(WrapperName = "SetVisibleForUserGroupsFromListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
			public class SetVisibleForUserGroupsFromListNameResponse : SoWcfResponse {
				[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
				public SelectableMDOListItem[] Response;
			
				public SetVisibleForUserGroupsFromListNameResponse() {
				}
			
				public SetVisibleForUserGroupsFromListNameResponse(
					SoTimeZoneHeader? timeZone,
					SelectableMDOListItem[] response) : base(timeZone) {
					this.Response = response;
				}
			}

			/// <summary>
			/// The wrapper name is singular (SetVisibleForUserGroup), which distinguishes this
			/// operation from SetVisibleForUserGroupsRequest.
			/// </summary>
			[MessageContract(WrapperName = "SetVisibleForUserGroup", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
			public class SetVisibleForUserGroupRequest : SoWcfAuthenticatedRequest {
				[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
				public int UdListDefinitionId;
			
				[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
				public int ListItemId;
			
				/// <summary>
				/// Although the field name is singular, it is an int array; its element name on the
				/// wire is UserGroupId.
				/// </summary>
				[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
				public int[] UserGroupId;
			
				/// <summary>
				/// One flag applies to every group id in the array for this list item.
				/// </summary>
				[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
				public bool Enable;
			
				public SetVisibleForUserGroupRequest() {
				}
			
				public SetVisibleForUserGroupRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader? timeZone) : base(soCredentials, timeZone) {
				}
			
				/// <summary>
				/// Four body values are stored in Order sequence (0 to 3) after the base
				/// constructor takes the credentials and time zone.
				/// </summary>
				public SetVisibleForUserGroupRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader? timeZone,
					int udListDefinitionId,
					int listItemId,
					int[] userGroupId,
					bool enable) : base(soCredentials, timeZone) {
					this.UdListDefinitionId = udListDefinitionId;
					this.ListItemId = listItemId;
					this.UserGroupId = userGroupId;
					this.Enable = enable;
				}
			}
			
			/// <summary>
			/// Has no body members, unlike the two array-based replies above, which return the
			/// group list.
			/// </summary>
			[MessageContract(WrapperName = "SetVisibleForUserGroupResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
			public class SetVisibleForUserGroupResponse : SoWcfResponse {
			
				public SetVisibleForUserGroupResponse() {
				}
			
				public SetVisibleForUserGroupResponse(
					SoTimeZoneHeader? timeZone) : base(timeZone) {
				}
			}
}
