/*
 * Groups the remaining list lookup messages: one amount class entity by id, currencies by an id
 * array, currencies with an empty request, and all currencies with an IncludeDeleted flag. The
 * id-array and empty-request calls return Currency arrays, whereas GetAllCurrencies returns
 * CurrencyEntity arrays. This mirrors the plain type versus entity type split used for document
 * templates. Each constructor that takes headers forwards them to its base: credentials and time
 * zone for requests, time zone for responses. Each message has at most one body member, placed at
 * Order 0.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfListService {
	[MessageContract(WrapperName = "GetAmountClassEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetAmountClassEntityRequest : SoWcfAuthenticatedRequest {

		/// <summary>
		/// Set only by the three-argument constructor. The other two constructors leave it at 0,
		/// and that 0 is sent as the id.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int AmountClassEntityId;

		public GetAmountClassEntityRequest() { }

		public GetAmountClassEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		public GetAmountClassEntityRequest(SoCredentialsHeader soCredentials,
			SoTimeZoneHeader timeZone,
			int amountClassEntityId)
			: base(soCredentials, timeZone) {
			AmountClassEntityId = amountClassEntityId;
		}
	}

	[MessageContract(WrapperName = "GetAmountClassEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetAmountClassEntityResponse : SoWcfResponse {

		/// <summary>
		/// Holds a single AmountClassEntity, not an array, and is null after the parameterless
		/// constructor.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public AmountClassEntity Response;

		public GetAmountClassEntityResponse() { }

		public GetAmountClassEntityResponse(SoTimeZoneHeader timeZone, AmountClassEntity response) : base(timeZone) {
			Response = response;
		}
	}

	[MessageContract(WrapperName = "GetCurrencyList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetCurrencyListRequest : SoWcfAuthenticatedRequest {

		/// <summary>
		/// Holds the caller's array reference, not a copy. For example, passing new[] { 3, 7 } puts
		/// those two ids into the body in that order.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int[] CurrencyIds;

		public GetCurrencyListRequest() { }

		public GetCurrencyListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		public GetCurrencyListRequest(
			SoCredentialsHeader soCredentials,
			SoTimeZoneHeader timeZone,
			int[] currencyIds)
			: base(soCredentials, timeZone) {
			CurrencyIds = currencyIds;
		}
	}

	/// <summary>
	/// Answers GetCurrencyListRequest with a Currency array in Response.
	/// </summary>
	[MessageContract(WrapperName = "GetCurrencyListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetCurrencyListResponse : SoWcfResponse {

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public Currency[] Response;

		public GetCurrencyListResponse() { }

		public GetCurrencyListResponse(SoTimeZoneHeader timeZone, Currency[] response) : base(timeZone) {
			Response = response;
		}
	}

	/// <summary>
	/// Has an empty body, unlike GetCurrencyListRequest, which lists the wanted CurrencyIds.
	/// </summary>
	[MessageContract(WrapperName = "GetCurrencies", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetCurrenciesRequest : SoWcfAuthenticatedRequest {

		public GetCurrenciesRequest() { }

		public GetCurrenciesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }
	}

	[MessageContract(WrapperName = "GetCurrenciesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetCurrenciesResponse : SoWcfResponse {

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public Currency[] Response;

		public GetCurrenciesResponse() { }

		public GetCurrenciesResponse(SoTimeZoneHeader timeZone, Currency[] response) : base(timeZone) {
			Response = response;
		}
	}

	[MessageContract(WrapperName = "GetAllCurrencies", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetAllCurrenciesRequest : SoWcfAuthenticatedRequest {

		/// <summary>
		/// False by default, so only the three-argument constructor or an explicit assignment can
		/// send true.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public bool IncludeDeleted;

		public GetAllCurrenciesRequest() { }

		public GetAllCurrenciesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		public GetAllCurrenciesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool includeDeleted)
			: base(soCredentials, timeZone) {
			IncludeDeleted = includeDeleted;
		}
	}

	[MessageContract(WrapperName = "GetAllCurrenciesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetAllCurrenciesResponse : SoWcfResponse {

		/// <summary>
		/// Typed CurrencyEntity[], the entity type that GetBaseCurrencyResponse returns singly, not
		/// the Currency[] used by the other currency replies.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public CurrencyEntity[] Response;

		public GetAllCurrenciesResponse() { }

		public GetAllCurrenciesResponse(SoTimeZoneHeader timeZone, CurrencyEntity[] response) : base(timeZone) {
			Response = response;
		}
	}
}
