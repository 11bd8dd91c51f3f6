/*
 * Implements the sale agent interface on the client by forwarding each call to the Services86 sale
 * service over WCF. Each method that calls the service takes the same path. It builds a request
 * from the credentials and time zone the base class holds and copies the application token onto
 * it. It converts any model arguments with the Services86 converters and hands the request, with a
 * Begin/End pair from Channel, to TryMethodWithReauthentication. It then returns the reply's
 * Response, converted when it is a model type. The Begin/End pairs come from the nested channel
 * that CreateChannel returns, which dispatches each pair to ChannelBase by operation name;
 * ValidateSaleEntity has no matching operation and throws instead.
 */
using System;
using System.ServiceModel;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Data;
using ZenreTix.Services86.Converters;
using ZenreTix.Services86.Wcf;
using WcfSaleService = ZenreTix.Services86.Wcf.WcfSaleService;

namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
    /// <summary>
    /// Registers this class as the remote implementation of ISaleAgent for the Services86 version,
    /// so the agent lookup can choose it by interface and version.
    /// </summary>
    [AgentRemote(typeof(ISaleAgent), ServiceAgentVersion.Services86)]
    internal class SaleAgentWcfProxy : SoWcfClientAsync<IWcfSaleServiceAsync>, ISaleAgent
    {

        #region Constructor
        /// <summary>
        /// The ticket goes into the credentials header and the time zone id into the time zone
        /// header; the base class keeps both and exposes them as SoCredentials and TimeZone for
        /// every request.
        /// </summary>
        public SaleAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) :
            base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        /// <summary>
        /// Gets a prefilled sale entity from the server and maps it to the client SaleEntity. The
        /// request carries nothing the caller supplies, only the credentials, time zone and token
        /// this proxy was built with.
        /// </summary>
        public SaleEntity CreateDefaultSaleEntity()
        {
            // A fresh request is built on every call, so each one carries the credentials and time
            // zone the base class holds at that moment.
            var request = new WcfSaleService.CreateDefaultSaleEntityRequest(SoCredentials, TimeZone);
            // The application token is set on each request as well as passed to the base class, so
            // every message carries it.
            request.ApplicationToken = this.ApplicationToken;
            // The helper's type arguments are spelled out, and it returns the response wrapper, of
            // which only the Response property reaches the converter. If the helper throws, the
            // converter never runs and the exception passes straight to the caller, since nothing
            // here catches it.
            return SaleEntityConverter.FromServices86(TryMethodWithReauthentication<WcfSaleService.CreateDefaultSaleEntityRequest, WcfSaleService.CreateDefaultSaleEntityResponse>(request, Channel.BeginCreateDefaultSaleEntity, Channel.EndCreateDefaultSaleEntity).Response);
        }

        /// <summary>
        /// Round trip of one entity: the argument goes out in wire form, and the caller gets the
        /// object the converter builds from the server's reply.
        /// </summary>
        public SaleEntity SaveSaleEntity(SaleEntity saleEntity)
        {
            // The request object exists before the entity is converted, but nothing is sent until
            // the helper runs, so a converter failure throws before any message leaves.
            var request = new WcfSaleService.SaveSaleEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The entity is converted to the Services86 shape before sending, and the saved result
            // is converted back, so callers only ever see the current types.
            request.SaleEntity = SaleEntityConverter.ToServices86(saleEntity);
            // The saved entity returned by the server is returned rather than the argument, so any
            // values the server sets on save are seen by the caller.
            return SaleEntityConverter.FromServices86(TryMethodWithReauthentication<WcfSaleService.SaveSaleEntityRequest, WcfSaleService.SaveSaleEntityResponse>(request, Channel.BeginSaveSaleEntity, Channel.EndSaveSaleEntity).Response);
        }

        /// <summary>
        /// Deletes by id only. The id is sent as given, so zero or a negative id is not checked
        /// here, and the outcome depends on the server's reply.
        /// </summary>
        public void DeleteSaleEntity(int saleEntityId)
        {
            var request = new WcfSaleService.DeleteSaleEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // Only the id is set on the request besides the shared fields.
            request.SaleEntityId = saleEntityId;
            // The response has no payload the caller needs; the call is still made through the
            // reauthentication wrapper so a sign-in failure is handled as for the other calls.
            TryMethodWithReauthentication<WcfSaleService.DeleteSaleEntityRequest, WcfSaleService.DeleteSaleEntityResponse>(request, Channel.BeginDeleteSaleEntity, Channel.EndDeleteSaleEntity);
        }

        /// <summary>
        /// Same shape as CreateDefaultSaleEntity, but the reply is mapped with the single-object
        /// overload of SaleStakeholderConverter.
        /// </summary>
        public SaleStakeholder CreateDefaultSaleStakeholder()
        {
            var request = new WcfSaleService.CreateDefaultSaleStakeholderRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            return SaleStakeholderConverter.FromServices86(TryMethodWithReauthentication<WcfSaleService.CreateDefaultSaleStakeholderRequest, WcfSaleService.CreateDefaultSaleStakeholderResponse>(request, Channel.BeginCreateDefaultSaleStakeholder, Channel.EndCreateDefaultSaleStakeholder).Response);
        }

        /// <summary>
        /// Saves one stakeholder and returns the converter's mapping of the server's reply, in the
        /// same round-trip shape as SaveSaleEntity.
        /// </summary>
        public SaleStakeholder SaveSaleStakeholder(SaleStakeholder saleStakeholder)
        {
            var request = new WcfSaleService.SaveSaleStakeholderRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // This uses the single-object overload of the converter. AddSaleStakeholders and
            // UpdateSaleStakeholders use the array overload to send many stakeholders in one
            // request.
            request.SaleStakeholder = SaleStakeholderConverter.ToServices86(saleStakeholder);
            // The returned stakeholder is built from the reply, not from the argument, so values
            // the server sets on save are the ones the caller sees.
            return SaleStakeholderConverter.FromServices86(TryMethodWithReauthentication<WcfSaleService.SaveSaleStakeholderRequest, WcfSaleService.SaveSaleStakeholderResponse>(request, Channel.BeginSaveSaleStakeholder, Channel.EndSaveSaleStakeholder).Response);
        }

        /// <summary>
        /// Removes one stakeholder by id. DeleteSaleStakeholders is the call that sends several ids
        /// in one request, and it goes to a different operation.
        /// </summary>
        public void DeleteSaleStakeholder(int saleStakeholderId)
        {
            var request = new WcfSaleService.DeleteSaleStakeholderRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.SaleStakeholderId = saleStakeholderId;
            // The response is not read. The method returns once the helper returns, and any
            // exception the helper throws passes to the caller.
            TryMethodWithReauthentication<WcfSaleService.DeleteSaleStakeholderRequest, WcfSaleService.DeleteSaleStakeholderResponse>(request, Channel.BeginDeleteSaleStakeholder, Channel.EndDeleteSaleStakeholder);
        }

        /// <summary>
        /// Fetches only a default summary. The GetSummaryBy methods further down return summaries
        /// for an associate, group or contact id and a date range.
        /// </summary>
        public SaleSummary CreateDefaultSaleSummary()
        {
            var request = new WcfSaleService.CreateDefaultSaleSummaryRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            return SaleSummaryConverter.FromServices86(TryMethodWithReauthentication<WcfSaleService.CreateDefaultSaleSummaryRequest, WcfSaleService.CreateDefaultSaleSummaryResponse>(request, Channel.BeginCreateDefaultSaleSummary, Channel.EndCreateDefaultSaleSummary).Response);
        }

        /// <summary>
        /// Returns the Sale type through SaleConverter, while GetSaleEntity returns the SaleEntity
        /// type through SaleEntityConverter. The two requests go to different operations even
        /// though each takes one id.
        /// </summary>
        public Sale GetSale(int saleId)
        {
            var request = new WcfSaleService.GetSaleRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.SaleId = saleId;
            // The Response of the GetSale reply is passed to the single-object overload of
            // SaleConverter.
            return SaleConverter.FromServices86(TryMethodWithReauthentication<WcfSaleService.GetSaleRequest, WcfSaleService.GetSaleResponse>(request, Channel.BeginGetSale, Channel.EndGetSale).Response);
        }

        /// <summary>
        /// Fetches the SaleEntity form for an id. This is the same type SaveSaleEntity takes, so
        /// the result can be edited and passed back to SaveSaleEntity.
        /// </summary>
        public SaleEntity GetSaleEntity(int saleEntityId)
        {
            var request = new WcfSaleService.GetSaleEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.SaleEntityId = saleEntityId;
            return SaleEntityConverter.FromServices86(TryMethodWithReauthentication<WcfSaleService.GetSaleEntityRequest, WcfSaleService.GetSaleEntityResponse>(request, Channel.BeginGetSaleEntity, Channel.EndGetSaleEntity).Response);
        }

        /// <summary>
        /// Returns the server's bool for the sale id. The request carries only the sale id beyond
        /// the shared fields.
        /// </summary>
        public bool HasGuide(int saleId)
        {
            var request = new WcfSaleService.HasGuideRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.SaleId = saleId;
            // The service returns a plain bool, so no converter is needed.
            return TryMethodWithReauthentication<WcfSaleService.HasGuideRequest, WcfSaleService.HasGuideResponse>(request, Channel.BeginHasGuide, Channel.EndHasGuide).Response;
        }

        /// <summary>
        /// Returns the due date the server sends for the sale. Unlike the date arguments of the
        /// range queries below, which have their kind cleared, nothing is adjusted on this value.
        /// </summary>
        public DateTime GetNextDueDate(int saleId)
        {
            var request = new WcfSaleService.GetNextDueDateRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.SaleId = saleId;
            // The date is returned as the service sends it; its kind is not changed here.
            return TryMethodWithReauthentication<WcfSaleService.GetNextDueDateRequest, WcfSaleService.GetNextDueDateResponse>(request, Channel.BeginGetNextDueDate, Channel.EndGetNextDueDate).Response;
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so the only result a caller can observe is
        /// whether the call throws.
        /// </summary>
        public void BatchUpdateNextDueDate()
        {
            var request = new WcfSaleService.BatchUpdateNextDueDateRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;

            // The request carries only the credentials, time zone and token; there is no argument
            // to pass.
            TryMethodWithReauthentication<WcfSaleService.BatchUpdateNextDueDateRequest, WcfSaleService.BatchUpdateNextDueDateResponse>(request, Channel.BeginBatchUpdateNextDueDate, Channel.EndBatchUpdateNextDueDate);
        }

        /// <summary>
        /// Both arguments go into the request unchanged, and the int in the reply is returned as it
        /// is, with no converter.
        /// </summary>
        public int GetNextSaleStage(int saleId, bool includeCurrentStage)
        {
            var request = new WcfSaleService.GetNextSaleStageRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.SaleId = saleId;
            // The flag is forwarded as given; how it changes the returned stage is decided by the
            // server.
            request.IncludeCurrentStage = includeCurrentStage;
            return TryMethodWithReauthentication<WcfSaleService.GetNextSaleStageRequest, WcfSaleService.GetNextSaleStageResponse>(request, Channel.BeginGetNextSaleStage, Channel.EndGetNextSaleStage).Response;
        }

        /// <summary>
        /// Same pattern as HasGuide: a sale id goes in and the reply's bool comes out. This uses a
        /// separate operation with its own request and response types.
        /// </summary>
        public bool HasGuideActivities(int saleId)
        {
            var request = new WcfSaleService.HasGuideActivitiesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.SaleId = saleId;
            return TryMethodWithReauthentication<WcfSaleService.HasGuideActivitiesRequest, WcfSaleService.HasGuideActivitiesResponse>(request, Channel.BeginHasGuideActivities, Channel.EndHasGuideActivities).Response;
        }

        /// <summary>
        /// The proxy method, the request and response types, the Begin/End pair and the operation
        /// string all use this exact spelling, OfferAutoNextStageOnApppointmentCompleted. Renaming
        /// any one of them alone breaks the link to the others.
        /// </summary>
        public bool OfferAutoNextStageOnApppointmentCompleted(int appointmentId)
        {
            var request = new WcfSaleService.OfferAutoNextStageOnApppointmentCompletedRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The appointment id is the only argument, and the bool in the reply is returned
            // directly.
            request.AppointmentId = appointmentId;
            return TryMethodWithReauthentication<WcfSaleService.OfferAutoNextStageOnApppointmentCompletedRequest, WcfSaleService.OfferAutoNextStageOnApppointmentCompletedResponse>(request, Channel.BeginOfferAutoNextStageOnApppointmentCompleted, Channel.EndOfferAutoNextStageOnApppointmentCompleted).Response;
        }

        /// <summary>
        /// Maps a stage id to the int the server returns, with no conversion on this side.
        /// </summary>
        public int GetProbabilityFromStage(int stageId)
        {
            var request = new WcfSaleService.GetProbabilityFromStageRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.StageId = stageId;
            return TryMethodWithReauthentication<WcfSaleService.GetProbabilityFromStageRequest, WcfSaleService.GetProbabilityFromStageResponse>(request, Channel.BeginGetProbabilityFromStage, Channel.EndGetProbabilityFromStage).Response;
        }

        /// <summary>
        /// Both contactId and number are sent as given. A null or empty number is not checked here,
        /// so any validation result comes from the server's reply.
        /// </summary>
        public bool IsNumberValid(int contactId, string number)
        {
            var request = new WcfSaleService.IsNumberValidRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ContactId = contactId;
            request.Number = number;
            return TryMethodWithReauthentication<WcfSaleService.IsNumberValidRequest, WcfSaleService.IsNumberValidResponse>(request, Channel.BeginIsNumberValid, Channel.EndIsNumberValid).Response;
        }

        /// <summary>
        /// Adds stakeholders to one sale in a single request. Unlike UpdateSaleStakeholders,
        /// nothing from the reply is returned to the caller.
        /// </summary>
        public void AddSaleStakeholders(int saleId, SaleStakeholder[] saleStakeholders)
        {
            var request = new WcfSaleService.AddSaleStakeholdersRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The sale id and the converted stakeholders travel in the same request, so they are
            // applied by one operation call, not by one call per stakeholder.
            request.SaleId = saleId;
            // The whole array is converted in one call, so the server receives the stakeholders in
            // the order given.
            request.SaleStakeholders = SaleStakeholderConverter.ToServices86(saleStakeholders);
            // The response is discarded, so the caller gets no saved copies back.
            // UpdateSaleStakeholders is the stakeholder call that returns the array from the
            // reply.
            TryMethodWithReauthentication<WcfSaleService.AddSaleStakeholdersRequest, WcfSaleService.AddSaleStakeholdersResponse>(request, Channel.BeginAddSaleStakeholders, Channel.EndAddSaleStakeholders);
        }

        /// <summary>
        /// Ids are ints on both sides, so the array is assigned directly without a converter. Null,
        /// empty or repeated ids are passed through as given.
        /// </summary>
        public void DeleteSaleStakeholders(int[] saleStakeholderIds)
        {
            var request = new WcfSaleService.DeleteSaleStakeholdersRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.SaleStakeholderIds = saleStakeholderIds;
            TryMethodWithReauthentication<WcfSaleService.DeleteSaleStakeholdersRequest, WcfSaleService.DeleteSaleStakeholdersResponse>(request, Channel.BeginDeleteSaleStakeholders, Channel.EndDeleteSaleStakeholders);
        }

        /// <summary>
        /// Returns the bool from the reply for the given sale id, with no conversion.
        /// </summary>
        public bool HasStakeholderSetting(int saleId)
        {
            var request = new WcfSaleService.HasStakeholderSettingRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.SaleId = saleId;
            return TryMethodWithReauthentication<WcfSaleService.HasStakeholderSettingRequest, WcfSaleService.HasStakeholderSettingResponse>(request, Channel.BeginHasStakeholderSetting, Channel.EndHasStakeholderSetting).Response;
        }

        /// <summary>
        /// The id array is sent unconverted. The reply's array is mapped with the array overload of
        /// SaleConverter, so the result is a Sale array, not one sale.
        /// </summary>
        public Sale[] GetSaleList(int[] saleIds)
        {
            var request = new WcfSaleService.GetSaleListRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.SaleIds = saleIds;
            return SaleConverter.FromServices86(TryMethodWithReauthentication<WcfSaleService.GetSaleListRequest, WcfSaleService.GetSaleListResponse>(request, Channel.BeginGetSaleList, Channel.EndGetSaleList).Response);
        }

        /// <summary>
        /// The count is forwarded as given. The converter maps whatever array the reply holds, so
        /// its length comes from the server, not from a check here.
        /// </summary>
        public Sale[] GetMyOpportunities(int count)
        {
            var request = new WcfSaleService.GetMyOpportunitiesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.Count = count;
            return SaleConverter.FromServices86(TryMethodWithReauthentication<WcfSaleService.GetMyOpportunitiesRequest, WcfSaleService.GetMyOpportunitiesResponse>(request, Channel.BeginGetMyOpportunities, Channel.EndGetMyOpportunities).Response);
        }

        /// <summary>
        /// Both ints go into their own request fields unchanged; nothing is computed from them on
        /// this side.
        /// </summary>
        public Sale[] GetRecentSales(int amountLimit, int count)
        {
            var request = new WcfSaleService.GetRecentSalesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.AmountLimit = amountLimit;
            request.Count = count;
            return SaleConverter.FromServices86(TryMethodWithReauthentication<WcfSaleService.GetRecentSalesRequest, WcfSaleService.GetRecentSalesResponse>(request, Channel.BeginGetRecentSales, Channel.EndGetRecentSales).Response);
        }

        /// <summary>
        /// Same shape as GetRecentSales, but the first limit is sent in the WeightedAmountLimit
        /// field instead of AmountLimit.
        /// </summary>
        public Sale[] GetUpcomingSales(int weightedAmountLimit, int count)
        {
            var request = new WcfSaleService.GetUpcomingSalesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.WeightedAmountLimit = weightedAmountLimit;
            request.Count = count;
            return SaleConverter.FromServices86(TryMethodWithReauthentication<WcfSaleService.GetUpcomingSalesRequest, WcfSaleService.GetUpcomingSalesResponse>(request, Channel.BeginGetUpcomingSales, Channel.EndGetUpcomingSales).Response);
        }

        /// <summary>
        /// This is the only sale query that maps a SaleStatus enum, in addition to clearing the
        /// kind of both range dates.
        /// </summary>
        public Sale[] GetSalesByDate(DateTime fromDate, DateTime toDate, int amountLimit, SaleStatus status)
        {
            var request = new WcfSaleService.GetSalesByDateRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The kind is cleared so that WCF serializes the value without a UTC offset and does
            // not shift it from local time or UTC; the server reads the wall-clock value as given,
            // and the time zone header on the request tells it which zone that is. For example,
            // 09:00 with Kind Local is sent as 09:00, not converted to another hour.
            request.FromDate = DateTime.SpecifyKind(fromDate, DateTimeKind.Unspecified);
            // Cleared for the same reason as the from date, so both ends of the range are read the
            // same way.
            request.ToDate = DateTime.SpecifyKind(toDate, DateTimeKind.Unspecified);
            // The amount limit is sent as given. The order of these assignments has no effect,
            // because nothing is sent until the helper runs.
            request.AmountLimit = amountLimit;
            // The status enum is mapped to the Services86 enum rather than cast, so the two enums
            // do not have to share numeric values.
            request.Status = SaleStatusConverter.ToServices86(status);
            // The reply's array goes through the array overload of SaleConverter, as in
            // GetSaleList.
            return SaleConverter.FromServices86(TryMethodWithReauthentication<WcfSaleService.GetSalesByDateRequest, WcfSaleService.GetSalesByDateResponse>(request, Channel.BeginGetSalesByDate, Channel.EndGetSalesByDate).Response);
        }

        /// <summary>
        /// The contact id is the only argument, and the returned array is mapped the same way as in
        /// GetSaleList.
        /// </summary>
        public Sale[] GetOpenSalesForContact(int contactId)
        {
            var request = new WcfSaleService.GetOpenSalesForContactRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ContactId = contactId;
            return SaleConverter.FromServices86(TryMethodWithReauthentication<WcfSaleService.GetOpenSalesForContactRequest, WcfSaleService.GetOpenSalesForContactResponse>(request, Channel.BeginGetOpenSalesForContact, Channel.EndGetOpenSalesForContact).Response);
        }

        /// <summary>
        /// Marks many sales in one request. SetAsLost below has the same shape and differs only in
        /// its request type and Begin/End pair.
        /// </summary>
        public void SetAsSold(int[] saleIds)
        {
            var request = new WcfSaleService.SetAsSoldRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The id array is forwarded as given, and the reply is not read.
            request.SaleIds = saleIds;
            TryMethodWithReauthentication<WcfSaleService.SetAsSoldRequest, WcfSaleService.SetAsSoldResponse>(request, Channel.BeginSetAsSold, Channel.EndSetAsSold);
        }

        /// <summary>
        /// Same as SetAsSold except for the request type and the Begin/End pair used.
        /// </summary>
        public void SetAsLost(int[] saleIds)
        {
            var request = new WcfSaleService.SetAsLostRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.SaleIds = saleIds;
            TryMethodWithReauthentication<WcfSaleService.SetAsLostRequest, WcfSaleService.SetAsLostResponse>(request, Channel.BeginSetAsLost, Channel.EndSetAsLost);
        }

        /// <summary>
        /// Fetches one stakeholder by its own id and maps it with the single-object overload.
        /// </summary>
        public SaleStakeholder GetSaleStakeholder(int saleStakeholderId)
        {
            var request = new WcfSaleService.GetSaleStakeholderRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.SaleStakeholderId = saleStakeholderId;
            return SaleStakeholderConverter.FromServices86(TryMethodWithReauthentication<WcfSaleService.GetSaleStakeholderRequest, WcfSaleService.GetSaleStakeholderResponse>(request, Channel.BeginGetSaleStakeholder, Channel.EndGetSaleStakeholder).Response);
        }

        /// <summary>
        /// Takes and returns arrays, as GetSaleStakeholderById does, but calls the
        /// GetSaleStakeholderList operation. The two are separate service operations and each keeps
        /// its own request type.
        /// </summary>
        public SaleStakeholder[] GetSaleStakeholderList(int[] saleStakeholderIds)
        {
            var request = new WcfSaleService.GetSaleStakeholderListRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.SaleStakeholderIds = saleStakeholderIds;
            return SaleStakeholderConverter.FromServices86(TryMethodWithReauthentication<WcfSaleService.GetSaleStakeholderListRequest, WcfSaleService.GetSaleStakeholderListResponse>(request, Channel.BeginGetSaleStakeholderList, Channel.EndGetSaleStakeholderList).Response);
        }

        /// <summary>
        /// Selects stakeholders by the owning sale's id, not by stakeholder ids, and returns the
        /// converted array.
        /// </summary>
        public SaleStakeholder[] GetSaleStakeholders(int saleId)
        {
            var request = new WcfSaleService.GetSaleStakeholdersRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.SaleId = saleId;
            return SaleStakeholderConverter.FromServices86(TryMethodWithReauthentication<WcfSaleService.GetSaleStakeholdersRequest, WcfSaleService.GetSaleStakeholdersResponse>(request, Channel.BeginGetSaleStakeholders, Channel.EndGetSaleStakeholders).Response);
        }

        /// <summary>
        /// Converts the whole array to wire form and sends it in one request, then returns the
        /// array overload's mapping of the reply.
        /// </summary>
        public SaleStakeholder[] UpdateSaleStakeholders(SaleStakeholder[] stakeholders)
        {
            var request = new WcfSaleService.UpdateSaleStakeholdersRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // Returns the stakeholders as the server saved them, converted back, rather than the
            // array passed in.
            request.Stakeholders = SaleStakeholderConverter.ToServices86(stakeholders);
            // The result follows the reply, not the argument. If the server returns fewer items or
            // a different order, the caller sees that.
            return SaleStakeholderConverter.FromServices86(TryMethodWithReauthentication<WcfSaleService.UpdateSaleStakeholdersRequest, WcfSaleService.UpdateSaleStakeholdersResponse>(request, Channel.BeginUpdateSaleStakeholders, Channel.EndUpdateSaleStakeholders).Response);
        }

        /// <summary>
        /// Same inputs and outputs as GetSaleStakeholderList, but sent to the
        /// GetSaleStakeholderById operation.
        /// </summary>
        public SaleStakeholder[] GetSaleStakeholderById(int[] saleStakeholderIds)
        {
            var request = new WcfSaleService.GetSaleStakeholderByIdRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.SaleStakeholderIds = saleStakeholderIds;
            return SaleStakeholderConverter.FromServices86(TryMethodWithReauthentication<WcfSaleService.GetSaleStakeholderByIdRequest, WcfSaleService.GetSaleStakeholderByIdResponse>(request, Channel.BeginGetSaleStakeholderById, Channel.EndGetSaleStakeholderById).Response);
        }

        /// <summary>
        /// This is one of three summary queries that share a shape: an id, a date range with
        /// cleared kinds, and a SaleSummary mapped from the reply. Only the id field differs
        /// between them.
        /// </summary>
        public SaleSummary GetSummaryByAssociate(int associateId, DateTime fromDate, DateTime toDate)
        {
            var request = new WcfSaleService.GetSummaryByAssociateRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The associate id fills the AssociateId field; the group and contact variants set
            // GroupId and ContactId instead.
            request.AssociateId = associateId;
            // The kind is cleared so WCF sends the date as a wall-clock value with no offset
            // instead of converting it; the time zone header gives the zone.
            request.FromDate = DateTime.SpecifyKind(fromDate, DateTimeKind.Unspecified);
            // Cleared like the from date, so both ends of the range are read in the same zone.
            request.ToDate = DateTime.SpecifyKind(toDate, DateTimeKind.Unspecified);
            // The reply is mapped with the single-object overload of SaleSummaryConverter, as in
            // CreateDefaultSaleSummary.
            return SaleSummaryConverter.FromServices86(TryMethodWithReauthentication<WcfSaleService.GetSummaryByAssociateRequest, WcfSaleService.GetSummaryByAssociateResponse>(request, Channel.BeginGetSummaryByAssociate, Channel.EndGetSummaryByAssociate).Response);
        }

        /// <summary>
        /// Same as GetSummaryByAssociate except that the id is sent as GroupId and the call goes to
        /// the group operation.
        /// </summary>
        public SaleSummary GetSummaryByGroup(int groupId, DateTime fromDate, DateTime toDate)
        {
            var request = new WcfSaleService.GetSummaryByGroupRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.GroupId = groupId;
            // The kind is cleared so WCF sends the date as a wall-clock value with no offset
            // instead of converting it; the time zone header gives the zone.
            request.FromDate = DateTime.SpecifyKind(fromDate, DateTimeKind.Unspecified);
            // Cleared like the from date, so both ends of the range are read in the same zone.
            request.ToDate = DateTime.SpecifyKind(toDate, DateTimeKind.Unspecified);
            // The summary reply is converted exactly as in the associate variant.
            return SaleSummaryConverter.FromServices86(TryMethodWithReauthentication<WcfSaleService.GetSummaryByGroupRequest, WcfSaleService.GetSummaryByGroupResponse>(request, Channel.BeginGetSummaryByGroup, Channel.EndGetSummaryByGroup).Response);
        }

        /// <summary>
        /// Same as GetSummaryByAssociate except that the id is sent as ContactId and the call goes
        /// to the contact operation.
        /// </summary>
        public SaleSummary GetSummaryByContact(int contactId, DateTime fromDate, DateTime toDate)
        {
            var request = new WcfSaleService.GetSummaryByContactRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ContactId = contactId;
            // The kind is cleared so WCF sends the date as a wall-clock value with no offset
            // instead of converting it; the time zone header gives the zone.
            request.FromDate = DateTime.SpecifyKind(fromDate, DateTimeKind.Unspecified);
            // Cleared like the from date, so both ends of the range are read in the same zone.
            request.ToDate = DateTime.SpecifyKind(toDate, DateTimeKind.Unspecified);
            // This is the last proxy method that calls the service. Every operation above has a
            // Begin/End pair in the nested channel below.
            return SaleSummaryConverter.FromServices86(TryMethodWithReauthentication<WcfSaleService.GetSummaryByContactRequest, WcfSaleService.GetSummaryByContactResponse>(request, Channel.BeginGetSummaryByContact, Channel.EndGetSummaryByContact).Response);
        }
        #endregion

        #region implemented abstract members of SoWcfClientAsync

        /// <summary>
        /// Called by the base class to build the channel that the Begin and End methods are invoked
        /// on.
        /// </summary>
        protected override IWcfSaleServiceAsync CreateChannel()
        {
            // The nested channel maps each contract method to an operation name, which lets the
            // base class call the service asynchronously.
            return new SaleAgentWcfClientChannel(this);
        }
        #endregion

        /// <summary>
        /// Channel that turns each Begin and End pair into a BeginInvoke and EndInvoke call on the
        /// named operation. The name string in each pair must match the operation name in the
        /// service contract exactly, and both halves of a pair must use the same name, or the call
        /// fails at run time.
        /// </summary>
        protected class SaleAgentWcfClientChannel : ChannelBase<IWcfSaleServiceAsync>, IWcfSaleServiceAsync
        {
            /// <summary>
            /// Passing the owning client to ChannelBase ties this channel to that client's endpoint
            /// and binding. CreateChannel passes the proxy itself as that client.
            /// </summary>
            public SaleAgentWcfClientChannel(ClientBase<IWcfSaleServiceAsync> client) :
                base(client)
            {
            }

            #region implemented abstract members of IWcfSaleServiceAsync

            public IAsyncResult BeginCreateDefaultSaleEntity(WcfSaleService.CreateDefaultSaleEntityRequest request, AsyncCallback callback, object asyncState)
            {
                // The request is the single input of every operation, so the argument array always
                // holds exactly one element.
                object[] _args = new object[1];
                // The request is the sole element, because every Begin method in this contract
                // takes only the request besides the callback and state.
                _args[0] = request;
                // ChannelBase.BeginInvoke starts the named operation and returns its IAsyncResult.
                // Callback and asyncState are handed on as received, so the caller's completion
                // handling still applies.
                var _result = base.BeginInvoke("CreateDefaultSaleEntity", _args, callback, asyncState);
                // The IAsyncResult is returned without waiting; the reply is read only when
                // EndCreateDefaultSaleEntity is called with it.
                return _result;
            }

            public WcfSaleService.CreateDefaultSaleEntityResponse EndCreateDefaultSaleEntity(IAsyncResult result)
            {
                // The End half gets an empty array because the operations return their result only
                // through the response message and have no out parameters.
                object[] _args = new object[0];
                // The cast is to the response type of the same operation; a mismatch between the
                // name and the type would throw an InvalidCastException here.
                var _result = ((WcfSaleService.CreateDefaultSaleEntityResponse)(base.EndInvoke("CreateDefaultSaleEntity", _args, result)));
                // The typed response is returned to whoever called End, and
                // CreateDefaultSaleEntity then reads its Response.
                return _result;
            }

            /// <summary>
            /// Begin half of the save pair used by SaveSaleEntity. The request's entity field is
            /// already in wire form when it arrives here.
            /// </summary>
            public IAsyncResult BeginSaveSaleEntity(WcfSaleService.SaveSaleEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The operation string here and the one in EndSaveSaleEntity have to be identical;
                // a mismatch compiles but fails at run time.
                var _result = base.BeginInvoke("SaveSaleEntity", _args, callback, asyncState);
                return _result;
            }

            public WcfSaleService.SaveSaleEntityResponse EndSaveSaleEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Cast to SaveSaleEntityResponse, whose Response SaveSaleEntity converts back to a
                // SaleEntity.
                var _result = ((WcfSaleService.SaveSaleEntityResponse)(base.EndInvoke("SaveSaleEntity", _args, result)));
                return _result;
            }

            public IAsyncResult BeginDeleteSaleEntity(WcfSaleService.DeleteSaleEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Serves DeleteSaleEntity, which ignores the response. The End half still has to
                // run for the call to complete, and that is where a failed operation raises its
                // exception.
                var _result = base.BeginInvoke("DeleteSaleEntity", _args, callback, asyncState);
                return _result;
            }

            public WcfSaleService.DeleteSaleEntityResponse EndDeleteSaleEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Returns the typed delete response even though the caller discards it.
                var _result = ((WcfSaleService.DeleteSaleEntityResponse)(base.EndInvoke("DeleteSaleEntity", _args, result)));
                return _result;
            }

            public IAsyncResult BeginCreateDefaultSaleStakeholder(WcfSaleService.CreateDefaultSaleStakeholderRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Pairs with EndCreateDefaultSaleStakeholder; both halves name the operation
                // CreateDefaultSaleStakeholder.
                var _result = base.BeginInvoke("CreateDefaultSaleStakeholder", _args, callback, asyncState);
                return _result;
            }

            public WcfSaleService.CreateDefaultSaleStakeholderResponse EndCreateDefaultSaleStakeholder(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfSaleService.CreateDefaultSaleStakeholderResponse)(base.EndInvoke("CreateDefaultSaleStakeholder", _args, result)));
                return _result;
            }

            public IAsyncResult BeginSaveSaleStakeholder(WcfSaleService.SaveSaleStakeholderRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Used by SaveSaleStakeholder with a request whose stakeholder field was filled by
                // the single-object converter.
                var _result = base.BeginInvoke("SaveSaleStakeholder", _args, callback, asyncState);
                return _result;
            }

            public WcfSaleService.SaveSaleStakeholderResponse EndSaveSaleStakeholder(IAsyncResult result)
            {
                object[] _args = new object[0];
                // SaveSaleStakeholder converts the Response of this reply back to a client
                // stakeholder.
                var _result = ((WcfSaleService.SaveSaleStakeholderResponse)(base.EndInvoke("SaveSaleStakeholder", _args, result)));
                return _result;
            }

            public IAsyncResult BeginDeleteSaleStakeholder(WcfSaleService.DeleteSaleStakeholderRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // This is the single-id delete; DeleteSaleStakeholders further down has its own
                // operation name and request type.
                var _result = base.BeginInvoke("DeleteSaleStakeholder", _args, callback, asyncState);
                return _result;
            }

            public WcfSaleService.DeleteSaleStakeholderResponse EndDeleteSaleStakeholder(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfSaleService.DeleteSaleStakeholderResponse)(base.EndInvoke("DeleteSaleStakeholder", _args, result)));
                return _result;
            }

            public IAsyncResult BeginCreateDefaultSaleSummary(WcfSaleService.CreateDefaultSaleSummaryRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Used by CreateDefaultSaleSummary, whose request holds only the shared fields.
                var _result = base.BeginInvoke("CreateDefaultSaleSummary", _args, callback, asyncState);
                return _result;
            }

            public WcfSaleService.CreateDefaultSaleSummaryResponse EndCreateDefaultSaleSummary(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfSaleService.CreateDefaultSaleSummaryResponse)(base.EndInvoke("CreateDefaultSaleSummary", _args, result)));
                return _result;
            }

            public IAsyncResult BeginGetSale(WcfSaleService.GetSaleRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // GetSale and GetSaleEntity are dispatched under different names even though both
                // requests carry one id.
                var _result = base.BeginInvoke("GetSale", _args, callback, asyncState);
                return _result;
            }

            public WcfSaleService.GetSaleResponse EndGetSale(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfSaleService.GetSaleResponse)(base.EndInvoke("GetSale", _args, result)));
                return _result;
            }

            public IAsyncResult BeginGetSaleEntity(WcfSaleService.GetSaleEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The GetSaleEntity reply cast below has to match this operation name, not the
                // GetSale one above.
                var _result = base.BeginInvoke("GetSaleEntity", _args, callback, asyncState);
                return _result;
            }

            public WcfSaleService.GetSaleEntityResponse EndGetSaleEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfSaleService.GetSaleEntityResponse)(base.EndInvoke("GetSaleEntity", _args, result)));
                return _result;
            }

            public IAsyncResult BeginHasGuide(WcfSaleService.HasGuideRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Dispatched by the name HasGuide; HasGuideActivities is a separate operation with
                // its own pair below.
                var _result = base.BeginInvoke("HasGuide", _args, callback, asyncState);
                return _result;
            }

            public WcfSaleService.HasGuideResponse EndHasGuide(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast targets HasGuideResponse, whose Response the proxy returns as a bool
                // without conversion.
                var _result = ((WcfSaleService.HasGuideResponse)(base.EndInvoke("HasGuide", _args, result)));
                return _result;
            }

            public IAsyncResult BeginGetNextDueDate(WcfSaleService.GetNextDueDateRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetNextDueDate", _args, callback, asyncState);
                return _result;
            }

            public WcfSaleService.GetNextDueDateResponse EndGetNextDueDate(IAsyncResult result)
            {
                object[] _args = new object[0];
                // This reply carries the DateTime that GetNextDueDate returns as it is.
                var _result = ((WcfSaleService.GetNextDueDateResponse)(base.EndInvoke("GetNextDueDate", _args, result)));
                return _result;
            }

            public IAsyncResult BeginBatchUpdateNextDueDate(WcfSaleService.BatchUpdateNextDueDateRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Used by BatchUpdateNextDueDate, whose request has no fields beyond the shared
                // ones.
                var _result = base.BeginInvoke("BatchUpdateNextDueDate", _args, callback, asyncState);
                return _result;
            }

            public WcfSaleService.BatchUpdateNextDueDateResponse EndBatchUpdateNextDueDate(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfSaleService.BatchUpdateNextDueDateResponse)(base.EndInvoke("BatchUpdateNextDueDate", _args, result)));
                return _result;
            }

            public IAsyncResult BeginGetNextSaleStage(WcfSaleService.GetNextSaleStageRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The request reaching here holds both the sale id and the include-current-stage
                // flag set by GetNextSaleStage.
                var _result = base.BeginInvoke("GetNextSaleStage", _args, callback, asyncState);
                return _result;
            }

            public WcfSaleService.GetNextSaleStageResponse EndGetNextSaleStage(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfSaleService.GetNextSaleStageResponse)(base.EndInvoke("GetNextSaleStage", _args, result)));
                return _result;
            }

            public IAsyncResult BeginHasGuideActivities(WcfSaleService.HasGuideActivitiesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Used by HasGuideActivities. The name differs from HasGuide, so each bool query
                // reaches its own operation.
                var _result = base.BeginInvoke("HasGuideActivities", _args, callback, asyncState);
                return _result;
            }

            public WcfSaleService.HasGuideActivitiesResponse EndHasGuideActivities(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfSaleService.HasGuideActivitiesResponse)(base.EndInvoke("HasGuideActivities", _args, result)));
                return _result;
            }

            public IAsyncResult BeginOfferAutoNextStageOnApppointmentCompleted(WcfSaleService.OfferAutoNextStageOnApppointmentCompletedRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // This string and the one in the matching End method below both have to read
                // OfferAutoNextStageOnApppointmentCompleted.
                var _result = base.BeginInvoke("OfferAutoNextStageOnApppointmentCompleted", _args, callback, asyncState);
                return _result;
            }

            public WcfSaleService.OfferAutoNextStageOnApppointmentCompletedResponse EndOfferAutoNextStageOnApppointmentCompleted(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The response type carries the same spelling as the operation, and its Response
                // is returned as a bool.
                var _result = ((WcfSaleService.OfferAutoNextStageOnApppointmentCompletedResponse)(base.EndInvoke("OfferAutoNextStageOnApppointmentCompleted", _args, result)));
                return _result;
            }

            public IAsyncResult BeginGetProbabilityFromStage(WcfSaleService.GetProbabilityFromStageRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Used by GetProbabilityFromStage, whose int reply needs no converter.
                var _result = base.BeginInvoke("GetProbabilityFromStage", _args, callback, asyncState);
                return _result;
            }

            public WcfSaleService.GetProbabilityFromStageResponse EndGetProbabilityFromStage(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfSaleService.GetProbabilityFromStageResponse)(base.EndInvoke("GetProbabilityFromStage", _args, result)));
                return _result;
            }

            public IAsyncResult BeginIsNumberValid(WcfSaleService.IsNumberValidRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Used by IsNumberValid; the contact id and number travel inside the one request
                // element.
                var _result = base.BeginInvoke("IsNumberValid", _args, callback, asyncState);
                return _result;
            }

            public WcfSaleService.IsNumberValidResponse EndIsNumberValid(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfSaleService.IsNumberValidResponse)(base.EndInvoke("IsNumberValid", _args, result)));
                return _result;
            }

            public IAsyncResult BeginAddSaleStakeholders(WcfSaleService.AddSaleStakeholdersRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Used by AddSaleStakeholders; its request holds the sale id and the converted
                // stakeholder array.
                var _result = base.BeginInvoke("AddSaleStakeholders", _args, callback, asyncState);
                return _result;
            }

            public WcfSaleService.AddSaleStakeholdersResponse EndAddSaleStakeholders(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The reply is cast so the call completes in a typed way, although
                // AddSaleStakeholders never reads it.
                var _result = ((WcfSaleService.AddSaleStakeholdersResponse)(base.EndInvoke("AddSaleStakeholders", _args, result)));
                return _result;
            }

            public IAsyncResult BeginDeleteSaleStakeholders(WcfSaleService.DeleteSaleStakeholdersRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Used by DeleteSaleStakeholders with an id array. This is a different operation
                // from the single-id DeleteSaleStakeholder above.
                var _result = base.BeginInvoke("DeleteSaleStakeholders", _args, callback, asyncState);
                return _result;
            }

            public WcfSaleService.DeleteSaleStakeholdersResponse EndDeleteSaleStakeholders(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfSaleService.DeleteSaleStakeholdersResponse)(base.EndInvoke("DeleteSaleStakeholders", _args, result)));
                return _result;
            }

            public IAsyncResult BeginHasStakeholderSetting(WcfSaleService.HasStakeholderSettingRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Used by HasStakeholderSetting, whose bool reply is returned directly.
                var _result = base.BeginInvoke("HasStakeholderSetting", _args, callback, asyncState);
                return _result;
            }

            public WcfSaleService.HasStakeholderSettingResponse EndHasStakeholderSetting(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfSaleService.HasStakeholderSettingResponse)(base.EndInvoke("HasStakeholderSetting", _args, result)));
                return _result;
            }

            public IAsyncResult BeginGetSaleList(WcfSaleService.GetSaleListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Used by GetSaleList; the whole array of sale ids travels inside the single
                // request element.
                var _result = base.BeginInvoke("GetSaleList", _args, callback, asyncState);
                return _result;
            }

            public WcfSaleService.GetSaleListResponse EndGetSaleList(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfSaleService.GetSaleListResponse)(base.EndInvoke("GetSaleList", _args, result)));
                return _result;
            }

            public IAsyncResult BeginGetMyOpportunities(WcfSaleService.GetMyOpportunitiesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Used by GetMyOpportunities with the count already set on the request.
                var _result = base.BeginInvoke("GetMyOpportunities", _args, callback, asyncState);
                return _result;
            }

            public WcfSaleService.GetMyOpportunitiesResponse EndGetMyOpportunities(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfSaleService.GetMyOpportunitiesResponse)(base.EndInvoke("GetMyOpportunities", _args, result)));
                return _result;
            }

            public IAsyncResult BeginGetRecentSales(WcfSaleService.GetRecentSalesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // GetRecentSales and GetUpcomingSales are separate operations, each with its own
                // name here and in the End half.
                var _result = base.BeginInvoke("GetRecentSales", _args, callback, asyncState);
                return _result;
            }

            public WcfSaleService.GetRecentSalesResponse EndGetRecentSales(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfSaleService.GetRecentSalesResponse)(base.EndInvoke("GetRecentSales", _args, result)));
                return _result;
            }

            public IAsyncResult BeginGetUpcomingSales(WcfSaleService.GetUpcomingSalesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetUpcomingSales", _args, callback, asyncState);
                return _result;
            }

            public WcfSaleService.GetUpcomingSalesResponse EndGetUpcomingSales(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfSaleService.GetUpcomingSalesResponse)(base.EndInvoke("GetUpcomingSales", _args, result)));
                return _result;
            }

            public IAsyncResult BeginGetSalesByDate(WcfSaleService.GetSalesByDateRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Used by GetSalesByDate. By the time the request arrives here, its dates already
                // have an unspecified kind and its status is the Services86 enum.
                var _result = base.BeginInvoke("GetSalesByDate", _args, callback, asyncState);
                return _result;
            }

            public WcfSaleService.GetSalesByDateResponse EndGetSalesByDate(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfSaleService.GetSalesByDateResponse)(base.EndInvoke("GetSalesByDate", _args, result)));
                return _result;
            }

            public IAsyncResult BeginGetOpenSalesForContact(WcfSaleService.GetOpenSalesForContactRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Used by GetOpenSalesForContact; the contact id is the only field set beyond the
                // shared ones.
                var _result = base.BeginInvoke("GetOpenSalesForContact", _args, callback, asyncState);
                return _result;
            }

            public WcfSaleService.GetOpenSalesForContactResponse EndGetOpenSalesForContact(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfSaleService.GetOpenSalesForContactResponse)(base.EndInvoke("GetOpenSalesForContact", _args, result)));
                return _result;
            }

            public IAsyncResult BeginSetAsSold(WcfSaleService.SetAsSoldRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The string has to read SetAsSold here and in EndSetAsSold for the pair to
                // dispatch to one operation.
                var _result = base.BeginInvoke("SetAsSold", _args, callback, asyncState);
                return _result;
            }

            public WcfSaleService.SetAsSoldResponse EndSetAsSold(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfSaleService.SetAsSoldResponse)(base.EndInvoke("SetAsSold", _args, result)));
                return _result;
            }

            public IAsyncResult BeginSetAsLost(WcfSaleService.SetAsLostRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Same as the SetAsSold pair above, under the SetAsLost name and types.
                var _result = base.BeginInvoke("SetAsLost", _args, callback, asyncState);
                return _result;
            }

            public WcfSaleService.SetAsLostResponse EndSetAsLost(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfSaleService.SetAsLostResponse)(base.EndInvoke("SetAsLost", _args, result)));
                return _result;
            }

            public IAsyncResult BeginGetSaleStakeholder(WcfSaleService.GetSaleStakeholderRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Used by GetSaleStakeholder for a single stakeholder id.
                var _result = base.BeginInvoke("GetSaleStakeholder", _args, callback, asyncState);
                return _result;
            }

            public WcfSaleService.GetSaleStakeholderResponse EndGetSaleStakeholder(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfSaleService.GetSaleStakeholderResponse)(base.EndInvoke("GetSaleStakeholder", _args, result)));
                return _result;
            }

            public IAsyncResult BeginGetSaleStakeholderList(WcfSaleService.GetSaleStakeholderListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // GetSaleStakeholderList and GetSaleStakeholderById both take id arrays, but each
                // is dispatched under its own name.
                var _result = base.BeginInvoke("GetSaleStakeholderList", _args, callback, asyncState);
                return _result;
            }

            public WcfSaleService.GetSaleStakeholderListResponse EndGetSaleStakeholderList(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfSaleService.GetSaleStakeholderListResponse)(base.EndInvoke("GetSaleStakeholderList", _args, result)));
                return _result;
            }

            public IAsyncResult BeginGetSaleStakeholders(WcfSaleService.GetSaleStakeholdersRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Used by GetSaleStakeholders, where the request carries a sale id, not
                // stakeholder ids.
                var _result = base.BeginInvoke("GetSaleStakeholders", _args, callback, asyncState);
                return _result;
            }

            public WcfSaleService.GetSaleStakeholdersResponse EndGetSaleStakeholders(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfSaleService.GetSaleStakeholdersResponse)(base.EndInvoke("GetSaleStakeholders", _args, result)));
                return _result;
            }

            public IAsyncResult BeginUpdateSaleStakeholders(WcfSaleService.UpdateSaleStakeholdersRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Used by UpdateSaleStakeholders, the stakeholder call whose reply is read and
                // returned.
                var _result = base.BeginInvoke("UpdateSaleStakeholders", _args, callback, asyncState);
                return _result;
            }

            public WcfSaleService.UpdateSaleStakeholdersResponse EndUpdateSaleStakeholders(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The array in this reply's Response is what UpdateSaleStakeholders converts and
                // hands back.
                var _result = ((WcfSaleService.UpdateSaleStakeholdersResponse)(base.EndInvoke("UpdateSaleStakeholders", _args, result)));
                return _result;
            }

            public IAsyncResult BeginGetSaleStakeholderById(WcfSaleService.GetSaleStakeholderByIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetSaleStakeholderById", _args, callback, asyncState);
                return _result;
            }

            public WcfSaleService.GetSaleStakeholderByIdResponse EndGetSaleStakeholderById(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfSaleService.GetSaleStakeholderByIdResponse)(base.EndInvoke("GetSaleStakeholderById", _args, result)));
                return _result;
            }

            public IAsyncResult BeginGetSummaryByAssociate(WcfSaleService.GetSummaryByAssociateRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The three summary operations each have their own Begin/End pair; only the name
                // string and the request and response types differ.
                var _result = base.BeginInvoke("GetSummaryByAssociate", _args, callback, asyncState);
                return _result;
            }

            public WcfSaleService.GetSummaryByAssociateResponse EndGetSummaryByAssociate(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfSaleService.GetSummaryByAssociateResponse)(base.EndInvoke("GetSummaryByAssociate", _args, result)));
                return _result;
            }

            public IAsyncResult BeginGetSummaryByGroup(WcfSaleService.GetSummaryByGroupRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Used by GetSummaryByGroup; the request carries the group id and the two dates
                // with cleared kinds.
                var _result = base.BeginInvoke("GetSummaryByGroup", _args, callback, asyncState);
                return _result;
            }

            public WcfSaleService.GetSummaryByGroupResponse EndGetSummaryByGroup(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfSaleService.GetSummaryByGroupResponse)(base.EndInvoke("GetSummaryByGroup", _args, result)));
                return _result;
            }

            public IAsyncResult BeginGetSummaryByContact(WcfSaleService.GetSummaryByContactRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Used by GetSummaryByContact, the last of the three summary operations.
                var _result = base.BeginInvoke("GetSummaryByContact", _args, callback, asyncState);
                return _result;
            }

            public WcfSaleService.GetSummaryByContactResponse EndGetSummaryByContact(IAsyncResult result)
            {
                object[] _args = new object[0];
                // This is the last pair of the channel. A new operation needs a pair like this, a
                // proxy method above and a matching name in the service contract.
                var _result = ((WcfSaleService.GetSummaryByContactResponse)(base.EndInvoke("GetSummaryByContact", _args, result)));
                return _result;
            }

            #endregion implemented abstract members of IWcfSaleServiceAsync
        }

        /// <summary>
        /// Throws on every call before any request is built, so nothing is sent. The exception
        /// names this proxy's runtime type and the Services86 version, so callers on this version
        /// must catch it or not make the call.
        /// </summary>
        public StringDictionary ValidateSaleEntity(SaleEntity saleEntity)
        {
            // The Services86 contract has no ValidateSaleEntity operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
        }
    }
}
