/*
 * Sends sale, sale-entity, stakeholder and summary operations to a remote WCF sale service and
 * maps the replies back to client types. Each public method builds a request from the credentials
 * and time zone headers held by the base client. It adds the application token and its own
 * arguments, converts client objects with the Services88 converters, and passes the request with a
 * channel Begin/End pair to TryMethodWithReauthentication. That channel is the nested class
 * returned by CreateChannel, which starts and ends each operation by name through the WCF
 * ChannelBase. The typed Response is then converted back, or returned directly for plain values.
 */
using System;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services88.Converters;
using ZenreTix.Services88.Wcf;
using ZenreTix.Services88.Wcf.WcfSaleService;
using ZenreTix.Data;

namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
    /// <summary>
    /// The attribute registers this proxy as the ISaleAgent implementation for the Services88 agent
    /// version, so agent lookup by interface and version can find it.
    /// </summary>
    [AgentRemote(typeof(ISaleAgent), ServiceAgentVersion.Services88)]
    internal class SaleAgentWcfProxy : SoWcfClientAsync<IWcfSaleServiceAsync>, ISaleAgent, IAgent
    {
        /// <summary>
        /// The ticket is wrapped in a credentials header and the time zone id in a time zone
        /// header. Both are handed to the base class, which supplies them later as SoCredentials
        /// and TimeZone on every request.
        /// </summary>
        public SaleAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {

        }

        /// <summary>
        /// Takes no arguments, so the request carries only the credentials, time zone and
        /// application token. The returned SaleEntity is the same client type that SaveSaleEntity
        /// and ValidateSaleEntity accept.
        /// </summary>
        public SaleEntity CreateDefaultSaleEntity()
        {
            // The credential and time zone headers are fixed when the proxy is built, and nothing
            // in this class replaces them between calls. So every request from one instance
            // carries the same ticket and time zone.
            CreateDefaultSaleEntityRequest request = new CreateDefaultSaleEntityRequest(this.SoCredentials, this.TimeZone);
            // Each request needs the application token in addition to the credentials and time
            // zone headers. Every method below sets it before sending.
            request.ApplicationToken = ApplicationToken;

            // The service DTO in Response is mapped back to the client SaleEntity type. The entity
            // is built remotely, so its defaults come from the server.
            return SaleEntityConverter.FromServices88(TryMethodWithReauthentication<CreateDefaultSaleEntityRequest, CreateDefaultSaleEntityResponse>(request, Channel.BeginCreateDefaultSaleEntity, Channel.EndCreateDefaultSaleEntity).Response);
        }

        /// <summary>
        /// Converts in both directions around one remote call. ToServices88 shapes the argument for
        /// the wire, and FromServices88 maps the Response of SaveSaleEntityResponse back to a
        /// client SaleEntity.
        /// </summary>
        public SaleEntity SaveSaleEntity(SaleEntity saleEntity)
        {
            SaveSaleEntityRequest request = new SaveSaleEntityRequest(this.SoCredentials, this.TimeZone);
            // The order of these assignments does not matter, because the request is only sent by
            // the call at the end of the method.
            request.ApplicationToken = ApplicationToken;
            // The client entity is converted to the service shape before sending. The saved entity
            // that comes back is converted again and returned, so callers should use the returned
            // value rather than the one they passed in.
            request.SaleEntity = SaleEntityConverter.ToServices88(saleEntity);

            // The two type arguments name the request and response message types. They have to
            // agree with the signatures of BeginSaveSaleEntity and EndSaveSaleEntity, or the
            // method group conversion will not compile.
            return SaleEntityConverter.FromServices88(TryMethodWithReauthentication<SaveSaleEntityRequest, SaveSaleEntityResponse>(request, Channel.BeginSaveSaleEntity, Channel.EndSaveSaleEntity).Response);
        }

        /// <summary>
        /// Only the id travels. Unlike SaveSaleEntity, no entity is converted and nothing is
        /// returned.
        /// </summary>
        public void DeleteSaleEntity(int saleEntityId)
        {
            DeleteSaleEntityRequest request = new DeleteSaleEntityRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The id is not checked here, so zero or a negative value is sent as is, and any
            // rejection comes from the service.
            request.SaleEntityId = saleEntityId;

            // The response carries nothing the caller needs, so it is dropped. Failures still
            // surface as exceptions from the call.
            TryMethodWithReauthentication<DeleteSaleEntityRequest, DeleteSaleEntityResponse>(request, Channel.BeginDeleteSaleEntity, Channel.EndDeleteSaleEntity);
        }

        /// <summary>
        /// Works like CreateDefaultSaleEntity but for stakeholders. The request carries only the
        /// standard headers and token, and the reply is mapped with SaleStakeholderConverter.
        /// </summary>
        public SaleStakeholder CreateDefaultSaleStakeholder()
        {
            CreateDefaultSaleStakeholderRequest request = new CreateDefaultSaleStakeholderRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = ApplicationToken;

            // The single-object overload of FromServices88 is used here because the response holds
            // one stakeholder. The list methods further down use the array overload instead.
            return SaleStakeholderConverter.FromServices88(TryMethodWithReauthentication<CreateDefaultSaleStakeholderRequest, CreateDefaultSaleStakeholderResponse>(request, Channel.BeginCreateDefaultSaleStakeholder, Channel.EndCreateDefaultSaleStakeholder).Response);
        }

        /// <summary>
        /// Follows the same round trip as SaveSaleEntity, using the stakeholder converter in both
        /// directions.
        /// </summary>
        public SaleStakeholder SaveSaleStakeholder(SaleStakeholder saleStakeholder)
        {
            SaveSaleStakeholderRequest request = new SaveSaleStakeholderRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The stakeholder is converted to the service shape. The returned value is the
            // server's saved copy, not the argument.
            request.SaleStakeholder = SaleStakeholderConverter.ToServices88(saleStakeholder);

            return SaleStakeholderConverter.FromServices88(TryMethodWithReauthentication<SaveSaleStakeholderRequest, SaveSaleStakeholderResponse>(request, Channel.BeginSaveSaleStakeholder, Channel.EndSaveSaleStakeholder).Response);
        }

        /// <summary>
        /// Deletes by a single id. DeleteSaleStakeholders takes an array of ids and goes through a
        /// separate remote operation.
        /// </summary>
        public void DeleteSaleStakeholder(int saleStakeholderId)
        {
            DeleteSaleStakeholderRequest request = new DeleteSaleStakeholderRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SaleStakeholderId = saleStakeholderId;

            // The result of the call is not read, so the method returns as soon as the helper
            // completes.
            TryMethodWithReauthentication<DeleteSaleStakeholderRequest, DeleteSaleStakeholderResponse>(request, Channel.BeginDeleteSaleStakeholder, Channel.EndDeleteSaleStakeholder);
        }

        /// <summary>
        /// The summary template comes from the service like the other CreateDefault methods. It is
        /// mapped with the same SaleSummaryConverter that the three GetSummaryBy methods use, so
        /// all summaries share one client shape.
        /// </summary>
        public SaleSummary CreateDefaultSaleSummary()
        {
            CreateDefaultSaleSummaryRequest request = new CreateDefaultSaleSummaryRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = ApplicationToken;

            // The Response of CreateDefaultSaleSummaryResponse goes straight to the converter,
            // with no null check in this method.
            return SaleSummaryConverter.FromServices88(TryMethodWithReauthentication<CreateDefaultSaleSummaryRequest, CreateDefaultSaleSummaryResponse>(request, Channel.BeginCreateDefaultSaleSummary, Channel.EndCreateDefaultSaleSummary).Response);
        }

        /// <summary>
        /// Returns a Sale mapped with SaleConverter. GetSaleEntity follows the same pattern but
        /// returns a SaleEntity through a different converter.
        /// </summary>
        public Sale GetSale(int saleId)
        {
            GetSaleRequest request = new GetSaleRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SaleId = saleId;

            // The single-object overload of SaleConverter handles this reply. GetSaleList and the
            // other list methods use its array overload.
            return SaleConverter.FromServices88(TryMethodWithReauthentication<GetSaleRequest, GetSaleResponse>(request, Channel.BeginGetSale, Channel.EndGetSale).Response);
        }

        /// <summary>
        /// Sends the entity id and converts the reply with SaleEntityConverter, the same converter
        /// SaveSaleEntity uses. A fetched entity and a saved one therefore come back in the same
        /// client shape.
        /// </summary>
        public SaleEntity GetSaleEntity(int saleEntityId)
        {
            GetSaleEntityRequest request = new GetSaleEntityRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SaleEntityId = saleEntityId;

            return SaleEntityConverter.FromServices88(TryMethodWithReauthentication<GetSaleEntityRequest, GetSaleEntityResponse>(request, Channel.BeginGetSaleEntity, Channel.EndGetSaleEntity).Response);
        }

        /// <summary>
        /// The answer is the plain bool read from Response. HasGuideActivities and
        /// HasStakeholderSetting follow the same pattern with their own operations.
        /// </summary>
        public bool HasGuide(int saleId)
        {
            HasGuideRequest request = new HasGuideRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SaleId = saleId;

            // The boolean is returned as is, with no conversion.
            return TryMethodWithReauthentication<HasGuideRequest, HasGuideResponse>(request, Channel.BeginHasGuide, Channel.EndHasGuide).Response;
        }

        /// <summary>
        /// Unlike the date-range methods further down, this one sends no dates, so no DateTime Kind
        /// is changed on the way out.
        /// </summary>
        public DateTime GetNextDueDate(int saleId)
        {
            GetNextDueDateRequest request = new GetNextDueDateRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SaleId = saleId;

            // The date is returned exactly as the service sent it; no time-zone adjustment is made
            // on this side.
            return TryMethodWithReauthentication<GetNextDueDateRequest, GetNextDueDateResponse>(request, Channel.BeginGetNextDueDate, Channel.EndGetNextDueDate).Response;
        }

        /// <summary>
        /// Takes no arguments and returns nothing. Success is only visible as the call completing
        /// without an exception.
        /// </summary>
        public void BatchUpdateNextDueDate()
        {
            BatchUpdateNextDueDateRequest request = new BatchUpdateNextDueDateRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = ApplicationToken;

            // No request fields are needed beyond the standard headers. The update runs on the
            // server for whatever that session covers.
            TryMethodWithReauthentication<BatchUpdateNextDueDateRequest, BatchUpdateNextDueDateResponse>(request, Channel.BeginBatchUpdateNextDueDate, Channel.EndBatchUpdateNextDueDate);
        }

        /// <summary>
        /// Returns the int carried in Response without conversion, unlike the entity methods, which
        /// map through a converter.
        /// </summary>
        public int GetNextSaleStage(int saleId, bool includeCurrentStage)
        {
            GetNextSaleStageRequest request = new GetNextSaleStageRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SaleId = saleId;
            // This flag tells the service whether the sale's current stage may itself be the
            // answer.
            request.IncludeCurrentStage = includeCurrentStage;

            return TryMethodWithReauthentication<GetNextSaleStageRequest, GetNextSaleStageResponse>(request, Channel.BeginGetNextSaleStage, Channel.EndGetNextSaleStage).Response;
        }

        /// <summary>
        /// Only the sale id is sent, and the bool in Response of HasGuideActivitiesResponse is
        /// returned unchanged.
        /// </summary>
        public bool HasGuideActivities(int saleId)
        {
            HasGuideActivitiesRequest request = new HasGuideActivitiesRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SaleId = saleId;

            return TryMethodWithReauthentication<HasGuideActivitiesRequest, HasGuideActivitiesResponse>(request, Channel.BeginHasGuideActivities, Channel.EndHasGuideActivities).Response;
        }

        /// <summary>
        /// Sends an appointment id rather than a sale id, and returns the service's bool unchanged.
        /// </summary>
        public bool OfferAutoNextStageOnApppointmentCompleted(int appointmentId)
        {
            OfferAutoNextStageOnApppointmentCompletedRequest request = new OfferAutoNextStageOnApppointmentCompletedRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.AppointmentId = appointmentId;

            // The method name, with its triple 'p', matches the remote operation and the generated
            // request type, so it must keep that spelling to keep binding.
            return TryMethodWithReauthentication<OfferAutoNextStageOnApppointmentCompletedRequest, OfferAutoNextStageOnApppointmentCompletedResponse>(request, Channel.BeginOfferAutoNextStageOnApppointmentCompleted, Channel.EndOfferAutoNextStageOnApppointmentCompleted).Response;
        }

        /// <summary>
        /// Takes a stage id, not a sale id. The int comes back from Response without conversion or
        /// range checks on this side.
        /// </summary>
        public int GetProbabilityFromStage(int stageId)
        {
            GetProbabilityFromStageRequest request = new GetProbabilityFromStageRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.StageId = stageId;

            return TryMethodWithReauthentication<GetProbabilityFromStageRequest, GetProbabilityFromStageResponse>(request, Channel.BeginGetProbabilityFromStage, Channel.EndGetProbabilityFromStage).Response;
        }

        /// <summary>
        /// A null number is assigned to the request as is. This method does not check, trim or
        /// format it before sending.
        /// </summary>
        public bool IsNumberValid(int contactId, string number)
        {
            IsNumberValidRequest request = new IsNumberValidRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ContactId = contactId;
            // The number is passed through unchanged, together with the contact id, so the service
            // checks it in that contact's context.
            request.Number = number;

            return TryMethodWithReauthentication<IsNumberValidRequest, IsNumberValidResponse>(request, Channel.BeginIsNumberValid, Channel.EndIsNumberValid).Response;
        }

        /// <summary>
        /// Sends the sale id and the converted stakeholders together. It returns nothing, so the
        /// caller gets no saved copies back, unlike UpdateSaleStakeholders.
        /// </summary>
        public void AddSaleStakeholders(int saleId, SaleStakeholder[] saleStakeholders)
        {
            AddSaleStakeholdersRequest request = new AddSaleStakeholdersRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SaleId = saleId;
            // The array overload of the converter maps the whole batch in a single call, so all
            // the stakeholders go to the service in one request.
            request.SaleStakeholders = SaleStakeholderConverter.ToServices88(saleStakeholders);

            // The helper's result is discarded, as in the other void methods of this class.
            TryMethodWithReauthentication<AddSaleStakeholdersRequest, AddSaleStakeholdersResponse>(request, Channel.BeginAddSaleStakeholders, Channel.EndAddSaleStakeholders);
        }

        /// <summary>
        /// Plural form of DeleteSaleStakeholder. One request carries all the ids, so a list of
        /// three ids costs one remote call instead of three.
        /// </summary>
        public void DeleteSaleStakeholders(int[] saleStakeholderIds)
        {
            DeleteSaleStakeholdersRequest request = new DeleteSaleStakeholdersRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The ids are sent as they are; this layer does not remove duplicates or check them.
            request.SaleStakeholderIds = saleStakeholderIds;

            TryMethodWithReauthentication<DeleteSaleStakeholdersRequest, DeleteSaleStakeholdersResponse>(request, Channel.BeginDeleteSaleStakeholders, Channel.EndDeleteSaleStakeholders);
        }

        /// <summary>
        /// Returns the bool from HasStakeholderSettingResponse for a single sale id.
        /// </summary>
        public bool HasStakeholderSetting(int saleId)
        {
            HasStakeholderSettingRequest request = new HasStakeholderSettingRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SaleId = saleId;

            return TryMethodWithReauthentication<HasStakeholderSettingRequest, HasStakeholderSettingResponse>(request, Channel.BeginHasStakeholderSetting, Channel.EndHasStakeholderSetting).Response;
        }

        /// <summary>
        /// Converts the entity the same way SaveSaleEntity does, so both operations receive
        /// identically shaped data. The reply goes through CustomConverters rather than an entity
        /// converter.
        /// </summary>
        public StringDictionary ValidateSaleEntity(SaleEntity saleEntity)
        {
            ValidateSaleEntityRequest request = new ValidateSaleEntityRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SaleEntity = SaleEntityConverter.ToServices88(saleEntity);

            // The validation result is turned into a StringDictionary by CustomConverters.
            return CustomConverters.FromServices88(TryMethodWithReauthentication<ValidateSaleEntityRequest, ValidateSaleEntityResponse>(request, Channel.BeginValidateSaleEntity, Channel.EndValidateSaleEntity).Response);
        }

        /// <summary>
        /// Example: ids {5, 7} go into one GetSaleListRequest, and the array in Response is mapped
        /// in one call by the array overload of SaleConverter.
        /// </summary>
        public Sale[] GetSaleList(int[] saleIds)
        {
            GetSaleListRequest request = new GetSaleListRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The id array goes through untouched, and the array overload of SaleConverter maps
            // the result list.
            request.SaleIds = saleIds;

            return SaleConverter.FromServices88(TryMethodWithReauthentication<GetSaleListRequest, GetSaleListResponse>(request, Channel.BeginGetSaleList, Channel.EndGetSaleList).Response);
        }

        /// <summary>
        /// The request carries no user id, only the count and the standard headers and token.
        /// </summary>
        public Sale[] GetMyOpportunities(int count)
        {
            GetMyOpportunitiesRequest request = new GetMyOpportunitiesRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = ApplicationToken;
            // Count is passed to the service as given; this side sets no limit.
            request.Count = count;

            return SaleConverter.FromServices88(TryMethodWithReauthentication<GetMyOpportunitiesRequest, GetMyOpportunitiesResponse>(request, Channel.BeginGetMyOpportunities, Channel.EndGetMyOpportunities).Response);
        }

        /// <summary>
        /// Both limits are passed through unchanged. This method neither checks nor orders
        /// amountLimit and count.
        /// </summary>
        public Sale[] GetRecentSales(int amountLimit, int count)
        {
            GetRecentSalesRequest request = new GetRecentSalesRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.AmountLimit = amountLimit;
            request.Count = count;

            return SaleConverter.FromServices88(TryMethodWithReauthentication<GetRecentSalesRequest, GetRecentSalesResponse>(request, Channel.BeginGetRecentSales, Channel.EndGetRecentSales).Response);
        }

        /// <summary>
        /// Sends a weighted amount limit rather than the plain amount limit that GetRecentSales
        /// uses. Both numbers pass through unchanged.
        /// </summary>
        public Sale[] GetUpcomingSales(int weightedAmountLimit, int count)
        {
            GetUpcomingSalesRequest request = new GetUpcomingSalesRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.WeightedAmountLimit = weightedAmountLimit;
            request.Count = count;

            return SaleConverter.FromServices88(TryMethodWithReauthentication<GetUpcomingSalesRequest, GetUpcomingSalesResponse>(request, Channel.BeginGetUpcomingSales, Channel.EndGetUpcomingSales).Response);
        }

        /// <summary>
        /// The only list method here that maps an enum and changes the Kind of dates before
        /// sending. The amount limit and status go in the same request as the two adjusted bounds.
        /// </summary>
        public Sale[] GetSalesByDate(DateTime fromDate, DateTime toDate, int amountLimit, SaleStatus status)
        {
            GetSalesByDateRequest request = new GetSalesByDateRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = ApplicationToken;
            // Unspecified kind makes WCF serialize the date without a UTC or local offset, so the
            // server reads it as given and no time-zone shift happens in transit. Keeping the
            // caller's Kind could shift the range boundaries by the client's offset.
            request.FromDate = DateTime.SpecifyKind(fromDate, DateTimeKind.Unspecified);
            // The end of the range gets the same treatment as the start, so both bounds are read
            // on the same basis; changing only one of them would skew the window.
            request.ToDate = DateTime.SpecifyKind(toDate, DateTimeKind.Unspecified);
            // The amount limit is sent without change. Only the dates and the status are
            // transformed in this method.
            request.AmountLimit = amountLimit;
            // The client SaleStatus enum is mapped to the service enum. Values have to stay in
            // sync across the two sides.
            request.Status = SaleStatusConverter.ToServices88(status);

            return SaleConverter.FromServices88(TryMethodWithReauthentication<GetSalesByDateRequest, GetSalesByDateResponse>(request, Channel.BeginGetSalesByDate, Channel.EndGetSalesByDate).Response);
        }

        /// <summary>
        /// Returns the array of Sale for one contact id, mapped by the array overload of
        /// SaleConverter.
        /// </summary>
        public Sale[] GetOpenSalesForContact(int contactId)
        {
            GetOpenSalesForContactRequest request = new GetOpenSalesForContactRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ContactId = contactId;

            return SaleConverter.FromServices88(TryMethodWithReauthentication<GetOpenSalesForContactRequest, GetOpenSalesForContactResponse>(request, Channel.BeginGetOpenSalesForContact, Channel.EndGetOpenSalesForContact).Response);
        }

        /// <summary>
        /// Marks all listed sales in one request. The array is neither copied nor checked, so an
        /// empty array still makes a remote call.
        /// </summary>
        public void SetAsSold(int[] saleIds)
        {
            SetAsSoldRequest request = new SetAsSoldRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SaleIds = saleIds;

            TryMethodWithReauthentication<SetAsSoldRequest, SetAsSoldResponse>(request, Channel.BeginSetAsSold, Channel.EndSetAsSold);
        }

        /// <summary>
        /// Mirrors SetAsSold with its own operation, and the id array is handled the same way.
        /// </summary>
        public void SetAsLost(int[] saleIds)
        {
            SetAsLostRequest request = new SetAsLostRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SaleIds = saleIds;

            TryMethodWithReauthentication<SetAsLostRequest, SetAsLostResponse>(request, Channel.BeginSetAsLost, Channel.EndSetAsLost);
        }

        /// <summary>
        /// Fetches one stakeholder by id and maps it with the single-object overload of
        /// SaleStakeholderConverter.
        /// </summary>
        public SaleStakeholder GetSaleStakeholder(int saleStakeholderId)
        {
            GetSaleStakeholderRequest request = new GetSaleStakeholderRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SaleStakeholderId = saleStakeholderId;

            return SaleStakeholderConverter.FromServices88(TryMethodWithReauthentication<GetSaleStakeholderRequest, GetSaleStakeholderResponse>(request, Channel.BeginGetSaleStakeholder, Channel.EndGetSaleStakeholder).Response);
        }

        /// <summary>
        /// Takes stakeholder ids and returns an array, the same inputs and output type as
        /// GetSaleStakeholderById. Each of the two calls its own remote operation.
        /// </summary>
        public SaleStakeholder[] GetSaleStakeholderList(int[] saleStakeholderIds)
        {
            GetSaleStakeholderListRequest request = new GetSaleStakeholderListRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SaleStakeholderIds = saleStakeholderIds;

            return SaleStakeholderConverter.FromServices88(TryMethodWithReauthentication<GetSaleStakeholderListRequest, GetSaleStakeholderListResponse>(request, Channel.BeginGetSaleStakeholderList, Channel.EndGetSaleStakeholderList).Response);
        }

        /// <summary>
        /// Looks stakeholders up by sale id rather than by stakeholder ids. The result is mapped
        /// with the array overload.
        /// </summary>
        public SaleStakeholder[] GetSaleStakeholders(int saleId)
        {
            GetSaleStakeholdersRequest request = new GetSaleStakeholdersRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SaleId = saleId;

            return SaleStakeholderConverter.FromServices88(TryMethodWithReauthentication<GetSaleStakeholdersRequest, GetSaleStakeholdersResponse>(request, Channel.BeginGetSaleStakeholders, Channel.EndGetSaleStakeholders).Response);
        }

        /// <summary>
        /// Unlike AddSaleStakeholders, this method returns the converted reply, so callers get the
        /// service's copies back in one array.
        /// </summary>
        public SaleStakeholder[] UpdateSaleStakeholders(SaleStakeholder[] stakeholders)
        {
            UpdateSaleStakeholdersRequest request = new UpdateSaleStakeholdersRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The whole array goes in one request, and the server's updated copies are converted
            // and returned.
            request.Stakeholders = SaleStakeholderConverter.ToServices88(stakeholders);

            return SaleStakeholderConverter.FromServices88(TryMethodWithReauthentication<UpdateSaleStakeholdersRequest, UpdateSaleStakeholdersResponse>(request, Channel.BeginUpdateSaleStakeholders, Channel.EndUpdateSaleStakeholders).Response);
        }

        /// <summary>
        /// Fills the same SaleStakeholderIds field name that GetSaleStakeholderList uses, but sends
        /// it through the GetSaleStakeholderById operation.
        /// </summary>
        public SaleStakeholder[] GetSaleStakeholderById(int[] saleStakeholderIds)
        {
            GetSaleStakeholderByIdRequest request = new GetSaleStakeholderByIdRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SaleStakeholderIds = saleStakeholderIds;

            return SaleStakeholderConverter.FromServices88(TryMethodWithReauthentication<GetSaleStakeholderByIdRequest, GetSaleStakeholderByIdResponse>(request, Channel.BeginGetSaleStakeholderById, Channel.EndGetSaleStakeholderById).Response);
        }

        /// <summary>
        /// One of three summary lookups that differ only in the id they send: associate, group or
        /// contact. Each changes the Kind of both range bounds and maps the reply with
        /// SaleSummaryConverter.
        /// </summary>
        public SaleSummary GetSummaryByAssociate(int associateId, DateTime fromDate, DateTime toDate)
        {
            GetSummaryByAssociateRequest request = new GetSummaryByAssociateRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.AssociateId = associateId;
            // As in GetSalesByDate, dropping the Kind stops the serializer from adding an offset,
            // so the range reaches the server as entered.
            request.FromDate = DateTime.SpecifyKind(fromDate, DateTimeKind.Unspecified);
            // SpecifyKind changes only the Kind flag, not the ticks. A value of 09:00 with Kind
            // Local leaves this line as 09:00 with Kind Unspecified.
            request.ToDate = DateTime.SpecifyKind(toDate, DateTimeKind.Unspecified);

            return SaleSummaryConverter.FromServices88(TryMethodWithReauthentication<GetSummaryByAssociateRequest, GetSummaryByAssociateResponse>(request, Channel.BeginGetSummaryByAssociate, Channel.EndGetSummaryByAssociate).Response);
        }

        /// <summary>
        /// Same shape as GetSummaryByAssociate, with a group id in place of the associate id.
        /// </summary>
        public SaleSummary GetSummaryByGroup(int groupId, DateTime fromDate, DateTime toDate)
        {
            GetSummaryByGroupRequest request = new GetSummaryByGroupRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.GroupId = groupId;
            // The group summary range is sent without a Kind for the same reason as the other date
            // ranges.
            request.FromDate = DateTime.SpecifyKind(fromDate, DateTimeKind.Unspecified);
            request.ToDate = DateTime.SpecifyKind(toDate, DateTimeKind.Unspecified);

            return SaleSummaryConverter.FromServices88(TryMethodWithReauthentication<GetSummaryByGroupRequest, GetSummaryByGroupResponse>(request, Channel.BeginGetSummaryByGroup, Channel.EndGetSummaryByGroup).Response);
        }

        /// <summary>
        /// Same shape as the other two summary lookups, keyed by contact id.
        /// </summary>
        public SaleSummary GetSummaryByContact(int contactId, DateTime fromDate, DateTime toDate)
        {
            GetSummaryByContactRequest request = new GetSummaryByContactRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ContactId = contactId;
            // The contact summary range is sent without a Kind for the same reason as the other
            // date ranges.
            request.FromDate = DateTime.SpecifyKind(fromDate, DateTimeKind.Unspecified);
            request.ToDate = DateTime.SpecifyKind(toDate, DateTimeKind.Unspecified);

            return SaleSummaryConverter.FromServices88(TryMethodWithReauthentication<GetSummaryByContactRequest, GetSummaryByContactResponse>(request, Channel.BeginGetSummaryByContact, Channel.EndGetSummaryByContact).Response);
        }

        /// <summary>
        /// This override makes the base client use the hand-written channel below instead of a
        /// generated proxy.
        /// </summary>
        protected override IWcfSaleServiceAsync CreateChannel()
        {
            // Passes the proxy itself as the client, and the nested channel's constructor forwards
            // it to ChannelBase. Calls made on the channel then run through this client's WCF
            // machinery.
            return new SaleAgentWcfClientChannel(this);
        }

        /// <summary>
        /// The channel maps each Begin/End pair of IWcfSaleServiceAsync onto
        /// ChannelBase.BeginInvoke/EndInvoke by operation name. Each name string has to match the
        /// contract's operation name exactly, or the call will not dispatch.
        /// </summary>
        protected class SaleAgentWcfClientChannel : ChannelBase<IWcfSaleServiceAsync>, IWcfSaleServiceAsync
        {
            /// <summary>
            /// ChannelBase&lt;T&gt; is the nested helper class of ClientBase&lt;T&gt;. This class
            /// can derive from it because it sits inside a ClientBase subclass, and the constructor
            /// only forwards the client.
            /// </summary>
            public SaleAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfSaleServiceAsync> client) : base(client)
            {
            }

            /// <summary>
            /// The Begin methods here share one shape. Each wraps its request in a one-element
            /// array and starts the named operation.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultSaleEntity(ZenreTix.Services88.Wcf.WcfSaleService.CreateDefaultSaleEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                // The one request message is the only argument that operations in the
                // message-contract style accept.
                object[] args = new object[1];
                args[0] = request;
                // The operation name is a string literal, not nameof. Renaming this C# method
                // leaves the called operation unchanged, while editing the string changes which
                // operation is invoked.
                return this.BeginInvoke("CreateDefaultSaleEntity", args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfSaleService.CreateDefaultSaleEntityResponse EndCreateDefaultSaleEntity(System.IAsyncResult result)
            {
                // End calls take an empty argument array because these operations have no out or
                // ref parameters. The response comes back as the return value and is cast to its
                // concrete type.
                object[] args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfSaleService.CreateDefaultSaleEntityResponse)(this.EndInvoke("CreateDefaultSaleEntity", args, result)));
            }

            /// <summary>
            /// Like every Begin method in this channel, this one returns the IAsyncResult from
            /// BeginInvoke without waiting. The proxy reads the response only through the matching
            /// End method.
            /// </summary>
            public System.IAsyncResult BeginSaveSaleEntity(ZenreTix.Services88.Wcf.WcfSaleService.SaveSaleEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("SaveSaleEntity", args, callback, asyncState);
            }

            /// <summary>
            /// If EndInvoke returns an object of another type, this cast throws
            /// InvalidCastException. The response type named here must therefore be the one
            /// declared for SaveSaleEntity.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfSaleService.SaveSaleEntityResponse EndSaveSaleEntity(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfSaleService.SaveSaleEntityResponse)(this.EndInvoke("SaveSaleEntity", args, result)));
            }

            /// <summary>
            /// The callback and asyncState are handed to BeginInvoke unchanged. The caller's
            /// completion callback therefore runs with its own state object.
            /// </summary>
            public System.IAsyncResult BeginDeleteSaleEntity(ZenreTix.Services88.Wcf.WcfSaleService.DeleteSaleEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("DeleteSaleEntity", args, callback, asyncState);
            }

            /// <summary>
            /// EndInvoke must receive the IAsyncResult that BeginDeleteSaleEntity returned. The
            /// operation name passed here must also match the one used in the Begin method.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfSaleService.DeleteSaleEntityResponse EndDeleteSaleEntity(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfSaleService.DeleteSaleEntityResponse)(this.EndInvoke("DeleteSaleEntity", args, result)));
            }

            /// <summary>
            /// A request with no fields beyond the headers and token is still sent as the single
            /// element of args.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultSaleStakeholder(ZenreTix.Services88.Wcf.WcfSaleService.CreateDefaultSaleStakeholderRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("CreateDefaultSaleStakeholder", args, callback, asyncState);
            }

            /// <summary>
            /// Returns the whole response message. Unwrapping Response and converting it happen in
            /// CreateDefaultSaleStakeholder, not here.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfSaleService.CreateDefaultSaleStakeholderResponse EndCreateDefaultSaleStakeholder(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfSaleService.CreateDefaultSaleStakeholderResponse)(this.EndInvoke("CreateDefaultSaleStakeholder", args, result)));
            }

            /// <summary>
            /// The request already holds the converted stakeholder when it reaches this method. The
            /// channel itself never converts data.
            /// </summary>
            public System.IAsyncResult BeginSaveSaleStakeholder(ZenreTix.Services88.Wcf.WcfSaleService.SaveSaleStakeholderRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("SaveSaleStakeholder", args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfSaleService.SaveSaleStakeholderResponse EndSaveSaleStakeholder(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfSaleService.SaveSaleStakeholderResponse)(this.EndInvoke("SaveSaleStakeholder", args, result)));
            }

            public System.IAsyncResult BeginDeleteSaleStakeholder(ZenreTix.Services88.Wcf.WcfSaleService.DeleteSaleStakeholderRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("DeleteSaleStakeholder", args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfSaleService.DeleteSaleStakeholderResponse EndDeleteSaleStakeholder(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfSaleService.DeleteSaleStakeholderResponse)(this.EndInvoke("DeleteSaleStakeholder", args, result)));
            }

            public System.IAsyncResult BeginCreateDefaultSaleSummary(ZenreTix.Services88.Wcf.WcfSaleService.CreateDefaultSaleSummaryRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("CreateDefaultSaleSummary", args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfSaleService.CreateDefaultSaleSummaryResponse EndCreateDefaultSaleSummary(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfSaleService.CreateDefaultSaleSummaryResponse)(this.EndInvoke("CreateDefaultSaleSummary", args, result)));
            }

            /// <summary>
            /// Example: GetSale with id 42 reaches this method as a request object, becomes args
            /// holding that one request, and is sent as the operation "GetSale".
            /// </summary>
            public System.IAsyncResult BeginGetSale(ZenreTix.Services88.Wcf.WcfSaleService.GetSaleRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("GetSale", args, callback, asyncState);
            }

            /// <summary>
            /// The cast target GetSaleResponse matches the second type argument that GetSale passes
            /// to TryMethodWithReauthentication.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfSaleService.GetSaleResponse EndGetSale(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfSaleService.GetSaleResponse)(this.EndInvoke("GetSale", args, result)));
            }

            public System.IAsyncResult BeginGetSaleEntity(ZenreTix.Services88.Wcf.WcfSaleService.GetSaleEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("GetSaleEntity", args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfSaleService.GetSaleEntityResponse EndGetSaleEntity(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfSaleService.GetSaleEntityResponse)(this.EndInvoke("GetSaleEntity", args, result)));
            }

            /// <summary>
            /// Bool-returning operations use the same message path as entity operations. The bool
            /// is only unwrapped later, when HasGuide reads Response.
            /// </summary>
            public System.IAsyncResult BeginHasGuide(ZenreTix.Services88.Wcf.WcfSaleService.HasGuideRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("HasGuide", args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfSaleService.HasGuideResponse EndHasGuide(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfSaleService.HasGuideResponse)(this.EndInvoke("HasGuide", args, result)));
            }

            public System.IAsyncResult BeginGetNextDueDate(ZenreTix.Services88.Wcf.WcfSaleService.GetNextDueDateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("GetNextDueDate", args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfSaleService.GetNextDueDateResponse EndGetNextDueDate(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfSaleService.GetNextDueDateResponse)(this.EndInvoke("GetNextDueDate", args, result)));
            }

            /// <summary>
            /// BatchUpdateNextDueDate has no arguments of its own but still needs the request
            /// object, because the request carries the headers and token.
            /// </summary>
            public System.IAsyncResult BeginBatchUpdateNextDueDate(ZenreTix.Services88.Wcf.WcfSaleService.BatchUpdateNextDueDateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("BatchUpdateNextDueDate", args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfSaleService.BatchUpdateNextDueDateResponse EndBatchUpdateNextDueDate(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfSaleService.BatchUpdateNextDueDateResponse)(this.EndInvoke("BatchUpdateNextDueDate", args, result)));
            }

            /// <summary>
            /// The include-current-stage flag travels inside the request object, not as a separate
            /// args entry.
            /// </summary>
            public System.IAsyncResult BeginGetNextSaleStage(ZenreTix.Services88.Wcf.WcfSaleService.GetNextSaleStageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("GetNextSaleStage", args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfSaleService.GetNextSaleStageResponse EndGetNextSaleStage(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfSaleService.GetNextSaleStageResponse)(this.EndInvoke("GetNextSaleStage", args, result)));
            }

            public System.IAsyncResult BeginHasGuideActivities(ZenreTix.Services88.Wcf.WcfSaleService.HasGuideActivitiesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("HasGuideActivities", args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfSaleService.HasGuideActivitiesResponse EndHasGuideActivities(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfSaleService.HasGuideActivitiesResponse)(this.EndInvoke("HasGuideActivities", args, result)));
            }

            /// <summary>
            /// The operation string keeps the triple 'p' spelling so it matches the contract.
            /// </summary>
            public System.IAsyncResult BeginOfferAutoNextStageOnApppointmentCompleted(ZenreTix.Services88.Wcf.WcfSaleService.OfferAutoNextStageOnApppointmentCompletedRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("OfferAutoNextStageOnApppointmentCompleted", args, callback, asyncState);
            }

            /// <summary>
            /// The End call uses the same spelling as the Begin call. A mismatch between the two
            /// strings would name different operations.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfSaleService.OfferAutoNextStageOnApppointmentCompletedResponse EndOfferAutoNextStageOnApppointmentCompleted(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfSaleService.OfferAutoNextStageOnApppointmentCompletedResponse)(this.EndInvoke("OfferAutoNextStageOnApppointmentCompleted", args, result)));
            }

            public System.IAsyncResult BeginGetProbabilityFromStage(ZenreTix.Services88.Wcf.WcfSaleService.GetProbabilityFromStageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("GetProbabilityFromStage", args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfSaleService.GetProbabilityFromStageResponse EndGetProbabilityFromStage(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfSaleService.GetProbabilityFromStageResponse)(this.EndInvoke("GetProbabilityFromStage", args, result)));
            }

            public System.IAsyncResult BeginIsNumberValid(ZenreTix.Services88.Wcf.WcfSaleService.IsNumberValidRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("IsNumberValid", args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfSaleService.IsNumberValidResponse EndIsNumberValid(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfSaleService.IsNumberValidResponse)(this.EndInvoke("IsNumberValid", args, result)));
            }

            /// <summary>
            /// The converted stakeholder array sits inside the request, so args still has one
            /// element no matter how many stakeholders are sent.
            /// </summary>
            public System.IAsyncResult BeginAddSaleStakeholders(ZenreTix.Services88.Wcf.WcfSaleService.AddSaleStakeholdersRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("AddSaleStakeholders", args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfSaleService.AddSaleStakeholdersResponse EndAddSaleStakeholders(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfSaleService.AddSaleStakeholdersResponse)(this.EndInvoke("AddSaleStakeholders", args, result)));
            }

            /// <summary>
            /// The id array is a field of the request, so an array of any length is still a single
            /// args entry.
            /// </summary>
            public System.IAsyncResult BeginDeleteSaleStakeholders(ZenreTix.Services88.Wcf.WcfSaleService.DeleteSaleStakeholdersRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("DeleteSaleStakeholders", args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfSaleService.DeleteSaleStakeholdersResponse EndDeleteSaleStakeholders(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfSaleService.DeleteSaleStakeholdersResponse)(this.EndInvoke("DeleteSaleStakeholders", args, result)));
            }

            public System.IAsyncResult BeginHasStakeholderSetting(ZenreTix.Services88.Wcf.WcfSaleService.HasStakeholderSettingRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("HasStakeholderSetting", args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfSaleService.HasStakeholderSettingResponse EndHasStakeholderSetting(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfSaleService.HasStakeholderSettingResponse)(this.EndInvoke("HasStakeholderSetting", args, result)));
            }

            /// <summary>
            /// ValidateSaleEntity is reached the same way as SaveSaleEntity. Only the operation
            /// name and the message types differ.
            /// </summary>
            public System.IAsyncResult BeginValidateSaleEntity(ZenreTix.Services88.Wcf.WcfSaleService.ValidateSaleEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("ValidateSaleEntity", args, callback, asyncState);
            }

            /// <summary>
            /// The cast returns the whole ValidateSaleEntityResponse. Turning its Response into a
            /// StringDictionary happens in ValidateSaleEntity.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfSaleService.ValidateSaleEntityResponse EndValidateSaleEntity(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfSaleService.ValidateSaleEntityResponse)(this.EndInvoke("ValidateSaleEntity", args, result)));
            }

            public System.IAsyncResult BeginGetSaleList(ZenreTix.Services88.Wcf.WcfSaleService.GetSaleListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("GetSaleList", args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfSaleService.GetSaleListResponse EndGetSaleList(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfSaleService.GetSaleListResponse)(this.EndInvoke("GetSaleList", args, result)));
            }

            public System.IAsyncResult BeginGetMyOpportunities(ZenreTix.Services88.Wcf.WcfSaleService.GetMyOpportunitiesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("GetMyOpportunities", args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfSaleService.GetMyOpportunitiesResponse EndGetMyOpportunities(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfSaleService.GetMyOpportunitiesResponse)(this.EndInvoke("GetMyOpportunities", args, result)));
            }

            public System.IAsyncResult BeginGetRecentSales(ZenreTix.Services88.Wcf.WcfSaleService.GetRecentSalesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("GetRecentSales", args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfSaleService.GetRecentSalesResponse EndGetRecentSales(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfSaleService.GetRecentSalesResponse)(this.EndInvoke("GetRecentSales", args, result)));
            }

            public System.IAsyncResult BeginGetUpcomingSales(ZenreTix.Services88.Wcf.WcfSaleService.GetUpcomingSalesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("GetUpcomingSales", args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfSaleService.GetUpcomingSalesResponse EndGetUpcomingSales(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfSaleService.GetUpcomingSalesResponse)(this.EndInvoke("GetUpcomingSales", args, result)));
            }

            /// <summary>
            /// The dates in the request already carry Unspecified kind, set by GetSalesByDate. This
            /// method passes the request on without reading its fields.
            /// </summary>
            public System.IAsyncResult BeginGetSalesByDate(ZenreTix.Services88.Wcf.WcfSaleService.GetSalesByDateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("GetSalesByDate", args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfSaleService.GetSalesByDateResponse EndGetSalesByDate(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfSaleService.GetSalesByDateResponse)(this.EndInvoke("GetSalesByDate", args, result)));
            }

            public System.IAsyncResult BeginGetOpenSalesForContact(ZenreTix.Services88.Wcf.WcfSaleService.GetOpenSalesForContactRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("GetOpenSalesForContact", args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfSaleService.GetOpenSalesForContactResponse EndGetOpenSalesForContact(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfSaleService.GetOpenSalesForContactResponse)(this.EndInvoke("GetOpenSalesForContact", args, result)));
            }

            /// <summary>
            /// SetAsSold and SetAsLost use separate operation names but identical message handling.
            /// </summary>
            public System.IAsyncResult BeginSetAsSold(ZenreTix.Services88.Wcf.WcfSaleService.SetAsSoldRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("SetAsSold", args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfSaleService.SetAsSoldResponse EndSetAsSold(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfSaleService.SetAsSoldResponse)(this.EndInvoke("SetAsSold", args, result)));
            }

            public System.IAsyncResult BeginSetAsLost(ZenreTix.Services88.Wcf.WcfSaleService.SetAsLostRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("SetAsLost", args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfSaleService.SetAsLostResponse EndSetAsLost(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfSaleService.SetAsLostResponse)(this.EndInvoke("SetAsLost", args, result)));
            }

            public System.IAsyncResult BeginGetSaleStakeholder(ZenreTix.Services88.Wcf.WcfSaleService.GetSaleStakeholderRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("GetSaleStakeholder", args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfSaleService.GetSaleStakeholderResponse EndGetSaleStakeholder(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfSaleService.GetSaleStakeholderResponse)(this.EndInvoke("GetSaleStakeholder", args, result)));
            }

            public System.IAsyncResult BeginGetSaleStakeholderList(ZenreTix.Services88.Wcf.WcfSaleService.GetSaleStakeholderListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("GetSaleStakeholderList", args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfSaleService.GetSaleStakeholderListResponse EndGetSaleStakeholderList(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfSaleService.GetSaleStakeholderListResponse)(this.EndInvoke("GetSaleStakeholderList", args, result)));
            }

            public System.IAsyncResult BeginGetSaleStakeholders(ZenreTix.Services88.Wcf.WcfSaleService.GetSaleStakeholdersRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("GetSaleStakeholders", args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfSaleService.GetSaleStakeholdersResponse EndGetSaleStakeholders(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfSaleService.GetSaleStakeholdersResponse)(this.EndInvoke("GetSaleStakeholders", args, result)));
            }

            public System.IAsyncResult BeginUpdateSaleStakeholders(ZenreTix.Services88.Wcf.WcfSaleService.UpdateSaleStakeholdersRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("UpdateSaleStakeholders", args, callback, asyncState);
            }

            /// <summary>
            /// The response holds the updated stakeholders that UpdateSaleStakeholders converts and
            /// returns to its caller.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfSaleService.UpdateSaleStakeholdersResponse EndUpdateSaleStakeholders(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfSaleService.UpdateSaleStakeholdersResponse)(this.EndInvoke("UpdateSaleStakeholders", args, result)));
            }

            public System.IAsyncResult BeginGetSaleStakeholderById(ZenreTix.Services88.Wcf.WcfSaleService.GetSaleStakeholderByIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("GetSaleStakeholderById", args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfSaleService.GetSaleStakeholderByIdResponse EndGetSaleStakeholderById(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfSaleService.GetSaleStakeholderByIdResponse)(this.EndInvoke("GetSaleStakeholderById", args, result)));
            }

            /// <summary>
            /// The three summary operations share one pattern here. Each name string must match its
            /// own operation.
            /// </summary>
            public System.IAsyncResult BeginGetSummaryByAssociate(ZenreTix.Services88.Wcf.WcfSaleService.GetSummaryByAssociateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("GetSummaryByAssociate", args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfSaleService.GetSummaryByAssociateResponse EndGetSummaryByAssociate(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfSaleService.GetSummaryByAssociateResponse)(this.EndInvoke("GetSummaryByAssociate", args, result)));
            }

            public System.IAsyncResult BeginGetSummaryByGroup(ZenreTix.Services88.Wcf.WcfSaleService.GetSummaryByGroupRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("GetSummaryByGroup", args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfSaleService.GetSummaryByGroupResponse EndGetSummaryByGroup(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfSaleService.GetSummaryByGroupResponse)(this.EndInvoke("GetSummaryByGroup", args, result)));
            }

            public System.IAsyncResult BeginGetSummaryByContact(ZenreTix.Services88.Wcf.WcfSaleService.GetSummaryByContactRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("GetSummaryByContact", args, callback, asyncState);
            }

            /// <summary>
            /// This last End method follows the same cast-and-return pattern as every other End
            /// method in this channel.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfSaleService.GetSummaryByContactResponse EndGetSummaryByContact(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfSaleService.GetSummaryByContactResponse)(this.EndInvoke("GetSummaryByContact", args, result)));
            }
        }
    }
}
