/*
 * Declares the wrapped message contracts for sorting the items of a list definition. The request
 * carries the definition id and a culture name as a string, and passes credentials and an optional
 * time zone to SoWcfAuthenticatedRequest. The reply declares no body members and passes only the
 * time zone to SoWcfResponse.
 */
#nullable enable
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService {
			[MessageContract(WrapperName = "SortListItems", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
			public class SortListItemsRequest : SoWcfAuthenticatedRequest {
				[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
				public int UdListDefinitionId;
			
				/// <summary>
				/// Kept as a raw string at Order 1. This type does not parse it or check that it
				/// names a known culture.
				/// </summary>
				[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
				public string CultureName;
			
				public SortListItemsRequest() {
				}
			
				public SortListItemsRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader? timeZone) : base(soCredentials, timeZone) {
				}
			
				/// <summary>
				/// Both values are copied unchanged into the body fields.
				/// </summary>
				public SortListItemsRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader? timeZone,
					int udListDefinitionId,
					string cultureName) : base(soCredentials, timeZone) {
					this.UdListDefinitionId = udListDefinitionId;
					this.CultureName = cultureName;
				}
			}

			/// <summary>
			/// Declares no body members, so the reply does not return the sorted items.
			/// </summary>
			[MessageContract(WrapperName = "SortListItemsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
			public class SortListItemsResponse : SoWcfResponse {
			
				public SortListItemsResponse() {
				}
			
				public SortListItemsResponse(
					SoTimeZoneHeader? timeZone) : base(timeZone) {
				}
			}
}
