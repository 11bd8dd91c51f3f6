/*
 * Declares the remote contract for quote handling: price lists, products, connections to external
 * connectors, quotes with their versions, alternatives and lines, plus attachments and workflow
 * state. The parameters chain by id. A quote is fetched from a sale id, versions from a quote id,
 * alternatives from a version id and lines from an alternative id, so callers walk down that chain
 * to reach line-level calls. Several entity groups follow a CreateDefault, Save, Get, Delete shape
 * over one type. Results come back either as data types or as PluginResponse and PluginUrlResponse
 * objects.
 */
namespace ZenreTix.Services85
{
    using System;
    using System.Drawing;
    using System.ServiceModel;
    using System.Xml.Schema;
    using ZenreTix.Services85;

    /// <summary>
    /// The Agent attribute attaches a display name and description to the interface. Inheriting
    /// IAgent puts it in the same base contract as every other agent interface here.
    /// </summary>
    [Agent("Quote Agent", "Interface for the Quote Agent. Services for the Quote Management feature, part of the Sale module")]
    public interface IQuoteAgent : ZenreTix.CRM.Services.IAgent
    {
        /// <summary>
        /// CreateDefaultPriceList takes no arguments, and SavePriceList accepts and returns the
        /// same PriceList type, so a default instance can be passed straight to the save call.
        /// </summary>
        PriceList CreateDefaultPriceList();
        PriceList SavePriceList(PriceList priceList);
        void DeletePriceList(int priceListId);
        Product CreateDefaultProduct();
        Product SaveProduct(Product product);
        void DeleteProduct(int productId);
        QuoteAlternative CreateDefaultQuoteAlternative();
        QuoteAlternative SaveQuoteAlternative(QuoteAlternative quoteAlternative);
        /// <summary>
        /// GetConfigurationFields needs both a connection id and a connector name. TestConnection
        /// takes no connection id, only the connector name and a StringDictionary of connection
        /// data.
        /// </summary>
        FieldMetadataDictionary GetConfigurationFields(int connectionId, string connectorName);
        PluginResponse TestConnection(string connectorName, StringDictionary connectionData);
        PriceList GetPriceList(int priceListId);
        /// <summary>
        /// The copy takes the source price list id, a new name, a validity window from validFrom to
        /// validTo and a target currency id. convertCurrency is a separate bool beside that
        /// currency id.
        /// </summary>
        PriceList CopyZenreTixPriceList(int originalPriceListId, string newName, DateTime validFrom, DateTime validTo, int newCurrencyId, bool convertCurrency);
        /// <summary>
        /// Products are addressed two ways. One is a connector-side ERP product key string paired
        /// with a quote connection id. The other is a database int id, as in GetProductFromDbId,
        /// RemoveProduct and ToggleProductInAssortment.
        /// </summary>
        string GetProductImage(int quoteConnectionId, string eRPProductKey, int rank);
        /// <summary>
        /// FindProduct returns an array, so one user input string within a quote alternative and
        /// price list key can yield several products or none.
        /// </summary>
        Product[] FindProduct(int quoteAlternativeId, string userInput, string priceListKey);
        Product GetProduct(int quoteConnectionId, string eRPProductKey);
        Product GetProductFromDbId(int productId);
        void RemoveProduct(int productId);
        void ToggleProductInAssortment(int productId);
        Quote SaveQuote(Quote quote);
        Quote GetQuote(int quoteId);
        Quote GetQuoteFromSaleId(int saleId);
        /// <summary>
        /// The entity-level calls work on QuoteEntity rather than Quote. This one takes the sale
        /// id, a connection id and the name for the first alternative in one call.
        /// </summary>
        QuoteEntity CreateAndSaveQuote(int saleId, int connectionId, string firstAlternativeName);
        QuoteEntity GetQuoteEntity(int quoteId);
        QuoteEntity GetQuoteEntityFromSaleId(int saleId);
        QuoteEntity SaveQuoteEntity(QuoteEntity quoteEntity);
        /// <summary>
        /// The copy is addressed purely by sale ids, copyFromSaleId to copyToSaleId, and returns
        /// the new QuoteEntity.
        /// </summary>
        QuoteEntity CreateAndSaveQuoteFromSale(int copyFromSaleId, int copyToSaleId);
        /// <summary>
        /// PlaceOrder and GetOrderState answer with PluginUrlResponse rather than a plain result.
        /// PlaceOrder also takes a culture string, a PO number and a comment.
        /// </summary>
        PluginUrlResponse PlaceOrder(int quoteAlternativeId, bool markSaleAsSold, string poNumber, string orderComment, string culture);
        PluginUrlResponse GetOrderState(int quoteVersionId);
        void DeleteQuote(int quoteId);
        QuoteAlternative GetQuoteAlternative(int quoteAlternativeId);
        /// <summary>
        /// The parameter named quoteAlternative is an int id like the others. The result is a
        /// separate QuoteAlternativeRecalculated type, not a QuoteAlternative.
        /// </summary>
        QuoteAlternativeRecalculated RecalculateQuoteAlternative(int quoteAlternative);
        QuoteAlternative[] GetQuoteAlternatives(int quoteVersionId);
        /// <summary>
        /// The move direction is a bool, so only two directions can be expressed. Which value means
        /// which direction is not fixed by this signature.
        /// </summary>
        void MoveQuoteLine(int quoteLineId, bool direction);
        QuoteAlternative CreateQuoteAlternative(int quoteVersionId, string quoteAlternativeName, string quoteAlternativeDescription);
        QuoteAlternative CopyQuoteAlternative(int quoteVersionId, int quoteAlternativeId, string quoteAlternativeName);
        void DeleteQuoteAlternative(int quoteAlternativeId);
        PluginResponse HasConnections();
        /// <summary>
        /// Connections are listed three ways: installed, available, and available with price lists.
        /// A single connection is reached by id or built from a connector name.
        /// </summary>
        QuoteConnection[] GetAllInstalledQuoteConnections();
        QuoteConnection[] GetAllAvailableQuoteConnections();
        QuoteConnection[] GetAllAvailableQuoteConnectionsWithPriceLists();
        QuoteConnection CreateConnectionFromConnectorName(string connectorName);
        QuoteConnection GetConnection(int quoteConnectionId);
        QuoteConnection SaveConnection(QuoteConnection connection);
        void DeleteConnection(int quoteConnectionId);
        void RestoreConnection(int quoteConnectionId);
        QuoteConnection[] GetConnectionsForAssociate(int associateId);
        /// <summary>
        /// Each price list query has a form keyed by currency string and a form keyed by currency
        /// id, split between active-only and all lists.
        /// </summary>
        PriceList[] GetActivePriceLists(int quoteConnectionId, string currency);
        PriceList[] GetActivePriceListsByCurrencyId(int quoteConnectionId, int currencyId);
        PriceList[] GetAllPriceLists(int quoteConnectionId, string currency);
        PriceList[] GetAllPriceListsByCurrencyId(int quoteConnectionId, int currencyId);
        /// <summary>
        /// Capabilities are exposed as two string arrays, with a bool check that takes one
        /// capability name for a single connection.
        /// </summary>
        string[] GetConnectorCapabilityNames(int quoteConnectionId);
        string[] GetConnectorCapabilities(int quoteConnectionId);
        bool CanConnectorProvideCapability(int quoteConnectionId, string capabilityName);
        /// <summary>
        /// Startup errors come back as an array across connections, while
        /// GetConnectionStartupResponse gives the one PluginResponse for a given connection id.
        /// </summary>
        PluginResponse[] GetConnectionStartupErrors();
        PluginResponse GetConnectionStartupResponse(int quoteConnectionId);
        /// <summary>
        /// The config fields of a connection are read and saved as a StringDictionary. The save
        /// returns a StringDictionary as well.
        /// </summary>
        StringDictionary GetConnectionConfigFields(int quoteConnectionId);
        StringDictionary SaveConnectionConfigFields(int quoteConnectionId, StringDictionary connectionConfigFields);
        /// <summary>
        /// A quote line is created inside an alternative id from an ERP product key string or from
        /// a Product object.
        /// </summary>
        QuoteLine CreateQuoteLine(int quoteAlternativeId, string eRPProductKey);
        QuoteLine CreateQuoteLineFromProduct(int quoteAlternativeId, Product product);
        QuoteLine SaveQuoteLine(QuoteLine quoteLine);
        QuoteLine GetQuoteLine(int quoteLineId);
        QuoteLine[] GetQuoteLines(int quoteAlternativeId);
        void DeleteQuoteLine(int quoteLineId);
        /// <summary>
        /// RecalculateQuoteLine receives the line together with the names of the fields that
        /// changed, as a string array.
        /// </summary>
        QuoteLine RecalculateQuoteLine(QuoteLine quoteLine, string[] changedFields);
        /// <summary>
        /// Line images use System.Drawing.Image and a rank to pick among several per line.
        /// GetProductImage, by contrast, returns a string.
        /// </summary>
        Image GetQuoteLineImage(int quoteLineId, int rank);
        void SaveQuoteLineImage(int quoteLineId, Image image, int rank);
        ProductExtraDataField[] GetExtraInfo(string quoteLineExtraData);
        QuoteLineConfiguration GetQuoteLineConfiguration(int quoteLineConfigurationId);
        QuoteLineConfiguration GetQuoteLineConfigurationFromFieldName(string fieldName);
        QuoteLineConfiguration[] GetAllQuoteLineConfigurations();
        QuoteLineConfiguration[] GetInUseQuoteLineConfigurations();
        QuoteLineConfiguration SaveQuoteLineConfiguration(QuoteLineConfiguration quoteLineConfiguration);
        QuoteLineConfiguration[] SaveQuoteLineConfigurations(QuoteLineConfiguration[] quoteLineConfigurations);
        QuoteListItem[] GetQuoteList(string quoteListType);
        /// <summary>
        /// ValidateQuoteVersion ties validation to a QuoteVersionButtonAction.
        /// UpdateQuoteVersionPrices returns the same QuoteVersionValidated type.
        /// </summary>
        QuoteVersionValidated ValidateQuoteVersion(int quoteVersionId, QuoteVersionButtonAction action);
        QuoteVersion CreateAndSaveQuoteVersion(int quoteVersionId);
        QuoteVersion GetQuoteVersion(int quoteVersionId);
        QuoteVersion[] GetQuoteVersions(int quoteId);
        /// <summary>
        /// SendQuoteVersion takes an expiry date, a follow-up date and text, and a culture, and
        /// returns a PluginUrlResponse.
        /// </summary>
        PluginUrlResponse SendQuoteVersion(int quoteVersionId, DateTime expiryDate, DateTime followupDate, string followupText, string culture);
        QuoteVersion SaveQuoteVersion(QuoteVersion quoteVersion);
        /// <summary>
        /// ApproveQuoteVersion and RejectQuoteVersion mirror each other: version id, a by-text, an
        /// associate id and a reason text, both returning ApproveRejectResponse.
        /// </summary>
        ApproveRejectResponse ApproveQuoteVersion(int quoteVersionId, string approvedByText, int approvedByAssociateId, string approvalText);
        ApproveRejectResponse RejectQuoteVersion(int quoteVersionId, string rejectedByText, int rejectedByAssociateId, string rejectionText);
        /// <summary>
        /// GenerateQuoteDocuments takes a mail body template id, a quoted products template id,
        /// flags for the main document and attachments, and a raw mail subject.
        /// </summary>
        QuotePublishDocuments GenerateQuoteDocuments(int quoteVersionId, int emailBodyTemplateId, bool attachMainDocument, int quotedProductsTemplateId, bool includeAttachments, string rawMailSubject);
        string GetOrderConfirmation(int quoteVersionId, int confirmationTemplateId);
        QuoteVersionWorkflowState GetQuoteVersionWorkflowState(int quoteVersionId, int quoteAlternativeId);
        QuoteVersionValidated UpdateQuoteVersionPrices(int quoteVersionId);
        bool SaveQuoteVersionNumber(int quoteVersionId, string number);
        QuoteVersionButtonState GetQuoteVersionWorkflowImageState(int quoteVersionId);
        QuoteVersionWorkflowState GetQuoteVersionWorkflowButtonStates(int quoteVersionId, int quoteAlternativeId);
        QuoteVersionStatusInformation GetQuoteVersionWorkflowStatusInfo(int quoteVersionId);
        /// <summary>
        /// Attachments exist at two levels. Quote version attachments are included per version and
        /// document id or toggled by their own id. Sale type attachments are added, toggled as
        /// included by default, and deleted.
        /// </summary>
        QuoteVersionAttachment[] CreateOrUpdateQuoteVersionAttachments(int quoteVersionId);
        bool IncludeQuoteVersionAttachment(int quoteVersionId, int documentId, bool include);
        bool ToggleSaleTypeQuoteAttachmentDefaultIncluded(int saleTypeQuoteAttachmentId);
        /// <summary>
        /// AddSaleTypeQuoteAttachment returns an int for the new link, the id that the toggle and
        /// delete calls below take.
        /// </summary>
        int AddSaleTypeQuoteAttachment(int saleTypeId, int documentId);
        void DeleteSaleTypeQuoteAttachment(int saleTypeQuoteAttachmentId);
        bool ToggleQuoteVersionAttachmentIncluded(int quoteVersionAttachmentId);
    }
}
