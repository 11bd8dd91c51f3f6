/*
 * Defines wrapped WCF message contracts for reading links, either one link by int id or several
 * links by an int array of ids. Each request forwards the credential and time zone headers to
 * SoWcfAuthenticatedRequest and stores its id or ids in one body field at Order 0. Each response
 * forwards only the time zone header to SoWcfResponse and stores the Link or Link array it is
 * given in one body field.
 */
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Xml.Serialization;




namespace ZenreTix.Services87.Wcf.WcfListService {
	/// <summary>
	/// The wrapper name GetLink and the Services87 namespace shape the XML that clients send;
	/// renaming either changes the contract.
	/// </summary>
	[MessageContract(WrapperName = "GetLink", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetLinkRequest : SoWcfAuthenticatedRequest {

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public int LinkId;

		public GetLinkRequest() {
		}

		public GetLinkRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}

		/// <summary>
		/// For example, passing 12 as linkId forwards both headers and sets LinkId to 12.
		/// </summary>
		public GetLinkRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int linkId) : 
				base(soCredentials, timeZone) {
			this.LinkId = linkId;
		}
	}

	[MessageContract(WrapperName = "GetLinkResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetLinkResponse : SoWcfResponse {

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public Link Response;

		public GetLinkResponse() {
		}

		public GetLinkResponse(SoTimeZoneHeader timeZone, Link response) : 
			base(timeZone) {
			this.Response = response;
		}
	}
	
	#region GetLinkList
	
	[MessageContract(WrapperName = "GetLinkList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetLinkListRequest : SoWcfAuthenticatedRequest {

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public int[] LinkIds;

		public GetLinkListRequest() {
		}

		public GetLinkListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
			base(soCredentials, timeZone) {
		}

		/// <summary>
		/// For example, passing new[] { 4, 9 } sets LinkIds to that same two-element array.
		/// </summary>
		public GetLinkListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] linkIds) : 
			base(soCredentials, timeZone) {
			this.LinkIds = linkIds;
		}
	}

	[MessageContract(WrapperName = "GetLinkListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetLinkListResponse : SoWcfResponse {

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public Link[] Response;

		public GetLinkListResponse() {
		}

		public GetLinkListResponse(SoTimeZoneHeader timeZone, Link[] response) : 
				base(timeZone) {
			this.Response = response;
		}
	}

	#endregion

}
