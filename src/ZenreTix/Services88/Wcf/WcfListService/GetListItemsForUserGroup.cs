/*
 * Declares the wrapped message contracts for fetching the list items linked to a user group. There
 * are two forms: the list definition is given either by numeric id or by name, and in both the
 * group is given by GroupId. Requests hand their credentials and optional time zone to
 * SoWcfAuthenticatedRequest. Responses hand only the time zone to SoWcfResponse and return the
 * items as a SelectableMDOListItem array in their single body member.
 */
#nullable enable
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService {
			[MessageContract(WrapperName = "GetListItemsForUserGroup", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
			public class GetListItemsForUserGroupRequest : SoWcfAuthenticatedRequest {
				[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
				public int UdListDefinitionId;
			
				/// <summary>
				/// Order 1 puts the group id after the list definition element; swapping the Order
				/// values would swap the serialized element sequence.
				/// </summary>
				[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
				public int GroupId;
			
				/// <summary>
				/// Parameterless form: both ids stay 0 until the caller assigns them.
				/// </summary>
				public GetListItemsForUserGroupRequest() {
				}
			
				public GetListItemsForUserGroupRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader? timeZone) : base(soCredentials, timeZone) {
				}
			
				/// <summary>
				/// Stores both ids as given. A value of 0 is not treated specially here; what it
				/// means is left to the receiving operation.
				/// </summary>
				public GetListItemsForUserGroupRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader? timeZone,
					int udListDefinitionId,
					int groupId) : base(soCredentials, timeZone) {
					this.UdListDefinitionId = udListDefinitionId;
					this.GroupId = groupId;
				}
			}
			
			[MessageContract(WrapperName = "GetListItemsForUserGroupResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
			public class GetListItemsForUserGroupResponse : SoWcfResponse {
				/// <summary>
				/// The only body member of the reply; an empty array and a null reference are both
				/// passed through as they are.
				/// </summary>
				[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
				public SelectableMDOListItem[] Response;
			
				public GetListItemsForUserGroupResponse() {
				}
			
				public GetListItemsForUserGroupResponse(
					SoTimeZoneHeader? timeZone,
					SelectableMDOListItem[] response) : base(timeZone) {
					this.Response = response;
				}
			}

			[MessageContract(WrapperName = "GetListItemsForUserGroupFromListName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
			public class GetListItemsForUserGroupFromListNameRequest : SoWcfAuthenticatedRequest {
				/// <summary>
				/// Replaces the numeric id at Order 0 with a string whose element name is
				/// UdListDefinitionName, so a receiver expecting the id form will not read this
				/// body.
				/// </summary>
				[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
				public string UdListDefinitionName;
			
				[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
				public int GroupId;
			
				public GetListItemsForUserGroupFromListNameRequest() {
				}
			
				public GetListItemsForUserGroupFromListNameRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader? timeZone) : base(soCredentials, timeZone) {
				}
			
				/// <summary>
				/// The name and the group id are copied into the fields after the base constructor
				/// has run.
				/// </summary>
				public GetListItemsForUserGroupFromListNameRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader? timeZone,
					string udListDefinitionName,
					int groupId) : base(soCredentials, timeZone) {
					this.UdListDefinitionName = udListDefinitionName;
					this.GroupId = groupId;
				}
			}
			
			[MessageContract(WrapperName = "GetListItemsForUserGroupFromListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
			public class GetListItemsForUserGroupFromListNameResponse : SoWcfResponse {
				[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
				public SelectableMDOListItem[] Response;
			
				public GetListItemsForUserGroupFromListNameResponse() {
				}
			
				/// <summary>
				/// Unlike the requests, no credentials header is taken here; only the time zone
				/// reaches SoWcfResponse.
				/// </summary>
				public GetListItemsForUserGroupFromListNameResponse(
					SoTimeZoneHeader? timeZone,
					SelectableMDOListItem[] response) : base(timeZone) {
					this.Response = response;
				}
			}
}
