/*
 * Declares the synchronous Sale service contract. Each method is a request-reply operation that
 * takes one request object and returns one response object, both nested in WcfSaleService. The
 * operations cover creating defaults for, saving, getting and deleting sale entities and
 * stakeholders, plus queries and status changes on sales. Every operation carries a
 * WsdlDocumentationAttribute text, and some of those texts are empty. No operation sets a Name, so
 * each operation's wire name is its method name, and renaming a method changes what clients must
 * call.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf
{
  /// <summary>
  /// The contract name clients see is "Sale", not the interface name. ConfigurationName is what an
  /// endpoint's contract setting in configuration refers to. Unlike the Saint async contract, this
  /// interface is public.
  /// </summary>
  [ServiceContractAttribute( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Name = "Sale", ConfigurationName = "WcfSaleService" )]
  [WsdlDocumentationAttribute( "Declaration of Wcf web services for Sale" )]
  public interface IWcfSaleService
  {
    /// <summary>
    /// Action is not set, so WCF derives it as the contract namespace followed by
    /// /Sale/CreateDefaultSaleEntity. The namespace, contract name and method name must therefore
    /// match on client and server.
    /// </summary>
    [OperationContract]
    [WsdlDocumentationAttribute( @"Loading default values into a new SaleEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance." )]
    WcfSaleService.CreateDefaultSaleEntityResponse CreateDefaultSaleEntity( WcfSaleService.CreateDefaultSaleEntityRequest request );

    [OperationContract]
    [WsdlDocumentationAttribute( @"Updates the existing SaleEntity or creates a new SaleEntity if the id parameter is empty." )]
    WcfSaleService.SaveSaleEntityResponse SaveSaleEntity( WcfSaleService.SaveSaleEntityRequest request );

    /// <summary>
    /// Delete still returns a response message, because OperationContract defaults to request-reply
    /// and IsOneWay is not set. The caller therefore waits for that reply.
    /// </summary>
    [OperationContract]
    [WsdlDocumentationAttribute( @"Deletes the SaleEntity" )]
    WcfSaleService.DeleteSaleEntityResponse DeleteSaleEntity( WcfSaleService.DeleteSaleEntityRequest request );

    [OperationContract]
    [WsdlDocumentationAttribute( @"Loading default values into a new SaleStakeholder.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance." )]
    WcfSaleService.CreateDefaultSaleStakeholderResponse CreateDefaultSaleStakeholder( WcfSaleService.CreateDefaultSaleStakeholderRequest request );

    [OperationContract]
    [WsdlDocumentationAttribute( @"Updates the existing SaleStakeholder or creates a new SaleStakeholder if the id parameter is empty." )]
    WcfSaleService.SaveSaleStakeholderResponse SaveSaleStakeholder( WcfSaleService.SaveSaleStakeholderRequest request );

    [OperationContract]
    [WsdlDocumentationAttribute( @"Deletes the SaleStakeholder" )]
    WcfSaleService.DeleteSaleStakeholderResponse DeleteSaleStakeholder( WcfSaleService.DeleteSaleStakeholderRequest request );

    [OperationContract]
    [WsdlDocumentationAttribute( @"Loading default values into a new SaleSummary.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance." )]
    WcfSaleService.CreateDefaultSaleSummaryResponse CreateDefaultSaleSummary( WcfSaleService.CreateDefaultSaleSummaryRequest request );

    [OperationContract]
    [WsdlDocumentationAttribute( @"Gets a Sale object.." )]
    WcfSaleService.GetSaleResponse GetSale( WcfSaleService.GetSaleRequest request );

    [OperationContract]
    [WsdlDocumentationAttribute( @"Gets a SaleEntity object.." )]
    WcfSaleService.GetSaleEntityResponse GetSaleEntity( WcfSaleService.GetSaleEntityRequest request );

    [OperationContract]
    [WsdlDocumentationAttribute( @"Does this sale have a sale guide associated with its sale type?" )]
    WcfSaleService.HasGuideResponse HasGuide( WcfSaleService.HasGuideRequest request );

    [OperationContract]
    [WsdlDocumentationAttribute( @"Gets the next due date for a sale. The next due date is the next future appointment that is not completed." )]
    WcfSaleService.GetNextDueDateResponse GetNextDueDate( WcfSaleService.GetNextDueDateRequest request );

    [OperationContract]
    [WsdlDocumentationAttribute( @"Re-calculate all the next due dates" )]
    WcfSaleService.BatchUpdateNextDueDateResponse BatchUpdateNextDueDate( WcfSaleService.BatchUpdateNextDueDateRequest request );

    [OperationContract]
    [WsdlDocumentationAttribute( @"Gets the next (not deleted) sale stage id if the current stage is deleted. If the current stage is not deleted, the CurrentStageId is returned" )]
    WcfSaleService.GetNextSaleStageResponse GetNextSaleStage( WcfSaleService.GetNextSaleStageRequest request );

    /// <summary>
    /// The documentation text is empty, so within this contract only the method name and its
    /// request and response types describe this operation.
    /// </summary>
    [OperationContract]
    [WsdlDocumentationAttribute( @"" )]
    WcfSaleService.HasGuideActivitiesResponse HasGuideActivities( WcfSaleService.HasGuideActivitiesRequest request );

    /// <summary>
    /// The method name is used exactly as written for the operation name and its action. Changing
    /// even its spelling changes the operation that clients must call.
    /// </summary>
    [OperationContract]
    [WsdlDocumentationAttribute( @"" )]
    WcfSaleService.OfferAutoNextStageOnApppointmentCompletedResponse OfferAutoNextStageOnApppointmentCompleted( WcfSaleService.OfferAutoNextStageOnApppointmentCompletedRequest request );

    [OperationContract]
    [WsdlDocumentationAttribute( @"Get the probability percentage for a given sale stage" )]
    WcfSaleService.GetProbabilityFromStageResponse GetProbabilityFromStage( WcfSaleService.GetProbabilityFromStageRequest request );

    [OperationContract]
    [WsdlDocumentationAttribute( @"Checks if the number is unique or required.  The setting is configured from admin under system options." )]
    WcfSaleService.IsNumberValidResponse IsNumberValid( WcfSaleService.IsNumberValidRequest request );

    /// <summary>
    /// AddSaleStakeholders, DeleteSaleStakeholders and UpdateSaleStakeholders are separate
    /// operations beside the single-stakeholder Save and Delete. WCF cannot overload operations in
    /// a contract, so each variant needs a distinct name.
    /// </summary>
    [OperationContract]
    [WsdlDocumentationAttribute( @"" )]
    WcfSaleService.AddSaleStakeholdersResponse AddSaleStakeholders( WcfSaleService.AddSaleStakeholdersRequest request );

    [OperationContract]
    [WsdlDocumentationAttribute( @"" )]
    WcfSaleService.DeleteSaleStakeholdersResponse DeleteSaleStakeholders( WcfSaleService.DeleteSaleStakeholdersRequest request );

    [OperationContract]
    [WsdlDocumentationAttribute( @"" )]
    WcfSaleService.HasStakeholderSettingResponse HasStakeholderSetting( WcfSaleService.HasStakeholderSettingRequest request );

    /// <summary>
    /// As with every operation here, the result is wrapped in a response type rather than returned
    /// as a bare array. Fields can then be added to the response without changing the method
    /// signature.
    /// </summary>
    [OperationContract]
    [WsdlDocumentationAttribute( @"Gets an array of Sale objects.." )]
    WcfSaleService.GetSaleListResponse GetSaleList( WcfSaleService.GetSaleListRequest request );

    [OperationContract]
    [WsdlDocumentationAttribute( @"Returning the opportunities (open sales) belonging to the user currently logged on" )]
    WcfSaleService.GetMyOpportunitiesResponse GetMyOpportunities( WcfSaleService.GetMyOpportunitiesRequest request );

    [OperationContract]
    [WsdlDocumentationAttribute( @"Returns the latest sales (that are sold) limited by their amount. The result is sorted descending with the latest first. If the amount is -1, the amount restriction is omitted." )]
    WcfSaleService.GetRecentSalesResponse GetRecentSales( WcfSaleService.GetRecentSalesRequest request );

    [OperationContract]
    [WsdlDocumentationAttribute( @"Returns all open sales, sorted descending with the latest first.  If the weigthed amount is -1, the amount restriction is omitted." )]
    WcfSaleService.GetUpcomingSalesResponse GetUpcomingSales( WcfSaleService.GetUpcomingSalesRequest request );

    [OperationContract]
    [WsdlDocumentationAttribute( @"Returns all sales within a time period. The sales array can be limited by amount and status." )]
    WcfSaleService.GetSalesByDateResponse GetSalesByDate( WcfSaleService.GetSalesByDateRequest request );

    [OperationContract]
    [WsdlDocumentationAttribute( @"Returns all open sales for the contact provided." )]
    WcfSaleService.GetOpenSalesForContactResponse GetOpenSalesForContact( WcfSaleService.GetOpenSalesForContactRequest request );

    /// <summary>
    /// SetAsSold and SetAsLost each handle one or more sales in one call, so a batch costs a single
    /// request-reply round trip rather than one per sale.
    /// </summary>
    [OperationContract]
    [WsdlDocumentationAttribute( @"Change the status of one or more Sales to Sold. Note that this does not mark them as Completed." )]
    WcfSaleService.SetAsSoldResponse SetAsSold( WcfSaleService.SetAsSoldRequest request );

    [OperationContract]
    [WsdlDocumentationAttribute( @"Change the status of one or more sales to Lost. Note that this does not affect the Completed state of the sale." )]
    WcfSaleService.SetAsLostResponse SetAsLost( WcfSaleService.SetAsLostRequest request );

    [OperationContract]
    [WsdlDocumentationAttribute( @"Gets a SaleStakeholder object.." )]
    WcfSaleService.GetSaleStakeholderResponse GetSaleStakeholder( WcfSaleService.GetSaleStakeholderRequest request );

    [OperationContract]
    [WsdlDocumentationAttribute( @"Gets an array of SaleStakeholder objects.." )]
    WcfSaleService.GetSaleStakeholderListResponse GetSaleStakeholderList( WcfSaleService.GetSaleStakeholderListRequest request );

    /// <summary>
    /// GetSaleStakeholders is a separate operation from GetSaleStakeholder, GetSaleStakeholderList
    /// and GetSaleStakeholderById. Its distinct name gives it its own derived action.
    /// </summary>
    [OperationContract]
    [WsdlDocumentationAttribute( @"" )]
    WcfSaleService.GetSaleStakeholdersResponse GetSaleStakeholders( WcfSaleService.GetSaleStakeholdersRequest request );

    [OperationContract]
    [WsdlDocumentationAttribute( @"" )]
    WcfSaleService.UpdateSaleStakeholdersResponse UpdateSaleStakeholders( WcfSaleService.UpdateSaleStakeholdersRequest request );

    [OperationContract]
    [WsdlDocumentationAttribute( @"" )]
    WcfSaleService.GetSaleStakeholderByIdResponse GetSaleStakeholderById( WcfSaleService.GetSaleStakeholderByIdRequest request );

    /// <summary>
    /// GetSummaryByAssociate, GetSummaryByGroup and GetSummaryByContact each have their own request
    /// and response types. A change to one of them leaves the other two unchanged on the wire.
    /// </summary>
    [OperationContract]
    [WsdlDocumentationAttribute( @"" )]
    WcfSaleService.GetSummaryByAssociateResponse GetSummaryByAssociate( WcfSaleService.GetSummaryByAssociateRequest request );

    [OperationContract]
    [WsdlDocumentationAttribute( @"" )]
    WcfSaleService.GetSummaryByGroupResponse GetSummaryByGroup( WcfSaleService.GetSummaryByGroupRequest request );

    [OperationContract]
    [WsdlDocumentationAttribute( @"" )]
    WcfSaleService.GetSummaryByContactResponse GetSummaryByContact( WcfSaleService.GetSummaryByContactRequest request );
  }
}
