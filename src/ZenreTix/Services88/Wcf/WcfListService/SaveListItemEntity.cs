/*
 * Declares the wrapped message contracts for saving a list item entity. The request carries one
 * ListItemEntity in its body, and the reply returns one ListItemEntity under Response. Credentials
 * and an optional time zone go through SoWcfAuthenticatedRequest, and the reply passes only the
 * time zone to SoWcfResponse.
 */
#nullable enable
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService {
			[MessageContract(WrapperName = "SaveListItemEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
			public class SaveListItemEntityRequest : SoWcfAuthenticatedRequest {
				/// <summary>
				/// The field shares its name with its type, so the body element is named
				/// ListItemEntity.
				/// </summary>
				[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
				public ListItemEntity ListItemEntity;
			
				public SaveListItemEntityRequest() {
				}
			
				public SaveListItemEntityRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader? timeZone) : base(soCredentials, timeZone) {
				}
			
				/// <summary>
				/// The entity reference is stored directly, without a copy, so later changes the
				/// caller makes to the object show up when the message is serialized.
				/// </summary>
				public SaveListItemEntityRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader? timeZone,
					ListItemEntity listItemEntity) : base(soCredentials, timeZone) {
					this.ListItemEntity = listItemEntity;
				}
			}
			

			[MessageContract(WrapperName = "SaveListItemEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
			public class SaveListItemEntityResponse : SoWcfResponse {
				/// <summary>
				/// The reply body holds a ListItemEntity under the element name Response.
				/// </summary>
				[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
				public ListItemEntity Response;
			
				public SaveListItemEntityResponse() {
				}
			
				public SaveListItemEntityResponse(
					SoTimeZoneHeader? timeZone,
					ListItemEntity response) : base(timeZone) {
					this.Response = response;
				}
			}
}
