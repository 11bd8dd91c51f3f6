/*
 * Declares the quote contract for the sale module. It covers price lists and products, connections
 * to external connectors, quotes with their versions, alternatives and lines, line configurations,
 * attachments and the version workflow. The structure runs by ids: a quote is found from a sale
 * id, a quote has versions, a version has alternatives, and an alternative has quote lines.
 * CreateAndSaveQuote builds a quote for a sale with a connection and a first alternative name,
 * while CreateAndSaveQuoteFromSale builds one for a target sale from a source sale.
 * Connector-facing calls return PluginResponse or PluginUrlResponse objects.
 */
using System;
namespace ZenreTix.CRM.Services {
    [Reflection.Agent("Quote Agent", "Interface for the Quote Agent. Services for the Quote Management feature, part of the Sale module")]
    public interface IQuoteAgent : IAgent 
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
        /// GetConfigurationFields and TestConnection are driven by a connector name. The fields
        /// come back as a FieldMetadataDictionary, and the test takes its connection data as a
        /// StringDictionary.
        /// </summary>
        FieldMetadataDictionary GetConfigurationFields(int connectionId, string connectorName);
        PluginResponse TestConnection(string connectorName, StringDictionary connectionData);
        PriceList GetPriceList(int priceListId);
        /// <summary>
        /// Builds a new price list from an existing one with a new name, validity window and
        /// currency id. convertCurrency states whether prices are converted to that currency.
        /// </summary>
        PriceList CopyZenreTixPriceList(int originalPriceListId, string newName, DateTime validFrom, DateTime validTo, int newCurrencyId, bool convertCurrency);
        /// <summary>
        /// Products are addressed two ways. One is a connection id plus the ERP product key string,
        /// with rank choosing among images. The other is the database id, used by
        /// GetProductFromDbId, RemoveProduct and ToggleProductInAssortment.
        /// </summary>
        string GetProductImage(int quoteConnectionId, string eRPProductKey, int rank);
        Product[] FindProduct(int quoteAlternativeId, string userInput, string priceListKey);
        Product GetProduct(int quoteConnectionId, string eRPProductKey);
        Product GetProductFromDbId(int productId);
        void RemoveProduct(int productId);
        void ToggleProductInAssortment(int productId);
        Quote SaveQuote(Quote quote);
        Quote GetQuote(int quoteId);
        Quote GetQuoteFromSaleId(int saleId);
        QuoteEntity CreateAndSaveQuote(int saleId, int connectionId, string firstAlternativeName);
        QuoteEntity GetQuoteEntity(int quoteId);
        QuoteEntity GetQuoteEntityFromSaleId(int saleId);
        QuoteEntity SaveQuoteEntity(QuoteEntity quoteEntity);
        QuoteEntity CreateAndSaveQuoteFromSale(int copyFromSaleId, int copyToSaleId);
        /// <summary>
        /// Works on one quote alternative and can mark the sale as sold at the same time.
        /// GetOrderState then reports on the order by quote version id.
        /// </summary>
        PluginUrlResponse PlaceOrder(int quoteAlternativeId, bool markSaleAsSold, string poNumber, string orderComment, string culture);
        PluginUrlResponse GetOrderState(int quoteVersionId);
        void DeleteQuote(int quoteId);
        QuoteAlternative GetQuoteAlternative(int quoteAlternativeId);
        /// <summary>
        /// Takes the alternative's id as an int and returns a QuoteAlternativeRecalculated result.
        /// </summary>
        QuoteAlternativeRecalculated RecalculateQuoteAlternative(int quoteAlternative);
        QuoteAlternative[] GetQuoteAlternatives(int quoteVersionId);
        /// <summary>
        /// Shifts one quote line within its alternative, with the bool choosing the direction.
        /// </summary>
        void MoveQuoteLine(int quoteLineId, bool direction);
        QuoteAlternative CreateQuoteAlternative(int quoteVersionId, string quoteAlternativeName, string quoteAlternativeDescription);
        QuoteAlternative CopyQuoteAlternative(int quoteVersionId, int quoteAlternativeId, string quoteAlternativeName);
        void DeleteQuoteAlternative(int quoteAlternativeId);
        /// <summary>
        /// Connections are listed as installed, available, or available with price lists.
        /// CreateConnectionFromConnectorName builds one for SaveConnection, and DeleteConnection
        /// and RestoreConnection pair up by id.
        /// </summary>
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
        /// Price list queries come in pairs, one filtering by currency code string and one by
        /// currency id, each in an active-only and an all form.
        /// </summary>
        PriceList[] GetActivePriceLists(int quoteConnectionId, string currency);
        PriceList[] GetActivePriceListsByCurrencyId(int quoteConnectionId, int currencyId);
        PriceList[] GetAllPriceLists(int quoteConnectionId, string currency);
        PriceList[] GetAllPriceListsByCurrencyId(int quoteConnectionId, int currencyId);
        /// <summary>
        /// Capabilities can be listed as names or values, or checked one name at a time with
        /// CanConnectorProvideCapability.
        /// </summary>
        string[] GetConnectorCapabilityNames(int quoteConnectionId);
        string[] GetConnectorCapabilities(int quoteConnectionId);
        bool CanConnectorProvideCapability(int quoteConnectionId, string capabilityName);
        /// <summary>
        /// GetConnectionStartupErrors reports across connections, while
        /// GetConnectionStartupResponse reports for one connection id.
        /// </summary>
        PluginResponse[] GetConnectionStartupErrors();
        PluginResponse GetConnectionStartupResponse(int quoteConnectionId);
        StringDictionary GetConnectionConfigFields(int quoteConnectionId);
        /// <summary>
        /// Returns a StringDictionary, so the caller gets the fields back after saving.
        /// </summary>
        StringDictionary SaveConnectionConfigFields(int quoteConnectionId, StringDictionary connectionConfigFields);
        /// <summary>
        /// Lines are created in an alternative either from an ERP product key or from a Product
        /// object. SaveQuoteLines and DeleteQuoteLines are the batch forms.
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
        /// Takes the line together with the names of the fields that were changed, and returns the
        /// recalculated QuoteLine.
        /// </summary>
        QuoteLine RecalculateQuoteLine(QuoteLine quoteLine, string[] changedFields);
        System.Drawing.Image GetQuoteLineImage(int quoteLineId, int rank);
        void SaveQuoteLineImage(int quoteLineId, System.Drawing.Image image, int rank);
        /// <summary>
        /// Turns a quote line's extra-data string into ProductExtraDataField entries.
        /// </summary>
        ProductExtraDataField[] GetExtraInfo(string quoteLineExtraData);
        QuoteLineConfiguration GetQuoteLineConfiguration(int quoteLineConfigurationId);
        QuoteLineConfiguration GetQuoteLineConfigurationFromFieldName(string fieldName);
        QuoteLineConfiguration[] GetAllQuoteLineConfigurations();
        QuoteLineConfiguration[] GetInUseQuoteLineConfigurations();
        QuoteLineConfiguration SaveQuoteLineConfiguration(QuoteLineConfiguration quoteLineConfiguration);
        QuoteLineConfiguration[] SaveQuoteLineConfigurations(QuoteLineConfiguration[] quoteLineConfigurations);
        QuoteListItem[] GetQuoteList(string quoteListType);
        /// <summary>
        /// Validates a version for one QuoteVersionButtonAction. UpdateQuoteVersionPrices returns
        /// the same QuoteVersionValidated type.
        /// </summary>
        QuoteVersionValidated ValidateQuoteVersion(int quoteVersionId, Data.QuoteVersionButtonAction action);
        QuoteVersion CreateAndSaveQuoteVersion(int quoteVersionId);
        QuoteVersion GetQuoteVersion(int quoteVersionId);
        QuoteVersion[] GetQuoteVersions(int quoteId);
        /// <summary>
        /// Sending takes expiry and follow-up dates, follow-up text and a culture. Approve and
        /// reject each take both free text and an associate id for who acted, and return an
        /// ApproveRejectResponse.
        /// </summary>
        PluginUrlResponse SendQuoteVersion(int quoteVersionId, DateTime expiryDate, DateTime followupDate, string followupText, string culture);
        QuoteVersion SaveQuoteVersion(QuoteVersion quoteVersion);
        ApproveRejectResponse ApproveQuoteVersion(int quoteVersionId, string approvedByText, int approvedByAssociateId, string approvalText);
        ApproveRejectResponse RejectQuoteVersion(int quoteVersionId, string rejectedByText, int rejectedByAssociateId, string rejectionText);
        /// <summary>
        /// Document generation takes template ids for the email body and the quoted products, flags
        /// for the main document and attachments, and a raw mail subject.
        /// </summary>
        QuotePublishDocuments GenerateQuoteDocuments(int quoteVersionId, int emailBodyTemplateId, bool attachMainDocument, int quotedProductsTemplateId, bool includeAttachments, string rawMailSubject);
        string GetOrderConfirmation(int quoteVersionId, int confirmationTemplateId);
        /// <summary>
        /// Workflow state and button states are queried by version and alternative id, while image
        /// state and status info need only the version id.
        /// </summary>
        QuoteVersionWorkflowState GetQuoteVersionWorkflowState(int quoteVersionId, int quoteAlternativeId);
        QuoteVersionValidated UpdateQuoteVersionPrices(int quoteVersionId);
        bool SaveQuoteVersionNumber(int quoteVersionId, string number);
        QuoteVersionButtonState GetQuoteVersionWorkflowImageState(int quoteVersionId);
        QuoteVersionWorkflowState GetQuoteVersionWorkflowButtonStates(int quoteVersionId, int quoteAlternativeId);
        QuoteVersionStatusInformation GetQuoteVersionWorkflowStatusInfo(int quoteVersionId);
        /// <summary>
        /// Version attachments are first created or updated from the version, then included or
        /// toggled one by one. Sale-type attachments hold per-sale-type documents with a
        /// default-included toggle.
        /// </summary>
        QuoteVersionAttachment[] CreateOrUpdateQuoteVersionAttachments(int quoteVersionId);
        bool IncludeQuoteVersionAttachment(int quoteVersionId, int documentId, bool include);
        bool ToggleSaleTypeQuoteAttachmentDefaultIncluded(int saleTypeQuoteAttachmentId);
        int AddSaleTypeQuoteAttachment(int saleTypeId, int documentId);
        void DeleteSaleTypeQuoteAttachment(int saleTypeQuoteAttachmentId);
        bool ToggleQuoteVersionAttachmentIncluded(int quoteVersionAttachmentId);
    }
}
