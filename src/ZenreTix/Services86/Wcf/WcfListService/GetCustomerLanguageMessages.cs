/*
 * Declares the wrapped message pairs for three customer language lookups: one by a single id, one
 * by an array of ids, and one with no body at all. The request constructors that take headers pass
 * the credentials and time zone to SoWcfAuthenticatedRequest. Each response constructor that takes
 * a time zone passes it to SoWcfResponse and keeps the result in one body member named Response.
 * The wrapper names and the shared namespace set the XML element names on the wire, so renaming a
 * WrapperName changes the contract that clients see.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfListService {
	[MessageContract(WrapperName = "GetCustomerLanguage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetCustomerLanguageRequest : SoWcfAuthenticatedRequest {

		/// <summary>
		/// Order 0 places this id first in the wrapped body. With the two-header constructor it
		/// stays at its default of 0 unless the caller assigns it.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int CustomerLanguageId;

		public GetCustomerLanguageRequest() { }

		/// <summary>
		/// Leaves CustomerLanguageId at 0, so the caller must set the field before the message is
		/// sent.
		/// </summary>
		public GetCustomerLanguageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		public GetCustomerLanguageRequest(
			SoCredentialsHeader soCredentials,
			SoTimeZoneHeader timeZone,
			int customerLanguageId) : base(soCredentials, timeZone) {
			CustomerLanguageId = customerLanguageId;
		}
	}

	[MessageContract(WrapperName = "GetCustomerLanguageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetCustomerLanguageResponse : SoWcfResponse {

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public CustomerLanguage Response;

		public GetCustomerLanguageResponse() { }

		public GetCustomerLanguageResponse(SoTimeZoneHeader timeZone, CustomerLanguage response) : base(timeZone) {
			Response = response;
		}
	}

	[MessageContract(WrapperName = "GetCustomerLanguageList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetCustomerLanguageListRequest : SoWcfAuthenticatedRequest {

		/// <summary>
		/// Holds the caller's array reference, not a copy, so changes to that array before sending
		/// show up in the message. The shorter constructors leave it null.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int[] CustomerLanguageIds;

		public GetCustomerLanguageListRequest() { }

		public GetCustomerLanguageListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		public GetCustomerLanguageListRequest(
			SoCredentialsHeader soCredentials,
			SoTimeZoneHeader timeZone,
			int[] customerLanguageIds)
			: base(soCredentials, timeZone) {
			CustomerLanguageIds = customerLanguageIds;
		}
	}

	[MessageContract(WrapperName = "GetCustomerLanguageListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetCustomerLanguageListResponse : SoWcfResponse {

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public CustomerLanguage[] Response;

		public GetCustomerLanguageListResponse() { }

		public GetCustomerLanguageListResponse(SoTimeZoneHeader timeZone, CustomerLanguage[] response) : base(timeZone) {
			Response = response;
		}
	}


	/// <summary>
	/// Has no body member, so the GetCustomerLanguages wrapper is empty and only what the base
	/// class adds goes with the request.
	/// </summary>
	[MessageContract(WrapperName = "GetCustomerLanguages", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetCustomerLanguagesRequest : SoWcfAuthenticatedRequest {

		public GetCustomerLanguagesRequest() { }

		public GetCustomerLanguagesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }
	}

	[MessageContract(WrapperName = "GetCustomerLanguagesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetCustomerLanguagesResponse : SoWcfResponse {

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public CustomerLanguage[] Response;

		public GetCustomerLanguagesResponse() { }

		public GetCustomerLanguagesResponse(SoTimeZoneHeader timeZone, CustomerLanguage[] response) : base(timeZone) {
			Response = response;
		}
	}
}
