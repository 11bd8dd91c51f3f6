/*
 * Declares the synchronous service contract for sales, sale stakeholders and sale summaries. Every
 * operation takes a single request object and returns a single response object, both nested in
 * WcfSaleService, so adding a parameter or result means changing those types rather than this
 * signature. Operation names and action URIs come from the method names, the contract Name Sale
 * and the namespace. Renaming a method or changing these attribute values therefore changes what
 * clients must send.
 */
#region "Using directives"
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Net.Http;
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services84.Wcf;
#endregion

namespace ZenreTix.Services84.Wcf
{
    #region -------- WcfSaleService Interface --------
    /// <summary>
    /// The namespace is the same string the Saint contract uses, so on the wire the two contracts
    /// differ only by Name. ConfigurationName is the key endpoint configuration uses to find this
    /// contract.
    /// </summary>
    [WsdlDocumentation("Declaration of Wcf web services for Sale")]
    [System.ServiceModel.ServiceContractAttribute(Name="Sale", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84",
        ConfigurationName="WcfSaleService")]
    public interface IWcfSaleService
    {
        /// <summary>
        /// Meant to be called before SaveSaleEntity when a sale is new, so that the stored entity
        /// holds the server-computed defaults. CreateDefaultSaleStakeholder and SaveSaleStakeholder
        /// follow the same create-then-save order.
        /// </summary>
        [WsdlDocumentation("Loading default values into a new SaleEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        [OperationContract()]
        WcfSaleService.CreateDefaultSaleEntityResponse CreateDefaultSaleEntity(WcfSaleService.CreateDefaultSaleEntityRequest request);
        
        /// <summary>
        /// Per its documentation, the choice between create and update depends on whether the
        /// entity's id is empty. An update must therefore carry the id of the existing sale,
        /// because sending it without one would store a second sale.
        /// </summary>
        [WsdlDocumentation("Updates the existing SaleEntity or creates a new SaleEntity if the id parameter is empty.")]
        [OperationContract()]
        WcfSaleService.SaveSaleEntityResponse SaveSaleEntity(WcfSaleService.SaveSaleEntityRequest request);

        /// <summary>
        /// Default OperationContract settings apply to every operation here, so each one is
        /// request-reply. Even a delete returns a response message that the caller waits for, and a
        /// service error reaches the caller as a fault.
        /// </summary>
        [WsdlDocumentation("Deletes the SaleEntity")]
        [OperationContract()]
        WcfSaleService.DeleteSaleEntityResponse DeleteSaleEntity(WcfSaleService.DeleteSaleEntityRequest request);

        [WsdlDocumentation("Loading default values into a new SaleStakeholder.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        [OperationContract()]
        WcfSaleService.CreateDefaultSaleStakeholderResponse CreateDefaultSaleStakeholder(WcfSaleService.CreateDefaultSaleStakeholderRequest request);
        
        [WsdlDocumentation("Updates the existing SaleStakeholder or creates a new SaleStakeholder if the id parameter is empty.")]
        [OperationContract()]
        WcfSaleService.SaveSaleStakeholderResponse SaveSaleStakeholder(WcfSaleService.SaveSaleStakeholderRequest request);

        [WsdlDocumentation("Deletes the SaleStakeholder")]
        [OperationContract()]
        WcfSaleService.DeleteSaleStakeholderResponse DeleteSaleStakeholder(WcfSaleService.DeleteSaleStakeholderRequest request);

        [WsdlDocumentation("Loading default values into a new SaleSummary.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        [OperationContract()]
        WcfSaleService.CreateDefaultSaleSummaryResponse CreateDefaultSaleSummary(WcfSaleService.CreateDefaultSaleSummaryRequest request);

        /// <summary>
        /// GetSale and GetSaleEntity must be distinct methods because a WCF contract needs a unique
        /// operation name per method. Overloading GetSale with a different request type would fail
        /// when the contract is loaded.
        /// </summary>
        [WsdlDocumentation("Gets a Sale object..")]
        [OperationContract()]
        WcfSaleService.GetSaleResponse GetSale(WcfSaleService.GetSaleRequest request);

        [WsdlDocumentation("Gets a SaleEntity object..")]
        [OperationContract()]
        WcfSaleService.GetSaleEntityResponse GetSaleEntity(WcfSaleService.GetSaleEntityRequest request);

        [WsdlDocumentation("Does this sale have a sale guide associated with its sale type?")]
        [OperationContract()]
        WcfSaleService.HasGuideResponse HasGuide(WcfSaleService.HasGuideRequest request);

        /// <summary>
        /// Under the default action rule, this operation's action is the contract namespace
        /// followed by /Sale/GetNextDueDate, and the reply action appends Response to that.
        /// </summary>
        [WsdlDocumentation("Gets the next due date for a sale. The next due date is the next future appointment that is not completed.")]
        [OperationContract()]
        WcfSaleService.GetNextDueDateResponse GetNextDueDate(WcfSaleService.GetNextDueDateRequest request);

        [WsdlDocumentation("Re-calculate all the next due dates")]
        [OperationContract()]
        WcfSaleService.BatchUpdateNextDueDateResponse BatchUpdateNextDueDate(WcfSaleService.BatchUpdateNextDueDateRequest request);

        [WsdlDocumentation("Gets the next (not deleted) sale stage id if the current stage is deleted. If the current stage is not deleted, the CurrentStageId is returned")]
        [OperationContract()]
        WcfSaleService.GetNextSaleStageResponse GetNextSaleStage(WcfSaleService.GetNextSaleStageRequest request);

        [WsdlDocumentation("")]
        [OperationContract()]
        WcfSaleService.HasGuideActivitiesResponse HasGuideActivities(WcfSaleService.HasGuideActivitiesRequest request);

        [WsdlDocumentation("")]
        [OperationContract()]
        WcfSaleService.OfferAutoNextStageOnApppointmentCompletedResponse OfferAutoNextStageOnApppointmentCompleted(WcfSaleService.OfferAutoNextStageOnApppointmentCompletedRequest request);

        [WsdlDocumentation("Get the probability percentage for a given sale stage")]
        [OperationContract()]
        WcfSaleService.GetProbabilityFromStageResponse GetProbabilityFromStage(WcfSaleService.GetProbabilityFromStageRequest request);

        /// <summary>
        /// The checks depend on a system option, so the same number can be valid on one
        /// installation and invalid on another.
        /// </summary>
        [WsdlDocumentation("Checks if the number is unique or required.  The setting is configured from admin under system options.")]
        [OperationContract()]
        WcfSaleService.IsNumberValidResponse IsNumberValid(WcfSaleService.IsNumberValidRequest request);

        [WsdlDocumentation("")]
        [OperationContract()]
        WcfSaleService.AddSaleStakeholdersResponse AddSaleStakeholders(WcfSaleService.AddSaleStakeholdersRequest request);

        [WsdlDocumentation("")]
        [OperationContract()]
        WcfSaleService.DeleteSaleStakeholdersResponse DeleteSaleStakeholders(WcfSaleService.DeleteSaleStakeholdersRequest request);

        [WsdlDocumentation("")]
        [OperationContract()]
        WcfSaleService.HasStakeholderSettingResponse HasStakeholderSetting(WcfSaleService.HasStakeholderSettingRequest request);

        /// <summary>
        /// GetSaleList and the sale queries below return their arrays inside the response object,
        /// so large results count against the binding's maximum received message size.
        /// </summary>
        [WsdlDocumentation("Gets an array of Sale objects..")]
        [OperationContract()]
        WcfSaleService.GetSaleListResponse GetSaleList(WcfSaleService.GetSaleListRequest request);

        [WsdlDocumentation("Returning the opportunities (open sales) belonging to the user currently logged on")]
        [OperationContract()]
        WcfSaleService.GetMyOpportunitiesResponse GetMyOpportunities(WcfSaleService.GetMyOpportunitiesRequest request);

        [WsdlDocumentation("Returns the latest sales (that are sold) limited by their amount. The result is sorted descending with the latest first. If the amount is -1, the amount restriction is omitted.")]
        [OperationContract()]
        WcfSaleService.GetRecentSalesResponse GetRecentSales(WcfSaleService.GetRecentSalesRequest request);

        [WsdlDocumentation("Returns all open sales, sorted descending with the latest first.  If the weigthed amount is -1, the amount restriction is omitted.")]
        [OperationContract()]
        WcfSaleService.GetUpcomingSalesResponse GetUpcomingSales(WcfSaleService.GetUpcomingSalesRequest request);

        [WsdlDocumentation("Returns all sales within a time period. The sales array can be limited by amount and status.")]
        [OperationContract()]
        WcfSaleService.GetSalesByDateResponse GetSalesByDate(WcfSaleService.GetSalesByDateRequest request);

        [WsdlDocumentation("Returns all open sales for the contact provided.")]
        [OperationContract()]
        WcfSaleService.GetOpenSalesForContactResponse GetOpenSalesForContact(WcfSaleService.GetOpenSalesForContactRequest request);

        [WsdlDocumentation("Change the status of one or more Sales to Sold. Note that this does not mark them as Completed.")]
        [OperationContract()]
        WcfSaleService.SetAsSoldResponse SetAsSold(WcfSaleService.SetAsSoldRequest request);

        [WsdlDocumentation("Change the status of one or more sales to Lost. Note that this does not affect the Completed state of the sale.")]
        [OperationContract()]
        WcfSaleService.SetAsLostResponse SetAsLost(WcfSaleService.SetAsLostRequest request);

        [WsdlDocumentation("Gets a SaleStakeholder object..")]
        [OperationContract()]
        WcfSaleService.GetSaleStakeholderResponse GetSaleStakeholder(WcfSaleService.GetSaleStakeholderRequest request);

        [WsdlDocumentation("Gets an array of SaleStakeholder objects..")]
        [OperationContract()]
        WcfSaleService.GetSaleStakeholderListResponse GetSaleStakeholderList(WcfSaleService.GetSaleStakeholderListRequest request);

        /// <summary>
        /// GetSaleStakeholder, GetSaleStakeholderList, GetSaleStakeholders and
        /// GetSaleStakeholderById are four separate operations, each with its own request and
        /// response types. A change to one pair's types does not alter the others.
        /// </summary>
        [WsdlDocumentation("")]
        [OperationContract()]
        WcfSaleService.GetSaleStakeholdersResponse GetSaleStakeholders(WcfSaleService.GetSaleStakeholdersRequest request);

        [WsdlDocumentation("")]
        [OperationContract()]
        WcfSaleService.UpdateSaleStakeholdersResponse UpdateSaleStakeholders(WcfSaleService.UpdateSaleStakeholdersRequest request);

        [WsdlDocumentation("")]
        [OperationContract()]
        WcfSaleService.GetSaleStakeholderByIdResponse GetSaleStakeholderById(WcfSaleService.GetSaleStakeholderByIdRequest request);
        
        [WsdlDocumentation("")]
        [OperationContract()]
        WcfSaleService.GetSummaryByAssociateResponse GetSummaryByAssociate(WcfSaleService.GetSummaryByAssociateRequest request);
        
        [WsdlDocumentation("")]
        [OperationContract()]
        WcfSaleService.GetSummaryByGroupResponse GetSummaryByGroup(WcfSaleService.GetSummaryByGroupRequest request);

        /// <summary>
        /// To add an operation, add a method here with OperationContract, add its request and
        /// response types in WcfSaleService, and implement it in every class implementing this
        /// interface. A method without the attribute is not exposed by the service.
        /// </summary>
        [WsdlDocumentation("")]
        [OperationContract()]
        WcfSaleService.GetSummaryByContactResponse GetSummaryByContact(WcfSaleService.GetSummaryByContactRequest request);
    }
    #endregion

}
