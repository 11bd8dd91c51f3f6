/*
 * Describes the message contracts for reading payment types, either one by PaymentTypeId or all of
 * them without a filter. The request constructors that take headers pass the credentials and time
 * zone to SoWcfAuthenticatedRequest, and that base constructor runs before any body field is set.
 * Each response constructor that takes a time zone passes only that to SoWcfResponse before
 * storing its result in Response.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfListService {
	[MessageContract(WrapperName = "GetPaymentType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetPaymentTypeRequest : SoWcfAuthenticatedRequest {

		/// <summary>
		/// An int that defaults to 0. The parameterless and two-header constructors never assign
		/// it.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int PaymentTypeId;

		public GetPaymentTypeRequest() { }

		public GetPaymentTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		public GetPaymentTypeRequest(
			SoCredentialsHeader soCredentials,
			SoTimeZoneHeader timeZone,
			int paymentTypeId) : base(soCredentials, timeZone) {
			PaymentTypeId = paymentTypeId;
		}
	}

	[MessageContract(WrapperName = "GetPaymentTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetPaymentTypeResponse : SoWcfResponse {

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public PaymentType Response;

		public GetPaymentTypeResponse() { }

		/// <summary>
		/// The base constructor runs with timeZone first. Response is then assigned the reference
		/// passed in, which may be null.
		/// </summary>
		public GetPaymentTypeResponse(SoTimeZoneHeader timeZone, PaymentType response) : base(timeZone) {
			Response = response;
		}
	}

	[MessageContract(WrapperName = "GetPaymentTypes", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetPaymentTypesRequest : SoWcfAuthenticatedRequest {

		public GetPaymentTypesRequest() { }

		public GetPaymentTypesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }
	}

	[MessageContract(WrapperName = "GetPaymentTypesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetPaymentTypesResponse : SoWcfResponse {

		/// <summary>
		/// A PaymentType array stored as given; it is null after the parameterless constructor.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public PaymentType[] Response;

		public GetPaymentTypesResponse() { }

		public GetPaymentTypesResponse(SoTimeZoneHeader timeZone, PaymentType[] response) : base(timeZone) {
			Response = response;
		}
	}
}
