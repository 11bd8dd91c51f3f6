/*
 * Declares the wrapped message contracts for saving the headings chosen for a list item in a given
 * list definition. The request carries the definition id, the item id and the headings as a
 * SelectableMDOListItem array. The reply returns an array of the same type under Response, and
 * passes only the time zone to SoWcfResponse.
 */
#nullable enable
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService {
			/// <summary>
			/// The wrapper name ends in FromListDefinition even though the class names the
			/// operation only up to ListItem; the wire uses the WrapperName string.
			/// </summary>
			[MessageContract(WrapperName = "SaveHeadingsForListItemFromListDefinition", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
			public class SaveHeadingsForListItemFromListDefinitionRequest : SoWcfAuthenticatedRequest {
				[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
				public int UdListDefinitionId;
			
				[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
				public int ListItemId;
			
				/// <summary>
				/// Order 2 puts the headings last. The array reference is stored as given, so a
				/// null or empty array goes out as such.
				/// </summary>
				[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
				public SelectableMDOListItem[] Headings;
			
				public SaveHeadingsForListItemFromListDefinitionRequest() {
				}
			
				public SaveHeadingsForListItemFromListDefinitionRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader? timeZone) : base(soCredentials, timeZone) {
				}
			
				/// <summary>
				/// Credentials and time zone go to the base type; the two ids and the headings
				/// array are copied into the body fields.
				/// </summary>
				public SaveHeadingsForListItemFromListDefinitionRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader? timeZone,
					int udListDefinitionId,
					int listItemId,
					SelectableMDOListItem[] headings) : base(soCredentials, timeZone) {
					this.UdListDefinitionId = udListDefinitionId;
					this.ListItemId = listItemId;
					this.Headings = headings;
				}
			}
			
			[MessageContract(WrapperName = "SaveHeadingsForListItemFromListDefinitionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
			public class SaveHeadingsForListItemFromListDefinitionResponse : SoWcfResponse {
				/// <summary>
				/// The reply body reuses the SelectableMDOListItem element type that the request
				/// sent as Headings.
				/// </summary>
				[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
				public SelectableMDOListItem[] Response;
			
				public SaveHeadingsForListItemFromListDefinitionResponse() {
				}
			
				public SaveHeadingsForListItemFromListDefinitionResponse(
					SoTimeZoneHeader? timeZone,
					SelectableMDOListItem[] response) : base(timeZone) {
					this.Response = response;
				}
			}
}
