/*
 * Declares the public, synchronous Sale service contract. Every operation takes one request
 * message and returns one response message, both nested types of WcfSaleService, and each has a
 * WsdlDocumentation text next to its OperationContract. The operations give a lifecycle for
 * SaleEntity and SaleStakeholder (create default, validate, save, delete), reads of single sales
 * and stakeholders and of lists, status changes to sold or lost, batch stakeholder edits, and
 * summaries by associate, group or contact. To create a record, a caller first gets the defaults
 * and then saves that entity, because the server fills values a new instance requires.
 */
using System.Xml.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;

using System.Diagnostics.CodeAnalysis;

namespace ZenreTix.Services88.Wcf
{
    /// <summary>
    /// Declaration of Wcf web services for Sale
    /// </summary>
    [ServiceContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfSaleService",  Name="Sale")]
    [WsdlDocumentation("Declaration of Wcf web services for Sale")]
    public interface IWcfSaleService
    {

        /// <summary>
        /// No OperationContract here sets Name, so each wire operation name and SOAP action comes
        /// from the method name. Renaming any method in this interface changes the contract that
        /// existing clients call.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new SaleEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfSaleService.CreateDefaultSaleEntityResponse CreateDefaultSaleEntity(WcfSaleService.CreateDefaultSaleEntityRequest request);

        /// <summary>
        /// Pairs with ValidateSaleEntity further down, which reports errors by field for the same
        /// entity type before a save is attempted.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing SaleEntity or creates a new SaleEntity if the id parameter is empty.")]
        WcfSaleService.SaveSaleEntityResponse SaveSaleEntity(WcfSaleService.SaveSaleEntityRequest request);

        [OperationContractAttribute()]
        [WsdlDocumentation("Deletes the SaleEntity")]
        WcfSaleService.DeleteSaleEntityResponse DeleteSaleEntity(WcfSaleService.DeleteSaleEntityRequest request);

        /// <summary>
        /// SaleStakeholder has its own create-default, save and delete operations, mirroring the
        /// SaleEntity ones above. AddSaleStakeholders, DeleteSaleStakeholders and
        /// UpdateSaleStakeholders further down work on several stakeholders in one call.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new SaleStakeholder.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfSaleService.CreateDefaultSaleStakeholderResponse CreateDefaultSaleStakeholder(WcfSaleService.CreateDefaultSaleStakeholderRequest request);

        [OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing SaleStakeholder or creates a new SaleStakeholder if the id parameter is empty.")]
        WcfSaleService.SaveSaleStakeholderResponse SaveSaleStakeholder(WcfSaleService.SaveSaleStakeholderRequest request);

        [OperationContractAttribute()]
        [WsdlDocumentation("Deletes the SaleStakeholder")]
        WcfSaleService.DeleteSaleStakeholderResponse DeleteSaleStakeholder(WcfSaleService.DeleteSaleStakeholderRequest request);

        [OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new SaleSummary.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfSaleService.CreateDefaultSaleSummaryResponse CreateDefaultSaleSummary(WcfSaleService.CreateDefaultSaleSummaryRequest request);

        /// <summary>
        /// GetSale and GetSaleEntity are distinct operations with distinct response types. The
        /// Entity form is the one named after the type that SaveSaleEntity, DeleteSaleEntity and
        /// ValidateSaleEntity work on.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentation("Gets a Sale object..")]
        WcfSaleService.GetSaleResponse GetSale(WcfSaleService.GetSaleRequest request);

        [OperationContractAttribute()]
        [WsdlDocumentation("Gets a SaleEntity object..")]
        WcfSaleService.GetSaleEntityResponse GetSaleEntity(WcfSaleService.GetSaleEntityRequest request);

        [OperationContractAttribute()]
        [WsdlDocumentation("Does this sale have a sale guide associated with its sale type?")]
        WcfSaleService.HasGuideResponse HasGuide(WcfSaleService.HasGuideRequest request);

        /// <summary>
        /// GetNextDueDate answers for one sale per request. BatchUpdateNextDueDate, directly below,
        /// is the operation that recalculates the next due dates for all sales in one call.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentation("Gets the next due date for a sale. The next due date is the next future appointment that is not completed.")]
        WcfSaleService.GetNextDueDateResponse GetNextDueDate(WcfSaleService.GetNextDueDateRequest request);

        [OperationContractAttribute()]
        [WsdlDocumentation("Re-calculate all the next due dates")]
        WcfSaleService.BatchUpdateNextDueDateResponse BatchUpdateNextDueDate(WcfSaleService.BatchUpdateNextDueDateRequest request);

        [OperationContractAttribute()]
        [WsdlDocumentation("Gets the next (not deleted) sale stage id if the current stage is deleted. If the current stage is not deleted, the CurrentStageId is returned")]
        WcfSaleService.GetNextSaleStageResponse GetNextSaleStage(WcfSaleService.GetNextSaleStageRequest request);

        [OperationContractAttribute()]
        [WsdlDocumentation("")]
        WcfSaleService.HasGuideActivitiesResponse HasGuideActivities(WcfSaleService.HasGuideActivitiesRequest request);

        /// <summary>
        /// Its wire name is taken from this method name exactly as spelled, so clients must send
        /// this spelling and the method must not be renamed on its own.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentation("")]
        WcfSaleService.OfferAutoNextStageOnApppointmentCompletedResponse OfferAutoNextStageOnApppointmentCompleted(WcfSaleService.OfferAutoNextStageOnApppointmentCompletedRequest request);

        [OperationContractAttribute()]
        [WsdlDocumentation("Get the probability percentage for a given sale stage")]
        WcfSaleService.GetProbabilityFromStageResponse GetProbabilityFromStage(WcfSaleService.GetProbabilityFromStageRequest request);

        /// <summary>
        /// Lets a client check a sale number against the admin setting before calling
        /// SaveSaleEntity.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentation("Checks if the number is unique or required.  The setting is configured from admin under system options.")]
        WcfSaleService.IsNumberValidResponse IsNumberValid(WcfSaleService.IsNumberValidRequest request);

        [OperationContractAttribute()]
        [WsdlDocumentation("")]
        WcfSaleService.AddSaleStakeholdersResponse AddSaleStakeholders(WcfSaleService.AddSaleStakeholdersRequest request);

        [OperationContractAttribute()]
        [WsdlDocumentation("")]
        WcfSaleService.DeleteSaleStakeholdersResponse DeleteSaleStakeholders(WcfSaleService.DeleteSaleStakeholdersRequest request);

        [OperationContractAttribute()]
        [WsdlDocumentation("")]
        WcfSaleService.HasStakeholderSettingResponse HasStakeholderSetting(WcfSaleService.HasStakeholderSettingRequest request);

        [OperationContractAttribute()]
        [WsdlDocumentation("Check that entity is ready for saving, return error messages by field.")]
        WcfSaleService.ValidateSaleEntityResponse ValidateSaleEntity(WcfSaleService.ValidateSaleEntityRequest request);

        /// <summary>
        /// GetSaleList and the five operations after it each return several sales in one response.
        /// They select by list request, the logged-on user, recency, open status, date period or
        /// contact rather than by a single id.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of Sale objects..")]
        WcfSaleService.GetSaleListResponse GetSaleList(WcfSaleService.GetSaleListRequest request);

        /// <summary>
        /// The selection depends on the logged-on user rather than only on the request, so the same
        /// request can return different sales for different callers.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentation("Returning the opportunities (open sales) belonging to the user currently logged on")]
        WcfSaleService.GetMyOpportunitiesResponse GetMyOpportunities(WcfSaleService.GetMyOpportunitiesRequest request);

        [OperationContractAttribute()]
        [WsdlDocumentation("Returns the latest sales (that are sold) limited by their amount. The result is sorted descending with the latest first. If the amount is -1, the amount restriction is omitted.")]
        WcfSaleService.GetRecentSalesResponse GetRecentSales(WcfSaleService.GetRecentSalesRequest request);

        [OperationContractAttribute()]
        [WsdlDocumentation("Returns all open sales, sorted descending with the latest first.  If the weigthed amount is -1, the amount restriction is omitted.")]
        WcfSaleService.GetUpcomingSalesResponse GetUpcomingSales(WcfSaleService.GetUpcomingSalesRequest request);

        [OperationContractAttribute()]
        [WsdlDocumentation("Returns all sales within a time period. The sales array can be limited by amount and status.")]
        WcfSaleService.GetSalesByDateResponse GetSalesByDate(WcfSaleService.GetSalesByDateRequest request);

        [OperationContractAttribute()]
        [WsdlDocumentation("Returns all open sales for the contact provided.")]
        WcfSaleService.GetOpenSalesForContactResponse GetOpenSalesForContact(WcfSaleService.GetOpenSalesForContactRequest request);

        /// <summary>
        /// SetAsSold and SetAsLost are mirror operations on the same status. Neither touches
        /// Completed, so a client that also needs a sale completed must do that through a separate
        /// call.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentation("Change the status of one or more Sales to Sold. Note that this does not mark them as Completed.")]
        WcfSaleService.SetAsSoldResponse SetAsSold(WcfSaleService.SetAsSoldRequest request);

        [OperationContractAttribute()]
        [WsdlDocumentation("Change the status of one or more sales to Lost. Note that this does not affect the Completed state of the sale.")]
        WcfSaleService.SetAsLostResponse SetAsLost(WcfSaleService.SetAsLostRequest request);

        /// <summary>
        /// Single-stakeholder reads come in two forms, this one and GetSaleStakeholderById below,
        /// each with separate request and response types. GetSaleStakeholderList and
        /// GetSaleStakeholders return several stakeholders in one response.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentation("Gets a SaleStakeholder object..")]
        WcfSaleService.GetSaleStakeholderResponse GetSaleStakeholder(WcfSaleService.GetSaleStakeholderRequest request);

        [OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of SaleStakeholder objects..")]
        WcfSaleService.GetSaleStakeholderListResponse GetSaleStakeholderList(WcfSaleService.GetSaleStakeholderListRequest request);

        [OperationContractAttribute()]
        [WsdlDocumentation("")]
        WcfSaleService.GetSaleStakeholdersResponse GetSaleStakeholders(WcfSaleService.GetSaleStakeholdersRequest request);

        /// <summary>
        /// Completes the batch set with AddSaleStakeholders and DeleteSaleStakeholders above, each
        /// working on several stakeholders per request.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentation("")]
        WcfSaleService.UpdateSaleStakeholdersResponse UpdateSaleStakeholders(WcfSaleService.UpdateSaleStakeholdersRequest request);

        [OperationContractAttribute()]
        [WsdlDocumentation("")]
        WcfSaleService.GetSaleStakeholderByIdResponse GetSaleStakeholderById(WcfSaleService.GetSaleStakeholderByIdRequest request);

        /// <summary>
        /// GetSummaryByAssociate, GetSummaryByGroup and GetSummaryByContact are three separate
        /// operations, keyed by associate, group or contact, each with its own request and response
        /// type.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentation("")]
        WcfSaleService.GetSummaryByAssociateResponse GetSummaryByAssociate(WcfSaleService.GetSummaryByAssociateRequest request);

        [OperationContractAttribute()]
        [WsdlDocumentation("")]
        WcfSaleService.GetSummaryByGroupResponse GetSummaryByGroup(WcfSaleService.GetSummaryByGroupRequest request);

        [OperationContractAttribute()]
        [WsdlDocumentation("")]
        WcfSaleService.GetSummaryByContactResponse GetSummaryByContact(WcfSaleService.GetSummaryByContactRequest request);
    }


}
