/*
 * Declares the wrapped message contracts for reading which user groups a list item is visible to.
 * The list definition is given by numeric id in one pair and by name in the other, and the item by
 * ListItemId in both. Requests carry credentials and an optional time zone through
 * SoWcfAuthenticatedRequest. Responses carry only the time zone through SoWcfResponse and hold the
 * groups as a SelectableMDOListItem array.
 */
#nullable enable
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService {
			[MessageContract(WrapperName = "GetVisibleForUserGroups", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
			public class GetVisibleForUserGroupsRequest : SoWcfAuthenticatedRequest {
				/// <summary>
				/// First element in the wrapper (Order 0); its element name is the field name,
				/// since no Name is set.
				/// </summary>
				[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
				public int UdListDefinitionId;
			
				/// <summary>
				/// Order 1 places the item id after the definition id in the serialized body.
				/// </summary>
				[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
				public int ListItemId;
			
				/// <summary>
				/// Leaves both ids at 0; the caller is expected to set them before sending.
				/// </summary>
				public GetVisibleForUserGroupsRequest() {
				}
			
				public GetVisibleForUserGroupsRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader? timeZone) : base(soCredentials, timeZone) {
				}
			
				/// <summary>
				/// Base receives credentials and time zone; the two ids are then copied into the
				/// body fields unchanged.
				/// </summary>
				public GetVisibleForUserGroupsRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader? timeZone,
					int udListDefinitionId,
					int listItemId) : base(soCredentials, timeZone) {
					this.UdListDefinitionId = udListDefinitionId;
					this.ListItemId = listItemId;
				}
			}
			
			[MessageContract(WrapperName = "GetVisibleForUserGroupsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
			public class GetVisibleForUserGroupsResponse : SoWcfResponse {
				/// <summary>
				/// The list of groups comes back as SelectableMDOListItem entries, the same element
				/// type the heading and user group lookups return.
				/// </summary>
				[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
				public SelectableMDOListItem[] Response;
			
				public GetVisibleForUserGroupsResponse() {
				}
			
				public GetVisibleForUserGroupsResponse(
					SoTimeZoneHeader? timeZone,
					SelectableMDOListItem[] response) : base(timeZone) {
					this.Response = response;
				}
			}

			[MessageContract(WrapperName = "GetVisibleForUserGroupsFromListName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
			public class GetVisibleForUserGroupsFromListNameRequest : SoWcfAuthenticatedRequest {
				/// <summary>
				/// Same body layout as GetVisibleForUserGroupsRequest, except that a string name at
				/// Order 0 stands in for the numeric id.
				/// </summary>
				[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
				public string UdListDefinitionName;
			
				[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
				public int ListItemId;
			
				public GetVisibleForUserGroupsFromListNameRequest() {
				}
			
				public GetVisibleForUserGroupsFromListNameRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader? timeZone) : base(soCredentials, timeZone) {
				}
			
				public GetVisibleForUserGroupsFromListNameRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader? timeZone,
					string udListDefinitionName,
					int listItemId) : base(soCredentials, timeZone) {
					// A null or empty name is stored as is; nothing here checks it.
					this.UdListDefinitionName = udListDefinitionName;
					this.ListItemId = listItemId;
				}
			}
			
			[MessageContract(WrapperName = "GetVisibleForUserGroupsFromListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
			public class GetVisibleForUserGroupsFromListNameResponse : SoWcfResponse {
				[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
				public SelectableMDOListItem[] Response;
			
				public GetVisibleForUserGroupsFromListNameResponse() {
				}
			
				/// <summary>
				/// Keeps the caller's array reference; only the time zone is passed on to
				/// SoWcfResponse.
				/// </summary>
				public GetVisibleForUserGroupsFromListNameResponse(
					SoTimeZoneHeader? timeZone,
					SelectableMDOListItem[] response) : base(timeZone) {
					this.Response = response;
				}
			}
}
