/*
 * Declares the quote service contract that every Quote Agent implementation must provide. It
 * covers price lists, products, ERP connector connections, quotes, quote versions, alternatives
 * and lines, and the attachments sent with a quote version. The signatures chain ids downward: a
 * sale id yields a Quote or QuoteEntity, a quote id yields QuoteVersion items, a quote version id
 * yields QuoteAlternative items, and an alternative id yields QuoteLine items. Several groups
 * follow a CreateDefault, Save, Get and Delete shape, with Save returning the object instead of
 * void. Connector-facing calls take a quote connection id and report back through PluginResponse
 * or PluginUrlResponse.
 */
using System;

namespace ZenreTix.Services83
{
    /// <summary>
    /// Interface for the Quote Agent. Services for the Quote Management feature, part of the Sale module
    /// </summary>
    [Agent("Quote Agent", "Interface for the Quote Agent. Services for the Quote Management feature, part of the Sale module")]
    public interface IQuoteAgent : ZenreTix.CRM.Services.IAgent
    {
        PriceList CreateDefaultPriceList();

        /// <summary>
        /// Takes and returns a PriceList; the signature gives no other way to read back what was
        /// stored, so the returned object is the one to keep.
        /// </summary>
        PriceList SavePriceList(PriceList priceList);

        void DeletePriceList(int priceListId);

        Product CreateDefaultProduct();

        Product SaveProduct(Product product);

        void DeleteProduct(int productId);

        QuoteAlternative CreateDefaultQuoteAlternative();

        QuoteAlternative SaveQuoteAlternative(QuoteAlternative quoteAlternative);

        /// <summary>
        /// Reads configuration field metadata using both a connection id and a connector name,
        /// while TestConnection below needs no connection id at all.
        /// </summary>
        FieldMetadataDictionary GetConfigurationFields(int connectionId, string connectorName);

        /// <summary>
        /// Takes only a connector name and a raw StringDictionary of connection data, with no
        /// connection id.
        /// </summary>
        PluginResponse TestConnection(string connectorName, System.Collections.Specialized.StringDictionary connectionData);

        PriceList GetPriceList(int priceListId);

        /// <summary>
        /// The copy gets its own name, a validFrom and validTo range and a target currency id;
        /// convertCurrency is a separate switch from the currency id itself.
        /// </summary>
        PriceList CopyZenreTixPriceList(int originalPriceListId, string newName, DateTime validFrom, DateTime validTo, int newCurrencyId, bool convertCurrency);

        /// <summary>
        /// Returns the image as a string, keyed by connection, ERP product key and rank, whereas
        /// GetQuoteLineImage returns a System.Drawing.Image keyed by quote line id and rank.
        /// </summary>
        string GetProductImage(int quoteConnectionId, string eRPProductKey, int rank);

        /// <summary>
        /// Identifies the price list by a string key here, while GetPriceList uses an int id.
        /// </summary>
        Product[] FindProduct(int quoteAlternativeId, string userInput, string priceListKey);

        /// <summary>
        /// Two lookups coexist: this one by connection id plus ERP product key, and
        /// GetProductFromDbId by an int product id.
        /// </summary>
        Product GetProduct(int quoteConnectionId, string eRPProductKey);

        Product GetProductFromDbId(int productId);

        /// <summary>
        /// Has the same signature as DeleteProduct but is a separate member, so implementations
        /// must provide both.
        /// </summary>
        void RemoveProduct(int productId);

        void ToggleProductInAssortment(int productId);

        Quote SaveQuote(Quote quote);

        Quote GetQuote(int quoteId);

        Quote GetQuoteFromSaleId(int saleId);

        /// <summary>
        /// The name of the first alternative is supplied at creation time, together with the sale
        /// and the connection to use.
        /// </summary>
        QuoteEntity CreateAndSaveQuote(int saleId, int connectionId, string firstAlternativeName);

        QuoteEntity GetQuoteEntity(int quoteId);

        QuoteEntity GetQuoteEntityFromSaleId(int saleId);

        QuoteEntity SaveQuoteEntity(QuoteEntity quoteEntity);

        /// <summary>
        /// Takes two sale ids, a source and a target, and returns the resulting QuoteEntity.
        /// </summary>
        QuoteEntity CreateAndSaveQuoteFromSale(int copyFromSaleId, int copyToSaleId);

        /// <summary>
        /// Places the order from a single alternative id rather than from a quote version;
        /// markSaleAsSold, poNumber, orderComment and culture travel with the call.
        /// </summary>
        PluginUrlResponse PlaceOrder(int quoteAlternativeId, bool markSaleAsSold, string poNumber, string orderComment, string culture);

        PluginUrlResponse GetOrderState(int quoteVersionId);

        void DeleteQuote(int quoteId);

        QuoteAlternative GetQuoteAlternative(int quoteAlternativeId);

        /// <summary>
        /// The parameter named quoteAlternative is an int id, not a QuoteAlternative object.
        /// </summary>
        QuoteAlternativeRecalculated RecalculateQuoteAlternative(int quoteAlternative);

        QuoteAlternative[] GetQuoteAlternatives(int quoteVersionId);
        
        /// <summary>
        /// direction is a plain Boolean, and this declaration does not fix which value means which
        /// way.
        /// </summary>
        void MoveQuoteLine(int quoteLineId, Boolean direction);

        /// <summary>
        /// Creates an alternative inside an existing quote version, with a caller-supplied name and
        /// description.
        /// </summary>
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
        /// Active and All variants each come in two forms, one filtered by a currency string and
        /// one by a currency id.
        /// </summary>
        PriceList[] GetActivePriceLists(int quoteConnectionId, string currency);

        PriceList[] GetActivePriceListsByCurrencyId(int quoteConnectionId, int currencyId);

        PriceList[] GetAllPriceLists(int quoteConnectionId, string currency);

        PriceList[] GetAllPriceListsByCurrencyId(int quoteConnectionId, int currencyId);

        string[] GetConnectorCapabilityNames(int quoteConnectionId);

        string[] GetConnectorCapabilities(int quoteConnectionId);

        /// <summary>
        /// Checks a single named capability, while the two members above return the names or the
        /// capabilities as string arrays.
        /// </summary>
        bool CanConnectorProvideCapability(int quoteConnectionId, string capabilityName);

        PluginResponse[] GetConnectionStartupErrors();

        PluginResponse GetConnectionStartupResponse(int quoteConnectionId);

        /// <summary>
        /// Get and Save use the same StringDictionary shape, and Save returns the dictionary.
        /// </summary>
        System.Collections.Specialized.StringDictionary GetConnectionConfigFields(int quoteConnectionId);

        System.Collections.Specialized.StringDictionary SaveConnectionConfigFields(int quoteConnectionId, System.Collections.Specialized.StringDictionary connectionConfigFields);

        /// <summary>
        /// A line can be made from an ERP product key or, in the next member, from a Product object
        /// already in hand.
        /// </summary>
        QuoteLine CreateQuoteLine(int quoteAlternativeId, string eRPProductKey);

        QuoteLine CreateQuoteLineFromProduct(int quoteAlternativeId, Product product);

        QuoteLine SaveQuoteLine(QuoteLine quoteLine);

        QuoteLine GetQuoteLine(int quoteLineId);

        QuoteLine[] GetQuoteLines(int quoteAlternativeId);

        void DeleteQuoteLine(int quoteLineId);

        /// <summary>
        /// changedFields names the fields the caller edited, passed alongside the whole QuoteLine.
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
        /// Validation depends on which QuoteVersionButtonAction is requested, not only on the
        /// version id.
        /// </summary>
        QuoteVersionValidated ValidateQuoteVersion(int quoteVersionId, QuoteVersionButtonAction action);

        /// <summary>
        /// Takes an existing quote version id and returns a new QuoteVersion.
        /// </summary>
        QuoteVersion CreateAndSaveQuoteVersion(int quoteVersionId);

        QuoteVersion GetQuoteVersion(int quoteVersionId);

        QuoteVersion[] GetQuoteVersions(int quoteId);

        /// <summary>
        /// Sending carries an expiry date, a follow-up date and text, and a culture, and returns a
        /// PluginUrlResponse.
        /// </summary>
        PluginUrlResponse SendQuoteVersion(int quoteVersionId, DateTime expiryDate, DateTime followupDate, string followupText, string culture);

        QuoteVersion SaveQuoteVersion(QuoteVersion quoteVersion);

        /// <summary>
        /// Approve and Reject have mirrored signatures: a by-text, a by-associate id and a free
        /// comment, both returning ApproveRejectResponse.
        /// </summary>
        ApproveRejectResponse ApproveQuoteVersion(int quoteVersionId, string approvedByText, int approvedByAssociateId, string approvalText);

        ApproveRejectResponse RejectQuoteVersion(int quoteVersionId, string rejectedByText, int rejectedByAssociateId, string rejectionText);

        /// <summary>
        /// Builds the documents from an email body template and a quoted-products template, with
        /// flags for attaching the main document and the other attachments, and a raw mail subject.
        /// </summary>
        QuotePublishDocuments GenerateQuoteDocuments(int quoteVersionId, int emailBodyTemplateId, bool attachMainDocument, 
            int quotedProductsTemplateId, bool includeAttachments, string rawMailSubject);

        string GetOrderConfirmation(int quoteVersionId, int confirmationTemplateId);

        QuoteVersionWorkflowState GetQuoteVersionWorkflowState(int quoteVersionId, int quoteAlternativeId);

        QuoteVersionValidated UpdateQuoteVersionPrices(int quoteVersionId);

        bool SaveQuoteVersionNumber(int quoteVersionId, string number);

        QuoteVersionButtonState GetQuoteVersionWorkflowImageState(int quoteVersionId);

        QuoteVersionWorkflowState GetQuoteVersionWorkflowButtonStates(int quoteVersionId, int quoteAlternativeId);

        QuoteVersionStatusInformation GetQuoteVersionWorkflowStatusInfo(int quoteVersionId);

        QuoteVersionAttachment[] CreateOrUpdateQuoteVersionAttachments(int quoteVersionId);

        /// <summary>
        /// Sets inclusion explicitly by version id and document id, while
        /// ToggleQuoteVersionAttachmentIncluded flips it by attachment id; both return bool.
        /// </summary>
        bool IncludeQuoteVersionAttachment(int quoteVersionId, int documentId, bool include);

        bool ToggleSaleTypeQuoteAttachmentDefaultIncluded(int saleTypeQuoteAttachmentId);

        int AddSaleTypeQuoteAttachment(int saleTypeId, int documentId);

        void DeleteSaleTypeQuoteAttachment(int saleTypeQuoteAttachmentId);

        bool ToggleQuoteVersionAttachmentIncluded(int quoteVersionAttachmentId);
    }
}
