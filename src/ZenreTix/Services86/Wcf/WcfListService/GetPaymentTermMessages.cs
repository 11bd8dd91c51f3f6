/*
 * Holds the wrapped messages for payment terms. GetPaymentTerm asks for one term by id and gets
 * one PaymentTerm back, while GetPaymentTerms carries no body and gets a PaymentTerm array. Each
 * constructor forwards any header objects it takes to its base class and sets at most one field.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfListService {
	[MessageContract(WrapperName = "GetPaymentTerm", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetPaymentTermRequest : SoWcfAuthenticatedRequest {

		/// <summary>
		/// Order 0 makes this the first and only element inside the GetPaymentTerm wrapper. It is 0
		/// until set by the three-argument constructor or by direct assignment.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int PaymentTermId;

		public GetPaymentTermRequest() { }

		public GetPaymentTermRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		public GetPaymentTermRequest(
			SoCredentialsHeader soCredentials,
			SoTimeZoneHeader timeZone,
			int paymentTermId) : base(soCredentials, timeZone) {
			PaymentTermId = paymentTermId;
		}
	}

	[MessageContract(WrapperName = "GetPaymentTermResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetPaymentTermResponse : SoWcfResponse {

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public PaymentTerm Response;

		public GetPaymentTermResponse() { }

		public GetPaymentTermResponse(SoTimeZoneHeader timeZone, PaymentTerm response) : base(timeZone) {
			Response = response;
		}
	}

	/// <summary>
	/// Has an empty body, so only the base class adds to what is sent.
	/// </summary>
	[MessageContract(WrapperName = "GetPaymentTerms", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetPaymentTermsRequest : SoWcfAuthenticatedRequest {

		public GetPaymentTermsRequest() { }

		public GetPaymentTermsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }
	}

	[MessageContract(WrapperName = "GetPaymentTermsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetPaymentTermsResponse : SoWcfResponse {

		/// <summary>
		/// Filled only by the two-argument constructor; the parameterless one leaves it null.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public PaymentTerm[] Response;

		public GetPaymentTermsResponse() { }

		public GetPaymentTermsResponse(SoTimeZoneHeader timeZone, PaymentTerm[] response) : base(timeZone) {
			Response = response;
		}
	}
}
