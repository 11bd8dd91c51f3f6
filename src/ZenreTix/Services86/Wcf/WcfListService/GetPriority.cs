/*
 * Declares wrapped SOAP messages for reading Priority records: one by PriorityId, several by an id
 * array, and a GetPriorities request with no body member. Each request passes credentials and time
 * zone headers to SoWcfAuthenticatedRequest, and the two response types hand their time zone to
 * SoWcfResponse and carry Priority data in Response. The single lookup returns one Priority and
 * the list lookup returns an array.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ServiceModel;
using ZenreTix.Services86.Wcf;

namespace ZenreTix.Services86.Wcf.WcfListService {
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetPriority", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetPriorityRequest : SoWcfAuthenticatedRequest {
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public int PriorityId;

		/// <summary>
		/// WCF uses this constructor when it reads the message; PriorityId is 0 until the body or
		/// the caller sets it.
		/// </summary>
		public GetPriorityRequest() {
		}

		public GetPriorityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}

		/// <summary>
		/// Puts priorityId into the GetPriority wrapper as the only body member, at Order 0.
		/// </summary>
		public GetPriorityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int priorityId) : 
				base(soCredentials, timeZone) {
			this.PriorityId = priorityId;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName="GetPriorityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetPriorityResponse : SoWcfResponse {
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public Priority Response;

		public GetPriorityResponse() {
		}

		public GetPriorityResponse(SoTimeZoneHeader timeZone, Priority response) : 
				base(timeZone) {
			this.Response = response;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName="GetPriorityList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetPriorityListRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// Stored by reference; an empty array and a null array both pass through unchanged.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public int[] PriorityIds;

		public GetPriorityListRequest() {
		}

		public GetPriorityListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}

		public GetPriorityListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] priorityIds) : 
				base(soCredentials, timeZone) {
			this.PriorityIds = priorityIds;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName="GetPriorityListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetPriorityListResponse : SoWcfResponse {
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public Priority[] Response;

		public GetPriorityListResponse() {
		}

		public GetPriorityListResponse(SoTimeZoneHeader timeZone, Priority[] response) : 
				base(timeZone) {
			this.Response = response;
		}
	}

	/// <summary>
	/// Has no body member, so the GetPriorities wrapper and the inherited headers make up the whole
	/// request.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetPriorities", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetPrioritiesRequest : SoWcfAuthenticatedRequest {
		public GetPrioritiesRequest() {
		}

		public GetPrioritiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
	}
}
