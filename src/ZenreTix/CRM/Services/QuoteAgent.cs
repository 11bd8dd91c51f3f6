/*
 * Exposes quote handling through IQuoteAgent: price lists, products, quotes, versions,
 * alternatives, lines, connections, line configurations and attachments. Each member is a single
 * call on InnerAgent, which comes from AgentBase<IQuoteAgent>. The class declares no fields, so
 * its members share no state here and need no call order of their own. Any signature change here
 * must match IQuoteAgent, since the class implements it.
 */
using System;
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using ZenreTix.CRM.ArchiveLists;
using System.Collections.Specialized;

namespace ZenreTix.CRM.Services
{
    /// <summary>
    /// Thin wrapper over IQuoteAgent: every member hands its arguments unchanged to InnerAgent and
    /// returns its result, so behaviour on null, zero or unknown ids and any exceptions come from
    /// that inner implementation, not from this class.
    /// </summary>
    public class QuoteAgent : AgentBase<IQuoteAgent>, IQuoteAgent
    {

    	/// <summary>
    	/// Returns the result of the inner agent as is; this wrapper adds no defaults of its own.
    	/// </summary>
    	public PriceList CreateDefaultPriceList()
    	{
    	    return InnerAgent.CreateDefaultPriceList();
    	}
    	
    	/// <summary>
    	/// Callers should keep the returned PriceList rather than assume the object they passed in
    	/// now matches what was saved.
    	/// </summary>
    	public PriceList SavePriceList(PriceList priceList)
    	{
    	    return InnerAgent.SavePriceList(priceList);
    	}
    	
    	/// <summary>
    	/// Void result: no flag comes back, so a failed delete can only show up as an exception
    	/// from the inner agent.
    	/// </summary>
    	public void DeletePriceList(int priceListId)
    	{
    	    InnerAgent.DeletePriceList(priceListId);
    	}
    	
    	/// <summary>
    	/// Pairs with SaveProduct: a caller fills the returned template and saves it.
    	/// </summary>
    	public Product CreateDefaultProduct()
    	{
    	    return InnerAgent.CreateDefaultProduct();
    	}
    	
    	public Product SaveProduct(Product product)
    	{
    	    return InnerAgent.SaveProduct(product);
    	}
    	
    	/// <summary>
    	/// DeleteProduct and RemoveProduct both take a product id but call different inner members,
    	/// so using one in place of the other changes what runs.
    	/// </summary>
    	public void DeleteProduct(int productId)
    	{
    	    InnerAgent.DeleteProduct(productId);
    	}
    	
    	public QuoteAlternative CreateDefaultQuoteAlternative()
    	{
    	    return InnerAgent.CreateDefaultQuoteAlternative();
    	}
    	
    	/// <summary>
    	/// Pairs with CreateDefaultQuoteAlternative; the alternative returned here is the one to
    	/// keep.
    	/// </summary>
    	public QuoteAlternative SaveQuoteAlternative(QuoteAlternative quoteAlternative)
    	{
    	    return InnerAgent.SaveQuoteAlternative(quoteAlternative);
    	}
    	
    	/// <summary>
    	/// Addresses the fields by both connection id and connector name, whereas TestConnection
    	/// below needs no connection id, only the connector name and the data to test.
    	/// </summary>
    	public FieldMetadataDictionary GetConfigurationFields(int connectionId, string connectorName)
    	{
    	    return InnerAgent.GetConfigurationFields(connectionId, connectorName);
    	}
    	
    	public PluginResponse TestConnection(string connectorName, StringDictionary connectionData)
    	{
    	    return InnerAgent.TestConnection(connectorName, connectionData);
    	}
    	
    	public PriceList GetPriceList(int priceListId)
    	{
    	    return InnerAgent.GetPriceList(priceListId);
    	}
    	
    	/// <summary>
    	/// Arguments pass through in the same order as the contract; swapping validFrom and validTo
    	/// or the two ids here would compile but change the request.
    	/// </summary>
    	public PriceList CopyZenreTixPriceList(int originalPriceListId, string newName, DateTime validFrom, DateTime validTo, int newCurrencyId, bool convertCurrency)
    	{
    	    return InnerAgent.CopyZenreTixPriceList(originalPriceListId, newName, validFrom, validTo, newCurrencyId, convertCurrency);
    	}
    	
    	/// <summary>
    	/// The rank argument is forwarded untouched, so any range check on it belongs to the inner
    	/// agent.
    	/// </summary>
    	public string GetProductImage(int quoteConnectionId, string eRPProductKey, int rank)
    	{
    	    return InnerAgent.GetProductImage(quoteConnectionId, eRPProductKey, rank);
    	}
    	
    	/// <summary>
    	/// The search text and price list key are passed as given, with no trimming or null check
    	/// here.
    	/// </summary>
    	public Product[] FindProduct(int quoteAlternativeId, string userInput, string priceListKey)
    	{
    	    return InnerAgent.FindProduct(quoteAlternativeId, userInput, priceListKey);
    	}
    	
    	/// <summary>
    	/// GetProduct finds a product by connection and ERP key, while GetProductFromDbId uses the
    	/// database id; the two ids are both ints but are not interchangeable.
    	/// </summary>
    	public Product GetProduct(int quoteConnectionId, string eRPProductKey)
    	{
    	    return InnerAgent.GetProduct(quoteConnectionId, eRPProductKey);
    	}
    	
    	public Product GetProductFromDbId(int productId)
    	{
    	    return InnerAgent.GetProductFromDbId(productId);
    	}
    	
    	public void RemoveProduct(int productId)
    	{
    	    InnerAgent.RemoveProduct(productId);
    	}
    	
    	/// <summary>
    	/// No target state is passed, only the id, so the resulting state depends on what the inner
    	/// agent holds, not on the caller.
    	/// </summary>
    	public void ToggleProductInAssortment(int productId)
    	{
    	    InnerAgent.ToggleProductInAssortment(productId);
    	}
    	
    	public Quote SaveQuote(Quote quote)
    	{
    	    return InnerAgent.SaveQuote(quote);
    	}
    	
    	/// <summary>
    	/// GetQuote goes by quote id and GetQuoteFromSaleId by sale id; passing one kind of id to
    	/// the other call still compiles.
    	/// </summary>
    	public Quote GetQuote(int quoteId)
    	{
    	    return InnerAgent.GetQuote(quoteId);
    	}
    	
    	public Quote GetQuoteFromSaleId(int saleId)
    	{
    	    return InnerAgent.GetQuoteFromSaleId(saleId);
    	}
    	
    	/// <summary>
    	/// Forwards the sale id, connection id and first alternative name in the same order as the
    	/// contract.
    	/// </summary>
    	public QuoteEntity CreateAndSaveQuote(int saleId, int connectionId, string firstAlternativeName)
    	{
    	    return InnerAgent.CreateAndSaveQuote(saleId, connectionId, firstAlternativeName);
    	}
    	
    	/// <summary>
    	/// Quote and QuoteEntity are two separate types for quote data, each with its own
    	/// get-by-id, get-by-sale and save member here.
    	/// </summary>
    	public QuoteEntity GetQuoteEntity(int quoteId)
    	{
    	    return InnerAgent.GetQuoteEntity(quoteId);
    	}
    	
    	public QuoteEntity GetQuoteEntityFromSaleId(int saleId)
    	{
    	    return InnerAgent.GetQuoteEntityFromSaleId(saleId);
    	}
    	
    	public QuoteEntity SaveQuoteEntity(QuoteEntity quoteEntity)
    	{
    	    return InnerAgent.SaveQuoteEntity(quoteEntity);
    	}
    	
    	/// <summary>
    	/// Order matters: the first id is the source sale and the second the target, matching the
    	/// parameter names of the contract.
    	/// </summary>
    	public QuoteEntity CreateAndSaveQuoteFromSale(int copyFromSaleId, int copyToSaleId)
    	{
    	    return InnerAgent.CreateAndSaveQuoteFromSale(copyFromSaleId, copyToSaleId);
    	}
    	
    	/// <summary>
    	/// Forwards the order details and culture unchanged; the returned response comes straight
    	/// from the inner agent.
    	/// </summary>
    	public PluginUrlResponse PlaceOrder(int quoteAlternativeId, bool markSaleAsSold, string poNumber, string orderComment, string culture)
    	{
    	    return InnerAgent.PlaceOrder(quoteAlternativeId, markSaleAsSold, poNumber, orderComment, culture);
    	}
    	
    	/// <summary>
    	/// Order state is asked for by quote version id, whereas PlaceOrder takes an alternative
    	/// id.
    	/// </summary>
    	public PluginUrlResponse GetOrderState(int quoteVersionId)
    	{
    	    return InnerAgent.GetOrderState(quoteVersionId);
    	}
    	
    	public void DeleteQuote(int quoteId)
    	{
    	    InnerAgent.DeleteQuote(quoteId);
    	}
    	
    	public QuoteAlternative GetQuoteAlternative(int quoteAlternativeId)
    	{
    	    return InnerAgent.GetQuoteAlternative(quoteAlternativeId);
    	}
    	
    	/// <summary>
    	/// The parameter carries an alternative id despite its name, and is forwarded as that id.
    	/// </summary>
    	public QuoteAlternativeRecalculated RecalculateQuoteAlternative(int quoteAlternative)
    	{
    	    return InnerAgent.RecalculateQuoteAlternative(quoteAlternative);
    	}
    	
    	/// <summary>
    	/// Lists the alternatives under one version id.
    	/// </summary>
    	public QuoteAlternative[] GetQuoteAlternatives(int quoteVersionId)
    	{
    	    return InnerAgent.GetQuoteAlternatives(quoteVersionId);
    	}
    	
    	/// <summary>
    	/// The direction flag is passed through as is; its meaning is defined by the inner agent.
    	/// </summary>
    	public void MoveQuoteLine(int quoteLineId, bool direction)
    	{
    	    InnerAgent.MoveQuoteLine(quoteLineId, direction);
    	}
    	
    	public QuoteAlternative CreateQuoteAlternative(int quoteVersionId, string quoteAlternativeName, string quoteAlternativeDescription)
    	{
    	    // The new alternative hangs under the given version id, with name and description
    	    // passed in that order.
    	    return InnerAgent.CreateQuoteAlternative(quoteVersionId, quoteAlternativeName, quoteAlternativeDescription);
    	}
    	
    	public QuoteAlternative CopyQuoteAlternative(int quoteVersionId, int quoteAlternativeId, string quoteAlternativeName)
    	{
    	    // The first int is the version id and the second the alternative to copy; swapping
    	    // them compiles.
    	    return InnerAgent.CopyQuoteAlternative(quoteVersionId, quoteAlternativeId, quoteAlternativeName);
    	}
    	
    	public void DeleteQuoteAlternative(int quoteAlternativeId)
    	{
    	    InnerAgent.DeleteQuoteAlternative(quoteAlternativeId);
    	}
    	
    	/// <summary>
    	/// Answers with a PluginResponse rather than a plain bool, so callers read the outcome from
    	/// that object.
    	/// </summary>
    	public PluginResponse HasConnections()
    	{
    	    return InnerAgent.HasConnections();
    	}
    	
    	/// <summary>
    	/// Installed, available, and available-with-price-lists are three separate inner calls;
    	/// this wrapper neither combines nor filters their arrays.
    	/// </summary>
    	public QuoteConnection[] GetAllInstalledQuoteConnections()
    	{
    	    return InnerAgent.GetAllInstalledQuoteConnections();
    	}
    	
    	public QuoteConnection[] GetAllAvailableQuoteConnections()
    	{
    	    return InnerAgent.GetAllAvailableQuoteConnections();
    	}
    	
    	public QuoteConnection[] GetAllAvailableQuoteConnectionsWithPriceLists()
    	{
    	    return InnerAgent.GetAllAvailableQuoteConnectionsWithPriceLists();
    	}
    	
    	/// <summary>
    	/// Builds a connection from a connector name only; SaveConnection is the separate step that
    	/// stores it.
    	/// </summary>
    	public QuoteConnection CreateConnectionFromConnectorName(string connectorName)
    	{
    	    return InnerAgent.CreateConnectionFromConnectorName(connectorName);
    	}
    	
    	public QuoteConnection GetConnection(int quoteConnectionId)
    	{
    	    return InnerAgent.GetConnection(quoteConnectionId);
    	}
    	
    	public QuoteConnection SaveConnection(QuoteConnection connection)
    	{
    	    return InnerAgent.SaveConnection(connection);
    	}
    	
    	/// <summary>
    	/// DeleteConnection and RestoreConnection take the same connection id, so a deleted
    	/// connection is addressed by that same id when restored.
    	/// </summary>
    	public void DeleteConnection(int quoteConnectionId)
    	{
    	    InnerAgent.DeleteConnection(quoteConnectionId);
    	}
    	
    	public void RestoreConnection(int quoteConnectionId)
    	{
    	    InnerAgent.RestoreConnection(quoteConnectionId);
    	}

    	public QuoteConnection[] GetConnectionsForAssociate(int associateId)
    	{
    	    return InnerAgent.GetConnectionsForAssociate(associateId);
    	}
    	
    	/// <summary>
    	/// Four price-list lookups follow: active or all, each with the currency given either as a
    	/// string or as a currency id.
    	/// </summary>
    	public PriceList[] GetActivePriceLists(int quoteConnectionId, string currency)
    	{
    	    return InnerAgent.GetActivePriceLists(quoteConnectionId, currency);
    	}
    	
    	public PriceList[] GetActivePriceListsByCurrencyId(int quoteConnectionId, int currencyId)
    	{
    	    return InnerAgent.GetActivePriceListsByCurrencyId(quoteConnectionId, currencyId);
    	}
    	
    	public PriceList[] GetAllPriceLists(int quoteConnectionId, string currency)
    	{
    	    return InnerAgent.GetAllPriceLists(quoteConnectionId, currency);
    	}
    	
    	public PriceList[] GetAllPriceListsByCurrencyId(int quoteConnectionId, int currencyId)
    	{
    	    return InnerAgent.GetAllPriceListsByCurrencyId(quoteConnectionId, currencyId);
    	}
    	
        /// <summary>
        /// Capability names and capabilities are separate inner calls that both return string
        /// arrays for one connection id.
        /// </summary>
        public string[] GetConnectorCapabilityNames(int quoteConnectionId)
        {
    	    return InnerAgent.GetConnectorCapabilityNames(quoteConnectionId);
        }
        	
    	public string[] GetConnectorCapabilities(int quoteConnectionId)
    	{
    	    return InnerAgent.GetConnectorCapabilities(quoteConnectionId);
    	}
    	
    	/// <summary>
    	/// Checks one named capability instead of fetching the whole array.
    	/// </summary>
    	public bool CanConnectorProvideCapability(int quoteConnectionId, string capabilityName)
    	{
    	    return InnerAgent.CanConnectorProvideCapability(quoteConnectionId, capabilityName);
    	}
    	
    	/// <summary>
    	/// Startup errors come back for all connections at once; GetConnectionStartupResponse gives
    	/// the response for a single connection id.
    	/// </summary>
    	public PluginResponse[] GetConnectionStartupErrors()
    	{
    	    return InnerAgent.GetConnectionStartupErrors();
    	}
    	
    	public PluginResponse GetConnectionStartupResponse(int quoteConnectionId)
    	{
    	    return InnerAgent.GetConnectionStartupResponse(quoteConnectionId);
    	}
    	
    	/// <summary>
    	/// Reads the stored config fields of one connection as a StringDictionary; the save member
    	/// below takes and returns the same type.
    	/// </summary>
    	public StringDictionary GetConnectionConfigFields(int quoteConnectionId)
    	{
    	    return InnerAgent.GetConnectionConfigFields(quoteConnectionId);
    	}
    	
    	/// <summary>
    	/// Returns whatever dictionary the inner agent gives back, which callers should use rather
    	/// than the one they passed in.
    	/// </summary>
    	public StringDictionary SaveConnectionConfigFields(int quoteConnectionId, StringDictionary connectionConfigFields)
    	{
    	    return InnerAgent.SaveConnectionConfigFields(quoteConnectionId, connectionConfigFields);
    	}
    	
    	/// <summary>
    	/// A quote line can be started from an ERP product key or, in the next member, from a
    	/// Product object already fetched.
    	/// </summary>
    	public QuoteLine CreateQuoteLine(int quoteAlternativeId, string eRPProductKey)
    	{
    	    return InnerAgent.CreateQuoteLine(quoteAlternativeId, eRPProductKey);
    	}
    	
    	public QuoteLine CreateQuoteLineFromProduct(int quoteAlternativeId, Product product)
    	{
    	    return InnerAgent.CreateQuoteLineFromProduct(quoteAlternativeId, product);
    	}
    	
    	/// <summary>
    	/// SaveQuoteLine takes one line and SaveQuoteLines an array; both hand back what the inner
    	/// agent returns.
    	/// </summary>
    	public QuoteLine SaveQuoteLine(QuoteLine quoteLine)
    	{
    	    return InnerAgent.SaveQuoteLine(quoteLine);
    	}
    	
    	/// <summary>
    	/// The whole array is handed over in one call, so batching or partial failure is decided by
    	/// the inner agent.
    	/// </summary>
    	public QuoteLine[] SaveQuoteLines(QuoteLine[] quoteLines)
    	{
    	    return InnerAgent.SaveQuoteLines(quoteLines);
    	}
    	
    	public QuoteLine GetQuoteLine(int quoteLineId)
    	{
    	    return InnerAgent.GetQuoteLine(quoteLineId);
    	}
    	
    	/// <summary>
    	/// Lines are listed per alternative id, not per version.
    	/// </summary>
    	public QuoteLine[] GetQuoteLines(int quoteAlternativeId)
    	{
    	    return InnerAgent.GetQuoteLines(quoteAlternativeId);
    	}
    	
    	public void DeleteQuoteLine(int quoteLineId)
    	{
    	    InnerAgent.DeleteQuoteLine(quoteLineId);
    	}
    	
    	/// <summary>
    	/// Deletes a set of ids in one inner call, unlike DeleteQuoteLine, which takes a single id.
    	/// </summary>
    	public void DeleteQuoteLines(int[] quoteLineIds)
    	{
    	    InnerAgent.DeleteQuoteLines(quoteLineIds);
    	}
    	
    	/// <summary>
    	/// The changed field names are forwarded so the inner agent can tell which values the user
    	/// edited.
    	/// </summary>
    	public QuoteLine RecalculateQuoteLine(QuoteLine quoteLine, string[] changedFields)
    	{
    	    return InnerAgent.RecalculateQuoteLine(quoteLine, changedFields);
    	}
        	    	
    	/// <summary>
    	/// Image objects cross this wrapper by reference; nothing here copies or disposes them.
    	/// </summary>
    	public System.Drawing.Image GetQuoteLineImage(int quoteLineId, int rank)
    	{
    	    return InnerAgent.GetQuoteLineImage(quoteLineId, rank);
    	}
    	
    	/// <summary>
    	/// Argument order is id, image, rank, unlike GetQuoteLineImage, which takes id then rank.
    	/// </summary>
    	public void SaveQuoteLineImage(int quoteLineId, System.Drawing.Image image, int rank)
    	{
    	    InnerAgent.SaveQuoteLineImage(quoteLineId, image, rank);
    	}
    	
    	/// <summary>
    	/// Takes the extra data as a string and returns it as an array of ProductExtraDataField.
    	/// </summary>
    	public ProductExtraDataField[] GetExtraInfo(string quoteLineExtraData)
    	{
    	    return InnerAgent.GetExtraInfo(quoteLineExtraData);
    	}
    	
    	public QuoteLineConfiguration GetQuoteLineConfiguration(int quoteLineConfigurationId)
    	{
    	    return InnerAgent.GetQuoteLineConfiguration(quoteLineConfigurationId);
    	}
    	
    	public QuoteLineConfiguration GetQuoteLineConfigurationFromFieldName(string fieldName)
    	{
    	    return InnerAgent.GetQuoteLineConfigurationFromFieldName(fieldName);
    	}
    	
    	/// <summary>
    	/// All configurations and in-use configurations are separate inner calls; the wrapper does
    	/// not derive one list from the other.
    	/// </summary>
    	public QuoteLineConfiguration[] GetAllQuoteLineConfigurations()
    	{
    	    return InnerAgent.GetAllQuoteLineConfigurations();
    	}
    	
    	public QuoteLineConfiguration[] GetInUseQuoteLineConfigurations()
    	{
    	    return InnerAgent.GetInUseQuoteLineConfigurations();
    	}
    	
    	public QuoteLineConfiguration SaveQuoteLineConfiguration(QuoteLineConfiguration quoteLineConfiguration)
    	{
    	    return InnerAgent.SaveQuoteLineConfiguration(quoteLineConfiguration);
    	}
    	
    	/// <summary>
    	/// Saves an array in one call, matching the single-item save above.
    	/// </summary>
    	public QuoteLineConfiguration[] SaveQuoteLineConfigurations(QuoteLineConfiguration[] quoteLineConfigurations)
    	{
    	    return InnerAgent.SaveQuoteLineConfigurations(quoteLineConfigurations);
    	}
    	
    	/// <summary>
    	/// The list type is a free string, passed on without any check here.
    	/// </summary>
    	public QuoteListItem[] GetQuoteList(string quoteListType)
    	{
    	    return InnerAgent.GetQuoteList(quoteListType);
    	}
    	
    	/// <summary>
    	/// Validation takes a button action along with the version id; UpdateQuoteVersionPrices
    	/// also answers with a QuoteVersionValidated.
    	/// </summary>
    	public QuoteVersionValidated ValidateQuoteVersion(int quoteVersionId, QuoteVersionButtonAction action)
    	{
    	    return InnerAgent.ValidateQuoteVersion(quoteVersionId, action);
    	}
    	
    	/// <summary>
    	/// Takes a quote version id, not a quote id, and returns the version the inner agent
    	/// creates.
    	/// </summary>
    	public QuoteVersion CreateAndSaveQuoteVersion(int quoteVersionId)
    	{
    	    return InnerAgent.CreateAndSaveQuoteVersion(quoteVersionId);
    	}
    	
    	public QuoteVersion GetQuoteVersion(int quoteVersionId)
    	{
    	    return InnerAgent.GetQuoteVersion(quoteVersionId);
    	}
    	
    	/// <summary>
    	/// Versions are listed per quote id.
    	/// </summary>
    	public QuoteVersion[] GetQuoteVersions(int quoteId)
    	{
    	    return InnerAgent.GetQuoteVersions(quoteId);
    	}
    	
    	/// <summary>
    	/// Expiry date, follow-up date and text pass through in contract order.
    	/// </summary>
    	public PluginUrlResponse SendQuoteVersion(int quoteVersionId, DateTime expiryDate, DateTime followupDate, string followupText, string culture)
    	{
    	    return InnerAgent.SendQuoteVersion(quoteVersionId, expiryDate, followupDate, followupText, culture);
    	}
    	
    	public QuoteVersion SaveQuoteVersion(QuoteVersion quoteVersion)
    	{
    	    return InnerAgent.SaveQuoteVersion(quoteVersion);
    	}
    	
    	/// <summary>
    	/// Approval and rejection take the same argument shape; keep their order aligned with the
    	/// contract.
    	/// </summary>
    	public ApproveRejectResponse ApproveQuoteVersion(int quoteVersionId, string approvedByText, int approvedByAssociateId, string approvalText)
    	{
    	    return InnerAgent.ApproveQuoteVersion(quoteVersionId, approvedByText, approvedByAssociateId, approvalText);
    	}
    	
    	/// <summary>
    	/// Same argument shape as ApproveQuoteVersion, with the rejection fields in the same
    	/// positions.
    	/// </summary>
    	public ApproveRejectResponse RejectQuoteVersion(int quoteVersionId, string rejectedByText, int rejectedByAssociateId, string rejectionText)
    	{
    	    return InnerAgent.RejectQuoteVersion(quoteVersionId, rejectedByText, rejectedByAssociateId, rejectionText);
    	}
    	
    	/// <summary>
    	/// Six arguments go through in contract order; the template ids and flags are not checked
    	/// here.
    	/// </summary>
    	public QuotePublishDocuments GenerateQuoteDocuments(int quoteVersionId, int emailBodyTemplateId, bool attachMainDocument, int quotedProductsTemplateId, bool includeAttachments, string rawMailSubject)
    	{
    	    return InnerAgent.GenerateQuoteDocuments(quoteVersionId, emailBodyTemplateId, attachMainDocument, quotedProductsTemplateId, includeAttachments, rawMailSubject);
    	}
    	
    	/// <summary>
    	/// The template id comes second, after the version id; both are ints, so swapping them
    	/// compiles.
    	/// </summary>
    	public string GetOrderConfirmation(int quoteVersionId, int confirmationTemplateId)
    	{
    	    return InnerAgent.GetOrderConfirmation(quoteVersionId, confirmationTemplateId);
    	}
    	
    	/// <summary>
    	/// Has the same arguments and return type as GetQuoteVersionWorkflowButtonStates but calls
    	/// a different inner member.
    	/// </summary>
    	public QuoteVersionWorkflowState GetQuoteVersionWorkflowState(int quoteVersionId, int quoteAlternativeId)
    	{
    	    return InnerAgent.GetQuoteVersionWorkflowState(quoteVersionId, quoteAlternativeId);
    	}
    	
    	public QuoteVersionValidated UpdateQuoteVersionPrices(int quoteVersionId)
    	{
    	    return InnerAgent.UpdateQuoteVersionPrices(quoteVersionId);
    	}
    	
    	/// <summary>
    	/// The bool result comes straight from the inner agent; the wrapper does not check the
    	/// number format.
    	/// </summary>
    	public bool SaveQuoteVersionNumber(int quoteVersionId, string number)
    	{
    	    return InnerAgent.SaveQuoteVersionNumber(quoteVersionId, number);
    	}

    	/// <summary>
    	/// Returns a button-state value for the workflow image, keyed by version id alone.
    	/// </summary>
    	public QuoteVersionButtonState GetQuoteVersionWorkflowImageState(int quoteVersionId)
    	{
    	    return InnerAgent.GetQuoteVersionWorkflowImageState(quoteVersionId);
    	}
    	
    	public QuoteVersionWorkflowState GetQuoteVersionWorkflowButtonStates(int quoteVersionId, int quoteAlternativeId)
    	{
    	    return InnerAgent.GetQuoteVersionWorkflowButtonStates(quoteVersionId, quoteAlternativeId);
    	}

    	public QuoteVersionStatusInformation GetQuoteVersionWorkflowStatusInfo(int quoteVersionId)
    	{
    	    return InnerAgent.GetQuoteVersionWorkflowStatusInfo(quoteVersionId);
    	}
    	
    	/// <summary>
    	/// Returns the version's attachment array as the inner agent leaves it after the
    	/// create-or-update call.
    	/// </summary>
    	public QuoteVersionAttachment[] CreateOrUpdateQuoteVersionAttachments(int quoteVersionId)
    	{
    	    return InnerAgent.CreateOrUpdateQuoteVersionAttachments(quoteVersionId);
    	}
    	
    	/// <summary>
    	/// Sets inclusion to an explicit value, unlike ToggleQuoteVersionAttachmentIncluded, which
    	/// takes no target value.
    	/// </summary>
    	public bool IncludeQuoteVersionAttachment(int quoteVersionId, int documentId, bool include)
    	{
    	    return InnerAgent.IncludeQuoteVersionAttachment(quoteVersionId, documentId, include);
    	}
    	
        /// <summary>
        /// Works on a sale-type attachment id, not on a version attachment id; the two are separate
        /// records.
        /// </summary>
        public bool ToggleSaleTypeQuoteAttachmentDefaultIncluded(int saleTypeQuoteAttachmentId)
    	{
    	    return InnerAgent.ToggleSaleTypeQuoteAttachmentDefaultIncluded(saleTypeQuoteAttachmentId);
    	}
    	
    	/// <summary>
    	/// The int result is returned unchanged; the delete and toggle members for sale-type
    	/// attachments take a saleTypeQuoteAttachmentId.
    	/// </summary>
    	public int AddSaleTypeQuoteAttachment(int saleTypeId, int documentId)
    	{
    	    return InnerAgent.AddSaleTypeQuoteAttachment(saleTypeId, documentId);
    	}
    	
    	public void DeleteSaleTypeQuoteAttachment(int saleTypeQuoteAttachmentId)
    	{
    	    InnerAgent.DeleteSaleTypeQuoteAttachment(saleTypeQuoteAttachmentId);
    	}

    	/// <summary>
    	/// Takes only the attachment id; the bool result is whatever the inner agent returns.
    	/// </summary>
    	public bool ToggleQuoteVersionAttachmentIncluded(int quoteVersionAttachmentId)
    	{
    	    return InnerAgent.ToggleQuoteVersionAttachmentIncluded(quoteVersionAttachmentId);
    	}
	}
}
