/*
 * Declares the wrapped WCF message contracts for quote-related data: price lists, products and
 * quote alternatives, plus configuration-field lookup and connection testing. Requests derive from
 * SoWcfAuthenticatedRequest and hand credentials and time zone headers to it, while responses
 * derive from SoWcfResponse and hand over only the time zone header. Price lists and products each
 * have CreateDefault, Save and Delete messages; quote alternatives have CreateDefault and Save. A
 * CreateDefault request has no body and its response returns the entity. A Save request sends the
 * entity and gets the same type back. A Delete request sends an int id and its response has no
 * body member.
 */
namespace ZenreTix.Services88.Wcf.WcfQuoteService {
	/// <summary>
	/// No body members: the wrapper element alone selects the operation, and nothing about the
	/// wanted defaults is sent.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultPriceList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateDefaultPriceListRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {

		public CreateDefaultPriceListRequest() {
		}

		public CreateDefaultPriceListRequest(
				ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
				ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultPriceListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateDefaultPriceListResponse : ZenreTix.Services88.Wcf.SoWcfResponse {

		/// <summary>
		/// When the XmlSerializer formats this message, IsNullable = true writes a null Response as
		/// an element marked xsi:nil instead of omitting it; SavePriceListResponse.Response has no
		/// such attribute.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
		public ZenreTix.Services88.PriceList Response;

		/// <summary>
		/// Leaves Response null until it is assigned.
		/// </summary>
		public CreateDefaultPriceListResponse() {
		}

		/// <summary>
		/// Passes only the time zone header to the base and stores the price list reference without
		/// copying it.
		/// </summary>
		public CreateDefaultPriceListResponse(
				ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone,
				ZenreTix.Services88.PriceList response) :
				base(timeZone) {
			this.Response = response;
		}
	}

	/// <summary>
	/// Sends a whole PriceList, and SavePriceListResponse returns a PriceList of the same type
	/// rather than just an id.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "SavePriceList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SavePriceListRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ZenreTix.Services88.PriceList PriceList;

		public SavePriceListRequest() {
		}

		public SavePriceListRequest(
				ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials,
				ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone) {
		}

		/// <summary>
		/// Stores the reference without copying or checking, so a null priceList is kept as null.
		/// </summary>
		public SavePriceListRequest(
				ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials,
				ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone,
				ZenreTix.Services88.PriceList priceList) :
				base(soCredentials, timeZone) {
			this.PriceList = priceList;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "SavePriceListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SavePriceListResponse : ZenreTix.Services88.Wcf.SoWcfResponse {

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ZenreTix.Services88.PriceList Response;

		public SavePriceListResponse() {
		}

		public SavePriceListResponse(
				ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone,
				ZenreTix.Services88.PriceList response) :
				base(timeZone) {
			this.Response = response;
		}
	}

	/// <summary>
	/// Deletes by int id only; DeletePriceListResponse has no body member.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "DeletePriceList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class DeletePriceListRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {

		/// <summary>
		/// Stays 0 when the request is built through the two-argument constructor.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int PriceListId;

		public DeletePriceListRequest() {
		}

		public DeletePriceListRequest(
				ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials,
				ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone) {
		}

		public DeletePriceListRequest(
				ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials,
				ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone,
				int priceListId) :
				base(soCredentials, timeZone) {
			this.PriceListId = priceListId;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "DeletePriceListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class DeletePriceListResponse : ZenreTix.Services88.Wcf.SoWcfResponse {

		public DeletePriceListResponse() {
		}

		/// <summary>
		/// Passes only the time zone header; there is no body to fill.
		/// </summary>
		public DeletePriceListResponse(
				ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) :
				base(timeZone) {
		}
	}

	/// <summary>
	/// Mirrors CreateDefaultPriceListRequest for products, with no body members.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultProduct", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateDefaultProductRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {

		public CreateDefaultProductRequest() {
		}

		public CreateDefaultProductRequest(
				ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
				ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultProductResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateDefaultProductResponse : ZenreTix.Services88.Wcf.SoWcfResponse {

		/// <summary>
		/// Same nullable element handling as CreateDefaultPriceListResponse.Response.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
		public ZenreTix.Services88.Product Response;

		public CreateDefaultProductResponse() {
		}

		public CreateDefaultProductResponse(
				ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone,
				ZenreTix.Services88.Product response) :
				base(timeZone) {
			this.Response = response;
		}
	}

	/// <summary>
	/// Sends a whole Product and receives a Product back in SaveProductResponse.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "SaveProduct", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveProductRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ZenreTix.Services88.Product Product;

		public SaveProductRequest() {
		}

		public SaveProductRequest(
				ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials,
				ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone) {
		}

		/// <summary>
		/// Stores the Product reference as given, with no null check.
		/// </summary>
		public SaveProductRequest(
				ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials,
				ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone,
				ZenreTix.Services88.Product product) :
				base(soCredentials, timeZone) {
			this.Product = product;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "SaveProductResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveProductResponse : ZenreTix.Services88.Wcf.SoWcfResponse {

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ZenreTix.Services88.Product Response;

		public SaveProductResponse() {
		}

		public SaveProductResponse(
				ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone,
				ZenreTix.Services88.Product response) :
				base(timeZone) {
			this.Response = response;
		}
	}

	/// <summary>
	/// Deletes a product by int id; the reply carries no body member.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteProduct", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class DeleteProductRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int ProductId;

		public DeleteProductRequest() {
		}

		public DeleteProductRequest(
				ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials,
				ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone) {
		}

		/// <summary>
		/// Example: (creds, tz, 12) sends ProductId 12; the two-argument constructor would leave it
		/// at 0.
		/// </summary>
		public DeleteProductRequest(
				ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials,
				ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone,
				int productId) :
				base(soCredentials, timeZone) {
			this.ProductId = productId;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteProductResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class DeleteProductResponse : ZenreTix.Services88.Wcf.SoWcfResponse {

		public DeleteProductResponse() {
		}

		public DeleteProductResponse(
				ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) :
				base(timeZone) {
		}
	}

	/// <summary>
	/// Third CreateDefault request with no body, here for quote alternatives.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultQuoteAlternative", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateDefaultQuoteAlternativeRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {

		public CreateDefaultQuoteAlternativeRequest() {
		}

		public CreateDefaultQuoteAlternativeRequest(
				ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
				ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultQuoteAlternativeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateDefaultQuoteAlternativeResponse : ZenreTix.Services88.Wcf.SoWcfResponse {

		/// <summary>
		/// Marked IsNullable like the other CreateDefault responses in this file; the Save
		/// responses are not.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
		public ZenreTix.Services88.QuoteAlternative Response;

		public CreateDefaultQuoteAlternativeResponse() {
		}

		public CreateDefaultQuoteAlternativeResponse(
				ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone,
				ZenreTix.Services88.QuoteAlternative response) :
				base(timeZone) {
			this.Response = response;
		}
	}

	/// <summary>
	/// Sends a whole QuoteAlternative and receives the same type back.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "SaveQuoteAlternative", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveQuoteAlternativeRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ZenreTix.Services88.QuoteAlternative QuoteAlternative;

		public SaveQuoteAlternativeRequest() {
		}

		public SaveQuoteAlternativeRequest(
				ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials,
				ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone) {
		}

		/// <summary>
		/// Stores the QuoteAlternative reference as given, with no copy or check.
		/// </summary>
		public SaveQuoteAlternativeRequest(
				ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
				ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
				ZenreTix.Services88.QuoteAlternative quoteAlternative) : 
				base(soCredentials, timeZone) {
			this.QuoteAlternative = quoteAlternative;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "SaveQuoteAlternativeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveQuoteAlternativeResponse : ZenreTix.Services88.Wcf.SoWcfResponse {

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ZenreTix.Services88.QuoteAlternative Response;

		public SaveQuoteAlternativeResponse() {
		}

		public SaveQuoteAlternativeResponse(
				ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone,
				ZenreTix.Services88.QuoteAlternative response) :
				base(timeZone) {
			this.Response = response;
		}
	}

	/// <summary>
	/// Requests configuration field metadata, sending an int connection id at Order 0 and a
	/// connector name at Order 1.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetConfigurationFields", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetConfigurationFieldsRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int ConnectionId;

		/// <summary>
		/// The constructor applies no validation, so a null or empty name is stored as given.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string ConnectorName;

		public GetConfigurationFieldsRequest() {
		}

		public GetConfigurationFieldsRequest(
				ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
				ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}

		/// <summary>
		/// Example: (creds, tz, 5, name) sends ConnectionId 5 before ConnectorName; the
		/// two-argument constructor would leave them at 0 and null.
		/// </summary>
		public GetConfigurationFieldsRequest(
				ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
				ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
				int connectionId, 
				string connectorName) : 
				base(soCredentials, timeZone) {
			this.ConnectionId = connectionId;
			this.ConnectorName = connectorName;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetConfigurationFieldsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetConfigurationFieldsResponse : ZenreTix.Services88.Wcf.SoWcfResponse {

		/// <summary>
		/// FieldMetadataDictionary result, left null by the parameterless constructor.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ZenreTix.Services88.FieldMetadataDictionary Response;

		public GetConfigurationFieldsResponse() {
		}

		public GetConfigurationFieldsResponse(
				ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
				ZenreTix.Services88.FieldMetadataDictionary response) : 
				base(timeZone) {
			this.Response = response;
		}
	}

	/// <summary>
	/// Tests a connection from a connector name and a StringDictionary of connection data, without
	/// sending any connection id.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "TestConnection", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class TestConnectionRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string ConnectorName;

		/// <summary>
		/// The StringDictionary reference is stored as given, and its contents are whatever the
		/// caller filled in.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public ZenreTix.Services88.StringDictionary ConnectionData;

		public TestConnectionRequest() {
		}

		public TestConnectionRequest(
				ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
				ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}

		/// <summary>
		/// Sets the connector name at Order 0 and the data at Order 1 after the base class receives
		/// both headers.
		/// </summary>
		public TestConnectionRequest(
				ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
				ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
				string connectorName, 
				ZenreTix.Services88.StringDictionary connectionData) : 
				base(soCredentials, timeZone) {
			this.ConnectorName = connectorName;
			this.ConnectionData = connectionData;
		}
	}
}
