namespace ZenreTix.Services87.Wcf
{
    using ZenreTix;
    
    /// <summary>
    /// WCF service contract for sales. Name and Namespace fix the contract identity on the wire, so
    /// changing either breaks calls to a server that still exposes the old names. ConfigurationName
    /// is the key the client endpoint configuration is looked up by.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name = "Sale", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName = "WcfSaleService")]
    [WsdlDocumentation("Declaration of Wcf web services for Sale")]
    public interface IWcfSaleService
    {
    #region Methods

    /// <summary>
    /// Every operation takes one request type and returns one response type, so parameters can be
    /// added inside those types without changing the operation signature. The doc comments sit
    /// after the attribute, which keeps them out of IntelliSense; WsdlDocumentation carries the
    /// same text into the published description.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    ///<summary>
    ///Loading default values into a new SaleEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
    ///</summary>
    [WsdlDocumentation("Loading default values into a new SaleEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
    WcfSaleService.CreateDefaultSaleEntityResponse CreateDefaultSaleEntity(WcfSaleService.CreateDefaultSaleEntityRequest request);
    #region SaveSaleEntity
    /// <summary>
    /// An empty id means create and any other id means update, so a caller that wants a new record
    /// must leave the id empty rather than reuse one.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    ///<summary>
    ///Updates the existing SaleEntity or creates a new SaleEntity if the id parameter is empty.
    ///</summary>
    [WsdlDocumentation("Updates the existing SaleEntity or creates a new SaleEntity if the id parameter is empty.")]
    WcfSaleService.SaveSaleEntityResponse SaveSaleEntity(WcfSaleService.SaveSaleEntityRequest request);
    #endregion

    #region DeleteSaleEntity
    [System.ServiceModel.OperationContractAttribute()]
    ///<summary>
    ///Deletes the SaleEntity
    ///</summary>
    [WsdlDocumentation("Deletes the SaleEntity")]
    WcfSaleService.DeleteSaleEntityResponse DeleteSaleEntity(WcfSaleService.DeleteSaleEntityRequest request);
    #endregion

    #region CreateDefaultSaleStakeholder
    /// <summary>
    /// Call this before saving a new stakeholder so the defaults the server computes are present on
    /// the instance that gets stored.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    ///<summary>
    ///Loading default values into a new SaleStakeholder.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
    ///</summary>
    [WsdlDocumentation("Loading default values into a new SaleStakeholder.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
    WcfSaleService.CreateDefaultSaleStakeholderResponse CreateDefaultSaleStakeholder(WcfSaleService.CreateDefaultSaleStakeholderRequest request);
    #endregion

    #region SaveSaleStakeholder
    [System.ServiceModel.OperationContractAttribute()]
    ///<summary>
    ///Updates the existing SaleStakeholder or creates a new SaleStakeholder if the id parameter is empty.
    ///</summary>
    [WsdlDocumentation("Updates the existing SaleStakeholder or creates a new SaleStakeholder if the id parameter is empty.")]
    WcfSaleService.SaveSaleStakeholderResponse SaveSaleStakeholder(WcfSaleService.SaveSaleStakeholderRequest request);
    #endregion

    #region DeleteSaleStakeholder
    [System.ServiceModel.OperationContractAttribute()]
    ///<summary>
    ///Deletes the SaleStakeholder
    ///</summary>
    [WsdlDocumentation("Deletes the SaleStakeholder")]
    WcfSaleService.DeleteSaleStakeholderResponse DeleteSaleStakeholder(WcfSaleService.DeleteSaleStakeholderRequest request);
    #endregion

    #region CreateDefaultSaleSummary
    [System.ServiceModel.OperationContractAttribute()]
    ///<summary>
    ///Loading default values into a new SaleSummary.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
    ///</summary>
    [WsdlDocumentation("Loading default values into a new SaleSummary.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
    WcfSaleService.CreateDefaultSaleSummaryResponse CreateDefaultSaleSummary(WcfSaleService.CreateDefaultSaleSummaryRequest request);
    #endregion

    #region GetSale
    /// <summary>
    /// GetSale and GetSaleEntity are separate operations returning different shapes of the same
    /// sale; pick the one whose response type the caller needs.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    ///<summary>
    ///Gets a Sale object..
    ///</summary>
    [WsdlDocumentation("Gets a Sale object..")]
    WcfSaleService.GetSaleResponse GetSale(WcfSaleService.GetSaleRequest request);
    #endregion

    #region GetSaleEntity
    [System.ServiceModel.OperationContractAttribute()]
    ///<summary>
    ///Gets a SaleEntity object..
    ///</summary>
    [WsdlDocumentation("Gets a SaleEntity object..")]
    WcfSaleService.GetSaleEntityResponse GetSaleEntity(WcfSaleService.GetSaleEntityRequest request);
    #endregion

    #region HasGuide
    [System.ServiceModel.OperationContractAttribute()]
    ///<summary>
    ///Does this sale have a sale guide associated with its sale type?
    ///</summary>
    [WsdlDocumentation("Does this sale have a sale guide associated with its sale type?")]
    WcfSaleService.HasGuideResponse HasGuide(WcfSaleService.HasGuideRequest request);
    #endregion

    #region GetNextDueDate
    /// <summary>
    /// Only appointments that are both in the future and not completed count, so a sale whose
    /// appointments are all done or past has no next due date.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    ///<summary>
    ///Gets the next due date for a sale. The next due date is the next future appointment that is not completed.
    ///</summary>
    [WsdlDocumentation("Gets the next due date for a sale. The next due date is the next future appointment that is not completed.")]
    WcfSaleService.GetNextDueDateResponse GetNextDueDate(WcfSaleService.GetNextDueDateRequest request);
    #endregion

    #region BatchUpdateNextDueDate
    /// <summary>
    /// Recalculates the due dates of all sales in one call rather than of a single sale.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    ///<summary>
    ///Re-calculate all the next due dates
    ///</summary>
    [WsdlDocumentation("Re-calculate all the next due dates")]
    WcfSaleService.BatchUpdateNextDueDateResponse BatchUpdateNextDueDate(WcfSaleService.BatchUpdateNextDueDateRequest request);
    #endregion

    #region GetNextSaleStage
    /// <summary>
    /// Returns the current stage id unchanged when that stage still exists, so a caller can always
    /// store the result without checking it first.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    ///<summary>
    ///Gets the next (not deleted) sale stage id if the current stage is deleted. If the current stage is not deleted, the CurrentStageId is returned
    ///</summary>
    [WsdlDocumentation("Gets the next (not deleted) sale stage id if the current stage is deleted. If the current stage is not deleted, the CurrentStageId is returned")]
    WcfSaleService.GetNextSaleStageResponse GetNextSaleStage(WcfSaleService.GetNextSaleStageRequest request);
    #endregion

    #region HasGuideActivities
    /// <summary>
    /// Several operations publish an empty documentation string, so their WSDL entries carry no
    /// description text.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
    WcfSaleService.HasGuideActivitiesResponse HasGuideActivities(WcfSaleService.HasGuideActivitiesRequest request);
    #endregion

        #region OfferAutoNextStageOnApppointmentCompleted
    /// <summary>
    /// The operation name is spelled with three p's; it must match the server's operation name
    /// exactly, so leave the spelling as it is.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
    WcfSaleService.OfferAutoNextStageOnApppointmentCompletedResponse OfferAutoNextStageOnApppointmentCompleted(WcfSaleService.OfferAutoNextStageOnApppointmentCompletedRequest request);
    #endregion

    #region GetProbabilityFromStage
    [System.ServiceModel.OperationContractAttribute()]
    ///<summary>
    ///Get the probability percentage for a given sale stage
    ///</summary>
    [WsdlDocumentation("Get the probability percentage for a given sale stage")]
    WcfSaleService.GetProbabilityFromStageResponse GetProbabilityFromStage(WcfSaleService.GetProbabilityFromStageRequest request);
    #endregion

    #region IsNumberValid
    /// <summary>
    /// Whether uniqueness or presence is enforced depends on a system option set by an
    /// administrator, so the same number can pass on one installation and fail on another.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    ///<summary>
    ///Checks if the number is unique or required.  The setting is configured from admin under system options.
    ///</summary>
    [WsdlDocumentation("Checks if the number is unique or required.  The setting is configured from admin under system options.")]
    WcfSaleService.IsNumberValidResponse IsNumberValid(WcfSaleService.IsNumberValidRequest request);
    #endregion

    #region AddSaleStakeholders
    [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
    WcfSaleService.AddSaleStakeholdersResponse AddSaleStakeholders(WcfSaleService.AddSaleStakeholdersRequest request);
    #endregion

    #region DeleteSaleStakeholders
    [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
    WcfSaleService.DeleteSaleStakeholdersResponse DeleteSaleStakeholders(WcfSaleService.DeleteSaleStakeholdersRequest request);
    #endregion

    #region HasStakeholderSetting
    [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
    WcfSaleService.HasStakeholderSettingResponse HasStakeholderSetting(WcfSaleService.HasStakeholderSettingRequest request);
    #endregion

    #region GetSaleList
    [System.ServiceModel.OperationContractAttribute()]
    ///<summary>
    ///Gets an array of Sale objects..
    ///</summary>
    [WsdlDocumentation("Gets an array of Sale objects..")]
    WcfSaleService.GetSaleListResponse GetSaleList(WcfSaleService.GetSaleListRequest request);

    #endregion

    #region GetMyOpportunities
    [System.ServiceModel.OperationContractAttribute()]
    ///<summary>
    ///Returning the opportunities (open sales) belonging to the user currently logged on
    ///</summary>
    [WsdlDocumentation("Returning the opportunities (open sales) belonging to the user currently logged on")]
    WcfSaleService.GetMyOpportunitiesResponse GetMyOpportunities(WcfSaleService.GetMyOpportunitiesRequest request);

    #endregion

    #region GetRecentSales
    /// <summary>
    /// An amount of -1 turns off the amount limit, so the result holds every sold sale, newest
    /// first.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    ///<summary>
    ///Returns the latest sales (that are sold) limited by their amount. The result is sorted descending with the latest first. If the amount is -1, the amount restriction is omitted.
    ///</summary>
    [WsdlDocumentation("Returns the latest sales (that are sold) limited by their amount. The result is sorted descending with the latest first. If the amount is -1, the amount restriction is omitted.")]
    WcfSaleService.GetRecentSalesResponse GetRecentSales(WcfSaleService.GetRecentSalesRequest request);
    #endregion

    #region GetUpcomingSales
    /// <summary>
    /// As with GetRecentSales, a weighted amount of -1 removes the amount limit.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    ///<summary>
    ///Returns all open sales, sorted descending with the latest first.  If the weigthed amount is -1, the amount restriction is omitted.
    ///</summary>
    [WsdlDocumentation("Returns all open sales, sorted descending with the latest first.  If the weigthed amount is -1, the amount restriction is omitted.")]
    WcfSaleService.GetUpcomingSalesResponse GetUpcomingSales(WcfSaleService.GetUpcomingSalesRequest request);
    #endregion

    #region GetSalesByDate
    [System.ServiceModel.OperationContractAttribute()]
    ///<summary>
    ///Returns all sales within a time period. The sales array can be limited by amount and status.
    ///</summary>
    [WsdlDocumentation("Returns all sales within a time period. The sales array can be limited by amount and status.")]
    WcfSaleService.GetSalesByDateResponse GetSalesByDate(WcfSaleService.GetSalesByDateRequest request);
    #endregion

    #region GetOpenSalesForContact
    [System.ServiceModel.OperationContractAttribute()]
    ///<summary>
    ///Returns all open sales for the contact provided.
    ///</summary>
    [WsdlDocumentation("Returns all open sales for the contact provided.")]
    WcfSaleService.GetOpenSalesForContactResponse GetOpenSalesForContact(WcfSaleService.GetOpenSalesForContactRequest request);
    #endregion

    #region SetAsSold
    /// <summary>
    /// Marks the sales as Sold but leaves them not Completed; completing them takes a separate
    /// step.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    ///<summary>
    ///Change the status of one or more Sales to Sold. Note that this does not mark them as Completed.
    ///</summary>
    [WsdlDocumentation("Change the status of one or more Sales to Sold. Note that this does not mark them as Completed.")]
    WcfSaleService.SetAsSoldResponse SetAsSold(WcfSaleService.SetAsSoldRequest request);
    #endregion

    #region SetAsLost
    /// <summary>
    /// Only the status changes; the Completed flag of each sale stays as it was.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
    ///<summary>
    ///Change the status of one or more sales to Lost. Note that this does not affect the Completed state of the sale.
    ///</summary>
    [WsdlDocumentation("Change the status of one or more sales to Lost. Note that this does not affect the Completed state of the sale.")]
    WcfSaleService.SetAsLostResponse SetAsLost(WcfSaleService.SetAsLostRequest request);
    #endregion

    #region GetSaleStakeholder
    [System.ServiceModel.OperationContractAttribute()]
    ///<summary>
    ///Gets a SaleStakeholder object..
    ///</summary>
    [WsdlDocumentation("Gets a SaleStakeholder object..")]
    WcfSaleService.GetSaleStakeholderResponse GetSaleStakeholder(WcfSaleService.GetSaleStakeholderRequest request);
    #endregion

    #region GetSaleStakeholderList
    [System.ServiceModel.OperationContractAttribute()]
    ///<summary>
    ///Gets an array of SaleStakeholder objects..
    ///</summary>
    [WsdlDocumentation("Gets an array of SaleStakeholder objects..")]
    WcfSaleService.GetSaleStakeholderListResponse GetSaleStakeholderList(WcfSaleService.GetSaleStakeholderListRequest request);
    #endregion

    /// <summary>
    /// The operations below carry no region markers, and the last region closes after
    /// GetSummaryByContact.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
    WcfSaleService.GetSaleStakeholdersResponse GetSaleStakeholders(WcfSaleService.GetSaleStakeholdersRequest request);
    
    [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
    WcfSaleService.UpdateSaleStakeholdersResponse UpdateSaleStakeholders(WcfSaleService.UpdateSaleStakeholdersRequest request);
    
    [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
    WcfSaleService.GetSaleStakeholderByIdResponse GetSaleStakeholderById(WcfSaleService.GetSaleStakeholderByIdRequest request);
    
    [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
    WcfSaleService.GetSummaryByAssociateResponse GetSummaryByAssociate(WcfSaleService.GetSummaryByAssociateRequest request);
    
    [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
    WcfSaleService.GetSummaryByGroupResponse GetSummaryByGroup(WcfSaleService.GetSummaryByGroupRequest request);
    
    [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
    WcfSaleService.GetSummaryByContactResponse GetSummaryByContact(WcfSaleService.GetSummaryByContactRequest request);
    #endregion
    }
}
