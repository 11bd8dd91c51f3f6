namespace ZenreTix.Services83.Wcf {
    /// <summary>
    /// Declaration of Wcf web services for Sale
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WcfSaleService", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Name="Sale")]
    [WsdlDocumentation("Declaration of Wcf web services for Sale")]
    public interface IWcfSaleService {
        
        /// <summary>
        /// Loading default values into a new SaleEntity.  NetServer calculates default values (e.g. Country&#xD;&#xA;            ///             ) on the entity,
        ///             which is required when creating/storing a new instance.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new SaleEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services83.Wcf.WcfSaleService.CreateDefaultSaleEntityResponse CreateDefaultSaleEntity(ZenreTix.Services83.Wcf.WcfSaleService.CreateDefaultSaleEntityRequest request);
        
        /// <summary>
        /// Updates the existing SaleEntity or creates a new SaleEntity if the id parameter is empty.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing SaleEntity or creates a new SaleEntity if the id parameter is empty.")]
        ZenreTix.Services83.Wcf.WcfSaleService.SaveSaleEntityResponse SaveSaleEntity(ZenreTix.Services83.Wcf.WcfSaleService.SaveSaleEntityRequest request);
        
        /// <summary>
        /// Deletes the SaleEntity
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the SaleEntity")]
        ZenreTix.Services83.Wcf.WcfSaleService.DeleteSaleEntityResponse DeleteSaleEntity(ZenreTix.Services83.Wcf.WcfSaleService.DeleteSaleEntityRequest request);
        
        /// <summary>
        /// Loading default values into a new SaleStakeholder.  NetServer calculates default values (e.g.
        ///             Country) on the entity, which is required when creating/storing a new instance.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new SaleStakeholder.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services83.Wcf.WcfSaleService.CreateDefaultSaleStakeholderResponse CreateDefaultSaleStakeholder(ZenreTix.Services83.Wcf.WcfSaleService.CreateDefaultSaleStakeholderRequest request);
        
        /// <summary>
        /// Updates the existing SaleStakeholder or creates a new SaleStakeholder if the id parameter is empty.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing SaleStakeholder or creates a new SaleStakeholder if the id parameter is empty.")]
        ZenreTix.Services83.Wcf.WcfSaleService.SaveSaleStakeholderResponse SaveSaleStakeholder(ZenreTix.Services83.Wcf.WcfSaleService.SaveSaleStakeholderRequest request);
        
        /// <summary>
        /// Deletes the SaleStakeholder
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the SaleStakeholder")]
        ZenreTix.Services83.Wcf.WcfSaleService.DeleteSaleStakeholderResponse DeleteSaleStakeholder(ZenreTix.Services83.Wcf.WcfSaleService.DeleteSaleStakeholderRequest request);
        
        /// <summary>
        /// Loading default values into a new SaleSummary.  NetServer calculates default values (e.g. Country&#xD;&#xA;            ///             ) on the entity,
        ///             which is required when creating/storing a new instance.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new SaleSummary.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services83.Wcf.WcfSaleService.CreateDefaultSaleSummaryResponse CreateDefaultSaleSummary(ZenreTix.Services83.Wcf.WcfSaleService.CreateDefaultSaleSummaryRequest request);
        
        /// <summary>
        /// Gets a Sale object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a Sale object..")]
        ZenreTix.Services83.Wcf.WcfSaleService.GetSaleResponse GetSale(ZenreTix.Services83.Wcf.WcfSaleService.GetSaleRequest request);
        
        /// <summary>
        /// Gets a SaleEntity object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a SaleEntity object..")]
        ZenreTix.Services83.Wcf.WcfSaleService.GetSaleEntityResponse GetSaleEntity(ZenreTix.Services83.Wcf.WcfSaleService.GetSaleEntityRequest request);
        
        /// <summary>
        /// Does this sale have a sale guide associated with its sale type?
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Does this sale have a sale guide associated with its sale type?")]
        ZenreTix.Services83.Wcf.WcfSaleService.HasGuideResponse HasGuide(ZenreTix.Services83.Wcf.WcfSaleService.HasGuideRequest request);
        
        /// <summary>
        /// Gets the next due date for a sale. The next due date is the next future appointment that is not&#xD;&#xA;            ///             completed.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets the next due date for a sale. The next due date is the next future appointment that is not completed.")]
        ZenreTix.Services83.Wcf.WcfSaleService.GetNextDueDateResponse GetNextDueDate(ZenreTix.Services83.Wcf.WcfSaleService.GetNextDueDateRequest request);
        
        /// <summary>
        /// Re-calculate all the next due dates
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Re-calculate all the next due dates")]
        ZenreTix.Services83.Wcf.WcfSaleService.BatchUpdateNextDueDateResponse BatchUpdateNextDueDate(ZenreTix.Services83.Wcf.WcfSaleService.BatchUpdateNextDueDateRequest request);
        
        /// <summary>
        /// Gets the next (not deleted) sale stage id if the current stage is deleted. If the current stage&#xD;&#xA;            ///             is not deleted, the CurrentStageId is returned
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets the next (not deleted) sale stage id if the current stage is deleted. If the current stage is not deleted, the CurrentStageId is returned")]
        ZenreTix.Services83.Wcf.WcfSaleService.GetNextSaleStageResponse GetNextSaleStage(ZenreTix.Services83.Wcf.WcfSaleService.GetNextSaleStageRequest request);
        
        /// <summary>
        /// The documentation text for this operation is left as the given literal, so the service
        /// description carries whatever it yields for HasGuideActivities. The operation takes one
        /// request message and returns one response message.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services83.Wcf.WcfSaleService.HasGuideActivitiesResponse HasGuideActivities(ZenreTix.Services83.Wcf.WcfSaleService.HasGuideActivitiesRequest request);
        
        /// <summary>
        /// The operation name includes the triple "p" in Apppointment. Since WCF derives the action
        /// from the method name, correcting the spelling here alone would no longer match the
        /// service operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services83.Wcf.WcfSaleService.OfferAutoNextStageOnApppointmentCompletedResponse OfferAutoNextStageOnApppointmentCompleted(ZenreTix.Services83.Wcf.WcfSaleService.OfferAutoNextStageOnApppointmentCompletedRequest request);
        
        /// <summary>
        /// Get the probability percentage for a given sale stage
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the probability percentage for a given sale stage")]
        ZenreTix.Services83.Wcf.WcfSaleService.GetProbabilityFromStageResponse GetProbabilityFromStage(ZenreTix.Services83.Wcf.WcfSaleService.GetProbabilityFromStageRequest request);
        
        /// <summary>
        /// Checks if the number is unique or required.  The setting is configured from admin under system&#xD;&#xA;            ///             options.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Checks if the number is unique or required.  The setting is configured from admin under system options.")]
        ZenreTix.Services83.Wcf.WcfSaleService.IsNumberValidResponse IsNumberValid(ZenreTix.Services83.Wcf.WcfSaleService.IsNumberValidRequest request);
        
        /// <summary>
        /// AddSaleStakeholders is a separate operation from SaveSaleStakeholder, and each uses its
        /// own request and response types. The documentation literal is left as it stands.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services83.Wcf.WcfSaleService.AddSaleStakeholdersResponse AddSaleStakeholders(ZenreTix.Services83.Wcf.WcfSaleService.AddSaleStakeholdersRequest request);
        
        /// <summary>
        /// DeleteSaleStakeholders is a distinct operation from the singular DeleteSaleStakeholder
        /// above. Renaming either would change which service operation is called.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services83.Wcf.WcfSaleService.DeleteSaleStakeholdersResponse DeleteSaleStakeholders(ZenreTix.Services83.Wcf.WcfSaleService.DeleteSaleStakeholdersRequest request);
        
        /// <summary>
        /// HasStakeholderSetting is a separate operation with its own request and response
        /// messages. Its documentation literal is left as given.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services83.Wcf.WcfSaleService.HasStakeholderSettingResponse HasStakeholderSetting(ZenreTix.Services83.Wcf.WcfSaleService.HasStakeholderSettingRequest request);
        
        /// <summary>
        /// Gets an array of Sale objects..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of Sale objects..")]
        ZenreTix.Services83.Wcf.WcfSaleService.GetSaleListResponse GetSaleList(ZenreTix.Services83.Wcf.WcfSaleService.GetSaleListRequest request);
        
        /// <summary>
        /// Returning the opportunities (open sales) belonging to the user currently logged on
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returning the opportunities (open sales) belonging to the user currently logged on")]
        ZenreTix.Services83.Wcf.WcfSaleService.GetMyOpportunitiesResponse GetMyOpportunities(ZenreTix.Services83.Wcf.WcfSaleService.GetMyOpportunitiesRequest request);
        
        /// <summary>
        /// Returns the latest sales (that are sold) limited by their amount. The result is sorted descending&#xD;&#xA;            ///             with the latest first. If the amount is -1, the amount restriction is omitted.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the latest sales (that are sold) limited by their amount. The result is sorted descending with the latest first. If the amount is -1, the amount restriction is omitted.")]
        ZenreTix.Services83.Wcf.WcfSaleService.GetRecentSalesResponse GetRecentSales(ZenreTix.Services83.Wcf.WcfSaleService.GetRecentSalesRequest request);
        
        /// <summary>
        /// Returns all open sales, sorted descending with the latest first.  If the weigthed amount&#xD;&#xA;            ///             is -1, the amount restriction is omitted.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all open sales, sorted descending with the latest first.  If the weigthed amount is -1, the amount restriction is omitted.")]
        ZenreTix.Services83.Wcf.WcfSaleService.GetUpcomingSalesResponse GetUpcomingSales(ZenreTix.Services83.Wcf.WcfSaleService.GetUpcomingSalesRequest request);
        
        /// <summary>
        /// Returns all sales within a time period. The sales array can be limited by amount and status.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all sales within a time period. The sales array can be limited by amount and status.")]
        ZenreTix.Services83.Wcf.WcfSaleService.GetSalesByDateResponse GetSalesByDate(ZenreTix.Services83.Wcf.WcfSaleService.GetSalesByDateRequest request);
        
        /// <summary>
        /// Returns all open sales for the contact provided.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all open sales for the contact provided.")]
        ZenreTix.Services83.Wcf.WcfSaleService.GetOpenSalesForContactResponse GetOpenSalesForContact(ZenreTix.Services83.Wcf.WcfSaleService.GetOpenSalesForContactRequest request);
        
        /// <summary>
        /// Change the status of one or more Sales to Sold. Note that this does not mark them as Completed.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Change the status of one or more Sales to Sold. Note that this does not mark them as Completed.")]
        ZenreTix.Services83.Wcf.WcfSaleService.SetAsSoldResponse SetAsSold(ZenreTix.Services83.Wcf.WcfSaleService.SetAsSoldRequest request);
        
        /// <summary>
        /// Change the status of one or more sales to Lost. Note that this does not affect the Completed
        ///             state of the sale.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Change the status of one or more sales to Lost. Note that this does not affect the Completed state of the sale.")]
        ZenreTix.Services83.Wcf.WcfSaleService.SetAsLostResponse SetAsLost(ZenreTix.Services83.Wcf.WcfSaleService.SetAsLostRequest request);
        
        /// <summary>
        /// Gets a SaleStakeholder object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a SaleStakeholder object..")]
        ZenreTix.Services83.Wcf.WcfSaleService.GetSaleStakeholderResponse GetSaleStakeholder(ZenreTix.Services83.Wcf.WcfSaleService.GetSaleStakeholderRequest request);
        
        /// <summary>
        /// Gets an array of SaleStakeholder objects..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of SaleStakeholder objects..")]
        ZenreTix.Services83.Wcf.WcfSaleService.GetSaleStakeholderListResponse GetSaleStakeholderList(ZenreTix.Services83.Wcf.WcfSaleService.GetSaleStakeholderListRequest request);
        
        /// <summary>
        /// GetSaleStakeholders is separate from GetSaleStakeholder and GetSaleStakeholderList
        /// above. All three names must stay distinct because WCF maps each method to an operation
        /// by name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services83.Wcf.WcfSaleService.GetSaleStakeholdersResponse GetSaleStakeholders(ZenreTix.Services83.Wcf.WcfSaleService.GetSaleStakeholdersRequest request);
        
        /// <summary>
        /// UpdateSaleStakeholders is a distinct operation from SaveSaleStakeholder, with its own
        /// message types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services83.Wcf.WcfSaleService.UpdateSaleStakeholdersResponse UpdateSaleStakeholders(ZenreTix.Services83.Wcf.WcfSaleService.UpdateSaleStakeholdersRequest request);
        
        /// <summary>
        /// GetSaleStakeholderById is its own operation, separate from GetSaleStakeholder. Do not
        /// merge the two, since each maps to a different action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services83.Wcf.WcfSaleService.GetSaleStakeholderByIdResponse GetSaleStakeholderById(ZenreTix.Services83.Wcf.WcfSaleService.GetSaleStakeholderByIdRequest request);
        
        /// <summary>
        /// GetSummaryByAssociate is the first of three summary queries. Each has its own request
        /// type, so their parameters are not shared.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services83.Wcf.WcfSaleService.GetSummaryByAssociateResponse GetSummaryByAssociate(ZenreTix.Services83.Wcf.WcfSaleService.GetSummaryByAssociateRequest request);
        
        /// <summary>
        /// GetSummaryByGroup is a summary query with its own request and response messages,
        /// separate from the associate and contact variants.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services83.Wcf.WcfSaleService.GetSummaryByGroupResponse GetSummaryByGroup(ZenreTix.Services83.Wcf.WcfSaleService.GetSummaryByGroupRequest request);
        
        /// <summary>
        /// GetSummaryByContact is the last operation of the Sale contract. Adding an operation
        /// requires the attribute, a request type and a response type in the same form as this one.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services83.Wcf.WcfSaleService.GetSummaryByContactResponse GetSummaryByContact(ZenreTix.Services83.Wcf.WcfSaleService.GetSummaryByContactRequest request);
    }
}
