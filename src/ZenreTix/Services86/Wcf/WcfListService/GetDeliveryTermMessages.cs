/*
 * Defines two request–response pairs for delivery terms. One request carries a DeliveryTermId and
 * is answered by a single DeliveryTerm; the other has no body and is answered by a DeliveryTerm
 * array. The constructors hand the credentials and time zone to the base request class, and the
 * time zone to the base response class.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfListService {
	[MessageContract(WrapperName = "GetDeliveryTerm", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetDeliveryTermRequest : SoWcfAuthenticatedRequest {

		/// <summary>
		/// Defaults to 0. The two-header constructor does not set it, so a request built that way
		/// asks for id 0 unless the field is assigned.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int DeliveryTermId;

		public GetDeliveryTermRequest() { }

		public GetDeliveryTermRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		public GetDeliveryTermRequest(
			SoCredentialsHeader soCredentials,
			SoTimeZoneHeader timeZone,
			int deliveryTermId) : base(soCredentials, timeZone) {
			DeliveryTermId = deliveryTermId;
		}
	}

	[MessageContract(WrapperName = "GetDeliveryTermResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetDeliveryTermResponse : SoWcfResponse {

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public DeliveryTerm Response;

		public GetDeliveryTermResponse() { }

		public GetDeliveryTermResponse(SoTimeZoneHeader timeZone, DeliveryTerm response) : base(timeZone) {
			Response = response;
		}
	}

	/// <summary>
	/// Carries no body member, unlike GetDeliveryTermRequest, so nothing in the body can narrow the
	/// result. Anything sent beyond the wrapper comes only from the base class.
	/// </summary>
	[MessageContract(WrapperName = "GetDeliveryTerms", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetDeliveryTermsRequest : SoWcfAuthenticatedRequest {

		public GetDeliveryTermsRequest() { }

		public GetDeliveryTermsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }
	}

	[MessageContract(WrapperName = "GetDeliveryTermsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetDeliveryTermsResponse : SoWcfResponse {

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public DeliveryTerm[] Response;

		public GetDeliveryTermsResponse() { }

		public GetDeliveryTermsResponse(SoTimeZoneHeader timeZone, DeliveryTerm[] response) : base(timeZone) {
			Response = response;
		}
	}
}
