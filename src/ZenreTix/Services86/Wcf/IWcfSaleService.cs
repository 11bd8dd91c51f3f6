/*
 * Declares the synchronous Sale service contract: each operation takes one request object and
 * blocks until it returns one response object, both typed from WcfSaleService. The operations
 * cover sale entities, stakeholders and summaries: create-default calls, save and delete calls,
 * single and list reads, status changes, and queries over sets of sales. Each operation carries a
 * WsdlDocumentationAttribute with text about it, and several of these strings are empty.
 */
using ZenreTix;
using ZenreTix.Services86.Wcf;
namespace ZenreTix.Services86.Wcf {
	/// <summary>
	/// Name and Namespace on the next attribute set the contract's identity on the wire. The
	/// namespace is the same one the Saint contract uses, so only Name tells the two contracts
	/// apart.
	/// </summary>
	[WsdlDocumentationAttribute("Declaration of Wcf web services for Sale")]
	[System.ServiceModel.ServiceContractAttribute(Name="Sale", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfSaleService")]
	public interface IWcfSaleService {
		
		/// <summary>
		/// With no Name given, OperationContract takes the method name as the operation name, so
		/// renaming any method here changes the action that clients must send.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentationAttribute("Loading default values into a new SaleEntity.  NetServer calculates default values (" +
		    "e.g. Country) on the entity, which is required when creating/storing a new insta" +
		    "nce.")]
		ZenreTix.Services86.Wcf.WcfSaleService.CreateDefaultSaleEntityResponse CreateDefaultSaleEntity(ZenreTix.Services86.Wcf.WcfSaleService.CreateDefaultSaleEntityRequest request);

		/// <summary>
		/// Per its documentation text, this one call both creates and updates: an empty id means
		/// create, and any other id means update.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentationAttribute("Updates the existing SaleEntity or creates a new SaleEntity if the id parameter i" +
		    "s empty.")]
		ZenreTix.Services86.Wcf.WcfSaleService.SaveSaleEntityResponse SaveSaleEntity(ZenreTix.Services86.Wcf.WcfSaleService.SaveSaleEntityRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentationAttribute("Deletes the SaleEntity")]
		ZenreTix.Services86.Wcf.WcfSaleService.DeleteSaleEntityResponse DeleteSaleEntity(ZenreTix.Services86.Wcf.WcfSaleService.DeleteSaleEntityRequest request);
		
		/// <summary>
		/// Stakeholder operations follow the same create-default, save and delete trio as the
		/// entity operations above.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentationAttribute("Loading default values into a new SaleStakeholder.  NetServer calculates default " +
		    "values (e.g. Country) on the entity, which is required when creating/storing a n" +
		    "ew instance.")]
		ZenreTix.Services86.Wcf.WcfSaleService.CreateDefaultSaleStakeholderResponse CreateDefaultSaleStakeholder(ZenreTix.Services86.Wcf.WcfSaleService.CreateDefaultSaleStakeholderRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentationAttribute("Updates the existing SaleStakeholder or creates a new SaleStakeholder if the id p" +
		    "arameter is empty.")]
		ZenreTix.Services86.Wcf.WcfSaleService.SaveSaleStakeholderResponse SaveSaleStakeholder(ZenreTix.Services86.Wcf.WcfSaleService.SaveSaleStakeholderRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentationAttribute("Deletes the SaleStakeholder")]
		ZenreTix.Services86.Wcf.WcfSaleService.DeleteSaleStakeholderResponse DeleteSaleStakeholder(ZenreTix.Services86.Wcf.WcfSaleService.DeleteSaleStakeholderRequest request);
		
		/// <summary>
		/// Summaries get only a create-default operation here; the summary reads are the
		/// GetSummaryBy operations further down.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentationAttribute("Loading default values into a new SaleSummary.  NetServer calculates default valu" +
		    "es (e.g. Country) on the entity, which is required when creating/storing a new i" +
		    "nstance.")]
		ZenreTix.Services86.Wcf.WcfSaleService.CreateDefaultSaleSummaryResponse CreateDefaultSaleSummary(ZenreTix.Services86.Wcf.WcfSaleService.CreateDefaultSaleSummaryRequest request);

		/// <summary>
		/// GetSale and GetSaleEntity are separate operations with different response types, so a
		/// caller picks the shape it needs.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentationAttribute("Gets a Sale object..")]
		ZenreTix.Services86.Wcf.WcfSaleService.GetSaleResponse GetSale(ZenreTix.Services86.Wcf.WcfSaleService.GetSaleRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentationAttribute("Gets a SaleEntity object..")]
		ZenreTix.Services86.Wcf.WcfSaleService.GetSaleEntityResponse GetSaleEntity(ZenreTix.Services86.Wcf.WcfSaleService.GetSaleEntityRequest request);
		
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentationAttribute("Does this sale have a sale guide associated with its sale type?")]
		ZenreTix.Services86.Wcf.WcfSaleService.HasGuideResponse HasGuide(ZenreTix.Services86.Wcf.WcfSaleService.HasGuideRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentationAttribute("Gets the next due date for a sale. The next due date is the next future appointm" +
		    "ent that is not completed.")]
		ZenreTix.Services86.Wcf.WcfSaleService.GetNextDueDateResponse GetNextDueDate(ZenreTix.Services86.Wcf.WcfSaleService.GetNextDueDateRequest request);

		/// <summary>
		/// The batch counterpart of GetNextDueDate: its documentation text says it recalculates
		/// every next due date rather than one.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentationAttribute("Re-calculate all the next due dates")]
		ZenreTix.Services86.Wcf.WcfSaleService.BatchUpdateNextDueDateResponse BatchUpdateNextDueDate(ZenreTix.Services86.Wcf.WcfSaleService.BatchUpdateNextDueDateRequest request);
		
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentationAttribute("Gets the next (not deleted) sale stage id if the current stage is deleted. If th" +
		    "e current stage is not deleted, the CurrentStageId is returned")]
		ZenreTix.Services86.Wcf.WcfSaleService.GetNextSaleStageResponse GetNextSaleStage(ZenreTix.Services86.Wcf.WcfSaleService.GetNextSaleStageRequest request);
		
		/// <summary>
		/// This operation and the others with an empty documentation string give no description, so
		/// their names and their request and response types are all a reader has to go by.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentationAttribute("")]
		ZenreTix.Services86.Wcf.WcfSaleService.HasGuideActivitiesResponse HasGuideActivities(ZenreTix.Services86.Wcf.WcfSaleService.HasGuideActivitiesRequest request);
		
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentationAttribute("")]
		ZenreTix.Services86.Wcf.WcfSaleService.OfferAutoNextStageOnApppointmentCompletedResponse OfferAutoNextStageOnApppointmentCompleted(ZenreTix.Services86.Wcf.WcfSaleService.OfferAutoNextStageOnApppointmentCompletedRequest request);
		
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentationAttribute("Get the probability percentage for a given sale stage")]
		ZenreTix.Services86.Wcf.WcfSaleService.GetProbabilityFromStageResponse GetProbabilityFromStage(ZenreTix.Services86.Wcf.WcfSaleService.GetProbabilityFromStageRequest request);

		/// <summary>
		/// Per its documentation, whether a number must be unique or present comes from a system
		/// option, so the same number can pass or fail depending on that setting.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentationAttribute("Checks if the number is unique or required.  The setting is configured from adm" +
		    "in under system options.")]
		ZenreTix.Services86.Wcf.WcfSaleService.IsNumberValidResponse IsNumberValid(ZenreTix.Services86.Wcf.WcfSaleService.IsNumberValidRequest request);

		/// <summary>
		/// The plural-named counterparts of the single-stakeholder save and delete operations
		/// above; each has its own request and response types.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentationAttribute("")]
		ZenreTix.Services86.Wcf.WcfSaleService.AddSaleStakeholdersResponse AddSaleStakeholders(ZenreTix.Services86.Wcf.WcfSaleService.AddSaleStakeholdersRequest request);
		
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentationAttribute("")]
		ZenreTix.Services86.Wcf.WcfSaleService.DeleteSaleStakeholdersResponse DeleteSaleStakeholders(ZenreTix.Services86.Wcf.WcfSaleService.DeleteSaleStakeholdersRequest request);
		
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentationAttribute("")]
		ZenreTix.Services86.Wcf.WcfSaleService.HasStakeholderSettingResponse HasStakeholderSetting(ZenreTix.Services86.Wcf.WcfSaleService.HasStakeholderSettingRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentationAttribute("Gets an array of Sale objects..")]
		ZenreTix.Services86.Wcf.WcfSaleService.GetSaleListResponse GetSaleList(ZenreTix.Services86.Wcf.WcfSaleService.GetSaleListRequest request);

		/// <summary>
		/// Per its documentation, the user comes from the current logon rather than from a
		/// parameter, so the result differs by who is logged in.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentationAttribute("Returning the opportunities (open sales) belonging to the user currently logged" +
		    " on")]
		ZenreTix.Services86.Wcf.WcfSaleService.GetMyOpportunitiesResponse GetMyOpportunities(ZenreTix.Services86.Wcf.WcfSaleService.GetMyOpportunitiesRequest request);
		
		/// <summary>
		/// Per its documentation, -1 is the value that removes the amount restriction, so -1 is
		/// what to send for no limit.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentationAttribute("Returns the latest sales (that are sold) limited by their amount. The result is" +
		    " sorted descending with the latest first. If the amount is -1, the amount restri" +
		    "ction is omitted.")]
		ZenreTix.Services86.Wcf.WcfSaleService.GetRecentSalesResponse GetRecentSales(ZenreTix.Services86.Wcf.WcfSaleService.GetRecentSalesRequest request);
		
		/// <summary>
		/// The same -1 rule applies here, but to the weighted amount.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentationAttribute("Returns all open sales, sorted descending with the latest first.  If the weigth" +
		    "ed amount is -1, the amount restriction is omitted.")]
		ZenreTix.Services86.Wcf.WcfSaleService.GetUpcomingSalesResponse GetUpcomingSales(ZenreTix.Services86.Wcf.WcfSaleService.GetUpcomingSalesRequest request);
		
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentationAttribute("Returns all sales within a time period. The sales array can be limited by amou" +
		    "nt and status.")]
		ZenreTix.Services86.Wcf.WcfSaleService.GetSalesByDateResponse GetSalesByDate(ZenreTix.Services86.Wcf.WcfSaleService.GetSalesByDateRequest request);
		
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentationAttribute("Returns all open sales for the contact provided.")]
		ZenreTix.Services86.Wcf.WcfSaleService.GetOpenSalesForContactResponse GetOpenSalesForContact(ZenreTix.Services86.Wcf.WcfSaleService.GetOpenSalesForContactRequest request);

		/// <summary>
		/// SetAsSold and SetAsLost change status only. Per their documentation neither touches the
		/// Completed state, so completion is a separate matter.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentationAttribute("Change the status of one or more Sales to Sold. Note that this does not mark th" +
		    "em as Completed.")]
		ZenreTix.Services86.Wcf.WcfSaleService.SetAsSoldResponse SetAsSold(ZenreTix.Services86.Wcf.WcfSaleService.SetAsSoldRequest request);
		
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentationAttribute("Change the status of one or more sales to Lost. Note that this does not affect" +
		    " the Completed state of the sale.")]
		ZenreTix.Services86.Wcf.WcfSaleService.SetAsLostResponse SetAsLost(ZenreTix.Services86.Wcf.WcfSaleService.SetAsLostRequest request);

		/// <summary>
		/// GetSaleStakeholder, GetSaleStakeholderList, GetSaleStakeholders and
		/// GetSaleStakeholderById are four distinct operations, each with its own request and
		/// response types.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentationAttribute("Gets a SaleStakeholder object..")]
		ZenreTix.Services86.Wcf.WcfSaleService.GetSaleStakeholderResponse GetSaleStakeholder(ZenreTix.Services86.Wcf.WcfSaleService.GetSaleStakeholderRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentationAttribute("Gets an array of SaleStakeholder objects..")]
		ZenreTix.Services86.Wcf.WcfSaleService.GetSaleStakeholderListResponse GetSaleStakeholderList(ZenreTix.Services86.Wcf.WcfSaleService.GetSaleStakeholderListRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentationAttribute("")]
		ZenreTix.Services86.Wcf.WcfSaleService.GetSaleStakeholdersResponse GetSaleStakeholders(ZenreTix.Services86.Wcf.WcfSaleService.GetSaleStakeholdersRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentationAttribute("")]
		ZenreTix.Services86.Wcf.WcfSaleService.UpdateSaleStakeholdersResponse UpdateSaleStakeholders(ZenreTix.Services86.Wcf.WcfSaleService.UpdateSaleStakeholdersRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentationAttribute("")]
		ZenreTix.Services86.Wcf.WcfSaleService.GetSaleStakeholderByIdResponse GetSaleStakeholderById(ZenreTix.Services86.Wcf.WcfSaleService.GetSaleStakeholderByIdRequest request);

		/// <summary>
		/// Summaries can be read by associate, by group or by contact, and each of these is its own
		/// operation.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentationAttribute("")]
		ZenreTix.Services86.Wcf.WcfSaleService.GetSummaryByAssociateResponse GetSummaryByAssociate(ZenreTix.Services86.Wcf.WcfSaleService.GetSummaryByAssociateRequest request);
		
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentationAttribute("")]
		ZenreTix.Services86.Wcf.WcfSaleService.GetSummaryByGroupResponse GetSummaryByGroup(ZenreTix.Services86.Wcf.WcfSaleService.GetSummaryByGroupRequest request);
		
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentationAttribute("")]
		ZenreTix.Services86.Wcf.WcfSaleService.GetSummaryByContactResponse GetSummaryByContact(ZenreTix.Services86.Wcf.WcfSaleService.GetSummaryByContactRequest request);
	}
}
