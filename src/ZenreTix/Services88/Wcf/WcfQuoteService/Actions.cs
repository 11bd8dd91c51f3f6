using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services88.Wcf.WcfQuoteService
{
	/// <summary>
	/// With IsWrapped true, the body members are written inside one element named by WrapperName in
	/// this namespace. Both must equal what the service emits, or the reply will not deserialize
	/// and Response stays null.
	/// </summary>
	[MessageContract(WrapperName = "GetAllPriceListsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetAllPriceListsResponse : SoWcfResponse
	{
		/// <summary>
		///  <para>See the description of the return value from GetAllPriceLists for more documentation.</para>
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public PriceList[] Response;

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public GetAllPriceListsResponse() : base()
		{
		}

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public GetAllPriceListsResponse(SoTimeZoneHeader timeZone, PriceList[] response) : base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// The Order values 0 and 1 fix the sequence QuoteConnectionId then CurrencyId inside the
	/// wrapper. Renumbering or reordering them changes the wire format even though the C# code
	/// still compiles.
	/// </summary>
	[MessageContract(WrapperName = "GetAllPriceListsByCurrencyId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetAllPriceListsByCurrencyIdRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		///  <para>See the description of QuoteConnectionId for more documentation.</para>
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int QuoteConnectionId;

		/// <summary>
		///  <para>See the description of CurrencyId for more documentation.</para>
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public int CurrencyId;

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public GetAllPriceListsByCurrencyIdRequest() : base()
		{
		}

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public GetAllPriceListsByCurrencyIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
        public GetAllPriceListsByCurrencyIdRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteConnectionId, int currencyId) : base(soCredentials, timeZone)
		{
			// When the two-argument header constructor is used instead, both ids stay at the int
			// default of 0 and are still sent.
			QuoteConnectionId = quoteConnectionId;
			CurrencyId = currencyId;
		}
	}

	[MessageContract(WrapperName = "GetAllPriceListsByCurrencyIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetAllPriceListsByCurrencyIdResponse : SoWcfResponse
	{
		/// <summary>
		///  <para>See the description of the return value from GetAllPriceListsByCurrencyId for more documentation.</para>
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public PriceList[] Response;

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public GetAllPriceListsByCurrencyIdResponse() : base()
		{
		}

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public GetAllPriceListsByCurrencyIdResponse(SoTimeZoneHeader timeZone, PriceList[] response) : base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// Only QuoteConnectionId is in the body; the login and time-zone values travel as headers set
	/// through the base constructor.
	/// </summary>
	[MessageContract(WrapperName = "GetConnectorCapabilityNames", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetConnectorCapabilityNamesRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		///  <para>See the description of QuoteConnectionId for more documentation.</para>
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int QuoteConnectionId;

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public GetConnectorCapabilityNamesRequest() : base()
		{
		}

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public GetConnectorCapabilityNamesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
        public GetConnectorCapabilityNamesRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteConnectionId) : base(soCredentials, timeZone)
		{
			QuoteConnectionId = quoteConnectionId;
		}
	}

	/// <summary>
	/// The capability names come back as a plain string array.
	/// </summary>
	[MessageContract(WrapperName = "GetConnectorCapabilityNamesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetConnectorCapabilityNamesResponse : SoWcfResponse
	{
		/// <summary>
		///  <para>See the description of the return value from GetConnectorCapabilityNames for more documentation.</para>
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string[] Response;

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public GetConnectorCapabilityNamesResponse() : base()
		{
		}

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public GetConnectorCapabilityNamesResponse(SoTimeZoneHeader timeZone, string[] response) : base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// This has the same body shape as GetConnectorCapabilityNames; only the wrapper name decides
	/// which operation the server runs.
	/// </summary>
	[MessageContract(WrapperName = "GetConnectorCapabilities", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetConnectorCapabilitiesRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		///  <para>See the description of QuoteConnectionId for more documentation.</para>
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int QuoteConnectionId;

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public GetConnectorCapabilitiesRequest() : base()
		{
		}

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public GetConnectorCapabilitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
        public GetConnectorCapabilitiesRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteConnectionId) : base(soCredentials, timeZone)
		{
			QuoteConnectionId = quoteConnectionId;
		}
	}

	/// <summary>
	/// The reply has the same string array shape as GetConnectorCapabilityNamesResponse.
	/// </summary>
	[MessageContract(WrapperName = "GetConnectorCapabilitiesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetConnectorCapabilitiesResponse : SoWcfResponse
	{
		/// <summary>
		///  <para>See the description of the return value from GetConnectorCapabilities for more documentation.</para>
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string[] Response;

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public GetConnectorCapabilitiesResponse() : base()
		{
		}

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public GetConnectorCapabilitiesResponse(SoTimeZoneHeader timeZone, string[] response) : base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// CapabilityName is sent as given at Order 1; a null name is not checked here.
	/// </summary>
	[MessageContract(WrapperName = "CanConnectorProvideCapability", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CanConnectorProvideCapabilityRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		///  <para>See the description of QuoteConnectionId for more documentation.</para>
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int QuoteConnectionId;

		/// <summary>
		///  <para>See the description of CapabilityName for more documentation.</para>
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string CapabilityName;

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public CanConnectorProvideCapabilityRequest() : base()
		{
		}

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public CanConnectorProvideCapabilityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
        public CanConnectorProvideCapabilityRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteConnectionId, string capabilityName) : base(soCredentials, timeZone)
		{
			QuoteConnectionId = quoteConnectionId;
			CapabilityName = capabilityName;
		}
	}

	/// <summary>
	/// Response is a bool, so a reply missing that element deserializes as false.
	/// </summary>
	[MessageContract(WrapperName = "CanConnectorProvideCapabilityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CanConnectorProvideCapabilityResponse : SoWcfResponse
	{
		/// <summary>
		///  <para>See the description of the return value from CanConnectorProvideCapability for more documentation.</para>
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public bool Response;

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public CanConnectorProvideCapabilityResponse() : base()
		{
		}

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public CanConnectorProvideCapabilityResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// This request has no body members, so only the authentication and time-zone headers are sent.
	/// </summary>
	[MessageContract(WrapperName = "GetConnectionStartupErrors", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetConnectionStartupErrorsRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public GetConnectionStartupErrorsRequest() : base()
		{
		}

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public GetConnectionStartupErrorsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
	}

	/// <summary>
	/// Response is an array of PluginResponse, whereas GetConnectionStartupResponse returns a
	/// single PluginResponse.
	/// </summary>
	[MessageContract(WrapperName = "GetConnectionStartupErrorsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetConnectionStartupErrorsResponse : SoWcfResponse
	{
		/// <summary>
		///  <para>See the description of the return value from GetConnectionStartupErrors for more documentation.</para>
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public PluginResponse[] Response;

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public GetConnectionStartupErrorsResponse() : base()
		{
		}

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public GetConnectionStartupErrorsResponse(SoTimeZoneHeader timeZone, PluginResponse[] response) : base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// The wrapper element is named after the server operation GetConnectionStartupResponse, so
	/// this request class ends in "ResponseRequest" and its reply in "ResponseResponse". Keep both
	/// names as they are, because the server matches on the wrapper element, not on the class name.
	/// </summary>
	[MessageContract(WrapperName = "GetConnectionStartupResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetConnectionStartupResponseRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		///  <para>See the description of QuoteConnectionId for more documentation.</para>
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int QuoteConnectionId;

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public GetConnectionStartupResponseRequest() : base()
		{
		}

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public GetConnectionStartupResponseRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
        public GetConnectionStartupResponseRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteConnectionId) : base(soCredentials, timeZone)
		{
			QuoteConnectionId = quoteConnectionId;
		}
	}

	/// <summary>
	/// The doubled suffix follows the usual rule that the reply wrapper is the operation name plus
	/// "Response". Shortening it to match the class name would break the match with the server's
	/// reply.
	/// </summary>
	[MessageContract(WrapperName = "GetConnectionStartupResponseResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetConnectionStartupResponseResponse : SoWcfResponse
	{
		/// <summary>
		///  <para>See the description of the return value from GetConnectionStartupResponse for more documentation.</para>
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public PluginResponse Response;

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public GetConnectionStartupResponseResponse() : base()
		{
		}

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public GetConnectionStartupResponseResponse(SoTimeZoneHeader timeZone, PluginResponse response) : base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// The config fields come back as a StringDictionary keyed by field name.
	/// </summary>
	[MessageContract(WrapperName = "GetConnectionConfigFields", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetConnectionConfigFieldsRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		///  <para>See the description of QuoteConnectionId for more documentation.</para>
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int QuoteConnectionId;

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public GetConnectionConfigFieldsRequest() : base()
		{
		}

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public GetConnectionConfigFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
        public GetConnectionConfigFieldsRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteConnectionId) : base(soCredentials, timeZone)
		{
			QuoteConnectionId = quoteConnectionId;
		}
	}

	[MessageContract(WrapperName = "GetConnectionConfigFieldsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetConnectionConfigFieldsResponse : SoWcfResponse
	{
		/// <summary>
		///  <para>See the description of the return value from GetConnectionConfigFields for more documentation.</para>
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public StringDictionary Response;

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public GetConnectionConfigFieldsResponse() : base()
		{
		}

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public GetConnectionConfigFieldsResponse(SoTimeZoneHeader timeZone, StringDictionary response) : base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// ConnectionConfigFields follows QuoteConnectionId at Order 1; the dictionary is passed on as
	/// given.
	/// </summary>
	[MessageContract(WrapperName = "SaveConnectionConfigFields", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveConnectionConfigFieldsRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		///  <para>See the description of QuoteConnectionId for more documentation.</para>
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int QuoteConnectionId;

		/// <summary>
		///  <para>See the description of ConnectionConfigFields for more documentation.</para>
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public StringDictionary ConnectionConfigFields;

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public SaveConnectionConfigFieldsRequest() : base()
		{
		}

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public SaveConnectionConfigFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
        public SaveConnectionConfigFieldsRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteConnectionId, StringDictionary connectionConfigFields) : base(soCredentials, timeZone)
		{
			QuoteConnectionId = quoteConnectionId;
			ConnectionConfigFields = connectionConfigFields;
		}
	}

	/// <summary>
	/// The save returns a StringDictionary as well, rather than being an empty reply.
	/// </summary>
	[MessageContract(WrapperName = "SaveConnectionConfigFieldsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveConnectionConfigFieldsResponse : SoWcfResponse
	{
		/// <summary>
		///  <para>See the description of the return value from SaveConnectionConfigFields for more documentation.</para>
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public StringDictionary Response;

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public SaveConnectionConfigFieldsResponse() : base()
		{
		}

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public SaveConnectionConfigFieldsResponse(SoTimeZoneHeader timeZone, StringDictionary response) : base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// A line is created from an ERP product key string placed at Order 1;
	/// CreateQuoteLineFromProduct sends a Product object instead.
	/// </summary>
	[MessageContract(WrapperName = "CreateQuoteLine", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateQuoteLineRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		///  <para>See the description of QuoteAlternativeId for more documentation.</para>
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int QuoteAlternativeId;

		/// <summary>
		///  <para>See the description of ERPProductKey for more documentation.</para>
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string ERPProductKey;

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public CreateQuoteLineRequest() : base()
		{
		}

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public CreateQuoteLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
        public CreateQuoteLineRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteAlternativeId, string eRPProductKey) : base(soCredentials, timeZone)
		{
			QuoteAlternativeId = quoteAlternativeId;
			ERPProductKey = eRPProductKey;
		}
	}

	[MessageContract(WrapperName = "CreateQuoteLineResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateQuoteLineResponse : SoWcfResponse
	{
		/// <summary>
		///  <para>See the description of the return value from CreateQuoteLine for more documentation.</para>
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public QuoteLine Response;

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public CreateQuoteLineResponse() : base()
		{
		}

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public CreateQuoteLineResponse(SoTimeZoneHeader timeZone, QuoteLine response) : base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// Product is the full object sent at Order 1 in place of the key that CreateQuoteLine uses.
	/// </summary>
	[MessageContract(WrapperName = "CreateQuoteLineFromProduct", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateQuoteLineFromProductRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		///  <para>See the description of QuoteAlternativeId for more documentation.</para>
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int QuoteAlternativeId;

		/// <summary>
		///  <para>See the description of Product for more documentation.</para>
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public Product Product;

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public CreateQuoteLineFromProductRequest() : base()
		{
		}

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public CreateQuoteLineFromProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
        public CreateQuoteLineFromProductRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteAlternativeId, Product product) : base(soCredentials, timeZone)
		{
			QuoteAlternativeId = quoteAlternativeId;
			Product = product;
		}
	}

	[MessageContract(WrapperName = "CreateQuoteLineFromProductResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateQuoteLineFromProductResponse : SoWcfResponse
	{
		/// <summary>
		///  <para>See the description of the return value from CreateQuoteLineFromProduct for more documentation.</para>
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public QuoteLine Response;

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public CreateQuoteLineFromProductResponse() : base()
		{
		}

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public CreateQuoteLineFromProductResponse(SoTimeZoneHeader timeZone, QuoteLine response) : base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// The body holds a single QuoteLine; SaveQuoteLines sends an array under the same namespace.
	/// </summary>
	[MessageContract(WrapperName = "SaveQuoteLine", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveQuoteLineRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		///  <para>See the description of QuoteLine for more documentation.</para>
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public QuoteLine QuoteLine;

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public SaveQuoteLineRequest() : base()
		{
		}

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public SaveQuoteLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
        public SaveQuoteLineRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, QuoteLine quoteLine) : base(soCredentials, timeZone)
		{
			QuoteLine = quoteLine;
		}
	}

	[MessageContract(WrapperName = "SaveQuoteLineResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveQuoteLineResponse : SoWcfResponse
	{
		/// <summary>
		///  <para>See the description of the return value from SaveQuoteLine for more documentation.</para>
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public QuoteLine Response;

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public SaveQuoteLineResponse() : base()
		{
		}

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public SaveQuoteLineResponse(SoTimeZoneHeader timeZone, QuoteLine response) : base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// The whole QuoteLines array goes out in one message, and the reply returns an array of
	/// QuoteLine.
	/// </summary>
	[MessageContract(WrapperName = "SaveQuoteLines", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveQuoteLinesRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		///  <para>See the description of QuoteLines for more documentation.</para>
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public QuoteLine[] QuoteLines;

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public SaveQuoteLinesRequest() : base()
		{
		}

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public SaveQuoteLinesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
        public SaveQuoteLinesRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, QuoteLine[] quoteLines) : base(soCredentials, timeZone)
		{
			QuoteLines = quoteLines;
		}
	}

	[MessageContract(WrapperName = "SaveQuoteLinesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveQuoteLinesResponse : SoWcfResponse
	{
		/// <summary>
		///  <para>See the description of the return value from SaveQuoteLines for more documentation.</para>
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public QuoteLine[] Response;

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public SaveQuoteLinesResponse() : base()
		{
		}

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public SaveQuoteLinesResponse(SoTimeZoneHeader timeZone, QuoteLine[] response) : base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// Only the line id is sent; GetQuoteLines takes a QuoteAlternativeId instead.
	/// </summary>
	[MessageContract(WrapperName = "GetQuoteLine", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetQuoteLineRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		///  <para>See the description of QuoteLineId for more documentation.</para>
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int QuoteLineId;

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public GetQuoteLineRequest() : base()
		{
		}

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public GetQuoteLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
        public GetQuoteLineRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteLineId) : base(soCredentials, timeZone)
		{
			QuoteLineId = quoteLineId;
		}
	}

	[MessageContract(WrapperName = "GetQuoteLineResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetQuoteLineResponse : SoWcfResponse
	{
		/// <summary>
		///  <para>See the description of the return value from GetQuoteLine for more documentation.</para>
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public QuoteLine Response;

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public GetQuoteLineResponse() : base()
		{
		}

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public GetQuoteLineResponse(SoTimeZoneHeader timeZone, QuoteLine response) : base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// The lines are fetched by QuoteAlternativeId, so all lines of that alternative come back in
	/// one array.
	/// </summary>
	[MessageContract(WrapperName = "GetQuoteLines", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetQuoteLinesRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		///  <para>See the description of QuoteAlternativeId for more documentation.</para>
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int QuoteAlternativeId;

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public GetQuoteLinesRequest() : base()
		{
		}

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public GetQuoteLinesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
        public GetQuoteLinesRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteAlternativeId) : base(soCredentials, timeZone)
		{
			QuoteAlternativeId = quoteAlternativeId;
		}
	}

	[MessageContract(WrapperName = "GetQuoteLinesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetQuoteLinesResponse : SoWcfResponse
	{
		/// <summary>
		///  <para>See the description of the return value from GetQuoteLines for more documentation.</para>
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public QuoteLine[] Response;

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public GetQuoteLinesResponse() : base()
		{
		}

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public GetQuoteLinesResponse(SoTimeZoneHeader timeZone, QuoteLine[] response) : base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// Only the id goes in the body; the reply below has no body member.
	/// </summary>
	[MessageContract(WrapperName = "DeleteQuoteLine", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class DeleteQuoteLineRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		///  <para>See the description of QuoteLineId for more documentation.</para>
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int QuoteLineId;

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public DeleteQuoteLineRequest() : base()
		{
		}

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public DeleteQuoteLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
        public DeleteQuoteLineRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteLineId) : base(soCredentials, timeZone)
		{
			QuoteLineId = quoteLineId;
		}
	}

	/// <summary>
	/// This reply has no body member, so a successful delete returns only the time-zone header that
	/// the base class carries.
	/// </summary>
	[MessageContract(WrapperName = "DeleteQuoteLineResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class DeleteQuoteLineResponse : SoWcfResponse
	{
		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public DeleteQuoteLineResponse() : base()
		{
		}

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public DeleteQuoteLineResponse(SoTimeZoneHeader timeZone) : base(timeZone)
		{
		}
	}

	/// <summary>
	/// QuoteLineIds is sent as given; a null array and an empty array are both passed through
	/// without any check here.
	/// </summary>
	[MessageContract(WrapperName = "DeleteQuoteLines", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class DeleteQuoteLinesRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		///  <para>See the description of QuoteLineIds for more documentation.</para>
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int[] QuoteLineIds;

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public DeleteQuoteLinesRequest() : base()
		{
		}

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public DeleteQuoteLinesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
        public DeleteQuoteLinesRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] quoteLineIds) : base(soCredentials, timeZone)
		{
			QuoteLineIds = quoteLineIds;
		}
	}

	/// <summary>
	/// Like the single delete, this reply carries no body, so the caller gets no per-id result
	/// back.
	/// </summary>
	[MessageContract(WrapperName = "DeleteQuoteLinesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class DeleteQuoteLinesResponse : SoWcfResponse
	{
		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public DeleteQuoteLinesResponse() : base()
		{
		}

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public DeleteQuoteLinesResponse(SoTimeZoneHeader timeZone) : base(timeZone)
		{
		}
	}

	/// <summary>
	/// ChangedFields travels with the whole QuoteLine at Order 1. The two must be set together for
	/// a recalculation request to carry both parts.
	/// </summary>
	[MessageContract(WrapperName = "RecalculateQuoteLine", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class RecalculateQuoteLineRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		///  <para>See the description of QuoteLine for more documentation.</para>
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public QuoteLine QuoteLine;

		/// <summary>
		///  <para>See the description of ChangedFields for more documentation.</para>
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string[] ChangedFields;

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public RecalculateQuoteLineRequest() : base()
		{
		}

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public RecalculateQuoteLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
        public RecalculateQuoteLineRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, QuoteLine quoteLine, string[] changedFields) : base(soCredentials, timeZone)
		{
			// The line object is stored by reference. Changes made to it before the request is
			// sent will appear in the message.
			QuoteLine = quoteLine;
			ChangedFields = changedFields;
		}
	}

	[MessageContract(WrapperName = "RecalculateQuoteLineResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class RecalculateQuoteLineResponse : SoWcfResponse
	{
		/// <summary>
		///  <para>See the description of the return value from RecalculateQuoteLine for more documentation.</para>
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public QuoteLine Response;

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public RecalculateQuoteLineResponse() : base()
		{
		}

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public RecalculateQuoteLineResponse(SoTimeZoneHeader timeZone, QuoteLine response) : base(timeZone)
		{
			// The reply carries a QuoteLine as returned by the service, separate from the object
			// that was sent.
			Response = response;
		}
	}

	/// <summary>
	/// Rank goes after QuoteLineId (Order 1) and picks which image of the line is returned.
	/// </summary>
	[MessageContract(WrapperName = "GetQuoteLineImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetQuoteLineImageRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		///  <para>See the description of QuoteLineId for more documentation.</para>
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int QuoteLineId;

		/// <summary>
		///  <para>See the description of Rank for more documentation.</para>
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public int Rank;

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public GetQuoteLineImageRequest() : base()
		{
		}

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public GetQuoteLineImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
        public GetQuoteLineImageRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteLineId, int rank) : base(soCredentials, timeZone)
		{
			QuoteLineId = quoteLineId;
			Rank = rank;
		}
	}

	/// <summary>
	/// Response holds the raw image bytes exactly as the service returned them; nothing here
	/// interprets them.
	/// </summary>
	[MessageContract(WrapperName = "GetQuoteLineImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetQuoteLineImageResponse : SoWcfResponse
	{
		/// <summary>
		///  <para>See the description of the return value from GetQuoteLineImage for more documentation.</para>
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public byte[] Response;

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public GetQuoteLineImageResponse() : base()
		{
		}

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public GetQuoteLineImageResponse(SoTimeZoneHeader timeZone, byte[] response) : base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// Image is serialized before Rank because of Order 1 and 2. Swapping these Order values
	/// changes the element sequence the server expects.
	/// </summary>
	[MessageContract(WrapperName = "SaveQuoteLineImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveQuoteLineImageRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		///  <para>See the description of QuoteLineId for more documentation.</para>
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int QuoteLineId;

		/// <summary>
		///  <para>See the description of Image for more documentation.</para>
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public byte[] Image;

		/// <summary>
		///  <para>See the description of Rank for more documentation.</para>
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public int Rank;

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public SaveQuoteLineImageRequest() : base()
		{
		}

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public SaveQuoteLineImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

        /// <summary>
        /// The argument order (id, image, rank) mirrors the body Order values 0, 1 and 2. Even so,
        /// the order on the wire comes only from the Order attributes, so reordering these
        /// parameters never changes the message.
        /// </summary>
        public SaveQuoteLineImageRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteLineId, byte[] image, int rank) : base(soCredentials, timeZone)
		{
			QuoteLineId = quoteLineId;
			Image = image;
			Rank = rank;
		}
	}

	/// <summary>
	/// Saving an image returns no body, so an empty reply with only the time-zone header is the
	/// normal outcome.
	/// </summary>
	[MessageContract(WrapperName = "SaveQuoteLineImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveQuoteLineImageResponse : SoWcfResponse
	{
		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public SaveQuoteLineImageResponse() : base()
		{
		}

		/// <summary>
		///  <para>Wrapper class needed for WCF sevices.</para>
		/// </summary>
		public SaveQuoteLineImageResponse(SoTimeZoneHeader timeZone) : base(timeZone)
		{
		}
	}
}
