/*
 * Defines the request and response message contracts that a WCF quote and product service
 * exchanges, one wrapped message type per direction of each operation. Each request derives from
 * SoWcfAuthenticatedRequest and gives its credentials and time zone headers to that base. Each
 * response derives from SoWcfResponse and gives only the time zone header. Body fields are
 * serialized inside a wrapper element named by WrapperName, in their Order sequence, all in one
 * shared namespace. Requests offer three constructors: empty, headers only, and headers plus every
 * body field.
 */
using ZenreTix.Services86.Wcf.WcfQuoteService;
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfQuoteService
{
	/// <summary>
	/// Because IsWrapped is true, the body is one element named FindProductResponse in the shared
	/// namespace, and the Product array sits inside it as a child element named Response.
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "FindProductResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class FindProductResponse : SoWcfResponse
	{
		/// <summary>
		/// With no Name given, the body element takes the field name, Response, so renaming this
		/// field changes the XML that clients read. Order 0 makes it the first and only child of
		/// the wrapper.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public Product[] Response;

		/// <summary>
		/// The empty constructor leaves Response null and does no base setup beyond the base's own
		/// parameterless constructor, so an instance can be created before its fields are filled
		/// in, as when the message is read.
		/// </summary>
		public FindProductResponse()
		{
		}

		/// <summary>
		/// Stores the array reference as given, without copying or checking it; a null or empty
		/// array is passed through to the body unchanged.
		/// </summary>
		public FindProductResponse(SoTimeZoneHeader timeZone, Product[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// The wrapper element is named GetProduct, not GetProductRequest, so the element name on the
	/// wire drops the class suffix. The product is picked by a pair of values rather than by a
	/// single database id.
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "GetProduct", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class GetProductRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// QuoteConnectionId has Order 0 and ERPProductKey has Order 1, so in the body the
		/// connection id always comes before the key; swapping the Order values would reorder the
		/// XML and break peers that expect the current sequence.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int QuoteConnectionId;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
		public string ERPProductKey;

		/// <summary>
		/// Leaves QuoteConnectionId at 0 and ERPProductKey null until they are assigned.
		/// </summary>
		public GetProductRequest()
		{
		}

		/// <summary>
		/// Sets only the headers through the base constructor; both body fields keep their defaults
		/// (0 and null), so a caller using this overload must assign them before sending.
		/// </summary>
		public GetProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Sets the headers through the base, then copies both arguments into the body fields; a
		/// null eRPProductKey is stored as null.
		/// </summary>
		public GetProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteConnectionId, string eRPProductKey) : base(soCredentials, timeZone)
		{
			this.QuoteConnectionId = quoteConnectionId;
			this.ERPProductKey = eRPProductKey;
		}
	}

	/// <summary>
	/// Carries a single Product, where FindProductResponse carries an array, in a wrapper named
	/// GetProductResponse.
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "GetProductResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class GetProductResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public Product Response;

		public GetProductResponse()
		{
		}

		/// <summary>
		/// Keeps the Product reference as passed; a null product is stored unchanged.
		/// </summary>
		public GetProductResponse(SoTimeZoneHeader timeZone, Product response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Selects a product by one integer, ProductId, instead of the connection id and key pair used
	/// by GetProductRequest.
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "GetProductFromDbId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class GetProductFromDbIdRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int ProductId;

		/// <summary>
		/// ProductId stays 0 until set.
		/// </summary>
		public GetProductFromDbIdRequest()
		{
		}

		public GetProductFromDbIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Credentials and time zone go to the base; ProductId is the only body value.
		/// </summary>
		public GetProductFromDbIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int productId) : base(soCredentials, timeZone)
		{
			this.ProductId = productId;
		}
	}

	/// <summary>
	/// Its body has the same single Product field as GetProductResponse; only the wrapper element
	/// name differs.
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "GetProductFromDbIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class GetProductFromDbIdResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public Product Response;

		public GetProductFromDbIdResponse()
		{
		}

		public GetProductFromDbIdResponse(SoTimeZoneHeader timeZone, Product response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Identifies the product to remove only by ProductId, in a wrapper named RemoveProduct.
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "RemoveProduct", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class RemoveProductRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int ProductId;

		public RemoveProductRequest()
		{
		}

		public RemoveProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// With the headers-only overload ProductId would stay 0, so this overload is the one that
		/// sets the target in one step.
		/// </summary>
		public RemoveProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int productId) : base(soCredentials, timeZone)
		{
			this.ProductId = productId;
		}
	}

	/// <summary>
	/// Declares no body member, so the wrapper element is sent empty and the reply carries nothing
	/// beyond what the base response holds.
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "RemoveProductResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class RemoveProductResponse : SoWcfResponse
	{
		public RemoveProductResponse()
		{
		}

		public RemoveProductResponse(SoTimeZoneHeader timeZone) : base(timeZone)
		{
		}
	}

	/// <summary>
	/// Names its operation by ProductId alone; the request body has no flag, so the new state is
	/// not given in this message.
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "ToggleProductInAssortment", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class ToggleProductInAssortmentRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int ProductId;

		public ToggleProductInAssortmentRequest()
		{
		}

		public ToggleProductInAssortmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		public ToggleProductInAssortmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int productId) : base(soCredentials, timeZone)
		{
			this.ProductId = productId;
		}
	}

	/// <summary>
	/// Like RemoveProductResponse, it has no body member and returns an empty wrapper.
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "ToggleProductInAssortmentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class ToggleProductInAssortmentResponse : SoWcfResponse
	{
		public ToggleProductInAssortmentResponse()
		{
		}

		public ToggleProductInAssortmentResponse(SoTimeZoneHeader timeZone) : base(timeZone)
		{
		}
	}

	/// <summary>
	/// The field shares its name with its type, Quote; C# resolves the name to the field or to the
	/// type by context, so members of Quote stay reachable through this.Quote.
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "SaveQuote", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class SaveQuoteRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public Quote Quote;

		/// <summary>
		/// Quote stays null until assigned.
		/// </summary>
		public SaveQuoteRequest()
		{
		}

		public SaveQuoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Stores the caller's Quote reference in the body without copying it.
		/// </summary>
		public SaveQuoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Quote quote) : base(soCredentials, timeZone)
		{
			this.Quote = quote;
		}
	}

	/// <summary>
	/// Returns a Quote in Response, the same type the request sent.
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "SaveQuoteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class SaveQuoteResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public Quote Response;

		public SaveQuoteResponse()
		{
		}

		/// <summary>
		/// Passes only the time zone to the base; responses take no credentials header.
		/// </summary>
		public SaveQuoteResponse(SoTimeZoneHeader timeZone, Quote response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Fetches one quote by its integer QuoteId.
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "GetQuote", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class GetQuoteRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int QuoteId;

		public GetQuoteRequest()
		{
		}

		public GetQuoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		public GetQuoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteId) : base(soCredentials, timeZone)
		{
			this.QuoteId = quoteId;
		}
	}

	/// <summary>
	/// Response holds a single Quote, which is null after the empty constructor.
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "GetQuoteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class GetQuoteResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public Quote Response;

		public GetQuoteResponse()
		{
		}

		public GetQuoteResponse(SoTimeZoneHeader timeZone, Quote response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Looks a quote up by SaleId rather than by QuoteId; its result type matches GetQuoteResponse.
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "GetQuoteFromSaleId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class GetQuoteFromSaleIdRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int SaleId;

		public GetQuoteFromSaleIdRequest()
		{
		}

		public GetQuoteFromSaleIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// SaleId stays 0 with the shorter overloads, so this overload sets the lookup key in one
		/// step.
		/// </summary>
		public GetQuoteFromSaleIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId) : base(soCredentials, timeZone)
		{
			this.SaleId = saleId;
		}
	}

	/// <summary>
	/// Same single Quote body as GetQuoteResponse under a different wrapper name.
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "GetQuoteFromSaleIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class GetQuoteFromSaleIdResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public Quote Response;

		public GetQuoteFromSaleIdResponse()
		{
		}

		public GetQuoteFromSaleIdResponse(SoTimeZoneHeader timeZone, Quote response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Sends three ordered body values: SaleId (Order 0), ConnectionId (Order 1),
	/// FirstAlternativeName (Order 2).
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "CreateAndSaveQuote", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class CreateAndSaveQuoteRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int SaleId;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
		public int ConnectionId;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
		public string FirstAlternativeName;

		/// <summary>
		/// All three body fields default here: both ints to 0 and FirstAlternativeName to null.
		/// </summary>
		public CreateAndSaveQuoteRequest()
		{
		}

		public CreateAndSaveQuoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Assigns the three body fields in their wire order after the base takes the headers.
		/// </summary>
		public CreateAndSaveQuoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId, int connectionId, string firstAlternativeName) : base(soCredentials, timeZone)
		{
			this.SaleId = saleId;
			this.ConnectionId = connectionId;
			this.FirstAlternativeName = firstAlternativeName;
		}
	}

	/// <summary>
	/// Returns a QuoteEntity, not a Quote, so callers of this operation get a different type from
	/// SaveQuoteResponse.
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "CreateAndSaveQuoteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class CreateAndSaveQuoteResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public QuoteEntity Response;

		public CreateAndSaveQuoteResponse()
		{
		}

		public CreateAndSaveQuoteResponse(SoTimeZoneHeader timeZone, QuoteEntity response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Takes the same single QuoteId body as GetQuoteRequest, but its reply is typed QuoteEntity
	/// instead of Quote.
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "GetQuoteEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class GetQuoteEntityRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int QuoteId;

		public GetQuoteEntityRequest()
		{
		}

		public GetQuoteEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		public GetQuoteEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteId) : base(soCredentials, timeZone)
		{
			this.QuoteId = quoteId;
		}
	}

	/// <summary>
	/// Response is null after the empty constructor and otherwise holds the reference passed in.
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "GetQuoteEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class GetQuoteEntityResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public QuoteEntity Response;

		public GetQuoteEntityResponse()
		{
		}

		public GetQuoteEntityResponse(SoTimeZoneHeader timeZone, QuoteEntity response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Pairs with GetQuoteFromSaleIdRequest in shape, keyed by SaleId, but its reply carries a
	/// QuoteEntity.
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "GetQuoteEntityFromSaleId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class GetQuoteEntityFromSaleIdRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int SaleId;

		public GetQuoteEntityFromSaleIdRequest()
		{
		}

		public GetQuoteEntityFromSaleIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		public GetQuoteEntityFromSaleIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId) : base(soCredentials, timeZone)
		{
			this.SaleId = saleId;
		}
	}

	/// <summary>
	/// Wraps one QuoteEntity, named Response in the body like every other response here.
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "GetQuoteEntityFromSaleIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class GetQuoteEntityFromSaleIdResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public QuoteEntity Response;

		public GetQuoteEntityFromSaleIdResponse()
		{
		}

		public GetQuoteEntityFromSaleIdResponse(SoTimeZoneHeader timeZone, QuoteEntity response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// The body field shares its name with its type, QuoteEntity, in the same way SaveQuoteRequest
	/// does with Quote.
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "SaveQuoteEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class SaveQuoteEntityRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public QuoteEntity QuoteEntity;

		public SaveQuoteEntityRequest()
		{
		}

		public SaveQuoteEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Stores the given QuoteEntity reference without copying it.
		/// </summary>
		public SaveQuoteEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, QuoteEntity quoteEntity) : base(soCredentials, timeZone)
		{
			this.QuoteEntity = quoteEntity;
		}
	}

	/// <summary>
	/// Returns a QuoteEntity, the type that SaveQuoteEntityRequest sent.
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "SaveQuoteEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class SaveQuoteEntityResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public QuoteEntity Response;

		public SaveQuoteEntityResponse()
		{
		}

		public SaveQuoteEntityResponse(SoTimeZoneHeader timeZone, QuoteEntity response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Carries two sale ids whose Order fixes their roles on the wire: CopyFromSaleId is element 0
	/// and CopyToSaleId is element 1.
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "CreateAndSaveQuoteFromSale", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class CreateAndSaveQuoteFromSaleRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int CopyFromSaleId;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
		public int CopyToSaleId;

		public CreateAndSaveQuoteFromSaleRequest()
		{
		}

		public CreateAndSaveQuoteFromSaleRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Argument order matches the body order: copyFromSaleId first, copyToSaleId second;
		/// passing them in the wrong order would swap source and target.
		/// </summary>
		public CreateAndSaveQuoteFromSaleRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int copyFromSaleId, int copyToSaleId) : base(soCredentials, timeZone)
		{
			this.CopyFromSaleId = copyFromSaleId;
			this.CopyToSaleId = copyToSaleId;
		}
	}

	/// <summary>
	/// Result is one QuoteEntity in the wrapper CreateAndSaveQuoteFromSaleResponse.
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "CreateAndSaveQuoteFromSaleResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class CreateAndSaveQuoteFromSaleResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public QuoteEntity Response;

		public CreateAndSaveQuoteFromSaleResponse()
		{
		}

		public CreateAndSaveQuoteFromSaleResponse(SoTimeZoneHeader timeZone, QuoteEntity response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Has the largest body in the file, five members in Order 0 to 4: an alternative id, a bool,
	/// and three strings.
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "PlaceOrder", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class PlaceOrderRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int QuoteAlternativeId;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
		public bool MarkSaleAsSold;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
		public string PoNumber;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
		public string OrderComment;

		/// <summary>
		/// Culture is passed through as a plain string; no format is checked here.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
		public string Culture;

		/// <summary>
		/// QuoteAlternativeId is 0, MarkSaleAsSold false and the three strings null until set.
		/// </summary>
		public PlaceOrderRequest()
		{
		}

		public PlaceOrderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Copies all five arguments into the body fields in the same order as their Order values.
		/// </summary>
		public PlaceOrderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteAlternativeId, bool markSaleAsSold, string poNumber, string orderComment, string culture) : base(soCredentials, timeZone)
		{
			this.QuoteAlternativeId = quoteAlternativeId;
			this.MarkSaleAsSold = markSaleAsSold;
			this.PoNumber = poNumber;
			this.OrderComment = orderComment;
			this.Culture = culture;
		}
	}

	/// <summary>
	/// Returns a PluginUrlResponse rather than an entity type; GetOrderStateResponse uses the same
	/// type.
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "PlaceOrderResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class PlaceOrderResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public PluginUrlResponse Response;

		public PlaceOrderResponse()
		{
		}

		public PlaceOrderResponse(SoTimeZoneHeader timeZone, PluginUrlResponse response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Keys the query by QuoteVersionId, unlike PlaceOrderRequest, which keys by
	/// QuoteAlternativeId.
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "GetOrderState", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class GetOrderStateRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int QuoteVersionId;

		public GetOrderStateRequest()
		{
		}

		public GetOrderStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		public GetOrderStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId) : base(soCredentials, timeZone)
		{
			this.QuoteVersionId = quoteVersionId;
		}
	}

	/// <summary>
	/// Same body type as PlaceOrderResponse, PluginUrlResponse, under its own wrapper name.
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "GetOrderStateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class GetOrderStateResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public PluginUrlResponse Response;

		public GetOrderStateResponse()
		{
		}

		public GetOrderStateResponse(SoTimeZoneHeader timeZone, PluginUrlResponse response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Selects the quote to delete by QuoteId only.
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "DeleteQuote", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class DeleteQuoteRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int QuoteId;

		public DeleteQuoteRequest()
		{
		}

		public DeleteQuoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		public DeleteQuoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteId) : base(soCredentials, timeZone)
		{
			this.QuoteId = quoteId;
		}
	}

	/// <summary>
	/// No body member, so the reply wrapper is empty.
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "DeleteQuoteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class DeleteQuoteResponse : SoWcfResponse
	{
		public DeleteQuoteResponse()
		{
		}

		public DeleteQuoteResponse(SoTimeZoneHeader timeZone) : base(timeZone)
		{
		}
	}

	/// <summary>
	/// Fetches one alternative by QuoteAlternativeId, the same key name PlaceOrderRequest uses.
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "GetQuoteAlternative", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class GetQuoteAlternativeRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int QuoteAlternativeId;

		public GetQuoteAlternativeRequest()
		{
		}

		public GetQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		public GetQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteAlternativeId) : base(soCredentials, timeZone)
		{
			this.QuoteAlternativeId = quoteAlternativeId;
		}
	}

	/// <summary>
	/// Response holds a single QuoteAlternative; the plural operation below returns an array of the
	/// same type.
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "GetQuoteAlternativeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class GetQuoteAlternativeResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public QuoteAlternative Response;

		public GetQuoteAlternativeResponse()
		{
		}

		public GetQuoteAlternativeResponse(SoTimeZoneHeader timeZone, QuoteAlternative response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// The integer body field is named QuoteAlternative, so that is also its element name on the
	/// wire, and the element holds an id rather than an alternative object.
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "RecalculateQuoteAlternative", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class RecalculateQuoteAlternativeRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int QuoteAlternative;

		public RecalculateQuoteAlternativeRequest()
		{
		}

		public RecalculateQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Only the integer is stored; the alternative itself is not part of this message.
		/// </summary>
		public RecalculateQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteAlternative) : base(soCredentials, timeZone)
		{
			this.QuoteAlternative = quoteAlternative;
		}
	}

	/// <summary>
	/// Its reply type, QuoteAlternativeRecalculated, differs from the QuoteAlternative returned by
	/// GetQuoteAlternativeResponse.
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "RecalculateQuoteAlternativeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class RecalculateQuoteAlternativeResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public QuoteAlternativeRecalculated Response;

		public RecalculateQuoteAlternativeResponse()
		{
		}

		public RecalculateQuoteAlternativeResponse(SoTimeZoneHeader timeZone, QuoteAlternativeRecalculated response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Lists alternatives for one QuoteVersionId, the same key type GetOrderStateRequest uses.
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "GetQuoteAlternatives", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class GetQuoteAlternativesRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int QuoteVersionId;

		public GetQuoteAlternativesRequest()
		{
		}

		public GetQuoteAlternativesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		public GetQuoteAlternativesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId) : base(soCredentials, timeZone)
		{
			this.QuoteVersionId = quoteVersionId;
		}
	}

	/// <summary>
	/// Response is an array of QuoteAlternative; the reference is stored as given, whether null,
	/// empty or full.
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "GetQuoteAlternativesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class GetQuoteAlternativesResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public QuoteAlternative[] Response;

		public GetQuoteAlternativesResponse()
		{
		}

		public GetQuoteAlternativesResponse(SoTimeZoneHeader timeZone, QuoteAlternative[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// Moves one line, chosen by QuoteLineId (Order 0), using the bool Direction (Order 1).
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "MoveQuoteLine", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class MoveQuoteLineRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int QuoteLineId;

		/// <summary>
		/// A bool gives only two choices; which move each value means is decided by the code that
		/// reads this message, not here. It defaults to false in the shorter constructors.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
		public bool Direction;

		public MoveQuoteLineRequest()
		{
		}

		public MoveQuoteLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Sets both body fields after the base takes the headers.
		/// </summary>
		public MoveQuoteLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteLineId, bool direction) : base(soCredentials, timeZone)
		{
			this.QuoteLineId = quoteLineId;
			this.Direction = direction;
		}
	}

	/// <summary>
	/// Declares no body member, so the wrapper element named MoveQuoteLineResponse is sent empty.
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "MoveQuoteLineResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class MoveQuoteLineResponse : SoWcfResponse
	{
		public MoveQuoteLineResponse()
		{
		}

		public MoveQuoteLineResponse(SoTimeZoneHeader timeZone) : base(timeZone)
		{
		}
	}
}
