/*
 * Defines the wrapped request and response message contracts for the quote operations: reading,
 * saving, creating and copying quotes, quote entities and alternatives, placing orders, reading
 * order state, moving lines and listing quote connections. Each request class derives from
 * SoWcfAuthenticatedRequest and passes a credentials header and a time zone header to its base.
 * Each response class derives from SoWcfResponse and passes only a time zone header. Operation
 * data travels in the body members, which each message serializes inside a wrapper element named
 * by WrapperName. Both the wrapper and the body members use the same service namespace string. The
 * classes only carry data, and nothing in them validates or transforms what they hold.
 */
using System.CodeDom.Compiler;
using System.ServiceModel;


using DataContractAttribute = System.Runtime.Serialization.DataContractAttribute;
using EnumMemberAttribute = System.Runtime.Serialization.EnumMemberAttribute;

namespace ZenreTix.Services84.Wcf.WcfQuoteService
{
	#region SaveQuoteResponse


	/// <summary>
	/// With IsWrapped set, the body members are written inside one element named by WrapperName in
	/// WrapperNamespace. Changing either string changes the message shape on the wire, so callers
	/// built against the old shape would no longer match.
	/// </summary>
	[MessageContract(WrapperName = "SaveQuoteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class SaveQuoteResponse : SoWcfResponse
	{
		/// <summary>
		/// Order fixes this member's position inside the wrapper. It uses the same namespace as the
		/// wrapper, so the element is qualified identically to its parent. The field holds the
		/// Quote returned by the save operation.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public Quote Response;

		/// <summary>
		/// The parameterless constructor lets the serializer create an empty instance and then fill
		/// the headers and body on receipt. Response stays null until it is assigned.
		/// </summary>
		public SaveQuoteResponse()
		{
		}

		/// <summary>
		/// The time zone goes to the SoWcfResponse base, which carries the header part. Only the
		/// body member is set here.
		/// </summary>
		public SaveQuoteResponse(SoTimeZoneHeader timeZone, Quote response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	#endregion
	#region GetQuote


	/// <summary>
	/// The wire name is the operation name without the Request suffix, so the class name and the
	/// element name differ. Code matching on the XML element must use GetQuote, not
	/// GetQuoteRequest.
	/// </summary>
	[MessageContract(WrapperName = "GetQuote", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetQuoteRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The quote id is the only body member. It is an int, so when no constructor sets it, it
		/// serializes as 0 rather than being absent.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public int QuoteId;

		public GetQuoteRequest()
		{
		}

		/// <summary>
		/// This overload fills only the credentials and time zone headers through the base. QuoteId
		/// keeps its default of 0 until it is assigned separately.
		/// </summary>
		public GetQuoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// This overload sets the headers through the base, then stores the quote id in the single
		/// body member.
		/// </summary>
		public GetQuoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteId) : 
				base(soCredentials, timeZone)
		{
			this.QuoteId = quoteId;
		}
	}
	#endregion

	#region GetQuoteResponse


	/// <summary>
	/// The response carries the same Quote type that SaveQuoteResponse returns, so a result read
	/// here has the same shape as a saved quote.
	/// </summary>
	[MessageContract(WrapperName = "GetQuoteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetQuoteResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public Quote Response;

		public GetQuoteResponse()
		{
		}

		/// <summary>
		/// The time zone header goes to the base constructor, and the Quote becomes the single body
		/// member.
		/// </summary>
		public GetQuoteResponse(SoTimeZoneHeader timeZone, Quote response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	#endregion
	#region GetQuoteFromSaleId


	/// <summary>
	/// This request identifies the quote by a sale id instead of a quote id. Its response,
	/// GetQuoteFromSaleIdResponse, still returns a Quote.
	/// </summary>
	[MessageContract(WrapperName = "GetQuoteFromSaleId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetQuoteFromSaleIdRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The sale id is an int, so it is 0 when the headers-only or parameterless constructor is
		/// used and nothing assigns it afterwards.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public int SaleId;

		public GetQuoteFromSaleIdRequest()
		{
		}

		public GetQuoteFromSaleIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		public GetQuoteFromSaleIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId) : 
				base(soCredentials, timeZone)
		{
			this.SaleId = saleId;
		}
	}
	#endregion

	#region GetQuoteFromSaleIdResponse


	/// <summary>
	/// The response body is again a single Quote at Order 0. It differs from GetQuoteResponse only
	/// in its wrapper name.
	/// </summary>
	[MessageContract(WrapperName = "GetQuoteFromSaleIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetQuoteFromSaleIdResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public Quote Response;

		public GetQuoteFromSaleIdResponse()
		{
		}

		public GetQuoteFromSaleIdResponse(SoTimeZoneHeader timeZone, Quote response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	#endregion
	#region CreateAndSaveQuote


	/// <summary>
	/// This request has three body members with Order 0, 1 and 2. Their Order values, not their
	/// declaration order, fix the element sequence on the wire.
	/// </summary>
	[MessageContract(WrapperName = "CreateAndSaveQuote", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class CreateAndSaveQuoteRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public int SaleId;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
		public int ConnectionId;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
		public string FirstAlternativeName;

		public CreateAndSaveQuoteRequest()
		{
		}

		public CreateAndSaveQuoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// The parameters follow the same sequence as the Order values: sale id, connection id,
		/// then first alternative name. After the base sets the headers, the constructor copies
		/// each parameter into its matching field.
		/// </summary>
		public CreateAndSaveQuoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId, int connectionId, string firstAlternativeName) : 
				base(soCredentials, timeZone)
		{
			this.SaleId = saleId;
			this.ConnectionId = connectionId;
			this.FirstAlternativeName = firstAlternativeName;
		}
	}
	#endregion
	#region CreateAndSaveQuoteResponse


	[MessageContract(WrapperName = "CreateAndSaveQuoteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class CreateAndSaveQuoteResponse : SoWcfResponse
	{
		/// <summary>
		/// This response returns a QuoteEntity written with its full namespace, not the Quote type
		/// used by the Get and Save quote responses. Code reading it must expect the entity shape.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public ZenreTix.Services84.QuoteEntity Response;

		public CreateAndSaveQuoteResponse()
		{
		}

		/// <summary>
		/// The time zone goes to the base, and the QuoteEntity becomes the body.
		/// </summary>
		public CreateAndSaveQuoteResponse(SoTimeZoneHeader timeZone, ZenreTix.Services84.QuoteEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	#endregion
	#region GetQuoteEntity


	/// <summary>
	/// This request mirrors GetQuoteRequest, with a single QuoteId body member. Its paired response
	/// returns a QuoteEntity instead of a Quote.
	/// </summary>
	[MessageContract(WrapperName = "GetQuoteEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetQuoteEntityRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// When QuoteId is not assigned, it serializes as the int default of 0.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public int QuoteId;

		public GetQuoteEntityRequest()
		{
		}

		public GetQuoteEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		public GetQuoteEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteId) : 
				base(soCredentials, timeZone)
		{
			this.QuoteId = quoteId;
		}
	}
	#endregion

	#region GetQuoteEntityResponse


	/// <summary>
	/// The single body member at Order 0 is a QuoteEntity.
	/// </summary>
	[MessageContract(WrapperName = "GetQuoteEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetQuoteEntityResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public ZenreTix.Services84.QuoteEntity Response;

		public GetQuoteEntityResponse()
		{
		}

		public GetQuoteEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services84.QuoteEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	#endregion
	#region GetQuoteEntityFromSaleId


	/// <summary>
	/// This request looks the entity up by sale id. It is the QuoteEntity counterpart of
	/// GetQuoteFromSaleIdRequest.
	/// </summary>
	[MessageContract(WrapperName = "GetQuoteEntityFromSaleId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetQuoteEntityFromSaleIdRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// SaleId is 0 unless a constructor or caller assigns it.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public int SaleId;

		public GetQuoteEntityFromSaleIdRequest()
		{
		}

		public GetQuoteEntityFromSaleIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		public GetQuoteEntityFromSaleIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId) : 
				base(soCredentials, timeZone)
		{
			this.SaleId = saleId;
		}
	}
	#endregion

	#region GetQuoteEntityFromSaleIdResponse


	/// <summary>
	/// The response returns one QuoteEntity in the shared namespace.
	/// </summary>
	[MessageContract(WrapperName = "GetQuoteEntityFromSaleIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetQuoteEntityFromSaleIdResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public ZenreTix.Services84.QuoteEntity Response;

		public GetQuoteEntityFromSaleIdResponse()
		{
		}

		public GetQuoteEntityFromSaleIdResponse(SoTimeZoneHeader timeZone, ZenreTix.Services84.QuoteEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	#endregion
	#region SaveQuoteEntity


	/// <summary>
	/// The whole QuoteEntity to be saved travels as the only body member.
	/// </summary>
	[MessageContract(WrapperName = "SaveQuoteEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class SaveQuoteEntityRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The field has the same name as its type, so the type is written with its full namespace
		/// to keep the declaration unambiguous. The field is null until assigned.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public ZenreTix.Services84.QuoteEntity QuoteEntity;

		public SaveQuoteEntityRequest()
		{
		}

		public SaveQuoteEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// The base sets the headers, and the entity reference is stored as given.
		/// </summary>
		public SaveQuoteEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services84.QuoteEntity quoteEntity) : 
				base(soCredentials, timeZone)
		{
			this.QuoteEntity = quoteEntity;
		}
	}
	#endregion
	#region SaveQuoteEntityResponse


	[MessageContract(WrapperName = "SaveQuoteEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class SaveQuoteEntityResponse : SoWcfResponse
	{
		/// <summary>
		/// The save returns a QuoteEntity in the response body.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public ZenreTix.Services84.QuoteEntity Response;

		public SaveQuoteEntityResponse()
		{
		}

		public SaveQuoteEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services84.QuoteEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	#endregion
	#region CreateAndSaveQuoteFromSale


	/// <summary>
	/// This request carries two sale ids, one to copy from and one to copy to.
	/// </summary>
	[MessageContract(WrapperName = "CreateAndSaveQuoteFromSale", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class CreateAndSaveQuoteFromSaleRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The source sale id is written first, at Order 0.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public int CopyFromSaleId;

		/// <summary>
		/// The target sale id is written at Order 1. Swapping the two Order values would swap the
		/// element sequence in the message.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
		public int CopyToSaleId;

		public CreateAndSaveQuoteFromSaleRequest()
		{
		}

		public CreateAndSaveQuoteFromSaleRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// copyFromSaleId fills CopyFromSaleId and copyToSaleId fills CopyToSaleId, in that order.
		/// </summary>
		public CreateAndSaveQuoteFromSaleRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int copyFromSaleId, int copyToSaleId) : 
				base(soCredentials, timeZone)
		{
			this.CopyFromSaleId = copyFromSaleId;
			this.CopyToSaleId = copyToSaleId;
		}
	}
	#endregion
	#region CreateAndSaveQuoteFromSaleResponse


	/// <summary>
	/// The response returns a QuoteEntity, the same type as the other create and save operations.
	/// </summary>
	[MessageContract(WrapperName = "CreateAndSaveQuoteFromSaleResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class CreateAndSaveQuoteFromSaleResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public ZenreTix.Services84.QuoteEntity Response;

		public CreateAndSaveQuoteFromSaleResponse()
		{
		}

		public CreateAndSaveQuoteFromSaleResponse(SoTimeZoneHeader timeZone, ZenreTix.Services84.QuoteEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	#endregion
	#region PlaceOrder


	/// <summary>
	/// This request has five body members, written at Order 0 through 4.
	/// </summary>
	[MessageContract(WrapperName = "PlaceOrder", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class PlaceOrderRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The alternative is identified by its id at Order 0.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public int QuoteAlternativeId;

		/// <summary>
		/// MarkSaleAsSold is a bool, so it is false unless set.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
		public bool MarkSaleAsSold;

		/// <summary>
		/// The PO number is an optional string and is null when not supplied.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
		public string PoNumber;

		/// <summary>
		/// The order comment is a string at Order 3 and is null when unset.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 3)]
		public string OrderComment;

		/// <summary>
		/// Culture is a plain string at Order 4. Nothing here checks its format.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 4)]
		public string Culture;

		public PlaceOrderRequest()
		{
		}

		public PlaceOrderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// The parameter order matches the Order values from 0 to 4. Each argument is copied into
		/// the field of the same name after the base sets the headers.
		/// </summary>
		public PlaceOrderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteAlternativeId, bool markSaleAsSold, string poNumber, string orderComment, string culture) : 
				base(soCredentials, timeZone)
		{
			this.QuoteAlternativeId = quoteAlternativeId;
			this.MarkSaleAsSold = markSaleAsSold;
			this.PoNumber = poNumber;
			this.OrderComment = orderComment;
			this.Culture = culture;
		}
	}
	#endregion

	#region PlaceOrderResponse


	[MessageContract(WrapperName = "PlaceOrderResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class PlaceOrderResponse : SoWcfResponse
	{
		/// <summary>
		/// The response carries a PluginUrlResponse rather than a quote type.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public PluginUrlResponse Response;

		public PlaceOrderResponse()
		{
		}

		public PlaceOrderResponse(SoTimeZoneHeader timeZone, PluginUrlResponse response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	#endregion
	#region GetOrderState


	/// <summary>
	/// This request identifies the order by QuoteVersionId, not by QuoteId or by an alternative id.
	/// </summary>
	[MessageContract(WrapperName = "GetOrderState", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetOrderStateRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The quote version id is an int and defaults to 0.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public int QuoteVersionId;

		public GetOrderStateRequest()
		{
		}

		public GetOrderStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		public GetOrderStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId) : 
				base(soCredentials, timeZone)
		{
			this.QuoteVersionId = quoteVersionId;
		}
	}
	#endregion

	#region GetOrderStateResponse


	/// <summary>
	/// The order state comes back as a PluginUrlResponse, the same body type that
	/// PlaceOrderResponse returns.
	/// </summary>
	[MessageContract(WrapperName = "GetOrderStateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetOrderStateResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public PluginUrlResponse Response;

		public GetOrderStateResponse()
		{
		}

		public GetOrderStateResponse(SoTimeZoneHeader timeZone, PluginUrlResponse response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	#endregion
	#region DeleteQuote


	/// <summary>
	/// The delete request carries only the id of the quote to delete.
	/// </summary>
	[MessageContract(WrapperName = "DeleteQuote", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class DeleteQuoteRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// QuoteId is 0 unless assigned.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public int QuoteId;

		public DeleteQuoteRequest()
		{
		}

		public DeleteQuoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		public DeleteQuoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteId) : 
				base(soCredentials, timeZone)
		{
			this.QuoteId = quoteId;
		}
	}
	#endregion

	#region DeleteQuoteResponse


	/// <summary>
	/// This response has no body member. A reply holds only what the SoWcfResponse base
	/// contributes, such as the time zone header passed to its constructor.
	/// </summary>
	[MessageContract(WrapperName = "DeleteQuoteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class DeleteQuoteResponse : SoWcfResponse
	{
		public DeleteQuoteResponse()
		{
		}

		/// <summary>
		/// Only the time zone header is set, since there is no body to fill.
		/// </summary>
		public DeleteQuoteResponse(SoTimeZoneHeader timeZone) : 
				base(timeZone)
		{
		}
	}
	#endregion
	#region GetQuoteAlternative


	/// <summary>
	/// This request fetches one alternative by its id.
	/// </summary>
	[MessageContract(WrapperName = "GetQuoteAlternative", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetQuoteAlternativeRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The id is an int at Order 0 and is 0 when unset.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public int QuoteAlternativeId;

		public GetQuoteAlternativeRequest()
		{
		}

		public GetQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		public GetQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteAlternativeId) : 
				base(soCredentials, timeZone)
		{
			this.QuoteAlternativeId = quoteAlternativeId;
		}
	}
	#endregion

	#region GetQuoteAlternativeResponse


	/// <summary>
	/// The response returns a single QuoteAlternative.
	/// </summary>
	[MessageContract(WrapperName = "GetQuoteAlternativeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetQuoteAlternativeResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public QuoteAlternative Response;

		public GetQuoteAlternativeResponse()
		{
		}

		public GetQuoteAlternativeResponse(SoTimeZoneHeader timeZone, QuoteAlternative response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	#endregion
	#region RecalculateQuoteAlternative


	/// <summary>
	/// This request uses an int for its body member, even though the member is named
	/// QuoteAlternative.
	/// </summary>
	[MessageContract(WrapperName = "RecalculateQuoteAlternative", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class RecalculateQuoteAlternativeRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The field shares its name with the QuoteAlternative type but holds an int identifier,
		/// not an object.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public int QuoteAlternative;

		public RecalculateQuoteAlternativeRequest()
		{
		}

		public RecalculateQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		public RecalculateQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteAlternative) : 
				base(soCredentials, timeZone)
		{
			this.QuoteAlternative = quoteAlternative;
		}
	}
	#endregion

	#region RecalculateQuoteAlternativeResponse


	/// <summary>
	/// The result type is QuoteAlternativeRecalculated, not QuoteAlternative, so callers must read
	/// a different shape than GetQuoteAlternative returns.
	/// </summary>
	[MessageContract(WrapperName = "RecalculateQuoteAlternativeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class RecalculateQuoteAlternativeResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public QuoteAlternativeRecalculated Response;

		public RecalculateQuoteAlternativeResponse()
		{
		}

		public RecalculateQuoteAlternativeResponse(SoTimeZoneHeader timeZone, QuoteAlternativeRecalculated response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	#endregion
	#region GetQuoteAlternatives


	/// <summary>
	/// This request lists alternatives by quote version id.
	/// </summary>
	[MessageContract(WrapperName = "GetQuoteAlternatives", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetQuoteAlternativesRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public int QuoteVersionId;

		public GetQuoteAlternativesRequest()
		{
		}

		public GetQuoteAlternativesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		public GetQuoteAlternativesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId) : 
				base(soCredentials, timeZone)
		{
			this.QuoteVersionId = quoteVersionId;
		}
	}
	#endregion

	#region GetQuoteAlternativesResponse


	/// <summary>
	/// The response body is an array of QuoteAlternative. The field is null until assigned, and the
	/// array may hold zero or more entries.
	/// </summary>
	[MessageContract(WrapperName = "GetQuoteAlternativesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetQuoteAlternativesResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public QuoteAlternative[] Response;

		public GetQuoteAlternativesResponse()
		{
		}

		/// <summary>
		/// The array reference is stored as passed and is not copied here.
		/// </summary>
		public GetQuoteAlternativesResponse(SoTimeZoneHeader timeZone, QuoteAlternative[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	#endregion
	#region MoveQuoteLine


	/// <summary>
	/// This request identifies one quote line and a bool that picks the direction of the move.
	/// </summary>
	[MessageContract(WrapperName = "MoveQuoteLine", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class MoveQuoteLineRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public int QuoteLineId;

		/// <summary>
		/// Direction is a bool with a default of false. The meaning of true and false is not
		/// defined in this file.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
		public bool Direction;

		public MoveQuoteLineRequest()
		{
		}

		public MoveQuoteLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		public MoveQuoteLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteLineId, bool direction) : 
				base(soCredentials, timeZone)
		{
			this.QuoteLineId = quoteLineId;
			this.Direction = direction;
		}
	}
	#endregion

	#region MoveQuoteLineResponse


	/// <summary>
	/// The reply carries no body, only the base response content.
	/// </summary>
	[MessageContract(WrapperName = "MoveQuoteLineResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class MoveQuoteLineResponse : SoWcfResponse
	{
		public MoveQuoteLineResponse()
		{
		}

		public MoveQuoteLineResponse(SoTimeZoneHeader timeZone) : 
				base(timeZone)
		{
		}
	}
	#endregion
	#region CreateQuoteAlternative


	/// <summary>
	/// This request carries a quote version id, a name and a description.
	/// </summary>
	[MessageContract(WrapperName = "CreateQuoteAlternative", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class CreateQuoteAlternativeRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The quote version id at Order 0 selects the version that the alternative belongs to.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public int QuoteVersionId;

		/// <summary>
		/// The name and the description are strings written at Order 1 and 2. Both are null when
		/// unset.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
		public string QuoteAlternativeName;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
		public string QuoteAlternativeDescription;

		public CreateQuoteAlternativeRequest()
		{
		}

		public CreateQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// The parameters are assigned in their Order sequence after the base sets the headers.
		/// </summary>
		public CreateQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, string quoteAlternativeName, string quoteAlternativeDescription) : 
				base(soCredentials, timeZone)
		{
			this.QuoteVersionId = quoteVersionId;
			this.QuoteAlternativeName = quoteAlternativeName;
			this.QuoteAlternativeDescription = quoteAlternativeDescription;
		}
	}
	#endregion

	#region CreateQuoteAlternativeResponse


	/// <summary>
	/// The response returns the resulting QuoteAlternative.
	/// </summary>
	[MessageContract(WrapperName = "CreateQuoteAlternativeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class CreateQuoteAlternativeResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public QuoteAlternative Response;

		public CreateQuoteAlternativeResponse()
		{
		}

		public CreateQuoteAlternativeResponse(SoTimeZoneHeader timeZone, QuoteAlternative response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	#endregion
	#region CopyQuoteAlternative


	/// <summary>
	/// This request names a quote version, a source alternative id and a name for the copy.
	/// </summary>
	[MessageContract(WrapperName = "CopyQuoteAlternative", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class CopyQuoteAlternativeRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public int QuoteVersionId;

		/// <summary>
		/// The alternative id at Order 1 identifies the alternative being copied.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
		public int QuoteAlternativeId;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
		public string QuoteAlternativeName;

		public CopyQuoteAlternativeRequest()
		{
		}

		public CopyQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// The constructor copies the version id, the alternative id and the name into their
		/// fields, in Order sequence.
		/// </summary>
		public CopyQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, int quoteAlternativeId, string quoteAlternativeName) : 
				base(soCredentials, timeZone)
		{
			this.QuoteVersionId = quoteVersionId;
			this.QuoteAlternativeId = quoteAlternativeId;
			this.QuoteAlternativeName = quoteAlternativeName;
		}
	}
	#endregion

	#region CopyQuoteAlternativeResponse


	/// <summary>
	/// The response returns one QuoteAlternative.
	/// </summary>
	[MessageContract(WrapperName = "CopyQuoteAlternativeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class CopyQuoteAlternativeResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public QuoteAlternative Response;

		public CopyQuoteAlternativeResponse()
		{
		}

		public CopyQuoteAlternativeResponse(SoTimeZoneHeader timeZone, QuoteAlternative response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	#endregion
	#region DeleteQuoteAlternative


	/// <summary>
	/// This request carries only the id of the alternative to delete.
	/// </summary>
	[MessageContract(WrapperName = "DeleteQuoteAlternative", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class DeleteQuoteAlternativeRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public int QuoteAlternativeId;

		public DeleteQuoteAlternativeRequest()
		{
		}

		public DeleteQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		public DeleteQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteAlternativeId) : 
				base(soCredentials, timeZone)
		{
			this.QuoteAlternativeId = quoteAlternativeId;
		}
	}
	#endregion

	#region DeleteQuoteAlternativeResponse


	/// <summary>
	/// The reply has no body member, so it carries only the base response content.
	/// </summary>
	[MessageContract(WrapperName = "DeleteQuoteAlternativeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class DeleteQuoteAlternativeResponse : SoWcfResponse
	{
		public DeleteQuoteAlternativeResponse()
		{
		}

		public DeleteQuoteAlternativeResponse(SoTimeZoneHeader timeZone) : 
				base(timeZone)
		{
		}
	}
	#endregion
	#region HasConnections


	/// <summary>
	/// This request has no body members. The message holds only the credentials and time zone
	/// headers that the base carries.
	/// </summary>
	[MessageContract(WrapperName = "HasConnections", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class HasConnectionsRequest : SoWcfAuthenticatedRequest
	{
		public HasConnectionsRequest()
		{
		}

		/// <summary>
		/// No body values exist, so this constructor only forwards the headers.
		/// </summary>
		public HasConnectionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
	}
	#endregion

	#region HasConnectionsResponse


	/// <summary>
	/// The response body is a PluginResponse at Order 0.
	/// </summary>
	[MessageContract(WrapperName = "HasConnectionsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class HasConnectionsResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public PluginResponse Response;

		public HasConnectionsResponse()
		{
		}

		public HasConnectionsResponse(SoTimeZoneHeader timeZone, PluginResponse response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	#endregion
	#region GetAllInstalledQuoteConnections


	/// <summary>
	/// This request has no body and relies only on its headers.
	/// </summary>
	[MessageContract(WrapperName = "GetAllInstalledQuoteConnections", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetAllInstalledQuoteConnectionsRequest : SoWcfAuthenticatedRequest
	{
		public GetAllInstalledQuoteConnectionsRequest()
		{
		}

		public GetAllInstalledQuoteConnectionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
	}
	#endregion

	#region GetAllInstalledQuoteConnectionsResponse


	/// <summary>
	/// The response returns an array of QuoteConnection.
	/// </summary>
	[MessageContract(WrapperName = "GetAllInstalledQuoteConnectionsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class GetAllInstalledQuoteConnectionsResponse : SoWcfResponse
	{
		/// <summary>
		/// The array may be null or empty. Each element is one QuoteConnection entry.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public QuoteConnection[] Response;

		public GetAllInstalledQuoteConnectionsResponse()
		{
		}

		/// <summary>
		/// The time zone goes to the base, and the array is stored as passed.
		/// </summary>
		public GetAllInstalledQuoteConnectionsResponse(SoTimeZoneHeader timeZone, QuoteConnection[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	#endregion
}
