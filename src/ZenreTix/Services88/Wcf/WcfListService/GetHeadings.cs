/*
 * Declares the wrapped SOAP message contracts for fetching the headings of a list item. There are
 * two request/response pairs: one names the list definition by numeric id, the other by its name,
 * and both requests also carry the item id and a show-deleted flag. Each request passes its
 * credentials and optional time zone to the SoWcfAuthenticatedRequest constructor. Each response
 * passes only the time zone to SoWcfResponse and returns a SelectableMDOListItem array. All body
 * members share one namespace, and their Order values fix the element sequence inside each wrapper
 * element.
 */
#nullable enable
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService {
			/// <summary>
			/// With IsWrapped set, WCF puts the body members inside one element named by
			/// WrapperName in WrapperNamespace, so changing either string changes the message on
			/// the wire.
			/// </summary>
			[MessageContract(WrapperName = "GetHeadings", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
			public class GetHeadingsRequest : SoWcfAuthenticatedRequest {
				/// <summary>
				/// Order 0 makes this the first element in the wrapper. No Name is given, so the
				/// element takes the field name, and renaming the field changes the contract.
				/// </summary>
				[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
				public int UdListDefinitionId;
			
				[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
				public int ListItemId;
			
				[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
				public bool ShowDeleted;
			
				/// <summary>
				/// Leaves the body at its defaults (0, 0, false) and sets no credentials; callers
				/// fill the public fields afterwards.
				/// </summary>
				public GetHeadingsRequest() {
				}
			
				public GetHeadingsRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader? timeZone) : base(soCredentials, timeZone) {
				}
			
				/// <summary>
				/// Only the credentials and the time zone go to the base type; the three body
				/// values are stored here unchanged, with no range or existence check.
				/// </summary>
				public GetHeadingsRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader? timeZone,
					int udListDefinitionId,
					int listItemId,
					bool showDeleted) : base(soCredentials, timeZone) {
					this.UdListDefinitionId = udListDefinitionId;
					this.ListItemId = listItemId;
					this.ShowDeleted = showDeleted;
				}
			}
			
			[MessageContract(WrapperName = "GetHeadingsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
			public class GetHeadingsResponse : SoWcfResponse {
				[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
				public SelectableMDOListItem[] Response;
			
				public GetHeadingsResponse() {
				}
			
				/// <summary>
				/// A response carries no credentials header; only the optional time zone reaches
				/// SoWcfResponse, and the array is kept by reference.
				/// </summary>
				public GetHeadingsResponse(
					SoTimeZoneHeader? timeZone,
					SelectableMDOListItem[] response) : base(timeZone) {
					this.Response = response;
				}
			}

			[MessageContract(WrapperName = "GetHeadingsForListItemFromListName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
			public class GetHeadingsForListItemFromListNameRequest : SoWcfAuthenticatedRequest {
				/// <summary>
				/// Takes the numeric id's place at Order 0; the element name differs
				/// (UdListDefinitionName), while the rest of the body matches GetHeadingsRequest.
				/// </summary>
				[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
				public string UdListDefinitionName;
			
				[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
				public int ListItemId;
			
				[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
				public bool ShowDeleted;
			
				public GetHeadingsForListItemFromListNameRequest() {
				}
			
				public GetHeadingsForListItemFromListNameRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader? timeZone) : base(soCredentials, timeZone) {
				}
			
				public GetHeadingsForListItemFromListNameRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader? timeZone,
					string udListDefinitionName,
					int listItemId,
					bool showDeleted) : base(soCredentials, timeZone) {
					// A null name is stored as given; nothing in this type validates it.
					this.UdListDefinitionName = udListDefinitionName;
					this.ListItemId = listItemId;
					this.ShowDeleted = showDeleted;
				}
			}
			
			[MessageContract(WrapperName = "GetHeadingsForListItemFromListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
			public class GetHeadingsForListItemFromListNameResponse : SoWcfResponse {
				[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
				public SelectableMDOListItem[] Response;
			
				public GetHeadingsForListItemFromListNameResponse() {
				}
			
				/// <summary>
				/// Same shape as GetHeadingsResponse; only the wrapper element name tells the two
				/// replies apart.
				/// </summary>
				public GetHeadingsForListItemFromListNameResponse(
					SoTimeZoneHeader? timeZone,
					SelectableMDOListItem[] response) : base(timeZone) {
					this.Response = response;
				}
			}
}
