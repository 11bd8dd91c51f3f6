/*
 * WCF message contracts for two request/response pairs, FlushCaches and GetCacheNames. Each
 * request passes its credentials and time-zone headers to SoWcfAuthenticatedRequest, and each
 * response passes its time-zone header to SoWcfResponse. Because IsWrapped is true, every body is
 * wrapped in an element named by WrapperName in the one shared namespace. Only
 * GetCacheNamesResponse adds a body member of its own; the other three messages carry nothing
 * beyond what their base classes hold.
 */
using System.ServiceModel;
using System.Xml.Serialization;
namespace ZenreTix.Services84.Wcf.WcfDiagnosticsService {
	[System.ServiceModel.MessageContractAttribute(WrapperName="FlushCaches", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class FlushCachesRequest : SoWcfAuthenticatedRequest {
		
		public FlushCachesRequest() {
		}
		
		public FlushCachesRequest(SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="FlushCachesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class FlushCachesResponse : ZenreTix.Services84.Wcf.SoWcfResponse {
		
		public FlushCachesResponse() {
		}
		
		public FlushCachesResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
				base(timeZone) {
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetCacheNames", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetCacheNamesRequest : SoWcfAuthenticatedRequest {
		
		public GetCacheNamesRequest() {
		}
		
		public GetCacheNamesRequest(SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetCacheNamesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetCacheNamesResponse : ZenreTix.Services84.Wcf.SoWcfResponse {
		
		/// <summary>
		/// The array is serialized as the only body element inside the GetCacheNamesResponse
		/// wrapper, named Response in this namespace. Order=0 fixes its position ahead of any body
		/// members added later.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public string[] Response;
		
		public GetCacheNamesResponse() {
		}
		
		public GetCacheNamesResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, string[] response) : 
				base(timeZone) {
			this.Response = response;
		}
	}
}
