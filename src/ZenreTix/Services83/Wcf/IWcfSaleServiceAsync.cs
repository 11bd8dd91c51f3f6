namespace ZenreTix.Services83.Wcf {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;
    
    
    /// <summary>
    ///Use this service to view, create, edit, or delete sales/opportunities. A sale is a record of a business opportunity.
    ///This service contains method to assign stakeholders to the sale and report on your sales activities,
    ///including graphical charts of sales progress over the year.
    ///You can send sales information to other users in the company using sale_GenerateInformation in the messaging service.
    ///For applicable methods, you can set the parameter details to specify the amount of information to return.
    ///  There are 3 options available:
    ///- None returns the plain object's information only. This is the default setting and recommended for details that are not in use.
    ///- Minimum returns the common properties and access information for the object. Use minimum to return light-weight sale objects when returning
    ///  more than 100 result rows.
    ///- Complete returns user defined fields, UDEs, associated objects, meta data values, and more.
    ///</summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Sale", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfSaleService")]
    internal interface IWcfSaleServiceAsync {
        
        /// <summary>
        /// With AsyncPattern set to true, WCF exposes each Begin/End pair as one operation whose
        /// name is the Begin method's name without "Begin". The wire action for this one is
        /// therefore built from the contract name "Sale", the service namespace and
        /// "CreateDefaultSaleEntity". Renaming either method breaks the match with the server.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultSaleEntity(ZenreTix.Services83.Wcf.WcfSaleService.CreateDefaultSaleEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        ///Returns a new sale object populated with default values.
        ///</summary>
        ZenreTix.Services83.Wcf.WcfSaleService.CreateDefaultSaleEntityResponse EndCreateDefaultSaleEntity(System.IAsyncResult result);
        
        /// <summary>
        /// The details level in the request decides how much of the saved sale comes back. None is
        /// the default and the lightest choice. Complete adds user defined fields, associated
        /// objects and meta data, at extra cost per call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveSaleEntity(ZenreTix.Services83.Wcf.WcfSaleService.SaveSaleEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        ///Save a sale and return the most relevant information for this sale.
        ///Set parameter details to None, Minimum, or Complete.
        ///None returns the plain object's information only. This is the default setting.
        ///Minimum returns the common properties and access information for the object only.
        ///Complete returns user defined fields, UDEs, associated objects, meta data values, and more.
        ///For performance reasons, we recommend that you only return the details you need and filter
        ///out the properties you don't use by using a projection or partial serialization.
        ///</summary>
        ZenreTix.Services83.Wcf.WcfSaleService.SaveSaleEntityResponse EndSaveSaleEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Deleting removes the sale. The change still has to be committed with the save method. If
        /// only archiving is done, the sale is removed permanently when the archive container is
        /// disposed.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteSaleEntity(ZenreTix.Services83.Wcf.WcfSaleService.DeleteSaleEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        ///Delete a sale. This calls the Remove method on the sale object. As with all entity objects,
        ///you must commit this change to the database using the save method. If you just call the
        ///archive method, note that the sale will be deleted permanently when the Dispose method is
        ///called on the archive container object.
        ///</summary>
        ZenreTix.Services83.Wcf.WcfSaleService.DeleteSaleEntityResponse EndDeleteSaleEntity(System.IAsyncResult result);
        
        /// <summary>
        /// associateId is required and personId and contactId are optional. The returned
        /// stakeholder is new and unsaved, so it only persists after SaveSaleStakeholder.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultSaleStakeholder(ZenreTix.Services83.Wcf.WcfSaleService.CreateDefaultSaleStakeholderRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        ///Based on the id of the sale, return a new empty SaleStakeholder that you can use to assign
        ///people from the associate, person, or contact database to a sale. SaleStakeholder has an
        ///enumerator property that categorizes the assigned person as role, employee, or consultant.
        ///associateId is required. personId and contactId are optional.
        ///</summary>
        ZenreTix.Services83.Wcf.WcfSaleService.CreateDefaultSaleStakeholderResponse EndCreateDefaultSaleStakeholder(System.IAsyncResult result);
        
        /// <summary>
        /// The same details levels as SaveSaleEntity apply to the returned stakeholder.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveSaleStakeholder(ZenreTix.Services83.Wcf.WcfSaleService.SaveSaleStakeholderRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        ///Save a sale stakeholder and return the most relevant information for this sale stakeholder.
        ///Set parameter details to None, Minimum, or Complete.
        ///None returns the plain object's information only. This is the default setting.
        ///Minimum returns the common properties and access information for the object only.
        ///Complete returns user defined fields, UDEs, associated objects, meta data values, and more.
        ///For performance reasons, we recommend that you only return the details you need and filter
        ///out the properties you don't use by using a projection or partial serialization.
        ///</summary>
        ZenreTix.Services83.Wcf.WcfSaleService.SaveSaleStakeholderResponse EndSaveSaleStakeholder(System.IAsyncResult result);
        
        /// <summary>
        /// The same commit rule as sale deletion applies. Removal takes effect once saved, or
        /// permanently when the archive container is disposed.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteSaleStakeholder(ZenreTix.Services83.Wcf.WcfSaleService.DeleteSaleStakeholderRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        ///Delete a sale stakeholder. This calls the Remove method on the sale stakeholder object. As
        ///with all entity objects, you must commit this change to the database using the save method.
        ///If you just call the archive method, note that the sale stakeholder will be deleted permanently
        ///when the Dispose method is called on the archive container object.
        ///</summary>
        ZenreTix.Services83.Wcf.WcfSaleService.DeleteSaleStakeholderResponse EndDeleteSaleStakeholder(System.IAsyncResult result);
        
        /// <summary>
        /// The summary that comes back holds default values and is not stored by this call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultSaleSummary(ZenreTix.Services83.Wcf.WcfSaleService.CreateDefaultSaleSummaryRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The End method carries no OperationContract attribute because WCF finds it by name from
        /// its Begin partner. It must keep the "End" prefix, take only the IAsyncResult and return
        /// the response type that pairs with the request type.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfSaleService.CreateDefaultSaleSummaryResponse EndCreateDefaultSaleSummary(System.IAsyncResult result);
        
        /// <summary>
        /// GetSale returns the sale type carried by GetSaleResponse, while GetSaleEntity returns
        /// the entity version of the sale.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSale(ZenreTix.Services83.Wcf.WcfSaleService.GetSaleRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfSaleService.GetSaleResponse EndGetSale(System.IAsyncResult result);
        
        /// <summary>
        /// The details value in the request controls whether the full entity is filled in.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSaleEntity(ZenreTix.Services83.Wcf.WcfSaleService.GetSaleEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        ///Returns an entity version of the sale based on its ID.
        ///The details parameter determines whether the returned object is filled with the complete entity.
        ///</summary>
        ZenreTix.Services83.Wcf.WcfSaleService.GetSaleEntityResponse EndGetSaleEntity(System.IAsyncResult result);
        
        /// <summary>
        /// The answer concerns an active guide only.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginHasGuide(ZenreTix.Services83.Wcf.WcfSaleService.HasGuideRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        ///Returns true if the sale has an active guide.
        ///</summary>
        ZenreTix.Services83.Wcf.WcfSaleService.HasGuideResponse EndHasGuide(System.IAsyncResult result);
        
        /// <summary>
        /// The sale id may be left out of the request, and then the server answers for the sale it
        /// currently holds. If the sale already has an open activity, that activity's due date is
        /// returned instead of one worked out from the stage and guide.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetNextDueDate(ZenreTix.Services83.Wcf.WcfSaleService.GetNextDueDateRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        ///Returns the next due date of the sale object, calculated from the current stage of the sale, the guideidentification
        ///from the sale (if any), except if an activity is open for the sale already. In the last case, the due date from
        ///this activity is returned.
        ///You don't need specify a sale id in the request parameter, default behavior is to return the due date from the current
        ///sale being server side.
        ///</summary>
        ZenreTix.Services83.Wcf.WcfSaleService.GetNextDueDateResponse EndGetNextDueDate(System.IAsyncResult result);
        
        /// <summary>
        /// This is a system-wide update over every active sale, not one sale, and it can run far
        /// longer than a single-record call. The send timeout on the configured binding bounds how
        /// long the caller waits. If no salesAgentsLog exists, null is passed.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginBatchUpdateNextDueDate(ZenreTix.Services83.Wcf.WcfSaleService.BatchUpdateNextDueDateRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        ///Update next due dates on all active sales in the system. This code is the same as what the SaleAgents module uses to
        ///update next due dates, and it lets applications (most likely an ASP page) to perform the update.
        ///<param name="salesAgentsLog">If a salesAgentsLog was create it will be passed to the call, otherwise null should be passed.</param>
        ///</summary>
        ZenreTix.Services83.Wcf.WcfSaleService.BatchUpdateNextDueDateResponse EndBatchUpdateNextDueDate(System.IAsyncResult result);
        
        /// <summary>
        /// The next stage is looked up from the given sale id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetNextSaleStage(ZenreTix.Services83.Wcf.WcfSaleService.GetNextSaleStageRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        ///Gets next salestage object from given saleid
        ///</summary>
        ZenreTix.Services83.Wcf.WcfSaleService.GetNextSaleStageResponse EndGetNextSaleStage(System.IAsyncResult result);
        
        /// <summary>
        /// This is a separate question from HasGuide, since a sale can have a guide that has no
        /// guide activities.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginHasGuideActivities(ZenreTix.Services83.Wcf.WcfSaleService.HasGuideActivitiesRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        ///Query if a sale has guide activities.
        ///<param name="sale">The sale in question.</param>
        ///<returns>True if the sale has guide activities, otherwise false.</returns>
        ///</summary>
        ZenreTix.Services83.Wcf.WcfSaleService.HasGuideActivitiesResponse EndHasGuideActivities(System.IAsyncResult result);
        
        /// <summary>
        /// The operation name includes "Apppointment" with three p's and must stay spelled that
        /// way. It is taken from this method name and has to match the server's action exactly. If
        /// saleStageProbability is 0, the next sale stage id is also set to 0, so a caller that
        /// sends no probability gets no stage preset.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginOfferAutoNextStageOnApppointmentCompleted(ZenreTix.Services83.Wcf.WcfSaleService.OfferAutoNextStageOnApppointmentCompletedRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        ///When you complete an activity on an opportunity, then a dialog can be displayed to let the user
        ///select the next sale stage. This is not done for letters, since they are mostly typed in from
        ///the meeting, or prepared together with a salesperson from your company.
        ///If the user is "clean" (has not typed anything in the sale stage dialog yet), and the type of
        ///activity being completed is not a letter, the the sale stage dialog is preset with the next
        ///sale stage in the current guide, and that dialog is then shown to the user. This function is
        ///called for appointments, as described above.
        ///Parameters:
        ///objectIdentifiers: The object identifiers of the contact affected by the actions.
        ///sale: The sale being involved in the actions.
        ///saleStageProbability: The probability of success for the new stage. If not provided,
        ///this should be 0. If 0, the Id of the next sale stage is also set to 0.
        ///Return value:
        ///A message of some sort to display in a dialog.
        ///</summary>
        ZenreTix.Services83.Wcf.WcfSaleService.OfferAutoNextStageOnApppointmentCompletedResponse EndOfferAutoNextStageOnApppointmentCompleted(System.IAsyncResult result);
        
        /// <summary>
        /// The probability is returned for the stage named in the request.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProbabilityFromStage(ZenreTix.Services83.Wcf.WcfSaleService.GetProbabilityFromStageRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        ///Returns the probability of a stage.
        ///</summary>
        ZenreTix.Services83.Wcf.WcfSaleService.GetProbabilityFromStageResponse EndGetProbabilityFromStage(System.IAsyncResult result);
        
        /// <summary>
        /// This checks the given sale number and returns whether it is valid.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIsNumberValid(ZenreTix.Services83.Wcf.WcfSaleService.IsNumberValidRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        ///Checks whether the given sale number is valid or not.
        ///</summary>
        ZenreTix.Services83.Wcf.WcfSaleService.IsNumberValidResponse EndIsNumberValid(System.IAsyncResult result);
        
        /// <summary>
        /// Only associates can be added here, by their unique ids. People from the person or
        /// contact database go through CreateDefaultSaleStakeholder and SaveSaleStakeholder
        /// instead.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddSaleStakeholders(ZenreTix.Services83.Wcf.WcfSaleService.AddSaleStakeholdersRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        ///Add associates to the sales group (also called sales team) for the sale. The list of
        ///associate unique ids is passed as a parameter. If you need to assign people who are not associate
        ///use CreateDefaultSaleStakeholder instead.
        ///</summary>
        ZenreTix.Services83.Wcf.WcfSaleService.AddSaleStakeholdersResponse EndAddSaleStakeholders(System.IAsyncResult result);
        
        /// <summary>
        /// This is the counterpart of AddSaleStakeholders and takes the same kind of associate id
        /// list.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteSaleStakeholders(ZenreTix.Services83.Wcf.WcfSaleService.DeleteSaleStakeholdersRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        ///Remove people from the sales group (also called sales team) for the sale.
        ///The list of associate unique ids is passed as a parameter.
        ///</summary>
        ZenreTix.Services83.Wcf.WcfSaleService.DeleteSaleStakeholdersResponse EndDeleteSaleStakeholders(System.IAsyncResult result);
        
        /// <summary>
        /// The answer depends on whether the sale has a stakeholder in the given role.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginHasStakeholderSetting(ZenreTix.Services83.Wcf.WcfSaleService.HasStakeholderSettingRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        ///Returns true if the sale has a stakeholder of the given role
        ///</summary>
        ZenreTix.Services83.Wcf.WcfSaleService.HasStakeholderSettingResponse EndHasStakeholderSetting(System.IAsyncResult result);
        
        /// <summary>
        /// Access rights for buttons are worked out as part of the returned collection.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSaleList(ZenreTix.Services83.Wcf.WcfSaleService.GetSaleListRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        ///Returns a collection of sales button accessrights are calculated
        ///</summary>
        ZenreTix.Services83.Wcf.WcfSaleService.GetSaleListResponse EndGetSaleList(System.IAsyncResult result);
        
        /// <summary>
        /// The list covers the calling user's own opportunities.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyOpportunities(ZenreTix.Services83.Wcf.WcfSaleService.GetMyOpportunitiesRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        ///Get a list of my opportunities
        ///</summary>
        ZenreTix.Services83.Wcf.WcfSaleService.GetMyOpportunitiesResponse EndGetMyOpportunities(System.IAsyncResult result);
        
        /// <summary>
        /// The interval is read against the current time: hour, day, week, month or quarter means
        /// the current one. For example, "week" gives sales completed this week. When the result
        /// exceeds the maximum, ignoreMaximum must be true to get the list. Results are sorted
        /// newest completed first.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetRecentSales(ZenreTix.Services83.Wcf.WcfSaleService.GetRecentSalesRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        ///Returns a collection of sales that users have completed given a search filter. Searching is fast
        ///because it works on the cache. It uses LoadSaleListFilterByCompleted operator.
        ///For interval use hour, day, week, month, or quarter, regarding what time it currently is.
        ///For example, if interval is set to "week", then latest completed sales within the current week will be returned.
        ///If interval is set to "month", then latest completed sales within the current month will be returned.
        ///If interval is set to "quarter", then latest completed sales within the current quarter will be returned.
        ///If interval is set to "hour", then latest completed sales made within this hour, will be returned.
        ///If interval is set to "day", then latest completed sales within the current day will be returned.
        ///If number of returned sales exceeds maximum, ignoreMaximum will need to be true to see
        ///the returned list of object.
        ///Sales are returned sorted by Completed date, with the latest completed on top.
        ///</summary>
        ZenreTix.Services83.Wcf.WcfSaleService.GetRecentSalesResponse EndGetRecentSales(System.IAsyncResult result);
        
        /// <summary>
        /// This mirrors GetRecentSales but covers uncompleted sales, with the most overdue listed
        /// first. The interval and ignoreMaximum rules are the same.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUpcomingSales(ZenreTix.Services83.Wcf.WcfSaleService.GetUpcomingSalesRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        ///Returns a collection of sales that users have not completed given a search filter. Searching is fast
        ///because it works on the cache. It uses LoadSaleListFilterByUncompleted operator.
        ///For interval use hour, day, week, month, or quarter, regarding what time it currently is.
        ///For example, if interval is set to "week", then upcoming sales within the current week will be returned.
        ///If interval is set to "month", upcoming sales within the current month will be returned.
        ///If interval is set to "quarter", upcoming sales within the current quarter will be returned.
        ///If interval is set to "hour", upcoming sales within the current hour, will be returned.
        ///If interval is set to "day", upcoming sales within the current day will be returned.
        ///If number of returned sales exceeds maximum, ignoreMaximum will need to be true to see
        ///the returned list of object.
        ///Sales are returned with the mot overdue sales on top.
        ///</summary>
        ZenreTix.Services83.Wcf.WcfSaleService.GetUpcomingSalesResponse EndGetUpcomingSales(System.IAsyncResult result);
        
        /// <summary>
        /// The range is one month of one year. It uses the same uncompleted filter and the same
        /// maximum rule as GetUpcomingSales.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSalesByDate(ZenreTix.Services83.Wcf.WcfSaleService.GetSalesByDateRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        ///Returns a collection of sales upcoming for a month in a year.Searching is fast
        ///because it works on the cache. It uses LoadSaleListFilterByUncompleted operator.
        ///If number of returned sales exceeds maximum, ignoreMaximum will need to be true to see
        ///the returned list of object.
        ///Sales are returned with the most overdue sales on top.
        ///</summary>
        ZenreTix.Services83.Wcf.WcfSaleService.GetSalesByDateResponse EndGetSalesByDate(System.IAsyncResult result);
        
        /// <summary>
        /// Only active sales of the given contact are returned.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetOpenSalesForContact(ZenreTix.Services83.Wcf.WcfSaleService.GetOpenSalesForContactRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        ///Get all active sales for a contact.
        ///</summary>
        ZenreTix.Services83.Wcf.WcfSaleService.GetOpenSalesForContactResponse EndGetOpenSalesForContact(System.IAsyncResult result);
        
        /// <summary>
        /// The campaignResponse parameter is null when there is no campaign response to associate
        /// with the sale.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetAsSold(ZenreTix.Services83.Wcf.WcfSaleService.SetAsSoldRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        ///Update a sale to mark it as sold.
        ///<param name="identifier">The sale in question.</param>
        ///<param name="campaignResponse">The campaign response to associate with, null if none, otherwise true.</param>
        ///</summary>
        ZenreTix.Services83.Wcf.WcfSaleService.SetAsSoldResponse EndSetAsSold(System.IAsyncResult result);
        
        /// <summary>
        /// campaignResponse follows the same rule as in SetAsSold.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetAsLost(ZenreTix.Services83.Wcf.WcfSaleService.SetAsLostRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        ///Update a sale to mark it as lost.
        ///<param name="identifier">The sale in question.</param>
        ///<param name="campaignResponse">The campaign response to associate with, null if none, otherwise true.</param>
        ///</summary>
        ZenreTix.Services83.Wcf.WcfSaleService.SetAsLostResponse EndSetAsLost(System.IAsyncResult result);
        
        /// <summary>
        /// The identifier may name objects other than the sale, since stakeholders can hang off
        /// other objects. The role is given as an enumerator.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSaleStakeholder(ZenreTix.Services83.Wcf.WcfSaleService.GetSaleStakeholderRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        ///Usually you use this get stakeholder object
        ///<param name="identifier">Sale ObjectIdentifier/List of (because there might be stakeholders for some other objects)</param>
        ///<param name="role">Enumerator</param>
        ///</summary>
        ZenreTix.Services83.Wcf.WcfSaleService.GetSaleStakeholderResponse EndGetSaleStakeholder(System.IAsyncResult result);
        
        /// <summary>
        /// The results are filtered to the given role.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSaleStakeholderList(ZenreTix.Services83.Wcf.WcfSaleService.GetSaleStakeholderListRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        ///Get (list) of stakeholders for a specific role.
        ///<param name="sale">The sale to head.</param>
        ///<param name="role">The role in question.</param>
        ///</summary>
        ZenreTix.Services83.Wcf.WcfSaleService.GetSaleStakeholderListResponse EndGetSaleStakeholderList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSaleStakeholders(ZenreTix.Services83.Wcf.WcfSaleService.GetSaleStakeholdersRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        ///Get the stakeholders of a sale.
        ///<param name="sale">The sale in question.</param>
        ///</summary>
        ZenreTix.Services83.Wcf.WcfSaleService.GetSaleStakeholdersResponse EndGetSaleStakeholders(System.IAsyncResult result);
        
        /// <summary>
        /// The stakeholder list sent here is treated as the complete new set for the sale. Any
        /// stakeholder left out of the list is not kept, so callers should merge with the current
        /// list from GetSaleStakeholders first.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUpdateSaleStakeholders(ZenreTix.Services83.Wcf.WcfSaleService.UpdateSaleStakeholdersRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        ///Update all stakeholders on a sale.
        ///<param name="identifier">The sale in question.</param>
        ///<param name="saleStakeholders">Complete list of new stakeholders on the sale.</param>
        ///</summary>
        ZenreTix.Services83.Wcf.WcfSaleService.UpdateSaleStakeholdersResponse EndUpdateSaleStakeholders(System.IAsyncResult result);
        
        /// <summary>
        /// The stakeholder is looked up by its own identifier, not by its sale.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSaleStakeholderById(ZenreTix.Services83.Wcf.WcfSaleService.GetSaleStakeholderByIdRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        ///Get a Sales Stakeholder by its identifier
        ///</summary>
        ZenreTix.Services83.Wcf.WcfSaleService.GetSaleStakeholderByIdResponse EndGetSaleStakeholderById(System.IAsyncResult result);
        
        /// <summary>
        /// activeSalesOnly and completedSalesOnly narrow the set of sales that is summed. With
        /// completedSalesOnly, the completed date must fall between startDate and endDate.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSummaryByAssociate(ZenreTix.Services83.Wcf.WcfSaleService.GetSummaryByAssociateRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        ///Get Sales summary grouped by associates.
        ///<param name="startDate">Query start date.</param>
        ///<param name="endDate">Query end date.</param>
        ///<param name="activeSalesOnly">When true only open sales are used to calculate.</param>
        ///<param name="completedSalesOnly">When true, then only completed sales are used to calculate (ie. completed date between startdate and enddate)</param>
        ///</summary>
        ZenreTix.Services83.Wcf.WcfSaleService.GetSummaryByAssociateResponse EndGetSummaryByAssociate(System.IAsyncResult result);
        
        /// <summary>
        /// Same date and filter rules as GetSummaryByAssociate, grouped by selling group instead.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSummaryByGroup(ZenreTix.Services83.Wcf.WcfSaleService.GetSummaryByGroupRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        ///Get sales summary grouped by selling group.
        ///<param name="startDate">Query start date.</param>
        ///<param name="endDate">Query end date.</param>
        ///<param name="activeSalesOnly">When true only open sales are used to calculate.</param>
        ///<param name="completedSalesOnly">When true, then only completed sales are used to calculate (ie. completed date between startdate and enddate)</param>
        ///</summary>
        ZenreTix.Services83.Wcf.WcfSaleService.GetSummaryByGroupResponse EndGetSummaryByGroup(System.IAsyncResult result);
        
        /// <summary>
        /// Same date and filter rules as GetSummaryByAssociate, grouped by contact instead.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSummaryByContact(ZenreTix.Services83.Wcf.WcfSaleService.GetSummaryByContactRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        ///Get sales summary grouped by contact.
        ///<param name="startDate">Query start date.</param>
        ///<param name="endDate">Query end date.</param>
        ///<param name="activeSalesOnly">When true only open sales are used to calculate.</param>
        ///<param name="completedSalesOnly">When true, then only completed sales are used to calculate (ie. completed date between startdate and enddate)</param>
        ///</summary>
        ZenreTix.Services83.Wcf.WcfSaleService.GetSummaryByContactResponse EndGetSummaryByContact(System.IAsyncResult result);
    }
}
