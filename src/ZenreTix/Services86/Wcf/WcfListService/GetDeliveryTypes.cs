/*
 * Declares the messages for reading delivery types, either one by DeliveryTypeId or the full set
 * with no filter. Every class is a wrapped message contract in the same Services86 namespace. Each
 * response keeps its result in a public field named Response, holding either a single DeliveryType
 * or an array.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfListService {
	[MessageContract(WrapperName = "GetDeliveryType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetDeliveryTypeRequest : SoWcfAuthenticatedRequest {

		/// <summary>
		/// Set only by the three-argument constructor. After the parameterless or two-header
		/// constructor it holds 0 until assigned.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int DeliveryTypeId;

		public GetDeliveryTypeRequest() { }

		public GetDeliveryTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		public GetDeliveryTypeRequest(
			SoCredentialsHeader soCredentials,
			SoTimeZoneHeader timeZone,
			int deliveryTypeId) : base(soCredentials, timeZone) {
			DeliveryTypeId = deliveryTypeId;
		}
	}

	[MessageContract(WrapperName = "GetDeliveryTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetDeliveryTypeResponse : SoWcfResponse {

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public DeliveryType Response;

		public GetDeliveryTypeResponse() { }

		public GetDeliveryTypeResponse(SoTimeZoneHeader timeZone, DeliveryType response) : base(timeZone) {
			Response = response;
		}
	}

	[MessageContract(WrapperName = "GetDeliveryTypes", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetDeliveryTypesRequest : SoWcfAuthenticatedRequest {

		public GetDeliveryTypesRequest() { }

		public GetDeliveryTypesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }
	}

	[MessageContract(WrapperName = "GetDeliveryTypesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetDeliveryTypesResponse : SoWcfResponse {

		/// <summary>
		/// Assigned straight from the constructor argument with no copy and no null check, so a
		/// null array passed in stays null in the message object.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public DeliveryType[] Response;

		public GetDeliveryTypesResponse() { }

		public GetDeliveryTypesResponse(SoTimeZoneHeader timeZone, DeliveryType[] response) : base(timeZone) {
			Response = response;
		}
	}
}
