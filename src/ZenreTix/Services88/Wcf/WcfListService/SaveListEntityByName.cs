/*
 * Declares wrapped message contracts for list entities addressed by name. One response returns a
 * single ListEntity, and a separate request/response pair deletes a list entity given its name.
 * The request passes credentials and an optional time zone to SoWcfAuthenticatedRequest. Both
 * responses pass only the time zone to SoWcfResponse.
 */
#nullable enable
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService {
			[MessageContract(WrapperName = "SaveListEntityByNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
			public class SaveListEntityByNameResponse : SoWcfResponse {
				/// <summary>
				/// A single ListEntity object rather than an array, unlike most replies in this
				/// service.
				/// </summary>
				[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
				public ListEntity Response;
			
				public SaveListEntityByNameResponse() {
				}
			
				public SaveListEntityByNameResponse(
					SoTimeZoneHeader? timeZone,
					ListEntity response) : base(timeZone) {
					this.Response = response;
				}
			}

			[MessageContract(WrapperName = "DeleteListEntityByName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
			public class DeleteListEntityByNameRequest : SoWcfAuthenticatedRequest {
				/// <summary>
				/// The only body member of the delete request. Its element name is Name, because no
				/// Name property is set on the attribute.
				/// </summary>
				[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
				public string Name;
			
				public DeleteListEntityByNameRequest() {
				}
			
				public DeleteListEntityByNameRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader? timeZone) : base(soCredentials, timeZone) {
				}
			
				/// <summary>
				/// Stores the name exactly as passed; no trimming or null check happens here.
				/// </summary>
				public DeleteListEntityByNameRequest(
					SoCredentialsHeader soCredentials,
					SoTimeZoneHeader? timeZone,
					string name) : base(soCredentials, timeZone) {
					this.Name = name;
				}
			}

			/// <summary>
			/// Declares no body members, so the delete reply carries only what SoWcfResponse itself
			/// holds.
			/// </summary>
			[MessageContract(WrapperName = "DeleteListEntityByNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
			public class DeleteListEntityByNameResponse : SoWcfResponse {
			
				public DeleteListEntityByNameResponse() {
				}
			
				public DeleteListEntityByNameResponse(
					SoTimeZoneHeader? timeZone) : base(timeZone) {
				}
			}
}
