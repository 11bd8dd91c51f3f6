/*
 * Declares the wrapped SOAP messages for reading MrMrs records in three ways: one by MrMrsId,
 * several by an id array, and a request with no body member. Each request passes credentials and
 * time zone headers to SoWcfAuthenticatedRequest, and each response passes its time zone to
 * SoWcfResponse and returns MrMrs data in a field named Response. The single lookup returns one
 * MrMrs, and the other two return arrays. Every body is nested in a wrapper element named by
 * WrapperName in the Services86 namespace.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ServiceModel;
using ZenreTix.Services86.Wcf;

namespace ZenreTix.Services86.Wcf.WcfListService {
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetMrMrs", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetMrMrsRequest : SoWcfAuthenticatedRequest {
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public int MrMrsId;

		/// <summary>
		/// WCF uses this constructor when it reads the message; MrMrsId is 0 until the body sets
		/// it.
		/// </summary>
		public GetMrMrsRequest() {
		}

		public GetMrMrsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}

		/// <summary>
		/// Puts mrMrsId into the body at Order 0, the only body member, inside a GetMrMrs wrapper.
		/// </summary>
		public GetMrMrsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int mrMrsId) : 
				base(soCredentials, timeZone) {
			this.MrMrsId = mrMrsId;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName="GetMrMrsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetMrMrsResponse : SoWcfResponse {
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public MrMrs Response;

		public GetMrMrsResponse() {
		}

		public GetMrMrsResponse(SoTimeZoneHeader timeZone, MrMrs response) : 
				base(timeZone) {
			this.Response = response;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName="GetMrMrsList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetMrMrsListRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// The caller's array is kept by reference; an empty array and a null array both pass
		/// through unchanged.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public int[] MrMrsIds;

		public GetMrMrsListRequest() {
		}

		public GetMrMrsListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}

		public GetMrMrsListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] mrMrsIds) : 
				base(soCredentials, timeZone) {
			this.MrMrsIds = mrMrsIds;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName="GetMrMrsListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetMrMrsListResponse : SoWcfResponse {
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public MrMrs[] Response;

		public GetMrMrsListResponse() {
		}

		/// <summary>
		/// Stores the array reference directly, so whoever holds it can still change the message
		/// contents.
		/// </summary>
		public GetMrMrsListResponse(SoTimeZoneHeader timeZone, MrMrs[] response) : 
				base(timeZone) {
			this.Response = response;
		}
	}

	/// <summary>
	/// Declares no body member, so the GetMrMrses wrapper and the inherited headers are the whole
	/// request.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetMrMrses", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetMrMrsesRequest : SoWcfAuthenticatedRequest {
		public GetMrMrsesRequest() {
		}

		public GetMrMrsesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName="GetMrMrsesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetMrMrsesResponse : SoWcfResponse {
		/// <summary>
		/// Uses the same MrMrs[] Response shape as GetMrMrsListResponse; only the wrapper name
		/// tells the two apart on the wire.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public MrMrs[] Response;

		public GetMrMrsesResponse() {
		}

		public GetMrMrsesResponse(SoTimeZoneHeader timeZone, MrMrs[] response) : 
				base(timeZone) {
			this.Response = response;
		}
	}
}
