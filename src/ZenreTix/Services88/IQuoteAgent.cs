/*
 * Declares the quote service contract, which its Agent attribute places in the sale module, and
 * extends the common CRM agent interface. Quotes are reached from sales by sale id, and the
 * lookups show a chain: GetQuoteVersions takes a quote id, GetQuoteAlternatives takes a version
 * id, and GetQuoteLines takes an alternative id. Products and price lists are reached through a
 * quote connection id together with a connector name or an ERP product key string.
 * Connector-backed calls answer with PluginResponse or PluginUrlResponse objects.
 */
namespace ZenreTix.Services88
{
    using System;
    using System.Drawing;

    [Agent("Quote Agent", "Interface for the Quote Agent. Services for the Quote Management feature, part of the Sale module")]
    public interface IQuoteAgent : ZenreTix.CRM.Services.IAgent
    {
        PriceList CreateDefaultPriceList();
        PriceList SavePriceList(PriceList priceList);
        void DeletePriceList(int priceListId);
        Product CreateDefaultProduct();
        Product SaveProduct(Product product);
        void DeleteProduct(int productId);
        QuoteAlternative CreateDefaultQuoteAlternative();
        QuoteAlternative SaveQuoteAlternative(QuoteAlternative quoteAlternative);
        /// <summary>
        /// Configuration fields need both a saved connection id and a connector name, whereas
        /// TestConnection takes only a connector name and a StringDictionary of connection data, so
        /// no connection id is passed.
        /// </summary>
        FieldMetadataDictionary GetConfigurationFields(int connectionId, string connectorName);
        PluginResponse TestConnection(string connectorName, StringDictionary connectionData);
        PriceList GetPriceList(int priceListId);
        /// <summary>
        /// The copy is given a new name, a validity range, a target currency id and a conversion
        /// flag, and the new PriceList is returned.
        /// </summary>
        PriceList CopyZenreTixPriceList(int originalPriceListId, string newName, DateTime validFrom, DateTime validTo, int newCurrencyId, bool convertCurrency);
        /// <summary>
        /// The image comes back as a string here, while GetQuoteLineImage returns an Image; both
        /// take a rank to choose among images.
        /// </summary>
        string GetProductImage(int quoteConnectionId, string eRPProductKey, int rank);
        /// <summary>
        /// The search is scoped to a quote alternative id plus a price list key string, with the
        /// user's free text as the query.
        /// </summary>
        Product[] FindProduct(int quoteAlternativeId, string userInput, string priceListKey);
        /// <summary>
        /// Products are looked up two ways: through a connection id and ERP key string here, or by
        /// an integer database id in GetProductFromDbId.
        /// </summary>
        Product GetProduct(int quoteConnectionId, string eRPProductKey);
        Product GetProductFromDbId(int productId);
        void RemoveProduct(int productId);
        void ToggleProductInAssortment(int productId);
        Quote SaveQuote(Quote quote);
        Quote GetQuote(int quoteId);
        Quote GetQuoteFromSaleId(int saleId);
        /// <summary>
        /// Creates the quote for a sale on the given connection and names its first alternative,
        /// returning the saved QuoteEntity.
        /// </summary>
        QuoteEntity CreateAndSaveQuote(int saleId, int connectionId, string firstAlternativeName);
        QuoteEntity GetQuoteEntity(int quoteId);
        QuoteEntity GetQuoteEntityFromSaleId(int saleId);
        QuoteEntity SaveQuoteEntity(QuoteEntity quoteEntity);
        /// <summary>
        /// Takes two sale ids, copying the quote of the first into a new quote on the second.
        /// </summary>
        QuoteEntity CreateAndSaveQuoteFromSale(int copyFromSaleId, int copyToSaleId);
        /// <summary>
        /// Orders are placed from a quote alternative id, not a version id, with a flag for marking
        /// the sale sold, a PO number, a comment and a culture string.
        /// </summary>
        PluginUrlResponse PlaceOrder(int quoteAlternativeId, bool markSaleAsSold, string poNumber, string orderComment, string culture);
        PluginUrlResponse GetOrderState(int quoteVersionId);
        void DeleteQuote(int quoteId);
        QuoteAlternative GetQuoteAlternative(int quoteAlternativeId);
        /// <summary>
        /// Takes an integer alternative id and returns a separate QuoteAlternativeRecalculated type
        /// rather than a QuoteAlternative.
        /// </summary>
        QuoteAlternativeRecalculated RecalculateQuoteAlternative(int quoteAlternative);
        QuoteAlternative[] GetQuoteAlternatives(int quoteVersionId);
        void MoveQuoteLine(int quoteLineId, bool direction);
        QuoteAlternative CreateQuoteAlternative(int quoteVersionId, string quoteAlternativeName, string quoteAlternativeDescription);
        QuoteAlternative CopyQuoteAlternative(int quoteVersionId, int quoteAlternativeId, string quoteAlternativeName);
        void DeleteQuoteAlternative(int quoteAlternativeId);
        PluginResponse HasConnections();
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
        /// Price lists can be filtered by a currency string or by a currency id, and as active-only
        /// or all lists, giving four variants per connection.
        /// </summary>
        PriceList[] GetActivePriceLists(int quoteConnectionId, string currency);
        PriceList[] GetActivePriceListsByCurrencyId(int quoteConnectionId, int currencyId);
        PriceList[] GetAllPriceLists(int quoteConnectionId, string currency);
        PriceList[] GetAllPriceListsByCurrencyId(int quoteConnectionId, int currencyId);
        /// <summary>
        /// Both capability reads return string arrays per connection, and
        /// CanConnectorProvideCapability checks a single capability name.
        /// </summary>
        string[] GetConnectorCapabilityNames(int quoteConnectionId);
        string[] GetConnectorCapabilities(int quoteConnectionId);
        bool CanConnectorProvideCapability(int quoteConnectionId, string capabilityName);
        /// <summary>
        /// Startup errors are read for all connections at once, while GetConnectionStartupResponse
        /// reads the response for one connection id.
        /// </summary>
        PluginResponse[] GetConnectionStartupErrors();
        PluginResponse GetConnectionStartupResponse(int quoteConnectionId);
        /// <summary>
        /// Connection configuration travels as a StringDictionary, and the save call hands back a
        /// dictionary as its result.
        /// </summary>
        StringDictionary GetConnectionConfigFields(int quoteConnectionId);
        StringDictionary SaveConnectionConfigFields(int quoteConnectionId, StringDictionary connectionConfigFields);
        /// <summary>
        /// A line can be created from an ERP product key string or, in CreateQuoteLineFromProduct,
        /// from an already loaded Product.
        /// </summary>
        QuoteLine CreateQuoteLine(int quoteAlternativeId, string eRPProductKey);
        QuoteLine CreateQuoteLineFromProduct(int quoteAlternativeId, Product product);
        QuoteLine SaveQuoteLine(QuoteLine quoteLine);
        QuoteLine[] SaveQuoteLines(QuoteLine[] quoteLines);
        QuoteLine GetQuoteLine(int quoteLineId);
        QuoteLine[] GetQuoteLines(int quoteAlternativeId);
        void DeleteQuoteLine(int quoteLineId);
        void DeleteQuoteLines(int[] quoteLineIds);
        /// <summary>
        /// Recalculation is given the line together with the names of the fields that changed.
        /// </summary>
        QuoteLine RecalculateQuoteLine(QuoteLine quoteLine, string[] changedFields);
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
        /// Validation is run for a specific QuoteVersionButtonAction, so the result depends on
        /// which action is checked.
        /// </summary>
        QuoteVersionValidated ValidateQuoteVersion(int quoteVersionId, QuoteVersionButtonAction action);
        QuoteVersion CreateAndSaveQuoteVersion(int quoteVersionId);
        QuoteVersion GetQuoteVersion(int quoteVersionId);
        QuoteVersion[] GetQuoteVersions(int quoteId);
        /// <summary>
        /// Sending takes an expiry date, a follow-up date and text, and a culture string, and
        /// returns a PluginUrlResponse.
        /// </summary>
        PluginUrlResponse SendQuoteVersion(int quoteVersionId, DateTime expiryDate, DateTime followupDate, string followupText, string culture);
        QuoteVersion SaveQuoteVersion(QuoteVersion quoteVersion);
        /// <summary>
        /// Approval and rejection share one shape: version id, a free-text name, an associate id, a
        /// reason text, and an ApproveRejectResponse result.
        /// </summary>
        ApproveRejectResponse ApproveQuoteVersion(int quoteVersionId, string approvedByText, int approvedByAssociateId, string approvalText);
        ApproveRejectResponse RejectQuoteVersion(int quoteVersionId, string rejectedByText, int rejectedByAssociateId, string rejectionText);
        QuotePublishDocuments GenerateQuoteDocuments(int quoteVersionId, int emailBodyTemplateId, bool attachMainDocument, int quotedProductsTemplateId, bool includeAttachments, string rawMailSubject);
        string GetOrderConfirmation(int quoteVersionId, int confirmationTemplateId);
        /// <summary>
        /// Workflow state is read per version and alternative, while
        /// GetQuoteVersionWorkflowImageState and GetQuoteVersionWorkflowStatusInfo take only a
        /// version id.
        /// </summary>
        QuoteVersionWorkflowState GetQuoteVersionWorkflowState(int quoteVersionId, int quoteAlternativeId);
        QuoteVersionValidated UpdateQuoteVersionPrices(int quoteVersionId);
        bool SaveQuoteVersionNumber(int quoteVersionId, string number);
        QuoteVersionButtonState GetQuoteVersionWorkflowImageState(int quoteVersionId);
        QuoteVersionWorkflowState GetQuoteVersionWorkflowButtonStates(int quoteVersionId, int quoteAlternativeId);
        QuoteVersionStatusInformation GetQuoteVersionWorkflowStatusInfo(int quoteVersionId);
        /// <summary>
        /// Attachments exist at two levels, per quote version and per sale type;
        /// AddSaleTypeQuoteAttachment returns an int for the new link, and the toggle calls return
        /// a bool.
        /// </summary>
        QuoteVersionAttachment[] CreateOrUpdateQuoteVersionAttachments(int quoteVersionId);
        bool IncludeQuoteVersionAttachment(int quoteVersionId, int documentId, bool include);
        bool ToggleSaleTypeQuoteAttachmentDefaultIncluded(int saleTypeQuoteAttachmentId);
        int AddSaleTypeQuoteAttachment(int saleTypeId, int documentId);
        void DeleteSaleTypeQuoteAttachment(int saleTypeQuoteAttachmentId);
        bool ToggleQuoteVersionAttachmentIncluded(int quoteVersionAttachmentId);
    }
}
