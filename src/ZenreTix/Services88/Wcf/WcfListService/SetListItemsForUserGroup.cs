/*
 * Declares the wrapped message contracts for enabling or disabling a set of list items for one
 * user group. One pair names the list definition by id, the other by name. Both requests carry the
 * group id, an int array of item ids and a bool flag. Requests pass credentials and an optional
 * time zone to SoWcfAuthenticatedRequest, and neither reply declares body members of its own.
 */
#nullable enable
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService {
			[MessageContract(WrapperName = "SetListItemsForUserGroup", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
			public class SetListItemsForUserGroupRequest : SoWcfAuthenticatedRequest {
				[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
				public int UdListDefinitionId;
			
				/// <summary>
				/// The field is spelled UsergroupId, and since no Name is set, that spelling is the
				/// element name on the wire.
				/// </summary>
				[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
				public int UsergroupId;
			
				/// <summary>
				/// The int array is serialized in its given order. Duplicate ids are not removed
				/// here, and a null array is sent as given.
				/// </summary>
				[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
				public int[] ListItemIds;
			
				/// <summary>
				/// One flag covers every id in ListItemIds, so enabling some items and disabling
				/// others takes two calls.
				/// </summary>
				[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
				public bool Enable;
			
				public SetListItemsForUserGroupRequest() {
				}
			
				public SetListItemsForUserGroupRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader? timeZone) : base(soCredentials, timeZone) {
				}
			
				/// <summary>
				/// The base gets the credentials and time zone; the four body values are copied in
				/// Order sequence (0 to 3).
				/// </summary>
				public SetListItemsForUserGroupRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader? timeZone,
					int udListDefinitionId,
					int usergroupId,
					int[] listItemIds,
					bool enable) : base(soCredentials, timeZone) {
					this.UdListDefinitionId = udListDefinitionId;
					this.UsergroupId = usergroupId;
					this.ListItemIds = listItemIds;
					this.Enable = enable;
				}
			}
			
			/// <summary>
			/// Has no body members, so this reply does not return the resulting state.
			/// </summary>
			[MessageContract(WrapperName = "SetListItemsForUserGroupResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
			public class SetListItemsForUserGroupResponse : SoWcfResponse {
			
				public SetListItemsForUserGroupResponse() {
				}
			
				public SetListItemsForUserGroupResponse(
					SoTimeZoneHeader? timeZone) : base(timeZone) {
				}
			}

			[MessageContract(WrapperName = "SetListItemsForUserGroupFromListName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
			public class SetListItemsForUserGroupFromListNameRequest : SoWcfAuthenticatedRequest {
				[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
				public string UdListDefinitionName;
			
				[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
				public int UsergroupId;
			
				/// <summary>
				/// Named ListItemsID here, not ListItemIds as in the id-based request, so the
				/// serialized element names of the two forms differ; renaming either field changes
				/// its contract.
				/// </summary>
				[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
				public int[] ListItemsID;
			
				[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
				public bool Enable;
			
				public SetListItemsForUserGroupFromListNameRequest() {
				}
			
				public SetListItemsForUserGroupFromListNameRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader? timeZone) : base(soCredentials, timeZone) {
				}
			
				/// <summary>
				/// Same body as SetListItemsForUserGroupRequest, except the list definition goes as
				/// a string name at Order 0.
				/// </summary>
				public SetListItemsForUserGroupFromListNameRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader? timeZone,
					string udListDefinitionName,
					int usergroupId,
					int[] listItemsID,
					bool enable) : base(soCredentials, timeZone) {
					this.UdListDefinitionName = udListDefinitionName;
					this.UsergroupId = usergroupId;
					this.ListItemsID = listItemsID;
					this.Enable = enable;
				}
			}
			
			/// <summary>
			/// Declares no body members, matching SetListItemsForUserGroupResponse.
			/// </summary>
			[MessageContract(WrapperName = "SetListItemsForUserGroupFromListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
			public class SetListItemsForUserGroupFromListNameResponse : SoWcfResponse {
			
				public SetListItemsForUserGroupFromListNameResponse() {
				}
			
				public SetListItemsForUserGroupFromListNameResponse(
					SoTimeZoneHeader? timeZone) : base(timeZone) {
				}
			}
}
