/*
 * Declares the contract an agent exposes for quoting: price lists, products, connector
 * connections, quotes with their versions, alternatives and lines, line configurations and
 * attachments. The parameters form a hierarchy that callers walk by int id. A sale id reaches a
 * quote, a quote id its versions, a version id its alternatives, and an alternative id its lines.
 * Most entity types have CreateDefault, Save, Get and Delete members, and each Save takes and
 * returns the same type. Connector work is addressed by a quote connection id or by a connector
 * name string, with settings carried in a StringDictionary.
 */
using System;
using System.ServiceModel;
using System.Collections.Specialized;


namespace ZenreTix.Services86
{
    /// <summary>
    /// Services for the Quote Management feature, part of the Sale module
    /// </summary>
    [Agent("Quote Agent", "Interface for the Quote Agent. Services for the Quote Management feature, part of the Sale module")]
    public interface IQuoteAgent : ZenreTix.CRM.Services.IAgent
    {
        #region PUBLIC OPERATIONS
        PriceList CreateDefaultPriceList();

        PriceList SavePriceList(PriceList priceList);

        void DeletePriceList(int priceListId);

        Product CreateDefaultProduct();

        Product SaveProduct(Product product);

        void DeleteProduct(int productId);

        QuoteAlternative CreateDefaultQuoteAlternative();

        QuoteAlternative SaveQuoteAlternative(QuoteAlternative quoteAlternative);

        /// <summary>
        /// Takes both a connection id and a connector name, whereas TestConnection takes no
        /// connection id, only the name and a StringDictionary of connection data.
        /// </summary>
        FieldMetadataDictionary GetConfigurationFields(int connectionId, string connectorName);

        PluginResponse TestConnection(string connectorName, StringDictionary connectionData);

        PriceList GetPriceList(int priceListId);

        /// <summary>
        /// Takes the id of an existing price list plus the settings for the copy: its name, a
        /// validFrom/validTo window, a target currency id and the convertCurrency flag. The new
        /// PriceList is returned.
        /// </summary>
        PriceList CopyZenreTixPriceList(int originalPriceListId, string newName, DateTime validFrom, DateTime validTo, int newCurrencyId, bool convertCurrency);

        /// <summary>
        /// Product images are addressed by connection id, eRPProductKey and an int rank, and come
        /// back as a string. GetQuoteLineImage instead returns a System.Drawing.Image for a line id
        /// and rank.
        /// </summary>
        string GetProductImage(int quoteConnectionId, string eRPProductKey, int rank);

        /// <summary>
        /// Searches within one quote alternative. The price list is passed here as a string key,
        /// not as the int id that GetPriceList takes.
        /// </summary>
        Product[] FindProduct(int quoteAlternativeId, string userInput, string priceListKey);

        /// <summary>
        /// A product has two lookups: by connection id plus the eRPProductKey string here, or by
        /// its int database id in GetProductFromDbId.
        /// </summary>
        Product GetProduct(int quoteConnectionId, string eRPProductKey);

        Product GetProductFromDbId(int productId);

        /// <summary>
        /// Takes the same int productId as DeleteProduct, but the two are separate operations in
        /// this contract.
        /// </summary>
        void RemoveProduct(int productId);

        void ToggleProductInAssortment(int productId);

        Quote SaveQuote(Quote quote);

        Quote GetQuote(int quoteId);

        Quote GetQuoteFromSaleId(int saleId);

        /// <summary>
        /// Creates the quote for a sale against a given connection and names its first alternative.
        /// It returns the QuoteEntity form rather than Quote.
        /// </summary>
        QuoteEntity CreateAndSaveQuote(int saleId, int connectionId, string firstAlternativeName);

        QuoteEntity GetQuoteEntity(int quoteId);

        QuoteEntity GetQuoteEntityFromSaleId(int saleId);

        QuoteEntity SaveQuoteEntity(QuoteEntity quoteEntity);

        /// <summary>
        /// Both parameters are sale ids, one to copy from and one to copy to. The result is a
        /// QuoteEntity.
        /// </summary>
        QuoteEntity CreateAndSaveQuoteFromSale(int copyFromSaleId, int copyToSaleId);

        /// <summary>
        /// An order is placed for one alternative id, while GetOrderState asks by quote version id.
        /// Both return a PluginUrlResponse.
        /// </summary>
        PluginUrlResponse PlaceOrder(int quoteAlternativeId, bool markSaleAsSold, string poNumber, string orderComment, string culture);

        PluginUrlResponse GetOrderState(int quoteVersionId);

        void DeleteQuote(int quoteId);

        QuoteAlternative GetQuoteAlternative(int quoteAlternativeId);

        /// <summary>
        /// The int parameter is the id of the alternative to recalculate. The result is a
        /// QuoteAlternativeRecalculated, not the QuoteAlternative that GetQuoteAlternative returns.
        /// </summary>
        QuoteAlternativeRecalculated RecalculateQuoteAlternative(int quoteAlternative);

        QuoteAlternative[] GetQuoteAlternatives(int quoteVersionId);

        void MoveQuoteLine(int quoteLineId, bool direction);

        QuoteAlternative CreateQuoteAlternative(int quoteVersionId, string quoteAlternativeName, string quoteAlternativeDescription);

        /// <summary>
        /// Needs both the version id and the id of the alternative to copy, plus a name for the
        /// copy.
        /// </summary>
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
        /// Price lists are filtered by connection and currency. The currency is given either as a
        /// string here or as an int id in the ByCurrencyId variant, and the GetAll pair takes the
        /// same parameters.
        /// </summary>
        PriceList[] GetActivePriceLists(int quoteConnectionId, string currency);

        PriceList[] GetActivePriceListsByCurrencyId(int quoteConnectionId, int currencyId);

        PriceList[] GetAllPriceLists(int quoteConnectionId, string currency);

        PriceList[] GetAllPriceListsByCurrencyId(int quoteConnectionId, int currencyId);

        /// <summary>
        /// Both capability listings return string arrays for a connection, while
        /// CanConnectorProvideCapability checks a single capability name.
        /// </summary>
        string[] GetConnectorCapabilityNames(int quoteConnectionId);

        string[] GetConnectorCapabilities(int quoteConnectionId);

        bool CanConnectorProvideCapability(int quoteConnectionId, string capabilityName);

        PluginResponse[] GetConnectionStartupErrors();

        PluginResponse GetConnectionStartupResponse(int quoteConnectionId);

        StringDictionary GetConnectionConfigFields(int quoteConnectionId);

        /// <summary>
        /// Returns a StringDictionary of the same type as the one it receives.
        /// </summary>
        StringDictionary SaveConnectionConfigFields(int quoteConnectionId, StringDictionary connectionConfigFields);

        /// <summary>
        /// A line can be created from an eRPProductKey here or from a full Product in
        /// CreateQuoteLineFromProduct, in both cases within one alternative id.
        /// </summary>
        QuoteLine CreateQuoteLine(int quoteAlternativeId, string eRPProductKey);

        QuoteLine CreateQuoteLineFromProduct(int quoteAlternativeId, Product product);

        QuoteLine SaveQuoteLine(QuoteLine quoteLine);

        QuoteLine GetQuoteLine(int quoteLineId);

        QuoteLine[] GetQuoteLines(int quoteAlternativeId);

        void DeleteQuoteLine(int quoteLineId);

        /// <summary>
        /// Receives the line together with the names of the fields that changed, and returns a
        /// QuoteLine.
        /// </summary>
        QuoteLine RecalculateQuoteLine(QuoteLine quoteLine, string[] changedFields);

        System.Drawing.Image GetQuoteLineImage(int quoteLineId, int rank);

        void SaveQuoteLineImage(int quoteLineId, System.Drawing.Image image, int rank);

        ProductExtraDataField[] GetExtraInfo(string quoteLineExtraData);

        QuoteLineConfiguration GetQuoteLineConfiguration(int quoteLineConfigurationId);

        QuoteLineConfiguration GetQuoteLineConfigurationFromFieldName(string fieldName);

        QuoteLineConfiguration[] GetAllQuoteLineConfigurations();

        QuoteLineConfiguration[] GetInUseQuoteLineConfigurations();

        QuoteLineConfiguration SaveQuoteLineConfiguration(QuoteLineConfiguration quoteLineConfiguration);

        QuoteLineConfiguration[] SaveQuoteLineConfigurations(QuoteLineConfiguration[] quoteLineConfigurations);

        QuoteListItem[] GetQuoteList(string quoteListType);

        /// <summary>
        /// Validation is requested for a version id together with a QuoteVersionButtonAction.
        /// UpdateQuoteVersionPrices returns the same QuoteVersionValidated type.
        /// </summary>
        QuoteVersionValidated ValidateQuoteVersion(int quoteVersionId, QuoteVersionButtonAction action);

        QuoteVersion CreateAndSaveQuoteVersion(int quoteVersionId);

        QuoteVersion GetQuoteVersion(int quoteVersionId);

        QuoteVersion[] GetQuoteVersions(int quoteId);

        /// <summary>
        /// Sending takes an expiry date, a follow-up date and text, and a culture string. Like
        /// PlaceOrder, it returns a PluginUrlResponse.
        /// </summary>
        PluginUrlResponse SendQuoteVersion(int quoteVersionId, DateTime expiryDate, DateTime followupDate, string followupText, string culture);

        QuoteVersion SaveQuoteVersion(QuoteVersion quoteVersion);

        /// <summary>
        /// Approval and rejection share one shape: version id, text naming who acted, that
        /// associate's id, and a comment. Both return ApproveRejectResponse.
        /// </summary>
        ApproveRejectResponse ApproveQuoteVersion(int quoteVersionId, string approvedByText, int approvedByAssociateId, string approvalText);

        ApproveRejectResponse RejectQuoteVersion(int quoteVersionId, string rejectedByText, int rejectedByAssociateId, string rejectionText);

        QuotePublishDocuments GenerateQuoteDocuments(int quoteVersionId, int emailBodyTemplateId, bool attachMainDocument, int quotedProductsTemplateId, bool includeAttachments, string rawMailSubject);

        string GetOrderConfirmation(int quoteVersionId, int confirmationTemplateId);

        /// <summary>
        /// Has the same parameters and return type as GetQuoteVersionWorkflowButtonStates.
        /// </summary>
        QuoteVersionWorkflowState GetQuoteVersionWorkflowState(int quoteVersionId, int quoteAlternativeId);

        QuoteVersionValidated UpdateQuoteVersionPrices(int quoteVersionId);

        /// <summary>
        /// Returns a bool rather than the QuoteVersion that SaveQuoteVersion returns.
        /// </summary>
        bool SaveQuoteVersionNumber(int quoteVersionId, string number);

        QuoteVersionButtonState GetQuoteVersionWorkflowImageState(int quoteVersionId);

        QuoteVersionWorkflowState GetQuoteVersionWorkflowButtonStates(int quoteVersionId, int quoteAlternativeId);

        QuoteVersionStatusInformation GetQuoteVersionWorkflowStatusInfo(int quoteVersionId);

        /// <summary>
        /// Attachments exist at two levels. Per sale type, they are added by sale type id and
        /// document id and toggled by their own id. Per quote version, they are included by version
        /// id and document id, or toggled by attachment id.
        /// </summary>
        QuoteVersionAttachment[] CreateOrUpdateQuoteVersionAttachments(int quoteVersionId);

        bool IncludeQuoteVersionAttachment(int quoteVersionId, int documentId, bool include);

        bool ToggleSaleTypeQuoteAttachmentDefaultIncluded(int saleTypeQuoteAttachmentId);

        int AddSaleTypeQuoteAttachment(int saleTypeId, int documentId);

        void DeleteSaleTypeQuoteAttachment(int saleTypeQuoteAttachmentId);

        bool ToggleQuoteVersionAttachmentIncluded(int quoteVersionAttachmentId);

        #endregion
    }
}
