/*
 * Implements ISaleAgent for Services84 by turning each call into a WCF request message and sending
 * it through a hand-written asynchronous channel. Every remote method follows the same order:
 * build the request from the stored credentials and time zone headers, set ApplicationToken, copy
 * or convert any arguments, then pass the request and a Begin/End pair from Channel to
 * TryMethodWithReauthentication. Local types cross the wire through the Sale, SaleEntity,
 * SaleStakeholder, SaleSummary and SaleStatus converters, while bool, int and DateTime results are
 * returned as read from the response. Outgoing date arguments have their Kind cleared, so the time
 * zone header governs how the server reads them. CreateChannel supplies the nested channel, which
 * maps each Begin/End pair to ClientBase BeginInvoke and EndInvoke by operation name.
 */
using System;
using System.ServiceModel;

using ZenreTix.CRM.Services;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Data;
using ZenreTix.Services84.Wcf;
using ZenreTix.Services84.Converters;
using WcfSaleService = ZenreTix.Services84.Wcf.WcfSaleService;

namespace ZenreTix.CRM.Services.WcfProxy.Services84
{
    /// <summary>
    /// The attribute ties this proxy to ISaleAgent for ServiceAgentVersion.Services84.
    /// </summary>
    [AgentRemote(typeof(ISaleAgent), ServiceAgentVersion.Services84)]
    internal class SaleAgentWcfProxy : SoWcfClientAsync<IWcfSaleServiceAsync>, ISaleAgent
    {
        /// <summary>
        /// The credentials header carries the user's ticket and the time zone header carries
        /// timeZoneId. The second time zone argument is always an empty string here. These headers,
        /// together with the application token, are what every request built below is created from.
        /// </summary>
        public SaleAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken,
                new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        /// <summary>
        /// The request has no argument fields, only the headers and the application token. The
        /// starting field values of the returned entity therefore come entirely from the server
        /// response, mapped by SaleEntityConverter.
        /// </summary>
        public SaleEntity CreateDefaultSaleEntity()
        {
            // The credentials and time zone go into the request constructor, but the application
            // token is set as a property. Every method sets it before sending, and a new method
            // must do the same.
            var request = new WcfSaleService.CreateDefaultSaleEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The Begin and End delegates are passed rather than called here, so
            // TryMethodWithReauthentication controls when and how the call is made.
            var response = TryMethodWithReauthentication<WcfSaleService.CreateDefaultSaleEntityRequest, WcfSaleService.CreateDefaultSaleEntityResponse>(
                request, Channel.BeginCreateDefaultSaleEntity, Channel.EndCreateDefaultSaleEntity);
            // The response is converted back to the local SaleEntity type, so callers never see
            // the Services84 wire types.
            return SaleEntityConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// The result is the converted server response. This method assigns nothing back into
        /// saleEntity, so a caller that keeps the old reference will not see values the server set
        /// while saving and should switch to the returned object.
        /// </summary>
        public SaleEntity SaveSaleEntity(SaleEntity saleEntity)
        {
            // A new request object is built on every call, so no argument state carries over
            // between calls. Only the proxy's credentials, time zone and token are reused across
            // requests.
            var request = new WcfSaleService.SaveSaleEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The local entity is converted to the Services84 shape before it is sent. The saved
            // result comes back as a new converted object, not as the instance that was passed in.
            request.SaleEntity = SaleEntityConverter.ToServices84(saleEntity);

            // The explicit type arguments must agree with the signatures of the Begin and End
            // methods passed after them. A mismatch there is a compile error, unlike the operation
            // name strings inside the channel, which are only checked at run time.
            var response = TryMethodWithReauthentication<WcfSaleService.SaveSaleEntityRequest, WcfSaleService.SaveSaleEntityResponse>(
                request, Channel.BeginSaveSaleEntity, Channel.EndSaveSaleEntity);
            // The server's version of the saved entity is returned, which can differ from the
            // input, for example in fields the server assigns.
            return SaleEntityConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// The id is forwarded without any client-side check, so zero, negative or unknown ids
        /// reach the server as they are, and whatever the server does with them is reported only
        /// through the helper or channel.
        /// </summary>
        public void DeleteSaleEntity(int saleEntityId)
        {
            var request = new WcfSaleService.DeleteSaleEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SaleEntityId = saleEntityId;

            // The response is not read. The call returns once the helper completes.
            TryMethodWithReauthentication<WcfSaleService.DeleteSaleEntityRequest, WcfSaleService.DeleteSaleEntityResponse>(
                request, Channel.BeginDeleteSaleEntity, Channel.EndDeleteSaleEntity);
        }

        /// <summary>
        /// Works like CreateDefaultSaleEntity: only the headers and the token are sent. The
        /// starting values of the stakeholder are whatever the response holds after
        /// SaleStakeholderConverter maps it.
        /// </summary>
        public SaleStakeholder CreateDefaultSaleStakeholder()
        {
            var request = new WcfSaleService.CreateDefaultSaleStakeholderRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            var response = TryMethodWithReauthentication<WcfSaleService.CreateDefaultSaleStakeholderRequest, WcfSaleService.CreateDefaultSaleStakeholderResponse>(
                request, Channel.BeginCreateDefaultSaleStakeholder, Channel.EndCreateDefaultSaleStakeholder);
            // FromServices84 has both a single-object and an array overload with the same name. C#
            // cannot overload on return type alone, so the parameter type of response.Response
            // decides which one is chosen here and in the list methods further down.
            return SaleStakeholderConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Follows the same round trip as SaveSaleEntity: convert the stakeholder out, send it, and
        /// convert the response back. The argument is never assigned by this method, so the
        /// returned object is the one that reflects the server's save.
        /// </summary>
        public SaleStakeholder SaveSaleStakeholder(SaleStakeholder saleStakeholder)
        {
            var request = new WcfSaleService.SaveSaleStakeholderRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The stakeholder is converted to the Services84 shape before it is sent, and the
            // returned value comes from the server response.
            request.SaleStakeholder = SaleStakeholderConverter.ToServices84(saleStakeholder);

            // The helper gets no operation name of its own. The Begin and End delegates passed
            // here are all that decide which remote operation runs, so they must be the
            // SaveSaleStakeholder pair.
            var response = TryMethodWithReauthentication<WcfSaleService.SaveSaleStakeholderRequest, WcfSaleService.SaveSaleStakeholderResponse>(
                request, Channel.BeginSaveSaleStakeholder, Channel.EndSaveSaleStakeholder);
            return SaleStakeholderConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Deletes one stakeholder per call. DeleteSaleStakeholders further down takes an array and
        /// sends all of its ids in a single request instead of one request per id.
        /// </summary>
        public void DeleteSaleStakeholder(int saleStakeholderId)
        {
            var request = new WcfSaleService.DeleteSaleStakeholderRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SaleStakeholderId = saleStakeholderId;

            // The response is not read. Only completion of the call matters.
            TryMethodWithReauthentication<WcfSaleService.DeleteSaleStakeholderRequest, WcfSaleService.DeleteSaleStakeholderResponse>(
                request, Channel.BeginDeleteSaleStakeholder, Channel.EndDeleteSaleStakeholder);
        }

        /// <summary>
        /// No arguments are sent. The date-ranged GetSummaryBy methods near the end of the class
        /// return the same SaleSummary type through the same converter.
        /// </summary>
        public SaleSummary CreateDefaultSaleSummary()
        {
            var request = new WcfSaleService.CreateDefaultSaleSummaryRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            var response = TryMethodWithReauthentication<WcfSaleService.CreateDefaultSaleSummaryRequest, WcfSaleService.CreateDefaultSaleSummaryResponse>(
                request, Channel.BeginCreateDefaultSaleSummary, Channel.EndCreateDefaultSaleSummary);
            return SaleSummaryConverter.FromServices84(response.Response);
        }


        /// <summary>
        /// Fetches a single Sale by id. For several ids, GetSaleList sends them all in one request
        /// and maps the result with the array overload of SaleConverter.FromServices84.
        /// </summary>
        public Sale GetSale(int saleId)
        {
            var request = new WcfSaleService.GetSaleRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SaleId = saleId;

            var response = TryMethodWithReauthentication<WcfSaleService.GetSaleRequest, WcfSaleService.GetSaleResponse>(
                request, Channel.BeginGetSale, Channel.EndGetSale);
            // The result is whatever the converter makes of the response. This method adds no null
            // or not-found check of its own before returning.
            return SaleConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Returns the SaleEntity shape through SaleEntityConverter. GetSale returns the Sale shape
        /// through SaleConverter instead, and each of the two sends its own id field unchanged.
        /// </summary>
        public SaleEntity GetSaleEntity(int saleEntityId)
        {
            var request = new WcfSaleService.GetSaleEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SaleEntityId = saleEntityId;

            var response = TryMethodWithReauthentication<WcfSaleService.GetSaleEntityRequest, WcfSaleService.GetSaleEntityResponse>(
                request, Channel.BeginGetSaleEntity, Channel.EndGetSaleEntity);
            return SaleEntityConverter.FromServices84(response.Response);
        }

        public StringDictionary ValidateSaleEntity(SaleEntity saleEntity)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// The request carries just the sale id besides the headers and the token. Like the other
        /// Has methods, it involves no converter on either side of the call.
        /// </summary>
        public bool HasGuide(int saleId)
        {
            var request = new WcfSaleService.HasGuideRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SaleId = saleId;

            var response = TryMethodWithReauthentication<WcfSaleService.HasGuideRequest, WcfSaleService.HasGuideResponse>(
                request, Channel.BeginHasGuide, Channel.EndHasGuide);
            // The boolean comes straight from the response with no conversion.
            return response.Response;
        }

        /// <summary>
        /// If the remote call fails, the exception from the helper or the channel reaches the
        /// caller. This method has no try/catch and no fallback date.
        /// </summary>
        public DateTime GetNextDueDate(int saleId)
        {
            var request = new WcfSaleService.GetNextDueDateRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SaleId = saleId;

            var response = TryMethodWithReauthentication<WcfSaleService.GetNextDueDateRequest, WcfSaleService.GetNextDueDateResponse>(
                request, Channel.BeginGetNextDueDate, Channel.EndGetNextDueDate);
            // The DateTime is returned as it was deserialized, with no Kind adjustment. This is
            // unlike the date arguments in the range queries.
            return response.Response;
        }

        /// <summary>
        /// The request carries only headers and a token, with no ids or filters. The set of records
        /// the batch touches is therefore not chosen on the client.
        /// </summary>
        public void BatchUpdateNextDueDate()
        {
            var request = new WcfSaleService.BatchUpdateNextDueDateRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            // No parameters beyond the headers are sent. The response is not read.
            TryMethodWithReauthentication<WcfSaleService.BatchUpdateNextDueDateRequest, WcfSaleService.BatchUpdateNextDueDateResponse>(
                request, Channel.BeginBatchUpdateNextDueDate, Channel.EndBatchUpdateNextDueDate);
        }

        /// <summary>
        /// Int32 and Boolean here are the same types as the int and bool used in the earlier
        /// methods. The mixed spelling changes nothing in the request or in the value that is
        /// returned.
        /// </summary>
        public Int32 GetNextSaleStage(Int32 saleId, Boolean includeCurrentStage)
        {
            var request = new WcfSaleService.GetNextSaleStageRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SaleId = saleId;
            // The includeCurrentStage flag is passed through unchanged. Its effect on the result
            // is decided by the server.
            request.IncludeCurrentStage = includeCurrentStage;

            var response = TryMethodWithReauthentication<WcfSaleService.GetNextSaleStageRequest, WcfSaleService.GetNextSaleStageResponse>(
                request, Channel.BeginGetNextSaleStage, Channel.EndGetNextSaleStage);
            // The stage id is returned as the raw integer from the response.
            return response.Response;
        }

        /// <summary>
        /// Has the same shape as HasGuide and differs only in its request type, its Begin/End pair
        /// and the operation it maps to.
        /// </summary>
        public Boolean HasGuideActivities(Int32 saleId)
        {
            var request = new WcfSaleService.HasGuideActivitiesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SaleId = saleId;

            var response = TryMethodWithReauthentication<WcfSaleService.HasGuideActivitiesRequest, WcfSaleService.HasGuideActivitiesResponse>(
                request, Channel.BeginHasGuideActivities, Channel.EndHasGuideActivities);
            return response.Response;
        }

        /// <summary>
        /// The public method name, the request type and the operation string all use the same
        /// spelling. If one is changed, the others must be changed with it.
        /// </summary>
        public Boolean OfferAutoNextStageOnApppointmentCompleted(Int32 appointmentId)
        {
            // Unlike the neighbouring sale queries, this request is keyed by an appointment id,
            // which is sent as given.
            var request = new WcfSaleService.OfferAutoNextStageOnApppointmentCompletedRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.AppointmentId = appointmentId;

            var response = TryMethodWithReauthentication<WcfSaleService.OfferAutoNextStageOnApppointmentCompletedRequest, WcfSaleService.OfferAutoNextStageOnApppointmentCompletedResponse>(
                request, Channel.BeginOfferAutoNextStageOnApppointmentCompleted, Channel.EndOfferAutoNextStageOnApppointmentCompleted);
            return response.Response;
        }

        /// <summary>
        /// Nothing is cached in this class, so each call makes a fresh remote request even when the
        /// same stageId is asked for repeatedly.
        /// </summary>
        public Int32 GetProbabilityFromStage(Int32 stageId)
        {
            var request = new WcfSaleService.GetProbabilityFromStageRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.StageId = stageId;

            var response = TryMethodWithReauthentication<WcfSaleService.GetProbabilityFromStageRequest, WcfSaleService.GetProbabilityFromStageResponse>(
                request, Channel.BeginGetProbabilityFromStage, Channel.EndGetProbabilityFromStage);
            // The integer comes back unconverted from the response.
            return response.Response;
        }

        /// <summary>
        /// The proxy holds no rules of its own for numbers. Validation happens remotely, and the
        /// contact id is sent in the same request so the server has both inputs together.
        /// </summary>
        public Boolean IsNumberValid(Int32 contactId, String number)
        {
            var request = new WcfSaleService.IsNumberValidRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ContactId = contactId;
            // The number string is sent as given, with no trimming or null check.
            request.Number = number;

            var response = TryMethodWithReauthentication<WcfSaleService.IsNumberValidRequest, WcfSaleService.IsNumberValidResponse>(
                request, Channel.BeginIsNumberValid, Channel.EndIsNumberValid);
            return response.Response;
        }

        /// <summary>
        /// Adds many stakeholders to one sale in a single request. SaleId is set once on the
        /// request rather than on each stakeholder, so every item in the array is sent under the
        /// same sale.
        /// </summary>
        public void AddSaleStakeholders(Int32 saleId, SaleStakeholder[] saleStakeholders)
        {
            var request = new WcfSaleService.AddSaleStakeholdersRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SaleId = saleId;
            // The whole array is converted in one step and sent as a single request.
            request.SaleStakeholders = SaleStakeholderConverter.ToServices84(saleStakeholders);

            // The stakeholders are added in one call. The response is not read.
            TryMethodWithReauthentication<WcfSaleService.AddSaleStakeholdersRequest, WcfSaleService.AddSaleStakeholdersResponse>(
                request, Channel.BeginAddSaleStakeholders, Channel.EndAddSaleStakeholders);
        }

        /// <summary>
        /// An empty or null array is passed through like any other. The proxy does not skip the
        /// remote call when there is nothing to delete.
        /// </summary>
        public void DeleteSaleStakeholders(Int32[] saleStakeholderIds)
        {
            var request = new WcfSaleService.DeleteSaleStakeholdersRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The id array is sent as given, with no copy, filtering or duplicate removal.
            request.SaleStakeholderIds = saleStakeholderIds;

            // Completion of the helper call is the only outcome. Nothing is returned to tell the
            // caller how many of the ids were actually removed.
            TryMethodWithReauthentication<WcfSaleService.DeleteSaleStakeholdersRequest, WcfSaleService.DeleteSaleStakeholdersResponse>(
                request, Channel.BeginDeleteSaleStakeholders, Channel.EndDeleteSaleStakeholders);
        }

        /// <summary>
        /// Only a yes/no answer is fetched for the sale. No stakeholder records are read or
        /// converted by this call.
        /// </summary>
        public Boolean HasStakeholderSetting(Int32 saleId)
        {
            var request = new WcfSaleService.HasStakeholderSettingRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SaleId = saleId;

            var response = TryMethodWithReauthentication<WcfSaleService.HasStakeholderSettingRequest, WcfSaleService.HasStakeholderSettingResponse>(
                request, Channel.BeginHasStakeholderSetting, Channel.EndHasStakeholderSetting);
            return response.Response;
        }

        /// <summary>
        /// The length and order of the result are whatever the response holds. The proxy does not
        /// match returned sales back to the requested ids, so a missing id is not reported
        /// separately.
        /// </summary>
        public Sale[] GetSaleList(Int32[] saleIds)
        {
            var request = new WcfSaleService.GetSaleListRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The id array goes on the wire as given. The array overload of the converter maps the
            // result back to local Sale objects.
            request.SaleIds = saleIds;

            var response = TryMethodWithReauthentication<WcfSaleService.GetSaleListRequest, WcfSaleService.GetSaleListResponse>(
                request, Channel.BeginGetSaleList, Channel.EndGetSaleList);
            return SaleConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Count is the only argument. Which sales are returned, and how many up to count, is
        /// decided remotely, and they come back converted by SaleConverter.
        /// </summary>
        public Sale[] GetMyOpportunities(Int32 count)
        {
            var request = new WcfSaleService.GetMyOpportunitiesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // Count is passed through. Any limit or default for zero or negative values is applied
            // by the server.
            request.Count = count;

            var response = TryMethodWithReauthentication<WcfSaleService.GetMyOpportunitiesRequest, WcfSaleService.GetMyOpportunitiesResponse>(
                request, Channel.BeginGetMyOpportunities, Channel.EndGetMyOpportunities);
            return SaleConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Two integer limits go out unchanged and the matching sales come back converted.
        /// AmountLimit here and WeightedAmountLimit in GetUpcomingSales are separate request
        /// fields.
        /// </summary>
        public Sale[] GetRecentSales(Int32 amountLimit, Int32 count)
        {
            var request = new WcfSaleService.GetRecentSalesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // AmountLimit and Count are passed through unchanged.
            request.AmountLimit = amountLimit;
            request.Count = count;

            var response = TryMethodWithReauthentication<WcfSaleService.GetRecentSalesRequest, WcfSaleService.GetRecentSalesResponse>(
                request, Channel.BeginGetRecentSales, Channel.EndGetRecentSales);
            return SaleConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Mirrors GetRecentSales but sends WeightedAmountLimit instead of AmountLimit. Each of the
        /// two uses its own request type and operation string.
        /// </summary>
        public Sale[] GetUpcomingSales(Int32 weightedAmountLimit, Int32 count)
        {
            var request = new WcfSaleService.GetUpcomingSalesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // WeightedAmountLimit and Count are passed through unchanged.
            request.WeightedAmountLimit = weightedAmountLimit;
            request.Count = count;

            var response = TryMethodWithReauthentication<WcfSaleService.GetUpcomingSalesRequest, WcfSaleService.GetUpcomingSalesResponse>(
                request, Channel.BeginGetUpcomingSales, Channel.EndGetUpcomingSales);
            return SaleConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Among the sale list queries, this is the only one that maps an enum argument and
        /// rewrites dates before sending. Its other fields go through unchanged.
        /// </summary>
        public Sale[] GetSalesByDate(DateTime fromDate, DateTime toDate, Int32 amountLimit, ZenreTix.Data.SaleStatus status)
        {
            var request = new WcfSaleService.GetSalesByDateRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // SpecifyKind keeps the ticks and only clears the Kind flag, so the wall-clock value
            // goes out unchanged. A Local or Utc kind could make the serializer attach an offset
            // or 'Z', and the server might shift the time. For example, 09:00 marked Local is sent
            // as plain 09:00, and the time zone header decides how it is read.
            request.FromDate = DateTime.SpecifyKind(fromDate, DateTimeKind.Unspecified);
            // The end of the range gets the same Kind stripping as the start, so both bounds are
            // read the same way on the server. If only one bound were stripped, the range could
            // end up offset by the difference between the local zone and UTC.
            request.ToDate = DateTime.SpecifyKind(toDate, DateTimeKind.Unspecified);
            // The amount limit is copied as is. Only the two dates and the status are transformed
            // on the way out.
            request.AmountLimit = amountLimit;
            // The local SaleStatus enum is mapped to the Services84 enum, because the two types
            // are separate.
            request.Status = SaleStatusConverter.ToServices84(status);

            // The call is made only after all four argument fields are set. The request object is
            // local to this method and is not reused after the call returns.
            var response = TryMethodWithReauthentication<WcfSaleService.GetSalesByDateRequest, WcfSaleService.GetSalesByDateResponse>(
                request, Channel.BeginGetSalesByDate, Channel.EndGetSalesByDate);
            return SaleConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Sends a contact id and returns the converted sales. As with the other list queries, this
        /// method adds no check of its own on the result.
        /// </summary>
        public Sale[] GetOpenSalesForContact(Int32 contactId)
        {
            var request = new WcfSaleService.GetOpenSalesForContactRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ContactId = contactId;

            var response = TryMethodWithReauthentication<WcfSaleService.GetOpenSalesForContactRequest, WcfSaleService.GetOpenSalesForContactResponse>(
                request, Channel.BeginGetOpenSalesForContact, Channel.EndGetOpenSalesForContact);
            return SaleConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Marks many sales in one request. The method returns void, so the caller learns nothing
        /// about individual ids, and an exception is the only signal of failure.
        /// </summary>
        public void SetAsSold(Int32[] saleIds)
        {
            var request = new WcfSaleService.SetAsSoldRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The ids are marked sold in one call. The response is not read.
            request.SaleIds = saleIds;

            TryMethodWithReauthentication<WcfSaleService.SetAsSoldRequest, WcfSaleService.SetAsSoldResponse>(
                request, Channel.BeginSetAsSold, Channel.EndSetAsSold);
        }

        /// <summary>
        /// Has the same shape as SetAsSold. Only the request type and the operation differ, and
        /// those alone decide which state change the server applies.
        /// </summary>
        public void SetAsLost(Int32[] saleIds)
        {
            var request = new WcfSaleService.SetAsLostRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The ids are marked lost in one call. The response is not read.
            request.SaleIds = saleIds;

            TryMethodWithReauthentication<WcfSaleService.SetAsLostRequest, WcfSaleService.SetAsLostResponse>(
                request, Channel.BeginSetAsLost, Channel.EndSetAsLost);
        }

        /// <summary>
        /// Fetches one stakeholder by id. The list forms below take an id array, a sale id, or an
        /// id array through a different operation.
        /// </summary>
        public SaleStakeholder GetSaleStakeholder(Int32 saleStakeholderId)
        {
            var request = new WcfSaleService.GetSaleStakeholderRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SaleStakeholderId = saleStakeholderId;

            var response = TryMethodWithReauthentication<WcfSaleService.GetSaleStakeholderRequest, WcfSaleService.GetSaleStakeholderResponse>(
                request, Channel.BeginGetSaleStakeholder, Channel.EndGetSaleStakeholder);
            return SaleStakeholderConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Sends the id array unchanged and maps the array response. GetSaleStakeholderById further
        /// down has the same signature but its own request type and operation name.
        /// </summary>
        public SaleStakeholder[] GetSaleStakeholderList(Int32[] saleStakeholderIds)
        {
            var request = new WcfSaleService.GetSaleStakeholderListRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SaleStakeholderIds = saleStakeholderIds;

            var response = TryMethodWithReauthentication<WcfSaleService.GetSaleStakeholderListRequest, WcfSaleService.GetSaleStakeholderListResponse>(
                request, Channel.BeginGetSaleStakeholderList, Channel.EndGetSaleStakeholderList);
            return SaleStakeholderConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Keyed by sale id, so the caller does not need to know any stakeholder ids. The returned
        /// array is mapped with the array overload of the converter.
        /// </summary>
        public SaleStakeholder[] GetSaleStakeholders(Int32 saleId)
        {
            var request = new WcfSaleService.GetSaleStakeholdersRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SaleId = saleId;

            var response = TryMethodWithReauthentication<WcfSaleService.GetSaleStakeholdersRequest, WcfSaleService.GetSaleStakeholdersResponse>(
                request, Channel.BeginGetSaleStakeholders, Channel.EndGetSaleStakeholders);
            return SaleStakeholderConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// The passed stakeholders are not updated in place by this method. The caller must take
        /// the returned array to see the values the server wrote.
        /// </summary>
        public SaleStakeholder[] UpdateSaleStakeholders(SaleStakeholder[] stakeholders)
        {
            var request = new WcfSaleService.UpdateSaleStakeholdersRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The array is converted for sending. The returned array is the server's updated copy.
            request.Stakeholders = SaleStakeholderConverter.ToServices84(stakeholders);

            var response = TryMethodWithReauthentication<WcfSaleService.UpdateSaleStakeholdersRequest, WcfSaleService.UpdateSaleStakeholdersResponse>(
                request, Channel.BeginUpdateSaleStakeholders, Channel.EndUpdateSaleStakeholders);
            return SaleStakeholderConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Has the same parameter and return types as GetSaleStakeholderList but calls the
        /// GetSaleStakeholderById operation. The two are separate remote operations with separate
        /// request types.
        /// </summary>
        public SaleStakeholder[] GetSaleStakeholderById(Int32[] saleStakeholderIds)
        {
            var request = new WcfSaleService.GetSaleStakeholderByIdRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The id array is sent unchanged. The result is converted with the array overload.
            request.SaleStakeholderIds = saleStakeholderIds;

            var response = TryMethodWithReauthentication<WcfSaleService.GetSaleStakeholderByIdRequest, WcfSaleService.GetSaleStakeholderByIdResponse>(
                request, Channel.BeginGetSaleStakeholderById, Channel.EndGetSaleStakeholderById);
            return SaleStakeholderConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Sends an associate id and a date range. The returned summary is converted by
        /// SaleSummaryConverter, the same converter CreateDefaultSaleSummary uses.
        /// </summary>
        public SaleSummary GetSummaryByAssociate(int associateId, DateTime fromDate, DateTime toDate)
        {
            var request = new WcfSaleService.GetSummaryByAssociateRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.AssociateId = associateId;
            // Dates are sent as Unspecified so the server reads them through the time zone header,
            // not through an offset added during serialization. The ticks stay the same, so 17:30
            // remains 17:30.
            request.FromDate = DateTime.SpecifyKind(fromDate, DateTimeKind.Unspecified);
            // toDate gets the same treatment as fromDate. For example, a toDate of 23:59 with Kind
            // Utc goes out as 23:59 Unspecified, so both bounds keep their clock times.
            request.ToDate = DateTime.SpecifyKind(toDate, DateTimeKind.Unspecified);

            var response = TryMethodWithReauthentication<WcfSaleService.GetSummaryByAssociateRequest, WcfSaleService.GetSummaryByAssociateResponse>(
                request, Channel.BeginGetSummaryByAssociate, Channel.EndGetSummaryByAssociate);
            return SaleSummaryConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Identical to GetSummaryByAssociate apart from its id field, GroupId, and the operation
        /// it uses.
        /// </summary>
        public SaleSummary GetSummaryByGroup(int groupId, DateTime fromDate, DateTime toDate)
        {
            var request = new WcfSaleService.GetSummaryByGroupRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.GroupId = groupId;
            // Dates are sent as Unspecified so the group summary range is read in the caller's
            // time zone, the same way as the other summary calls.
            request.FromDate = DateTime.SpecifyKind(fromDate, DateTimeKind.Unspecified);
            request.ToDate = DateTime.SpecifyKind(toDate, DateTimeKind.Unspecified);

            var response = TryMethodWithReauthentication<WcfSaleService.GetSummaryByGroupRequest, WcfSaleService.GetSummaryByGroupResponse>(
                request, Channel.BeginGetSummaryByGroup, Channel.EndGetSummaryByGroup);
            return SaleSummaryConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// The same pattern again with ContactId. All three summary methods strip the Kind from
        /// both bounds before sending.
        /// </summary>
        public SaleSummary GetSummaryByContact(int contactId, DateTime fromDate, DateTime toDate)
        {
            var request = new WcfSaleService.GetSummaryByContactRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ContactId = contactId;
            // Dates are sent as Unspecified so the contact summary range is read in the caller's
            // time zone, the same way as the other summary calls.
            request.FromDate = DateTime.SpecifyKind(fromDate, DateTimeKind.Unspecified);
            request.ToDate = DateTime.SpecifyKind(toDate, DateTimeKind.Unspecified);

            var response = TryMethodWithReauthentication<WcfSaleService.GetSummaryByContactRequest, WcfSaleService.GetSummaryByContactResponse>(
                request, Channel.BeginGetSummaryByContact, Channel.EndGetSummaryByContact);
            return SaleSummaryConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Returns the hand-written channel defined below, so every call on Channel goes through
        /// its named BeginInvoke and EndInvoke.
        /// </summary>
        protected override IWcfSaleServiceAsync CreateChannel()
        {
            // The proxy itself is passed as the ClientBase that the channel is built on.
            return new SaleAgentWcfClientChannel(this);
        }

        /// <summary>
        /// This is a hand-written channel that maps each Begin/End pair to a contract operation by
        /// name. Each string passed to BeginInvoke and EndInvoke has to match the operation name,
        /// and each End cast has to match that operation's response type. A mismatch shows up only
        /// at run time.
        /// </summary>
        protected class SaleAgentWcfClientChannel : ClientBase<IWcfSaleServiceAsync>.ChannelBase<IWcfSaleServiceAsync>, IWcfSaleServiceAsync
        {
            /// <summary>
            /// Passes the owning client to ChannelBase, which uses that client's endpoint and
            /// runtime for every BeginInvoke and EndInvoke below.
            /// </summary>
            public SaleAgentWcfClientChannel(System.ServiceModel.ClientBase<ZenreTix.Services84.Wcf.IWcfSaleServiceAsync> client)
                : base(client)
            {
            }

            /// <summary>
            /// Each Begin method passes callback and asyncState through untouched. Completion
            /// notification and state belong to whoever calls it, which in this class is the helper
            /// used by the proxy.
            /// </summary>
            public IAsyncResult BeginCreateDefaultSaleEntity(WcfSaleService.CreateDefaultSaleEntityRequest request, AsyncCallback callback, object asyncState)
            {
                // The request message is the single argument, so the array holds exactly one
                // element. The order has to match the operation's parameter list.
                object[] _args = new object[1];
                _args[0] = request;
                // The string "CreateDefaultSaleEntity" selects the contract operation. It must
                // stay equal to the one used in EndCreateDefaultSaleEntity.
                return base.BeginInvoke("CreateDefaultSaleEntity", _args, callback, asyncState);
            }

            public WcfSaleService.CreateDefaultSaleEntityResponse EndCreateDefaultSaleEntity(IAsyncResult result)
            {
                // The args array is empty because no operation here has out or ref parameters. The
                // whole result comes back as the return value of EndInvoke and is cast to the
                // response type.
                object[] _args = new object[0];
                return ((WcfSaleService.CreateDefaultSaleEntityResponse)(base.EndInvoke("CreateDefaultSaleEntity", _args, result)));
            }

            /// <summary>
            /// From here on, each Begin/End pair follows the pattern of CreateDefaultSaleEntity.
            /// Only the operation string and the cast type change from pair to pair.
            /// </summary>
            public IAsyncResult BeginSaveSaleEntity(WcfSaleService.SaveSaleEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveSaleEntity", _args, callback, asyncState);
            }

            /// <summary>
            /// EndInvoke must receive the IAsyncResult returned by BeginSaveSaleEntity. Passing one
            /// from a different Begin call is not caught at compile time, because both are plain
            /// IAsyncResult values.
            /// </summary>
            public WcfSaleService.SaveSaleEntityResponse EndSaveSaleEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSaleService.SaveSaleEntityResponse)(base.EndInvoke("SaveSaleEntity", _args, result)));
            }

            /// <summary>
            /// A delete still has a response type. The proxy discards it, but the End method must
            /// still run to complete the asynchronous call.
            /// </summary>
            public IAsyncResult BeginDeleteSaleEntity(WcfSaleService.DeleteSaleEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteSaleEntity", _args, callback, asyncState);
            }

            public WcfSaleService.DeleteSaleEntityResponse EndDeleteSaleEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSaleService.DeleteSaleEntityResponse)(base.EndInvoke("DeleteSaleEntity", _args, result)));
            }

            public IAsyncResult BeginCreateDefaultSaleStakeholder(WcfSaleService.CreateDefaultSaleStakeholderRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateDefaultSaleStakeholder", _args, callback, asyncState);
            }

            public WcfSaleService.CreateDefaultSaleStakeholderResponse EndCreateDefaultSaleStakeholder(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSaleService.CreateDefaultSaleStakeholderResponse)(base.EndInvoke("CreateDefaultSaleStakeholder", _args, result)));
            }

            /// <summary>
            /// The request reference is placed in the args array without being copied. The object
            /// that is serialized is the same one the proxy filled in.
            /// </summary>
            public IAsyncResult BeginSaveSaleStakeholder(WcfSaleService.SaveSaleStakeholderRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveSaleStakeholder", _args, callback, asyncState);
            }

            public WcfSaleService.SaveSaleStakeholderResponse EndSaveSaleStakeholder(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSaleService.SaveSaleStakeholderResponse)(base.EndInvoke("SaveSaleStakeholder", _args, result)));
            }

            public IAsyncResult BeginDeleteSaleStakeholder(WcfSaleService.DeleteSaleStakeholderRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteSaleStakeholder", _args, callback, asyncState);
            }

            public WcfSaleService.DeleteSaleStakeholderResponse EndDeleteSaleStakeholder(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSaleService.DeleteSaleStakeholderResponse)(base.EndInvoke("DeleteSaleStakeholder", _args, result)));
            }

            public IAsyncResult BeginCreateDefaultSaleSummary(WcfSaleService.CreateDefaultSaleSummaryRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateDefaultSaleSummary", _args, callback, asyncState);
            }

            public WcfSaleService.CreateDefaultSaleSummaryResponse EndCreateDefaultSaleSummary(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSaleService.CreateDefaultSaleSummaryResponse)(base.EndInvoke("CreateDefaultSaleSummary", _args, result)));
            }

            /// <summary>
            /// GetSale and GetSaleEntity map to distinct operation strings. The string alone
            /// decides which contract operation a request is sent to.
            /// </summary>
            public IAsyncResult BeginGetSale(WcfSaleService.GetSaleRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetSale", _args, callback, asyncState);
            }

            public WcfSaleService.GetSaleResponse EndGetSale(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSaleService.GetSaleResponse)(base.EndInvoke("GetSale", _args, result)));
            }

            public IAsyncResult BeginGetSaleEntity(WcfSaleService.GetSaleEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetSaleEntity", _args, callback, asyncState);
            }

            public WcfSaleService.GetSaleEntityResponse EndGetSaleEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSaleService.GetSaleEntityResponse)(base.EndInvoke("GetSaleEntity", _args, result)));
            }

            public IAsyncResult BeginHasGuide(WcfSaleService.HasGuideRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("HasGuide", _args, callback, asyncState);
            }

            public WcfSaleService.HasGuideResponse EndHasGuide(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSaleService.HasGuideResponse)(base.EndInvoke("HasGuide", _args, result)));
            }

            public IAsyncResult BeginGetNextDueDate(WcfSaleService.GetNextDueDateRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetNextDueDate", _args, callback, asyncState);
            }

            public WcfSaleService.GetNextDueDateResponse EndGetNextDueDate(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSaleService.GetNextDueDateResponse)(base.EndInvoke("GetNextDueDate", _args, result)));
            }

            /// <summary>
            /// Even though the request has no argument fields, it is still passed as the single
            /// element. That is how the headers and the token travel with it.
            /// </summary>
            public IAsyncResult BeginBatchUpdateNextDueDate(WcfSaleService.BatchUpdateNextDueDateRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("BatchUpdateNextDueDate", _args, callback, asyncState);
            }

            public WcfSaleService.BatchUpdateNextDueDateResponse EndBatchUpdateNextDueDate(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSaleService.BatchUpdateNextDueDateResponse)(base.EndInvoke("BatchUpdateNextDueDate", _args, result)));
            }

            /// <summary>
            /// The IncludeCurrentStage flag rides inside the request object. The args array stays
            /// at one element however many fields the request carries.
            /// </summary>
            public IAsyncResult BeginGetNextSaleStage(WcfSaleService.GetNextSaleStageRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetNextSaleStage", _args, callback, asyncState);
            }

            public WcfSaleService.GetNextSaleStageResponse EndGetNextSaleStage(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSaleService.GetNextSaleStageResponse)(base.EndInvoke("GetNextSaleStage", _args, result)));
            }

            public IAsyncResult BeginHasGuideActivities(WcfSaleService.HasGuideActivitiesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("HasGuideActivities", _args, callback, asyncState);
            }

            public WcfSaleService.HasGuideActivitiesResponse EndHasGuideActivities(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSaleService.HasGuideActivitiesResponse)(base.EndInvoke("HasGuideActivities", _args, result)));
            }

            public IAsyncResult BeginOfferAutoNextStageOnApppointmentCompleted(WcfSaleService.OfferAutoNextStageOnApppointmentCompletedRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The operation name must match the contract exactly as spelled, including the
                // triple 'p'. Renaming this string to a different spelling would make the call
                // miss its operation.
                return base.BeginInvoke("OfferAutoNextStageOnApppointmentCompleted", _args, callback, asyncState);
            }

            /// <summary>
            /// The EndInvoke name must be the same string as in the matching BeginInvoke, spelled
            /// exactly as the contract spells it.
            /// </summary>
            public WcfSaleService.OfferAutoNextStageOnApppointmentCompletedResponse EndOfferAutoNextStageOnApppointmentCompleted(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSaleService.OfferAutoNextStageOnApppointmentCompletedResponse)(base.EndInvoke("OfferAutoNextStageOnApppointmentCompleted", _args, result)));
            }

            /// <summary>
            /// The cast expects GetProbabilityFromStageResponse. The integer the proxy returns is
            /// read from that object's Response property.
            /// </summary>
            public IAsyncResult BeginGetProbabilityFromStage(WcfSaleService.GetProbabilityFromStageRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetProbabilityFromStage", _args, callback, asyncState);
            }

            public WcfSaleService.GetProbabilityFromStageResponse EndGetProbabilityFromStage(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSaleService.GetProbabilityFromStageResponse)(base.EndInvoke("GetProbabilityFromStage", _args, result)));
            }

            public IAsyncResult BeginIsNumberValid(WcfSaleService.IsNumberValidRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("IsNumberValid", _args, callback, asyncState);
            }

            public WcfSaleService.IsNumberValidResponse EndIsNumberValid(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSaleService.IsNumberValidResponse)(base.EndInvoke("IsNumberValid", _args, result)));
            }

            /// <summary>
            /// The converted stakeholder array sits inside the request, so it counts as one
            /// argument here, however many stakeholders it holds.
            /// </summary>
            public IAsyncResult BeginAddSaleStakeholders(WcfSaleService.AddSaleStakeholdersRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("AddSaleStakeholders", _args, callback, asyncState);
            }

            public WcfSaleService.AddSaleStakeholdersResponse EndAddSaleStakeholders(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSaleService.AddSaleStakeholdersResponse)(base.EndInvoke("AddSaleStakeholders", _args, result)));
            }

            public IAsyncResult BeginDeleteSaleStakeholders(WcfSaleService.DeleteSaleStakeholdersRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteSaleStakeholders", _args, callback, asyncState);
            }

            public WcfSaleService.DeleteSaleStakeholdersResponse EndDeleteSaleStakeholders(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSaleService.DeleteSaleStakeholdersResponse)(base.EndInvoke("DeleteSaleStakeholders", _args, result)));
            }

            public IAsyncResult BeginHasStakeholderSetting(WcfSaleService.HasStakeholderSettingRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("HasStakeholderSetting", _args, callback, asyncState);
            }

            public WcfSaleService.HasStakeholderSettingResponse EndHasStakeholderSetting(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSaleService.HasStakeholderSettingResponse)(base.EndInvoke("HasStakeholderSetting", _args, result)));
            }

            /// <summary>
            /// The sale id array is carried inside the request. The length of args does not depend
            /// on how many ids are sent.
            /// </summary>
            public IAsyncResult BeginGetSaleList(WcfSaleService.GetSaleListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetSaleList", _args, callback, asyncState);
            }

            public WcfSaleService.GetSaleListResponse EndGetSaleList(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSaleService.GetSaleListResponse)(base.EndInvoke("GetSaleList", _args, result)));
            }

            public IAsyncResult BeginGetMyOpportunities(WcfSaleService.GetMyOpportunitiesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetMyOpportunities", _args, callback, asyncState);
            }

            public WcfSaleService.GetMyOpportunitiesResponse EndGetMyOpportunities(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSaleService.GetMyOpportunitiesResponse)(base.EndInvoke("GetMyOpportunities", _args, result)));
            }

            /// <summary>
            /// GetRecentSales and GetUpcomingSales have separate operation strings, even though
            /// their requests carry similar fields.
            /// </summary>
            public IAsyncResult BeginGetRecentSales(WcfSaleService.GetRecentSalesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetRecentSales", _args, callback, asyncState);
            }

            public WcfSaleService.GetRecentSalesResponse EndGetRecentSales(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSaleService.GetRecentSalesResponse)(base.EndInvoke("GetRecentSales", _args, result)));
            }

            public IAsyncResult BeginGetUpcomingSales(WcfSaleService.GetUpcomingSalesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetUpcomingSales", _args, callback, asyncState);
            }

            public WcfSaleService.GetUpcomingSalesResponse EndGetUpcomingSales(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSaleService.GetUpcomingSalesResponse)(base.EndInvoke("GetUpcomingSales", _args, result)));
            }

            /// <summary>
            /// The dates arrive here already rewritten to Unspecified by the proxy. The channel
            /// sends the request exactly as it receives it.
            /// </summary>
            public IAsyncResult BeginGetSalesByDate(WcfSaleService.GetSalesByDateRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetSalesByDate", _args, callback, asyncState);
            }

            public WcfSaleService.GetSalesByDateResponse EndGetSalesByDate(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSaleService.GetSalesByDateResponse)(base.EndInvoke("GetSalesByDate", _args, result)));
            }

            public IAsyncResult BeginGetOpenSalesForContact(WcfSaleService.GetOpenSalesForContactRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetOpenSalesForContact", _args, callback, asyncState);
            }

            public WcfSaleService.GetOpenSalesForContactResponse EndGetOpenSalesForContact(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSaleService.GetOpenSalesForContactResponse)(base.EndInvoke("GetOpenSalesForContact", _args, result)));
            }

            /// <summary>
            /// SetAsSold and SetAsLost differ only in their operation strings and types. Those
            /// alone decide which state change the server performs.
            /// </summary>
            public IAsyncResult BeginSetAsSold(WcfSaleService.SetAsSoldRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetAsSold", _args, callback, asyncState);
            }

            public WcfSaleService.SetAsSoldResponse EndSetAsSold(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSaleService.SetAsSoldResponse)(base.EndInvoke("SetAsSold", _args, result)));
            }

            public IAsyncResult BeginSetAsLost(WcfSaleService.SetAsLostRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetAsLost", _args, callback, asyncState);
            }

            public WcfSaleService.SetAsLostResponse EndSetAsLost(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSaleService.SetAsLostResponse)(base.EndInvoke("SetAsLost", _args, result)));
            }

            public IAsyncResult BeginGetSaleStakeholder(WcfSaleService.GetSaleStakeholderRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetSaleStakeholder", _args, callback, asyncState);
            }

            public WcfSaleService.GetSaleStakeholderResponse EndGetSaleStakeholder(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSaleService.GetSaleStakeholderResponse)(base.EndInvoke("GetSaleStakeholder", _args, result)));
            }

            public IAsyncResult BeginGetSaleStakeholderList(WcfSaleService.GetSaleStakeholderListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetSaleStakeholderList", _args, callback, asyncState);
            }

            public WcfSaleService.GetSaleStakeholderListResponse EndGetSaleStakeholderList(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSaleService.GetSaleStakeholderListResponse)(base.EndInvoke("GetSaleStakeholderList", _args, result)));
            }

            public IAsyncResult BeginGetSaleStakeholders(WcfSaleService.GetSaleStakeholdersRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetSaleStakeholders", _args, callback, asyncState);
            }

            public WcfSaleService.GetSaleStakeholdersResponse EndGetSaleStakeholders(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSaleService.GetSaleStakeholdersResponse)(base.EndInvoke("GetSaleStakeholders", _args, result)));
            }

            public IAsyncResult BeginUpdateSaleStakeholders(WcfSaleService.UpdateSaleStakeholdersRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("UpdateSaleStakeholders", _args, callback, asyncState);
            }

            public WcfSaleService.UpdateSaleStakeholdersResponse EndUpdateSaleStakeholders(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSaleService.UpdateSaleStakeholdersResponse)(base.EndInvoke("UpdateSaleStakeholders", _args, result)));
            }

            /// <summary>
            /// GetSaleStakeholderById and GetSaleStakeholderList are routed by separate strings,
            /// even though their requests both carry a stakeholder id array.
            /// </summary>
            public IAsyncResult BeginGetSaleStakeholderById(WcfSaleService.GetSaleStakeholderByIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetSaleStakeholderById", _args, callback, asyncState);
            }

            public WcfSaleService.GetSaleStakeholderByIdResponse EndGetSaleStakeholderById(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSaleService.GetSaleStakeholderByIdResponse)(base.EndInvoke("GetSaleStakeholderById", _args, result)));
            }

            public IAsyncResult BeginGetSummaryByAssociate(WcfSaleService.GetSummaryByAssociateRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetSummaryByAssociate", _args, callback, asyncState);
            }

            public WcfSaleService.GetSummaryByAssociateResponse EndGetSummaryByAssociate(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSaleService.GetSummaryByAssociateResponse)(base.EndInvoke("GetSummaryByAssociate", _args, result)));
            }

            public IAsyncResult BeginGetSummaryByGroup(WcfSaleService.GetSummaryByGroupRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetSummaryByGroup", _args, callback, asyncState);
            }

            public WcfSaleService.GetSummaryByGroupResponse EndGetSummaryByGroup(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfSaleService.GetSummaryByGroupResponse)(base.EndInvoke("GetSummaryByGroup", _args, result)));
            }

            /// <summary>
            /// Adding an operation needs three coordinated changes. The interface needs its
            /// Begin/End pair, this class needs a matching pair with the operation string, and the
            /// proxy needs a method that builds the request and passes the pair to the helper.
            /// </summary>
            public IAsyncResult BeginGetSummaryByContact(WcfSaleService.GetSummaryByContactRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetSummaryByContact", _args, callback, asyncState);
            }

            public WcfSaleService.GetSummaryByContactResponse EndGetSummaryByContact(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast produces the response that the proxy then maps with
                // SaleSummaryConverter, closing the round trip started in GetSummaryByContact.
                return ((WcfSaleService.GetSummaryByContactResponse)(base.EndInvoke("GetSummaryByContact", _args, result)));
            }
        }
    }
}
