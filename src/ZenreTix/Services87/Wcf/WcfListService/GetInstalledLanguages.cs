/*
 * Defines the wrapped WCF message pair for the GetInstalledLanguages operation. The request adds
 * no body members to what SoWcfAuthenticatedRequest carries, and the response carries a single
 * LanguageInfo array.
 */
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Xml.Serialization;




namespace ZenreTix.Services87.Wcf.WcfListService {
	/// <summary>
	/// The wrapper element name and namespace form the wire contract, so changing either stops
	/// existing clients from matching this message.
	/// </summary>
	[MessageContract(WrapperName = "GetInstalledLanguages", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetInstalledLanguagesRequest : SoWcfAuthenticatedRequest {
		public GetInstalledLanguagesRequest() {
		}

		/// <summary>
		/// Passes both headers to the base constructor unchanged; no body fields of its own need
		/// filling.
		/// </summary>
		public GetInstalledLanguagesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone) {
		}
	}

	[MessageContract(WrapperName = "GetInstalledLanguagesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetInstalledLanguagesResponse : SoWcfResponse {

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public LanguageInfo[] Response;

		public GetInstalledLanguagesResponse() {
		}

		/// <summary>
		/// Only the time zone header goes to SoWcfResponse, because response constructors here take
		/// no credentials.
		/// </summary>
		public GetInstalledLanguagesResponse(SoTimeZoneHeader timeZone, LanguageInfo[] response) :
				base(timeZone) {
			this.Response = response;
		}
	}
}
