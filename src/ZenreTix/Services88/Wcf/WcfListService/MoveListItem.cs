/*
 * Declares the wrapped message contracts for moving a list item within a list definition. The
 * request carries the definition id, the item id and an integer direction. The reply declares no
 * body members and only passes the time zone to SoWcfResponse.
 */
#nullable enable
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService {
			[MessageContract(WrapperName = "MoveListItem", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
			public class MoveListItemRequest : SoWcfAuthenticatedRequest {
				[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
				public int UdListDefinitionId;
			
				[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
				public int ListItemId;
			
				/// <summary>
				/// Sent as a plain int at Order 2. No range check happens in this type, so any
				/// value the caller sets reaches the wire unchanged.
				/// </summary>
				[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
				public int Direction;
			
				public MoveListItemRequest() {
				}
			
				public MoveListItemRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader? timeZone) : base(soCredentials, timeZone) {
				}
			
				/// <summary>
				/// The three ints are stored in the same sequence as their Order values (0, 1, 2).
				/// </summary>
				public MoveListItemRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader? timeZone,
					int udListDefinitionId,
					int listItemId,
					int direction) : base(soCredentials, timeZone) {
					this.UdListDefinitionId = udListDefinitionId;
					this.ListItemId = listItemId;
					this.Direction = direction;
				}
			}

			/// <summary>
			/// Declares no body members of its own, so a caller learns of success only through the
			/// call completing.
			/// </summary>
			[MessageContract(WrapperName = "MoveListItemResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
			public class MoveListItemResponse : SoWcfResponse {
			
				public MoveListItemResponse() {
				}
			
				public MoveListItemResponse(
					SoTimeZoneHeader? timeZone) : base(timeZone) {
				}
			}
}
