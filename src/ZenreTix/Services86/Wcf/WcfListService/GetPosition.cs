/*
 * Declares the wrapped SOAP messages for reading Position records in three ways: one by
 * PositionId, several by an id array, and a request with no body member. Every request passes
 * credentials and time zone headers to SoWcfAuthenticatedRequest, and every response gives its
 * time zone to SoWcfResponse before storing Position data in Response. GetPositionResponse returns
 * one Position, and the list and all-positions replies return arrays. The body members sit inside
 * wrapper elements named by WrapperName in the Services86 namespace.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ServiceModel;
using ZenreTix.Services86.Wcf;

namespace ZenreTix.Services86.Wcf.WcfListService {
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetPosition", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetPositionRequest : SoWcfAuthenticatedRequest {
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public int PositionId;

		/// <summary>
		/// WCF creates the instance through this constructor when it reads a message; PositionId
		/// stays 0 until set.
		/// </summary>
		public GetPositionRequest() {
		}

		/// <summary>
		/// Sets only the headers, so PositionId is sent as 0 unless the field is assigned
		/// afterwards.
		/// </summary>
		public GetPositionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}

		public GetPositionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int positionId) : 
				base(soCredentials, timeZone) {
			this.PositionId = positionId;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName="GetPositionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetPositionResponse : SoWcfResponse {
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public Position Response;

		public GetPositionResponse() {
		}

		public GetPositionResponse(SoTimeZoneHeader timeZone, Position response) : 
				base(timeZone) {
			this.Response = response;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName="GetPositionList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetPositionListRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// The array is sent as given: duplicates, an empty array or null all pass through this
		/// type unchanged.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public int[] PositionIds;

		public GetPositionListRequest() {
		}

		public GetPositionListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}

		public GetPositionListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] positionIds) : 
				base(soCredentials, timeZone) {
			// Keeps the caller's array reference rather than a copy.
			this.PositionIds = positionIds;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName="GetPositionListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetPositionListResponse : SoWcfResponse {
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public Position[] Response;

		public GetPositionListResponse() {
		}

		public GetPositionListResponse(SoTimeZoneHeader timeZone, Position[] response) : 
				base(timeZone) {
			this.Response = response;
		}
	}

	/// <summary>
	/// With no body member, the request is marked only by its GetPositions wrapper and the
	/// inherited headers.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetPositions", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetPositionsRequest : SoWcfAuthenticatedRequest {
		public GetPositionsRequest() {
		}

		public GetPositionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName="GetPositionsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetPositionsResponse : SoWcfResponse {
		/// <summary>
		/// Has the same Position[] shape as GetPositionListResponse; the wrapper name is the only
		/// difference on the wire.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public Position[] Response;

		public GetPositionsResponse() {
		}

		public GetPositionsResponse(SoTimeZoneHeader timeZone, Position[] response) : 
				base(timeZone) {
			this.Response = response;
		}
	}
}
